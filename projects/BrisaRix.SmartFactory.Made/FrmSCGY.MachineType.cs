/*
 * Fills in a production work-order form from the chosen machine type and the current plant, read
 * from GlobalManager.FactoryName. Changing comboBoxEdit4 first picks a tab. For SR it then sets
 * the coefficient in comboBoxEdit11 from the amount in textEdit23. It fills textEdit12,
 * textEdit13, textEdit40 and a per-plant price, rewrites the cost, needle and color cells of every
 * gridView1 row, and finally calls CalArrangeFanPrice. GetProductLength scans the same grid rows
 * to give the length for the multi-head machines. Editing textEdit5 or textEdit7 recomputes a
 * ratio into textEdit8, and the export button either saves an Excel sheet after checking for
 * unsaved changes or has GlobalManager write or print one; isLoadData suppresses the
 * recalculations while the form is being filled.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting;
using System.Windows.Forms.VisualStyles;
using kanban.Common;

namespace kanban
{
    internal partial class FrmSCGY : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Only the tab switch happens while isLoadData is set; every later step writes into fields
        /// and grid cells, so it is skipped during loading. All machine checks are exact,
        /// case-sensitive matches on comboBoxEdit4.Text, so a name not listed for the current plant
        /// leaves iProdLength and dPrice at 0.
        /// </summary>
        private void comboBoxEdit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any name containing 多头机, including the ones with a size or 十码 prefix, selects
            // xtraTabPage2; every other name selects xtraTabPage1.
            if (comboBoxEdit4.Text.Contains("多头机"))
                xtraTabControl1.SelectedTabPage = xtraTabPage2;
            else
                xtraTabControl1.SelectedTabPage = xtraTabPage1;

            if (isLoadData)
                return;

            if ("SR".Equals(GlobalManager.FactoryName))
            {
                // An empty textEdit23 counts as 0; text that is not a number makes decimal.Parse
                // throw out of the handler.
                decimal dAmount = new decimal(0);
                if (!IsObjectNullOrEmpty(textEdit23.Text))
                    dAmount = decimal.Parse(textEdit23.Text);

                // For SR the coefficient steps down as the amount grows. EPOCA and SAURER give
                // 1.02, or 1.01 from 30000 up. The two multi-head names give 1.04 below 30000,
                // 1.03 from 30000 to under 50000, and 1.02 from 50000 up. Example: 十码多头机 with an
                // amount of 40000 gives 1.03. Other names leave comboBoxEdit11 as it was.
                if ("EPOCA".Equals(comboBoxEdit4.Text))
                {
                    comboBoxEdit11.Text = "1.02";
                    if (dAmount >= 30000)
                        comboBoxEdit11.Text = "1.01";
                }
                else if ("SAURER".Equals(comboBoxEdit4.Text))
                {
                    comboBoxEdit11.Text = "1.02";
                    if (dAmount >= 30000)
                        comboBoxEdit11.Text = "1.01";
                }
                else if ("十码多头机".Equals(comboBoxEdit4.Text))
                {
                    comboBoxEdit11.Text = "1.04";
                    if (dAmount >= 30000 && dAmount < 50000)
                        comboBoxEdit11.Text = "1.03";
                    else if (dAmount >= 50000)
                        comboBoxEdit11.Text = "1.02";
                }
                else if ("十五码多头机".Equals(comboBoxEdit4.Text))
                {
                    comboBoxEdit11.Text = "1.04";
                    if (dAmount >= 30000 && dAmount < 50000)
                        comboBoxEdit11.Text = "1.03";
                    else if (dAmount >= 50000)
                        comboBoxEdit11.Text = "1.02";
                }
            }

            // Both values stay 0 when no branch below matches the plant and machine; the grid loop
            // then writes needle pieces of 0 and costs of 0.
            int iProdLength = 0;
            decimal dPrice = 0;
            //RL用机型和针数计算
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if ("2S".Equals(comboBoxEdit4.Text))
                {
                    // The fixed per-machine number is divided by nNeedleSize and floored, so
                    // fractions are dropped: with nNeedleSize 3, 512 / 3 = 170.67 becomes 170. A
                    // zero nNeedleSize makes the decimal division throw.
                    iProdLength = (int)(Math.Floor((decimal)512 / nNeedleSize));
                    
                    textEdit12.Text = "13.5";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "2";
                    // dPrice is not written to any text field; it only feeds the cost cells of the
                    // non-thread rows in the grid loop.
                    dPrice = new decimal(14.2);
                }
                else if ("EPOCA".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)552 / nNeedleSize));
                    
                    textEdit12.Text = "14.5";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(15.5);
                }
                else if ("EPOCA样机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)168 / nNeedleSize));
                    
                    textEdit12.Text = "4.3";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(5.2);
                }
                else if ("多头机样机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)168 / nNeedleSize));
                    
                    textEdit12.Text = "4.3";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(5.2);
                }
                else if ("5.5多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    // For the multi-head machines, textEdit12 comes from GetProductLength, which
                    // derives the length from the materials in the grid instead of using a fixed
                    // value.
                    textEdit12.Text = GetProductLength("5.5多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("8.25多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)531 / nNeedleSize));
                   
                    textEdit12.Text = GetProductLength("8.25多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("10.8多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("10.8多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("16.2多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)540 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("16.2多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("21.6多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("21.6多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("32.4多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("32.4多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("十码5.5多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("十码5.5多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("十码8.25多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)531 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("十码8.25多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("十码10.8多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)528 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("十码10.8多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
                else if ("十码16.2多头机".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)540 / nNeedleSize));
                    
                    textEdit12.Text = GetProductLength("十码16.2多头机").ToString();
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.5);
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC matches its own spellings (Epoca, Zangs, Saurer), so the upper-case EPOCA and
                // SAURER used by the other plants find no branch here.
                if ("Epoca".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)552 / nNeedleSize));
                    
                    textEdit12.Text = "14.35608";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(15.5448);
                }
                else if ("Zangs".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)514 / nNeedleSize));
                    
                    textEdit12.Text = "13.44168";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "2";
                    dPrice = new decimal(14.6304);
                }
                else if ("Saurer".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)524 / nNeedleSize));
                    
                    textEdit12.Text = "13.44168";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "2";
                    dPrice = new decimal(14.6304);
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                if ("EPOCA".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)552 / nNeedleSize));
                    
                    textEdit12.Text = "14.5";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(15.8);
                }
                if ("SAURER".Equals(comboBoxEdit4.Text))
                {
                    iProdLength = (int)(Math.Floor((decimal)524 / nNeedleSize));
                    
                    textEdit12.Text = "13.7";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "2";
                    dPrice = new decimal(14.5);
                }
                else if ("十码多头机".Equals(comboBoxEdit4.Text))
                {
                    // The base depends on textEdit2. Any of the listed values from 8/4 to 208/4
                    // lowers it from 360 to 352. Example: textEdit2 "16/4" with nNeedleSize 4
                    // gives 352 / 4 = 88, while any other text gives 360 / 4 = 90.
                    int iProdLength1 = 360;
                    if ("8/4".Equals(textEdit2.Text) || "16/4".Equals(textEdit2.Text) || "32/4".Equals(textEdit2.Text) ||
                        "48/4".Equals(textEdit2.Text) || "64/4".Equals(textEdit2.Text) || "80/4".Equals(textEdit2.Text) ||
                        "96/4".Equals(textEdit2.Text) || "112/4".Equals(textEdit2.Text) || "128/4".Equals(textEdit2.Text) ||
                        "144/4".Equals(textEdit2.Text) || "160/4".Equals(textEdit2.Text) || "176/4".Equals(textEdit2.Text) ||
                        "192/4".Equals(textEdit2.Text) || "208/4".Equals(textEdit2.Text))
                    {
                        iProdLength1 = 352;
                    }
                    iProdLength = (int)(Math.Floor((decimal)iProdLength1 / nNeedleSize));
                    
                    textEdit12.Text = "9.5";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(9.8);
                }
                else if ("十五码多头机".Equals(comboBoxEdit4.Text))
                {
                    // Same rule as 十码多头机 with a larger base: 540, or 528 when textEdit2 holds one
                    // of the listed values.
                    int iProdLength1 = 540;
                    if ("8/4".Equals(textEdit2.Text) || "16/4".Equals(textEdit2.Text) || "32/4".Equals(textEdit2.Text) ||
                        "48/4".Equals(textEdit2.Text) || "64/4".Equals(textEdit2.Text) || "80/4".Equals(textEdit2.Text) ||
                        "96/4".Equals(textEdit2.Text) || "112/4".Equals(textEdit2.Text) || "128/4".Equals(textEdit2.Text) ||
                        "144/4".Equals(textEdit2.Text) || "160/4".Equals(textEdit2.Text) || "176/4".Equals(textEdit2.Text) ||
                        "192/4".Equals(textEdit2.Text) || "208/4".Equals(textEdit2.Text))
                    {
                        iProdLength1 = 528;
                        
                    }
                    iProdLength = (int)(Math.Floor((decimal)iProdLength1 / nNeedleSize));
                    
                    textEdit12.Text = "14.5";
                    textEdit13.Text = iProdLength.ToString();
                    textEdit40.Text = "1";
                    dPrice = new decimal(14.8);
                }
            }

            //重新计算制作费
            int iColor = 0;
            // iColorIndex numbers the non-thread rows 1, 2, 3 and so on in grid order; thread rows
            // do not advance it.
            int iColorIndex = 1;
            // Rewrites each data row of gridView1 from the iProdLength and dPrice chosen above, so
            // this loop has to run after the machine branches.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string sTableType = string.Empty;
                string sSpec = string.Empty;
                string sUnit = string.Empty;
                string sTexture = string.Empty;
                string sNeedle = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
                    sTableType = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_spec)))
                    sSpec = gridView1.GetRowCellValue(i, colgmc_t_spec).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_unit)))
                    sUnit = gridView1.GetRowCellValue(i, colgmc_t_unit).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_t_needle)))
                    sNeedle = gridView1.GetRowCellValue(i, colgpu_t_needle).ToString();

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_t_color)))
                    gridView1.GetRowCellValue(i, colgpu_t_color).ToString();

                if ("表线".Equals(sTableType))
                {
                    iColor++;
                }

                // Thread rows (表线 or 底线) keep their own cost. Their calCost is cleared to 0, an
                // empty or zero exceptCostRate defaults to 1, and needlePiece takes iProdLength.
                // For SR their color cell is overwritten with the row's needle value, or an empty
                // string when the needle cell is empty.
                if ("表线".Equals(sTableType) || "底线".Equals(sTableType))
                {
                    if (IsObjectNullOrEmptyOrZero(gridView1.GetRowCellValue(i, colgpu_n_exceptCostRate)))
                        gridView1.SetRowCellValue(i, colgpu_n_exceptCostRate, 1d);
                    gridView1.SetRowCellValue(i, colgpu_n_calCost, 0);
                    gridView1.SetRowCellValue(i, colgpu_n_needlePiece, iProdLength);
                    if ("SR".Equals(GlobalManager.FactoryName))
                        gridView1.SetRowCellValue(i, colgpu_t_color, sNeedle);
                }
                else
                {
                    // Every other row gets the machine price as cost and calCost, with
                    // exceptCostRate forced to 1. For the 码 unit the price is divided by 0.9144,
                    // the metres in a yard, and rounded to one decimal: 14.5 / 0.9144 = 15.857
                    // gives 15.9. decimal.Round rounds midpoints to even, and the cells receive
                    // the value as a string.
                    decimal dRate = 1;
                    if ("码".Equals(sUnit))
                        dRate = (decimal)0.9144;
                    gridView1.SetRowCellValue(i, colgpu_n_exceptCostRate, 1d);
                    gridView1.SetRowCellValue(i, colgpu_n_cost, (decimal.Round(dPrice / dRate, 1)).ToString());
                    gridView1.SetRowCellValue(i, colgpu_n_calCost, (decimal.Round(dPrice / dRate, 1)).ToString());
                    gridView1.SetRowCellValue(i, colgpu_t_color, iColorIndex);
                    iColorIndex++;
                }
            }
        
            DataSet dsProdDesign = null;
            string sPhysicalDesign = string.Empty;
            // Reads the gh_product_list row for the current gpl_a_id. Only the first returned row
            // is used, and an empty result skips both reads.
            dsProdDesign = GetDataSetFromDB("select gpl_a_id,gut_a_id,gpl_t_series from gh_product_list where gpl_a_id = " + gpl_a_id.ToString(), "gh_product_list");
            if (dsProdDesign.Tables["gh_product_list"].Rows.Count > 0)
            {
                //根据gpl_a_id获得gh_user_task-gut_a_id
                if (!IsObjectNullOrEmpty(dsProdDesign.Tables["gh_product_list"].Rows[0]["gut_a_id"]))
                {
                    int iUserTaskId = int.Parse(dsProdDesign.Tables["gh_product_list"].Rows[0]["gut_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dsProdDesign.Tables["gh_product_list"].Rows[0]["gpl_t_series"]))
                {
                    sPhysicalDesign = dsProdDesign.Tables["gh_product_list"].Rows[0]["gpl_t_series"].ToString();
                }
            }
            // CalArrangeFanPrice runs last, after the coefficient, the text fields and every grid
            // row have been updated, whichever plant or machine was chosen.
            CalArrangeFanPrice();
        }

        //获得成品的长度
        private decimal GetProductLength(string sMachineType)
        {
            // Starts from 14.4. It returns 14.85 when any row's spec contains 热熔膜, and 14.2 when
            // any 底布 row has a texture containing 棉. The cotton check is applied after the film
            // check, so 14.2 wins when both occur. An empty grid returns 14.4.
            decimal dLength = new decimal(14.4);

            bool bContainsHotFilm = false;
            bool bContainsBottomCotton = false;

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string sSpec = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_spec));
                string sTableType = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_type));
                string sTexture = GlobalManager.PStr(gridView1.GetRowCellValue(i, colgmc_t_texture));
                
                if (sSpec.Contains("热熔膜"))
                {
                    bContainsHotFilm = true;
                }

                //“底布-超高倍发棉”
                if ("底布".Equals(sTableType) && sTexture.Contains("棉"))
                {
                    bContainsBottomCotton = true;
                }
            }
            if (bContainsHotFilm)
            {
                dLength = new decimal(14.85);
            }
            //“底布-超高倍发棉”
            if (bContainsBottomCotton)
            {
                dLength = new decimal(14.2);
            }
            
            return dLength;
        }

       
        //补差零数时 算小渠道折扣
        private void textEdit5_EditValueChanged(object sender, EventArgs e)
        {
            // Both edits feed the same calculation, so changing either textEdit5 or textEdit7
            // refreshes textEdit8.
            CalSmallRate();
        }

        private void textEdit7_EditValueChanged(object sender, EventArgs e)
        {
            CalSmallRate();
        }

        /// <summary>
        /// Writes (textEdit5 − textEdit7) / textEdit7 into textEdit8, counting empty fields as 0.
        /// Example: 1200 and 1000 give 0.2. When textEdit7 is 0 or negative, textEdit8 is left
        /// unchanged and no division happens. It does nothing while isLoadData is set.
        /// </summary>
        private void CalSmallRate()
        {
            if (isLoadData)
                return;
            decimal dTotalCharge = new decimal(0);
            decimal dChargeOther = new decimal(0);
            if (!IsObjectNullOrEmpty(textEdit5.Text))
                dTotalCharge = decimal.Parse(textEdit5.Text);
            if (!IsObjectNullOrEmpty(textEdit7.Text))
                dChargeOther = decimal.Parse(textEdit7.Text);

            if (dChargeOther > 0)
                textEdit8.EditValue = (dTotalCharge - dChargeOther) / dChargeOther;
        }

        /// <summary>
        /// Export depends on the plant: RL saves through a file dialog, SR hands the order to
        /// GlobalManager, and any other plant does nothing.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                SaveFileDialog oSaveDialog = new SaveFileDialog();
                try
                {
                    // IsExportExcelOk runs before the dialog opens. It refuses when the bound data
                    // has unsaved changes and presets the dialog's FileName.
                    if (IsExportExcelOk(oSaveDialog))
                    {
                        oSaveDialog.DefaultExt = "xls";
                        oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                        if (oSaveDialog.ShowDialog() == DialogResult.OK)
                        {
                            string sFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                            ExportExcel(sFileName);
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception from the check, the dialog or ExportExcel ends in this one
                    // message, and the dialog is still disposed in finally.
                    ShowErrorMessage("导出excel时发生错误");
                }
                finally
                {
                    oSaveDialog.Dispose();
                }
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                // The order id comes from the first gh_order_info row, so that table must have a
                // row. An empty id cell leaves -1, which then also names the file -1.xls.
                int iOrderId = -1;
                if (!IsObjectNullOrEmpty(ds_SCGY.gh_order_info.Rows[0]["god_a_id"]))
                    iOrderId = int.Parse(ds_SCGY.gh_order_info.Rows[0]["god_a_id"].ToString());
                // Either way the same sheet goes to StartupPath\<order id>.xls. The true flag is
                // passed only when the button text is 打印, and only that path shows a confirmation.
                if ("打印".Equals(com_btn_export_excel.Text))
                {
                    GlobalManager.OutcomeOrderProductSheetExcel(System.Windows.Forms.Application.StartupPath + "\\" + iOrderId + ".xls", iOrderId, gpl_a_id, true, "");
                    ShowMessage("打印成功");
                }
                else
                {
                    GlobalManager.OutcomeOrderProductSheetExcel(System.Windows.Forms.Application.StartupPath + "\\" + iOrderId + ".xls", iOrderId, gpl_a_id, false, "");
                }
            }
        }

        /// <summary>
        /// Returns false with a warning when either bound table has pending changes, so nothing is
        /// exported until the user saves.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bIsOk = true;
            // EndEdit first commits any edit still open in the two binding sources into the
            // dataset; without it, a value still being typed would not appear in GetChanges.
            ghordertech1BindingSource.EndEdit();
            ghprodcusedBindingSource.EndEdit();
            if ((ds_SCGY.gh_order_tech_1.GetChanges() != null) || (ds_SCGY.gh_prodc_used.GetChanges() != null))
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            // The suggested name is textEdit1 plus the current time as hhmmss, a 12-hour clock
            // without AM/PM. Example: text A at 14:05:09 gives "A 020509".
            oSaveDialog.FileName = textEdit1.Text + " " + DateTime.Now.ToString("hhmmss");
            return bIsOk;
        }
    }
}
