/*
 * Keeps a production process sheet's derived figures in step as the user edits it. Edit-value
 * handlers recompute the product length, the min–max and suggested production count, the roll
 * counts and the piece total from the text boxes and from the first row of the order-info table.
 * Each handler re-reads the order unit and rescales the length for 码, 朵 or 对 orders. Grid handlers
 * fill material rows from a picker dialog and from sample-record queries, and set usage rates on
 * 表线 and 底线 rows. Approval changes write the verify state straight to the database and refresh the
 * list page. Change checks on the two binding sources guard closing, and the sample picture is
 * shown beside its mirror image.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using kanban.Common;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using System.Drawing;
using System.IO;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using DevExpress.Data;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraReports.UI;
using System.Diagnostics;

namespace kanban
{
    internal partial class FrmSCGY_LC : ComInputForm
    {
        /// <summary>
        /// The order unit comes from the first order-info row and stays empty when there is no row.
        /// The length is always recomputed, but the production count only for 朵 and 对 orders, whose
        /// length is taken straight from textEdit13.
        /// </summary>
        private void textEdit13_EditValueChanged(object sender, EventArgs e)
        {
            string gpl_t_unit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    gpl_t_unit = dr["gpl_t_unit"].ToString();
                }
            }
            // CalProductLength does nothing for 朵 and 对 orders, so for those units only
            // CalProductNumber changes anything.
            this.CalProductLength();
            if ("朵".Equals(gpl_t_unit) || "对".Equals(gpl_t_unit))
            {
                this.CalProductNumber();
            }
        }

        #region 计算生产克重
        /// <summary>
        /// Fills textEdit24 with the min–max production count, textEdit42 with length times
        /// production and textEdit43 when its inputs are present. It suggests a count in textEdit25
        /// only when that box is empty, so a typed count is never overwritten. It returns at once
        /// while isLoadData is set. minProduceNum and maxProduceNum are only assigned when
        /// production and length are both above zero, so otherwise they keep their earlier values.
        /// </summary>
        private void CalProductNumber()
        {
                if (isLoadData)
                {
                    return;
                }
                decimal production = 0;
                decimal produceLength = 0;
                decimal orderNumber = 0;
                decimal changeNum = 0;
                decimal reduceNum = 0;
                decimal increaseNum = 0;
                string orderUnit = string.Empty;
                decimal studioWidth = 0;

                // A blank box leaves the value at zero. Any other text must be numeric, or
                // decimal.Parse throws a FormatException.
                if (!IsObjectNullOrEmpty(textEdit34.Text))
                {
                    production = decimal.Parse(textEdit34.Text);
                }

                if (!IsObjectNullOrEmpty(textEdit12.Text))
                {
                    produceLength = decimal.Parse(textEdit12.Text);
                }

                if (!IsObjectNullOrEmpty(comboBoxEdit11.Text))
                {
                    studioWidth = decimal.Parse(comboBoxEdit11.Text);
                }

                
                // Only the first order-info row is read. With no rows, the order count, stock,
                // reduce and increase values all stay zero.
                if (ds_SCGY.gh_order_info.Rows.Count > 0)
                {
                    DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                    if (!IsObjectNullOrEmpty(dr["god_d_num"]))
                    {
                        orderNumber = decimal.Parse(dr["god_d_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["god_d_stockNum"]))
                    {
                        changeNum = decimal.Parse(dr["god_d_stockNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["god_n_reduce"]))
                    {
                        reduceNum = decimal.Parse(dr["god_n_reduce"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["god_n_increase"]))
                    {
                        increaseNum = decimal.Parse(dr["god_n_increase"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                    {
                        orderUnit = dr["gpl_t_unit"].ToString();
                    }
                }
                // Dividing by 0.9144, the metres in a yard, rescales the length for 码 orders. For
                // 朵 the length is replaced by textEdit13, and for 对 by half of it, so textEdit13 =
                // 30 gives 15.
                if ("码".Equals(orderUnit))
                {
                    produceLength = produceLength / 0.9144M;
                }
                if ("朵".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
                {
                    produceLength = decimal.Parse(textEdit13.Text);
                }
                if ("对".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
                {
                    produceLength = decimal.Parse(textEdit13.Text) / 2;
                }
                if (production > 0 && produceLength > 0)
                {
                    // Worked example: width 2, order 1000, stock 200, reduce 0.05, increase 0.1,
                    // length 40, production 4. The minimum is 2 × (800 × 1.05) ÷ 40 ÷ 4 = 10.5 and
                    // the maximum is 2 × (800 × 1.1) ÷ 40 ÷ 4 = 11.
                    minProduceNum = (studioWidth) * ((orderNumber - changeNum) * (1 + reduceNum)) / produceLength / production;
                    maxProduceNum = (studioWidth) * ((orderNumber - changeNum) * (1 + increaseNum)) / produceLength / production;
                }

                // Negative counts arise when the stock exceeds the order count, and they are shown
                // as zero.
                if (minProduceNum < 0)
                {
                    minProduceNum = 0;
                }
                if (maxProduceNum < 0)
                {
                    maxProduceNum = 0;
                }

                // Rounded to three places and written even when either factor is zero.
                textEdit42.Text = Decimal.Round(produceLength * (production), 3).ToString();

                if (!IsObjectNullOrEmpty(textEdit13.Text) && !IsObjectNullOrEmpty(textEdit40.Text) && !IsObjectNullOrEmpty(textEdit41.Text))
                {
                    // Written unrounded, and only when textEdit13, textEdit40 and textEdit41 all
                    // have values. Otherwise the old text stays.
                    textEdit43.Text = ((Decimal.Parse((textEdit13.Text)) * 0.015M) * Decimal.Parse((textEdit40.Text)) * Decimal.Parse((textEdit41.Text))).ToString();
                }

                textEdit24.Text = Decimal.Round(minProduceNum, 2).ToString() + " - " + Decimal.Round(maxProduceNum, 2).ToString();
                decimal calc_produceNum = 0;
                // A fractional part of the maximum above 0.4 rounds up. Otherwise it rounds down,
                // unless that would not exceed the minimum. Min 10.5 and max 11.3 give 11. Max
                // 10.8 gives 11. Min 10.2 and max 10.3 give 11, because 10 is not above 10.2.
                if ((maxProduceNum - Math.Floor(maxProduceNum)) > 0.4M)
                {
                    calc_produceNum = Math.Ceiling(maxProduceNum);
                }
                else
                {
                    if (Math.Floor(maxProduceNum) > minProduceNum)
                    {
                        calc_produceNum = Math.Floor(maxProduceNum);
                    }
                    else
                    {
                        calc_produceNum = Math.Ceiling(maxProduceNum);
                    }
                }

                // A suggestion of zero or less clears the box instead of showing 0.
                if (IsObjectNullOrEmpty(textEdit25.Text))
                {
                    if (calc_produceNum > 0)
                    {
                        textEdit25.Text = Decimal.Round(calc_produceNum, 1).ToString();
                    }
                    else
                    {
                        textEdit25.Text = string.Empty;
                    }

                }
        }

        #endregion 计算生产克重

        /// <summary>
        /// Splits the production count into two roll counts: count × production × rate ÷ line
        /// production, truncated by the int cast. For example, 11 × 4 × 0.6 ÷ 8 = 3.3 gives 3. Roll
        /// counts are only written when line production is above zero. textEdit35 is written last,
        /// so it holds count × production × adjusted length even if the roll-count handlers also
        /// rewrite it.
        /// </summary>
        private void textEdit25_EditValueChanged(object sender, EventArgs e)
        {
            decimal produceNum = 0;
            decimal production = 0;
            decimal produceLength = 0;
            decimal lineProduction = 0;
            decimal upRate = 0;
            decimal downRate = 0;

            if (!IsObjectNullOrEmpty(textEdit25.Text))
            {
                // TryParse turns a non-numeric count into zero instead of throwing, unlike the
                // other inputs here.
                decimal.TryParse(textEdit25.Text, out produceNum);
            }
            if (!IsObjectNullOrEmpty(textEdit34.Text))
            {
                production = decimal.Parse(textEdit34.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit12.Text))
            {
                produceLength = decimal.Parse(textEdit12.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit23.Text))
            {
                lineProduction = decimal.Parse(textEdit23.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit36.Text))
            {
                upRate = decimal.Parse(textEdit36.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit37.Text))
            {
                downRate = decimal.Parse(textEdit37.Text);
            }


            // Same unit adjustment as in CalProductNumber and CalProducePieceNum. The three copies
            // must change together or the figures will disagree.
            string orderUnit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    orderUnit = dr["gpl_t_unit"].ToString();
                }
            }
            if ("码".Equals(orderUnit))
            {
                produceLength = produceLength / 0.9144M;
            }
            if ("朵".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                produceLength = decimal.Parse(textEdit13.Text);
            }
            if ("对".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                produceLength = decimal.Parse(textEdit13.Text) / 2;
            }


            if (lineProduction > 0)
            {
                textEdit38.Text = ((int)(produceNum * production * upRate / lineProduction)).ToString();
                textEdit39.Text = ((int)(produceNum * production * downRate / lineProduction)).ToString();
            }
            textEdit35.Text = Decimal.Round(produceNum * production * produceLength, 1).ToString();
        }
        #region 检查界面是否已经改变了
        protected override bool IsBasicTableChanged()
        {
                // EndEdit pushes pending control edits into the table first. Without it, a value
                // still in an editor would not appear in GetChanges, which returns null when there
                // are no changes.
                ghordertech1BindingSource.EndEdit();
                if (ds_SCGY.gh_order_tech_1.GetChanges() != null)
                {
                    return true;
                }

            return false;
        }
        protected override bool IsDetailTableChanged()
        {
                // Same commit-then-check as the basic table, for the material rows.
                ghprodcusedBindingSource.EndEdit();
                if (ds_SCGY.gh_prodc_used.GetChanges() != null)
                {
                    return true;
                }

            return false;
        }
        #endregion 检查界面是否已经改变了


        /// <summary>
        /// Runs while the check box is changing, so EditValue still holds the old value: 1 means
        /// the sheet is approved and the user is withdrawing it. Setting e.Cancel keeps the box at
        /// its old value. Both paths update gh_order_tech_1 directly rather than through the
        /// dataset, then refresh the list page.
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, ChangingEventArgs e)
        {
            ghordertech1BindingSource.EndEdit();
            ghprodcusedBindingSource.EndEdit();

            if (1.Equals(checkEdit_verify_state.EditValue))
            {
                string goi_t_verify_people = string.Empty;
                // The approver is read fresh from the database rather than from the form, so the
                // check uses whoever last approved.
                DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,goi_i_verify_state,goi_t_verify_people from gh_order_tech_1 where goi_a_id = "
                                + this.goi_a_id.ToString() + " and gpl_a_id = " + this.gpl_a_id.ToString(), "orderTech");
                // With no row or no recorded approver, the approver stays empty.
                if (ds.Tables["orderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["orderTech"].Rows[0]["goi_t_verify_people"]))
                {
                    goi_t_verify_people = ds.Tables["orderTech"].Rows[0]["goi_t_verify_people"].ToString();
                }
                if (!goi_t_verify_people.Equals(GlobalManager.UserName))
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由审核人员取消审核");
                    return;
                }
                else
                {
                    // Clears the approver together with the state, so the next approval records
                    // its own user.
                    ExecuteUpdate("update gh_order_tech_1 set goi_i_verify_state = 0,goi_t_verify_people = '' where goi_a_id = " + this.goi_a_id.ToString()
                                + " and gpl_a_id = " + this.gpl_a_id.ToString());
                    //执行成功，重新刷新上级页面
                    FreshListPageData();
                    ShowMessage("取消审核成功");
                }
            }
            else
            {
                // Approval is allowed only for the user shown in textEdit26.
                if (!textEdit26.Text.Equals(GlobalManager.UserName))
                {
                    e.Cancel = true;
                    ShowWarninggMessage("只能由更新人员进行审核");
                    return;
                }
                else
                {
                    // The approval time comes from the database server's getDate(), not the client
                    // clock.
                    ExecuteUpdate("update gh_order_tech_1 set goi_i_verify_state = 1,goi_d_verify_time = getDate(),goi_t_verify_people = '"
                        + EscapeSqlText(GlobalManager.UserName) + "' where goi_a_id = " + this.goi_a_id.ToString()
                                + " and gpl_a_id = " + this.gpl_a_id.ToString());
                    //执行成功，重新刷新上级页面
                    FreshListPageData();
                    ShowMessage("审核成功");
                }
            }
        }

        private void textEdit10_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProductLength();
        }

        #region 计算生产长度
        /// <summary>
        /// Only for factory LC and for orders not in 朵 or 对. The length is 0.9755 × textEdit13 ×
        /// textEdit10 ÷ 100, rounded to two places; for example, 0.9755 × 50 × 40 ÷ 100 = 19.51.
        /// When either input is empty or zero, or textEdit3 contains 朵, textEdit12 is left
        /// unchanged.
        /// </summary>
        private void CalProductLength()
        {
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    string orderUnit = string.Empty;
                    if (ds_SCGY.gh_order_info.Rows.Count > 0)
                    {
                        DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                        if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                        {
                            orderUnit = dr["gpl_t_unit"].ToString();
                        }
                    }
                    if (!"朵".Equals(orderUnit) && !"对".Equals(orderUnit))
                    {
                        decimal k = 0;
                        decimal p = 0;

                        if (!IsObjectNullOrEmptyOrZero(textEdit13.Text)) //下限坯布一匹长度（米）
                        {
                            k = decimal.Parse(textEdit13.Text);
                        }
                        if (!IsObjectNullOrEmptyOrZero(textEdit10.Text)) //下限坯布生产寸/1000
                        {
                            p = decimal.Parse(textEdit10.Text);
                        }
                        if (k > 0 && p > 0)
                        {
                            //不是按照朵来下单的才计算下列的生产长度
                            if (!textEdit3.Text.Contains("朵"))
                            {
                                textEdit12.Text = Decimal.Round(Decimal.Parse("0.9755") * k * p / 100, 2).ToString();
                            }
                        }
                    }
                }
        }
        #endregion 计算生产长度

        private void comboBoxEdit11_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProductNumber();//工坊幅宽=> 计算生产克重
        }

        /// <summary>
        /// Opens the material picker only on rows whose type is one of the four listed; other rows
        /// ignore the double-click. On OK, the picker's values overwrite the focused row, including
        /// its type, so a row can change type. The picker is disposed in the outer finally on every
        /// path.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            FrmSelectActiveMaterial frm = new FrmSelectActiveMaterial();
            try
            {
                try
                {
                    string gmt_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgmc_t_type)))
                    {
                        gmt_t_name = gridView1.GetFocusedRowCellValue(this.colgmc_t_type).ToString();
                    }
                    // The type is read before the picker opens, so an empty type never opens the
                    // dialog.
                    if ("水溶纸".Equals(gmt_t_name) || "底布".Equals(gmt_t_name) || "表线".Equals(gmt_t_name) || "底线".Equals(gmt_t_name))
                    {
                        if (DialogResult.OK == frm.ShowDialog())
                        {
                            FormResults.Clear();
                            FormResults = frm.FormResults;
                            gridView1.SetFocusedRowCellValue(this.colgmc_a_id, FormResults["gmc_a_id"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_name, FormResults["gmc_t_name"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_code, FormResults["gmc_t_code"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_type, FormResults["gmt_t_name"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_texture, FormResults["gmc_t_texture"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_spec, FormResults["gmc_t_spec"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_color, FormResults["gmc_t_color"]);
                            gridView1.SetFocusedRowCellValue(this.colgmc_t_unit, FormResults["gmc_t_unit"]);
                            //解析规格，并自动填充 表线外观
                            if (!IsObjectNullOrEmpty(FormResults["gmt_t_name"]) && "表线".Equals(FormResults["gmt_t_name"].ToString()) && !IsObjectNullOrEmpty(FormResults["gmc_t_spec"]))
                            {
                                string gmc_t_spec = FormResults["gmc_t_spec"].ToString().ToUpper();
                                //249D2S/3C-TRS参数 D/S开头的是表线
                                if (gmc_t_spec.Contains("D/") || gmc_t_spec.Contains("S/"))
                                {
                                    // Upper-casing first lets lowercase d/ and s/ match as well.
                                    // PE and PW are removed as pairs before the single P;
                                    // otherwise their E or W would remain. For example, 150D/2
                                    // becomes 150/2.
                                    gridView1.SetFocusedRowCellValue(this.colgpu_t_outsideLine, gmc_t_spec.Replace(" ", "").Replace("SP", "").Replace("PE", "").Replace("PW", "").Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "").Replace("T", "").Replace("P", "").Replace("V", ""));
                                }
                            }
                            com_panel3.Focus();
                            //选择后填充针数
                            simpleButton_inputSampleNeedle_Click(null, null);
                        }
                    }
                }
                catch (Exception exp)
                {
                    // The message is shown before the exception is rethrown to the caller.
                    ShowErrorMessage("获取非冻结材料信息时出错");
                    throw exp;
                }
            }
            finally
            {
                frm.Dispose();
            }
        }

        #region 样卡
        /// <summary>
        /// Requires a focused grid row and proposes textEdit1 as the file name. Any exception in
        /// the check, the dialog or the export is reduced to one error message, and the dialog is
        /// always disposed.
        /// </summary>
        private void simpleButton_sampleSheet_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                try
                {
                    if (IsOutcomeSampleSheetExcelOk(oSaveDialog))
                    {
                        oSaveDialog.DefaultExt = "xls";
                        oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                        if (DialogResult.OK == oSaveDialog.ShowDialog())
                        {
                            //导出
                            string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                            OutcomeSampleSheetExcel(sFileSaveAsName);
                        }
                    }
                }
                catch
                {
                    ShowErrorMessage("导出工艺单时发生错误");
                }
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        private bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isRightCond = true;

            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品记录");
                return false;
            }

            oSaveDialog.FileName = textEdit1.Text;

            return isRightCond;
        }

        /// <summary>
        /// Finds the sample by the code in textEdit1, then the lowest-id colour row whose
        /// gsc_t_material_1 is set. A missing sample leaves -1, and the colour query then runs with
        /// gsl_a_id = -1. Only the colour id is passed to the export, with -1 and false as the
        /// other arguments.
        /// </summary>
        private void OutcomeSampleSheetExcel(string sFileSaveAsName)
        {
            int gsl_a_id = -1;
            string gsl_t_code = textEdit1.Text;
            DataSet ds = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + EscapeSqlText(gsl_t_code) + "'", "SampleInfo");
            if (ds.Tables["SampleInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
            {
                gsl_a_id = int.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
            }
            int gsc_a_id = -1;
            DataSet ds4 = GetDataSetFromDB("select gsl_a_id,gsc_a_id from gh_sample_color where gsl_a_id = "
                + gsl_a_id.ToString() + " and gsc_t_material_1 is not null order by gsc_a_id", "SampleColor");
            if (ds4.Tables["SampleColor"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds4.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
            {
                gsc_a_id = int.Parse(ds4.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
            }

            GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, -1, gsc_a_id, false);
        }
        #endregion 样卡

        /// <summary>
        /// 表线使用率和底线使用率自动计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxEdit12_EditValueChanged(object sender, EventArgs e)
        {
            // For each row, 表线 gets 2p and 底线 gets 2 − 2p, so the pair always sums to 2; for
            // example, 0.6 gives 1.2 and 0.8. Text that does not parse makes p zero, giving 0 and
            // 2. Other types are left as they are, and an empty box changes nothing.
            if (!IsObjectNullOrEmpty(comboBoxEdit12.Text))
            {
                for (int rowHandle = 0; rowHandle < gridView1.DataRowCount; rowHandle++)
                {
                    string gmt_t_name = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandle, this.colgmc_t_type)))
                    {
                        gmt_t_name = gridView1.GetRowCellValue(rowHandle, this.colgmc_t_type).ToString();
                    }
                    decimal p = 0;
                    decimal.TryParse(comboBoxEdit12.Text, out p);

                    if ("表线".Equals(gmt_t_name))
                    {
                        gridView1.SetRowCellValue(rowHandle, this.colgpu_n_exceptCostRate, 2 * p);
                    }
                    else if ("底线".Equals(gmt_t_name))
                    {
                        gridView1.SetRowCellValue(rowHandle, this.colgpu_n_exceptCostRate, 2 - 2 * p);
                    }
                }
            }
        }


        /// <summary>
        /// Refills every grid row, not only the focused one, and runs one query per matching row. A
        /// row whose type contains 线 takes the needle length and roll needle number of the sample
        /// material with the same needle. A row of type 其他 takes the fan cost of its material id.
        /// Rows with no match keep their values, and only the first returned row is used.
        /// </summary>
        private void simpleButton_inputSampleNeedle_Click(object sender, EventArgs e)
        {
            for (int rowHandle = 0; rowHandle < gridView1.DataRowCount; rowHandle++)
            {
                int gmc_a_id = -1;
                string gmt_t_name = string.Empty;
                string gpu_t_needle = string.Empty;
                decimal studioWidth = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandle, this.colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetRowCellValue(rowHandle, this.colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandle, this.colgmc_t_type)))
                {
                    gmt_t_name = gridView1.GetRowCellValue(rowHandle, this.colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandle, this.colgpu_t_needle)))
                {
                    gpu_t_needle = gridView1.GetRowCellValue(rowHandle, this.colgpu_t_needle).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(rowHandle, this.colgpu_n_roleNum)))
                {
                    studioWidth = decimal.Parse(gridView1.GetRowCellValue(rowHandle, this.colgpu_n_roleNum).ToString());
                }

                if (gmt_t_name.Contains("线")) //表线 底线
                {
                    // Only sample materials with a needle length above zero are returned, so a
                    // match always carries a needle length.
                    DataSet dsNeedleLength = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gsm_t_needle,gsm_n_needleLength,gsm_n_rollNeedleNum,(select top 1 gpu_n_pieceCardMeter from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gh_product_list.gpl_t_code = gh_sample_list.gsl_t_code and gh_prodc_used.gpu_t_needle = gh_sample_material.gsm_t_needle and gpu_n_pieceCardMeter is not null order by gpu_a_id desc) as gpu_n_pieceCardMeter from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(this.textEdit1.Text) + "' and gh_sample_material.gsm_t_needle = '" + EscapeSqlText(gpu_t_needle) + "' and isnull(gh_sample_material.gsm_n_needleLength,0) > 0", "NeedleLength");
                    if (dsNeedleLength.Tables["NeedleLength"].Rows.Count > 0)
                    {
                        gridView1.SetRowCellValue(rowHandle, this.colgpu_n_roleNum, dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_needleLength"]);
                        gridView1.SetRowCellValue(rowHandle, this.colgpu_n_interactivelLne, dsNeedleLength.Tables["NeedleLength"].Rows[0]["gsm_n_rollNeedleNum"]);
                    }

                }
                else if ("其他".Equals(gmt_t_name)) //浆纱
                {
                    // Only fan costs above zero are returned, so a match never writes zero or null
                    // into the cost cell.
                    DataSet dsFanCost = GetDataSetFromDB("select gsm_n_fanCost from gh_sample_material left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_material.gsl_a_id where gh_sample_material.gsm_n_fanCost > 0 and gh_sample_material.gmc_a_id = " + gmc_a_id + " and gh_sample_list.gsl_t_code = '" + EscapeSqlText(this.textEdit1.Text) + "'", "FanCost");
                    if (dsFanCost.Tables["FanCost"].Rows.Count > 0)
                    {
                        gridView1.SetRowCellValue(rowHandle, this.colgpu_n_cost, dsFanCost.Tables["FanCost"].Rows[0]["gsm_n_fanCost"]);
                    }
                }
            }
        }

        private void simpleButton_addProduceNum_Click(object sender, EventArgs e)
        {

        }

        #region 计算单匹总长
        private void textEdit38_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProducePieceNum();
        }

        private void textEdit39_EditValueChanged(object sender, EventArgs e)
        {
            this.CalProducePieceNum();
        }

        /// <summary>
        /// Computes (roll 1 + roll 2) × unit-adjusted length, rounded to one decimal; for example,
        /// (3 + 4) × 12.5 = 87.5. Roll text that does not parse counts as zero.
        /// </summary>
        private void CalProducePieceNum()
        {
            decimal roleNum1 = 0;
            decimal roleNum2 = 0;
            decimal produceLength = 0;

            if (!IsObjectNullOrEmpty(textEdit38.Text))
            {
                decimal.TryParse(textEdit38.Text, out roleNum1);
            }
            if (!IsObjectNullOrEmpty(textEdit39.Text))
            {
                decimal.TryParse(textEdit39.Text, out roleNum2);
            }
            if (!IsObjectNullOrEmpty(textEdit12.Text))
            {
                produceLength = decimal.Parse(textEdit12.Text);
            }

            string orderUnit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow dr = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    orderUnit = dr["gpl_t_unit"].ToString();
                }
            }
            if ("码".Equals(orderUnit))
            {
                produceLength = produceLength / 0.9144M;
            }
            if ("朵".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                produceLength = decimal.Parse(textEdit13.Text);
            }
            if ("对".Equals(orderUnit) && !IsObjectNullOrEmpty(textEdit13.Text))
            {
                produceLength = decimal.Parse(textEdit13.Text) / 2;
            }

            textEdit35.Text = Decimal.Round((roleNum1 + roleNum2) * produceLength, 1).ToString();
        }
        #endregion 计算单匹总长
        protected override void ComInputForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            textEdit1.Focus();
            base.OnClosing(e);
            // Either changed table prompts the user. Answering No cancels the close; answering Yes
            // lets it proceed without saving anything here.
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                DialogResult dr = ShowYesNoDialogBox(this.Text + " 页面信息已修改，确定放弃？");
                if (DialogResult.No == dr)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Loads the sample's picture by code, decrypts it with the key given to SetClassEncrypt,
        /// and shows it in one box with a horizontally flipped copy in the other. 不翻转 puts the
        /// original on the left; 左右翻转 puts it on the right. Any other choice only applies the
        /// clearing step.
        /// </summary>
        private void got_t_image_reversal_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            string got_t_image_reversal = got_t_image_reversal_comboBoxEdit.Text;
            if (!IsObjectNullOrEmpty(got_t_image_reversal))
            {
                DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + EscapeSqlText(this.textEdit1.Text) + "'", "SmallPicture");
                if (ds.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                {
                    Image image = null;
                    Security s_d = new Security();
                    s_d.SetClassEncrypt("KEYPART1,KEYPART2");
                    if ("不翻转".Equals(got_t_image_reversal))
                    {
                        pictureEdit_L.EditValue = s_d.ByteArrayDecryptDES((byte[])ds.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                        // RotateFlip changes the image in place, so a clone is flipped to leave
                        // the displayed original untouched.
                        image = (Image)pictureEdit_L.Image.Clone();
                        image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                        pictureEdit_R.EditValue = GlobalManager.GetImageByte(image);
                    }
                    else if ("左右翻转".Equals(got_t_image_reversal))
                    {
                        pictureEdit_R.EditValue = s_d.ByteArrayDecryptDES((byte[])ds.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                        image = (Image)pictureEdit_R.Image.Clone();
                        image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                        pictureEdit_L.EditValue = GlobalManager.GetImageByte(image);
                    }

                    decimal close1 = 0;
                    decimal close2 = 0;
                    if (!IsObjectNullOrEmpty(textEdit38.Text))
                    {
                        close1 = decimal.Parse(textEdit38.Text);
                    }
                    if (!IsObjectNullOrEmpty(textEdit39.Text))
                    {
                        close2 = decimal.Parse(textEdit39.Text);
                    }
                    // A box is emptied when its roll count (textEdit38 for the left, textEdit39
                    // for the right) is empty or not above zero.
                    if (close1 <= 0)
                    {
                        pictureEdit_L.EditValue = null;
                    }
                    if (close2 <= 0)
                    {
                        pictureEdit_R.EditValue = null;
                    }
                }
            }
        }
        /// <summary>
        /// 双击显示大图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit_L_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The fixed file name in the startup folder is reused, so each double-click
                // replaces the previous picture.
                string tempFile = Application.StartupPath + "\\ProductSmallPictureLTemp.jpg";
                FileInfo file = new FileInfo(tempFile);
                if (file.Exists)
                {
                    // Resetting the attributes to Archive clears a read-only flag, which would
                    // otherwise make Delete fail.
                    file.Attributes = FileAttributes.Archive;
                    file.Delete();
                }
                // The cast fails unless EditValue holds a byte array; that failure and any file
                // error fall to the single error message.
                byte[] imageByte = (byte[])pictureEdit_L.EditValue;
                if (imageByte != null)
                {
                    FileStream fs = File.Open(tempFile, FileMode.Create, FileAccess.Write);
                    fs.Write(imageByte, 0, imageByte.Length);
                    fs.Close();
                    // Process.Start opens the file with whatever program the system associates
                    // with .jpg.
                    Process.Start(tempFile);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }
        
    }
}
