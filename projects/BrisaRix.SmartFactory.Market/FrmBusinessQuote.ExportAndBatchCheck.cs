/*
 * Builds and exports sample quotations from a quotation form. The export path reads the focused
 * quotation from gridView1, pulls its lines and sample data from the database, and fills an Excel
 * template row by row before saving a copy and opening it. The currency and machine-fee handlers
 * recompute prices from the form's edit boxes and then always call
 * comboBoxEdit_unit_SelectedIndexChanged, so unit-based figures follow each change. The batch path
 * must validate first: IsBatchPriceInputOk rebuilds the codeList and batchInputIdList fields,
 * resolving agent codes through GetCodeByProxy, and only then runs BatchPriceInput and sets
 * default needle counts on the rows it added.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.Common;
using DevExpress.XtraPrinting;
using ThoughtWorks.QRCode.Codec;
using kanban.Common;

namespace kanban
{
    partial class FrmBusinessQuote : ComInputForm
    {
        /// <summary>
        /// Fills the quote template for the quotation focused in gridView1 and saves it as
        /// sFileSaveAsName. Header cells come from the grid row. Line cells come from one query per
        /// quotation plus two lookups per line.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // The template path is fixed under the application's excel folder. isEng swaps in the
            // second template, whose file name contains the text tested further down.
            String sExcelModuleStp = Application.StartupPath + @"\excel\模板 - 样品报价单.xls";

            if (isEng)
            {
                sExcelModuleStp = Application.StartupPath + @"\excel\模板 - 样品代理报价单.xls";
            }

            kanban.Common.ExcelManager excelMg = new kanban.Common.ExcelManager();
            String gbq_t_code = string.Empty;
            int gcl_a_id = -1;
            // Used when the grid has no trace date, so the sheet then shows 1901-01-01 instead of
            // failing on a null.
            DateTime gbq_d_trace = new DateTime(1901, 01, 01);
            String gcl_t_name = string.Empty;
            String gbq_t_person = string.Empty;
            String gcl_t_code = string.Empty;
            String gbq_t_phone = string.Empty;
            String gbq_t_inputPeople = string.Empty;
            String gbq_t_smallFee = string.Empty;

            // Each header value is read only when the cell is not null or empty. Otherwise it
            // keeps the default set above, so the sheet never receives a null here.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_code)))
            {
                gbq_t_code = gridView1.GetFocusedRowCellValue(colgbq_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_d_trace)))
            {
                gbq_d_trace = (DateTime)gridView1.GetFocusedRowCellValue(colgbq_d_trace);
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_name)))
            {
                gcl_t_name = gridView1.GetFocusedRowCellValue(colgcl_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_person)))
            {
                gbq_t_person = gridView1.GetFocusedRowCellValue(colgbq_t_person).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_code)))
            {
                gcl_t_code = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_phone)))
            {
                gbq_t_phone = gridView1.GetFocusedRowCellValue(colgbq_t_phone).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_inputPeople)))
            {
                gbq_t_inputPeople = gridView1.GetFocusedRowCellValue(colgbq_t_inputPeople).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_smallFee)))
            {
                gbq_t_smallFee = gridView1.GetFocusedRowCellValue(colgbq_t_smallFee).ToString();
            }

            // Unlike the fields above, the price term goes through GlobalManager.PStr directly,
            // with no emptiness check first.
            String gbq_t_priceTerm = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbq_t_priceTerm));

            // Lines come back in gbq_a_id order, and that order sets their numbering on the sheet.
            // The left join keeps quote lines with no matching sample, whose sample columns are
            // then null. Single quotes in the code are doubled so they stay inside the SQL
            // literal.
            DataSet dstemp = GetDataSetFromDB("select gh_business_quote.gbi_t_productCode,gh_business_quote.gci_t_name,gh_business_quote.gbq_t_unit,gh_business_quote.gbq_n_quote,gh_sample_list.gsl_a_id,gh_sample_list.gsl_n_needleWidth,gh_sample_list.gsl_n_flowerDistance,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_technique,gh_sample_list.gsl_n_needleSize,gh_business_quote.gbq_n_minOrderNum,gh_business_quote.gbq_n_minOrderNum_1,gh_business_quote.gbq_t_remark,gbq_t_priceTerm from gh_business_quote left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_business_quote.gbi_t_productCode where gh_business_quote.gbq_t_code = '" + gbq_t_code.Replace("'", "''") + "' order by gh_business_quote.gbq_a_id", "Quote");

            try
            {
                excelMg = new kanban.Common.ExcelManager();
                excelMg.OpenExcelFile(sExcelModuleStp);

                // The language of the price-term label and of the surcharge sentence follows the
                // template chosen above. The check reads the template path, not isEng directly.
                if (sExcelModuleStp.Contains("代理"))
                {
                    excelMg.GetCell(6, 2).Value2 = "Price Term:" + gbq_t_priceTerm;
                    // The surcharge sentence is appended to whatever small-fee text the quotation
                    // already had, even when that text is empty.
                    gbq_t_smallFee = gbq_t_smallFee + " If below MCQ/MOQ, there will be 120USD/color surcharge";
                }
                else
                {
                    excelMg.GetCell(6, 2).Value2 = "价格条款/Price Term:" + gbq_t_priceTerm;
                    gbq_t_smallFee = gbq_t_smallFee + " 如果低于起定量，会有800RMB/色的附加费用";
                }

                // Fixed header cells, given as (row, column): the code column is 3, the
                // second-column values go to column 7, and the quote number goes to row 6, column
                // 13.
                excelMg.GetCell(3, 3).Value2 = gcl_t_code;
                excelMg.GetCell(4, 3).Value2 = gbq_t_person;
                excelMg.GetCell(4, 7).Value2 = gbq_t_inputPeople;
                excelMg.GetCell(5, 3).Value2 = gbq_d_trace.ToString("yyyy-MM-dd");
                excelMg.GetCell(5, 7).Value2 = gbq_t_smallFee;
                excelMg.GetCell(6, 13).Value2 = gbq_t_code;

                // An empty result writes no lines, but the header is still filled and the copy is
                // still saved.
                int iLength = dstemp.Tables["Quote"].Rows.Count;
                for (int i = 0; i < iLength; i++)
                {
                    // Line i goes to sheet row 8+i. Indexes 0 to 28 write straight into rows 8 to
                    // 36. From index 29 onward, InsertRow is called at 8+i before that row is
                    // written.
                    if (i >= 29)
                    {
                        excelMg.InsertRow(i + 8);
                    }

                    //获取克重、成分信息
                    int gsl_a_id = -1;
                    if (!IsObjectNullOrEmpty(dstemp.Tables["Quote"].Rows[i]["gsl_a_id"]))
                    {
                        gsl_a_id = int.Parse(dstemp.Tables["Quote"].Rows[i]["gsl_a_id"].ToString());
                    }
                    string gsl_n_gramWeight = string.Empty;
                    string gsl_t_composition = string.Empty;

                    // Gram weight and composition come from the sample's colour rows, skipping
                    // nulls. When several colours have a value, the first row returned is used.
                    DataSet ds_gramWeight = GetDataSetFromDB("select gsc_n_gramWeight from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_n_gramWeight is not null","GramWeight");
                    DataSet ds_composition = GetDataSetFromDB("select gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_t_composition is not null", "Composition");

                    // Both values stay empty when the sample has no colour row with data, so those
                    // cells are written blank.
                    if (ds_gramWeight.Tables["GramWeight"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_gramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"]))
                    {
                        gsl_n_gramWeight = ds_gramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"].ToString();
                    }

                    if (ds_composition.Tables["Composition"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_composition.Tables["Composition"].Rows[0]["gsc_t_composition"]))
                    {
                        gsl_t_composition = ds_composition.Tables["Composition"].Rows[0]["gsc_t_composition"].ToString();
                    }

                    decimal cosTemp = 0;
                    if (!IsObjectNullOrEmpty(dstemp.Tables["Quote"].Rows[i]["gsl_n_needleSize"]))
                    {
                        // The value written to column 7 is needle size times 2.7. For example, a
                        // needle size of 10 gives 27. A null needle size gives 0.
                        cosTemp = (decimal.Parse(dstemp.Tables["Quote"].Rows[i]["gsl_n_needleSize"].ToString()))*(decimal)2.7;
                    }

                    string TempCurrencyName = string.Empty;
                    if (!IsObjectNullOrEmpty(dstemp.Tables["Quote"].Rows[i]["gci_t_name"]))
                    {
                        TempCurrencyName = dstemp.Tables["Quote"].Rows[i]["gci_t_name"].ToString();
                    }
                    // Only the first three characters of the currency name reach the sheet. A
                    // six-character name keeps characters 0 to 2, and names of three characters or
                    // fewer pass through unchanged.
                    if (TempCurrencyName.Length > 3)
                    {
                        TempCurrencyName = TempCurrencyName.Substring(0, 3);
                    }

                    // Column 2 holds the 1-based line number, so i = 0 prints 1.
                    excelMg.GetCell(8 + i, 2).Value2 = i + 1;
                    excelMg.GetCell(8 + i, 3).Value2 = dstemp.Tables["Quote"].Rows[i]["gbi_t_productCode"];
                    excelMg.GetCell(8 + i, 4).Value2 = TempCurrencyName;
                    excelMg.GetCell(8 + i, 5).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_t_unit"];
                    excelMg.GetCell(8 + i, 6).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_n_quote"];
                    excelMg.GetCell(8 + i, 7).Value2 = cosTemp;
                    excelMg.GetCell(8 + i, 8).Value2 = dstemp.Tables["Quote"].Rows[i]["gsl_n_flowerDistance"];
                    excelMg.GetCell(8 + i, 9).Value2 = dstemp.Tables["Quote"].Rows[i]["gsl_n_courseWidth"];
                    excelMg.GetCell(8 + i, 10).Value2 = dstemp.Tables["Quote"].Rows[i]["gsl_t_technique"];
                    excelMg.GetCell(8 + i, 11).Value2 = dstemp.Tables["Quote"].Rows[i]["gsl_t_type"];
                    excelMg.GetCell(8 + i, 12).Value2 = gsl_n_gramWeight;
                    excelMg.GetCell(8 + i, 13).Value2 = gsl_t_composition;
                    // Both minimum-order columns start with gbq_n_minOrderNum. Column 15 is then
                    // replaced by gbq_n_minOrderNum_1 when that value is present, so column 15
                    // falls back to the first value.
                    excelMg.GetCell(8 + i, 14).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_n_minOrderNum"];
                    excelMg.GetCell(8 + i, 15).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_n_minOrderNum"];

                    if (!IsObjectNullOrEmpty(dstemp.Tables["Quote"].Rows[i]["gbq_n_minOrderNum_1"]))
                    {
                        excelMg.GetCell(8 + i, 15).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_n_minOrderNum_1"];
                    }
                    excelMg.GetCell(8 + i, 16).Value2 = dstemp.Tables["Quote"].Rows[i]["gbq_t_remark"];
                }

                // The template itself is not saved. Only a copy is written to the target path.
                excelMg.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // Runs after the try block whether or not filling succeeded: Excel is closed
                // first; after a save, the saved path is then opened with its associated program.
                excelMg.close();
            }
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }

        //查询代理信息
        private void simpleButton_queryProxyCode_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so this form waits until it is closed.
            FrmProxyCode frmTemp = new FrmProxyCode();
            frmTemp.ShowDialog();
        }

        #region 事件控制
        //币种选择
        private void gci_t_name_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Scans every currency row and matches the combo text exactly. If several rows match,
            // the last one's values win. If none match, gci_a_id and gbq_n_exchangeRate keep their
            // previous values.
            foreach (DataRow dr in ds_COMMON.gh_currency_info.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gci_t_name"]) && gci_t_name_comboBoxEdit.Text.Equals(dr["gci_t_name"].ToString()))
                {
                    if (!IsObjectNullOrEmpty(dr["gci_a_id"]))
                    {
                        gci_a_id = (decimal)(int.Parse(dr["gci_a_id"].ToString()));
                    }
                    if (!IsObjectNullOrEmpty(dr["gci_n_exchange_rate"]))
                    {
                        // The stored rate is divided by 100. For example, a stored 650 becomes
                        // 6.5.
                        gbq_n_exchangeRate = decimal.Parse(dr["gci_n_exchange_rate"].ToString()) / 100;
                    }
                }
            }

            // Called with null arguments only to rerun the unit-based recalculation with the new
            // exchange rate.
            comboBoxEdit_unit_SelectedIndexChanged(null, null);
        }

        //机台价格及机台码
        private void comboBoxEdit_machineDayFee_EditValueChanged(object sender, EventArgs e)
        {
            decimal gsc_n_machine_dayFee = 0;//机台风选(台/天)
            decimal gsc_n_machine_dayFeeOri = 0;//机台风选(台/天)
            decimal gsc_n_machine_dayFeeRate = 0;//生产效率
            decimal gsc_n_calDailyFan = 0;//日产量
            decimal gsc_n_totalCostFanPrice = 0;//风数报价口径
            decimal gsc_n_machineFanYard = 0;//幅宽
            decimal gsc_n_machineFanFlower = 0;//花距
            decimal gsc_n_machineFanPrice = 0;//机台风数(RMB/1000风)
            decimal gsc_n_calFanPrice = 0;//计算风数(RMB/1000风)
            decimal gsc_n_calYardPrice = 0;//计算码数(RMB/1000码)
            decimal gsc_n_calMeterPrice = 0;//计算米数(RMB/1000米)
            decimal gsc_n_calFlowerPrice = 0;//计算花距(RMB/1000米)

            if(!IsObjectNullOrEmpty(comboBoxEdit_machineDayFee.Text))
            {
                // The chosen machine day fee has GlobalManager.SteadyDayFee added on top. Every
                // price below uses this total, not the raw combo value.
                gsc_n_machine_dayFee = decimal.Parse(comboBoxEdit_machineDayFee.Text) + GlobalManager.SteadyDayFee;
            }
            if (!IsObjectNullOrEmpty(gsc_n_machine_dayFee_textEdit.Text))
            {
                gsc_n_machine_dayFeeOri = decimal.Parse(gsc_n_machine_dayFee_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsc_n_calDailyFan_textEdit.Text))
            {
                gsc_n_calDailyFan = decimal.Parse(gsc_n_calDailyFan_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsc_n_totalCostFanPrice_textEdit.Text))
            {
                gsc_n_totalCostFanPrice = decimal.Parse(gsc_n_totalCostFanPrice_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsc_n_machineFanYard_textEdit.Text))
            {
                gsc_n_machineFanYard = decimal.Parse(gsc_n_machineFanYard_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsc_n_machineFanFlower_textEdit.Text))
            {
                gsc_n_machineFanFlower = decimal.Parse(gsc_n_machineFanFlower_textEdit.Text);
            }

            // The rate is the total day fee over the original day fee. For example, a total of
            // 1500 against an original of 1200 gives 1.25, shown as 1.25. An original of zero or
            // less gives 0 instead of dividing by zero.
            if (gsc_n_machine_dayFeeOri > 0)
            {
                gsc_n_machine_dayFeeRate = gsc_n_machine_dayFee / gsc_n_machine_dayFeeOri;
            }
            else
            {
                gsc_n_machine_dayFeeRate = 0;
            }
            comboBoxEdit_machineDayFeeRate.EditValue = decimal.Round(gsc_n_machine_dayFeeRate, 2);

            // Prices are refreshed only when the daily output and the day fee are both positive.
            // Otherwise the five price boxes keep their earlier values.
            if (gsc_n_calDailyFan > 0 && gsc_n_machine_dayFee > 0)
            {
                // Example: a day fee of 1500 over a daily output of 300 gives 5. Adding a cost
                // price of 2 gives a calculated price of 7.
                gsc_n_machineFanPrice = gsc_n_machine_dayFee / gsc_n_calDailyFan;
                gsc_n_calFanPrice = gsc_n_machineFanPrice + gsc_n_totalCostFanPrice;

                if (gsc_n_machineFanYard > 0 && gsc_n_machineFanFlower > 0)
                {
                    // With a width of 10, the price of 7 gives 0.7 per yard unit. Dividing by
                    // 0.9144, the metres in a yard, converts yards to metres: 0.7 becomes about
                    // 0.77. The repeat price divides the same 7 by the repeat length instead.
                    gsc_n_calYardPrice = gsc_n_calFanPrice / gsc_n_machineFanYard;
                    gsc_n_calMeterPrice = gsc_n_calYardPrice / (decimal)0.9144;
                    gsc_n_calFlowerPrice = gsc_n_calFanPrice / gsc_n_machineFanFlower;
                }
                // All five boxes are written together, rounded to two places. When the width or
                // the repeat is zero, the yard, metre and repeat boxes show 0.
                gsc_n_machineFanPrice_textEdit.EditValue = decimal.Round(gsc_n_machineFanPrice, 2);
                gsc_n_calFanPrice_textEdit.EditValue = decimal.Round(gsc_n_calFanPrice, 2);
                gsc_n_calYardPrice_textEdit.EditValue = decimal.Round(gsc_n_calYardPrice, 2);
                gsc_n_calMeterPrice_textEdit.EditValue = decimal.Round(gsc_n_calMeterPrice, 2);
                gsc_n_calFlowerPrice_textEdit.EditValue = decimal.Round(gsc_n_calFlowerPrice, 2);
            }

            // The unit handler runs even when the price block above was skipped.
            comboBoxEdit_unit_SelectedIndexChanged(null, null);
        }

        //批量报价
        private void simpleButton_batchPriceInput_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter on the target grid is cleared first, so DataRowCount and the row
                // handles below cover every row, not just visible ones.
                gridView3.ActiveFilterString = null;

                if (IsBatchPriceInputOk())
                {
                    // Rows at or after this count are taken as the ones BatchPriceInput just
                    // added. Only those rows can receive a default needle count below.
                    int origionCount = gridView3.DataRowCount;
                    this.BatchPriceInput();
                    for (int i = 0; i < gridView3.DataRowCount; i++)
                    {
                        // Each row is focused in turn while it is processed.
                        gridView3.FocusedRowHandle = i;//新的报价列表的活动行

                        int gsl_a_id = -1;
                        int gsc_a_id = -1;
                        string gsl_t_needleDistance = string.Empty;
                        string gsl_t_technique = string.Empty;
                        string gsl_t_type = string.Empty;
                        decimal gsl_n_totalNeedle = 0;

                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgbq_a_id1)))
                        {
                            gsl_a_id = int.Parse(gridView3.GetRowCellValue(i, colgbq_a_id1).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsc_a_id1)))
                        {
                            gsc_a_id = int.Parse(gridView3.GetRowCellValue(i, colgsc_a_id1).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsl_t_needleDistance1)))
                        {
                            gsl_t_needleDistance = gridView3.GetRowCellValue(i, colgsl_t_needleDistance1).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsl_t_technique1)))
                        {
                            gsl_t_technique = gridView3.GetRowCellValue(i, colgsl_t_technique1).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsl_t_type1)))
                        {
                            gsl_t_type = gridView3.GetRowCellValue(i, colgsl_t_type1).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsl_n_totalNeedle1)))
                        {
                            gsl_n_totalNeedle = decimal.Parse(gridView3.GetRowCellValue(i, colgsl_n_totalNeedle1).ToString());
                        }

                        //是否有表线
                        int isGoldLine = 0;
                        // Looks up the 表线 materials of this colour row with their catalogue type
                        // codes, to classify its line.
                        DataSet dsgoldline = GetDataSetFromDB("select gh_sample_material.gmc_a_id,gh_material_catalogue.gmc_t_typeCode from gh_sample_material left outer join gh_material_catalogue on gh_sample_material.gmc_a_id = gh_material_catalogue.gmc_a_id where gh_sample_material.gsc_a_id = " + gsc_a_id + " and gh_sample_material.gmc_t_type = '表线'", "SampleMaterial");
                        foreach (DataRow dr in dsgoldline.Tables["SampleMaterial"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                            {
                                string gmc_t_typeCode = dr["gmc_t_typeCode"].ToString().ToUpper();
                                // Codes are upper-cased before matching. Any listed marker sets
                                // level 1. Otherwise a code starting with C sets level 2. A code
                                // that starts with C and also holds a marker counts as level 1,
                                // because the first test wins.
                                if (gmc_t_typeCode.Contains("JX") 
                                    || gmc_t_typeCode.Contains("A-SETA")
                                    || gmc_t_typeCode.Contains("NM")
                                    || gmc_t_typeCode.Contains("金线")
                                    || gmc_t_typeCode.Contains("GX"))
                                {
                                    // The level only rises, so the highest level found across all
                                    // materials is kept, whatever their order.
                                    if (isGoldLine < 1)
                                    {
                                        isGoldLine = 1;
                                    }
                                }
                                else if (gmc_t_typeCode.StartsWith("C"))
                                {
                                    if (isGoldLine < 2)
                                    {
                                        isGoldLine = 2;
                                    }
                                }
                            }
                        }

                        // A default is written only for added rows whose level stayed 0, whose
                        // needle distance is not 4/4, and whose type contains neither of the two
                        // listed words. Existing rows are never changed.
                        if (i >= origionCount && isGoldLine == 0 && !"4/4".Equals(gsl_t_needleDistance) && !gsl_t_type.Contains("热切割") && !gsl_t_type.Contains("掀布"))
                        {//新增
                            int setfee = 310000;
                            if (gsl_n_totalNeedle < 60000)
                            {
                                setfee = 310000;
                            }
                            else if (gsl_n_totalNeedle >= 60000 && gsl_n_totalNeedle <= 150000)
                            {
                                // The fee rises linearly between the bounds. 60000 needles gives
                                // 310000 and 150000 gives 380000, so it joins the flat values on
                                // either side. 105000 gives 45000*7/9+310000 = 345000. The int
                                // cast drops fractions, so 60001 still gives 310000.
                                setfee = (int)((gsl_n_totalNeedle - 60000) * 7 / 9 + 310000);
                            }
                            else if (gsl_n_totalNeedle > 150000)
                            {
                                setfee = 380000;
                            }

                            // The value is written into the target grid's needle-count column for
                            // that row.
                            gridView3.SetRowCellValue(i, colgsc_n_machine_dayNeedleNum1, setfee);
                        }
                    }
                    // The success message appears only when validation passed and every row was
                    // processed.
                    ShowMessage("品号列表导入成功");
                }

            }
            catch
            {
                // Any exception in the whole import, including from BatchPriceInput, ends here
                // with one generic error message.
                ShowErrorMessage("品号列表导入时发生错误");
            }
        }
        #endregion

        

        #region 批量插入
        //查端报价按钮的enable
        private bool IsBatchPriceInputOk()
        {
            // Checks run in a fixed order and stop at the first failure, which shows its own
            // warning and returns false. Unit and currency must be items of their combo lists, not
            // just any non-empty text.
            bool result = true;

            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gbq_t_code_textEdit.Text))
            {
                ShowWarninggMessage("报价编号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gbqUnit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if (!gbqUnit_comboBoxEdit.Properties.Items.Contains(gbqUnit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gciName_comboBoxEdit.Text))
            {
                ShowWarninggMessage("币种不能为空");
                return false;
            }
            if (!gciName_comboBoxEdit.Properties.Items.Contains(gciName_comboBoxEdit.Text))
            {
                ShowWarninggMessage("币种不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gbq_t_priceTerm_comboBoxEdit.Text))
            {
                ShowWarninggMessage("价格条款不能为空");
                return false;
            }

            // Both lists are rebuilt on every call, so a failed check leaves them partly filled.
            codeList = new ArrayList();
            batchInputIdList = new ArrayList();
            // Carriage returns, line feeds and full-width commas all become commas. A CR LF pair
            // therefore leaves empty entries, which the emptiness check below drops.
            String temp = memoEdit_codeList.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',');

            string[] enteredCodes = temp.Split(new char[] {','});
            // Spaces around an entry, e.g. after a comma, are not part of the code.
            for (int i = 0; i < enteredCodes.Length; i++)
            {
                enteredCodes[i] = enteredCodes[i].Trim();
            }

            // Entries already in codeList are skipped.
            foreach (string productCode in enteredCodes)
            {
                if (!IsObjectNullOrEmpty(productCode) && !codeList.Contains(productCode))
                {
                    // When an agent country is chosen, each entry is taken as an agent code and
                    // swapped for the internal code. A single unresolved code rejects the whole
                    // list.
                    if (!IsObjectNullOrEmpty(proxyCountry_comboBoxEdit.Text))
                    {//代理
                        string realCode = GetCodeByProxy(productCode, proxyCountry_comboBoxEdit.Text);
                        if (IsObjectNullOrEmpty(realCode))
                        {
                            this.ShowWarninggMessage(productCode + "代理编号不正确");
                            return false;
                        }
                        else
                        {
                            codeList.Add(realCode);
                        }
                    }
                    else
                    {
                        codeList.Add(productCode);
                    }

                }
            }

            // For each code, one colour row is kept: the one with the highest gsc_n_calFanPrice,
            // then the highest gsc_n_totalCostFanPrice, then the lowest gsc_a_id.
            foreach (string productCode in codeList)
            {
                DataSet dstemp = GetDataSetFromDB("select gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + productCode.Replace("'", "''") + "' order by gsc_n_calFanPrice desc,gsc_n_totalCostFanPrice desc,gh_sample_color.gsc_a_id", "SampleColor");
                if (dstemp.Tables["SampleColor"].Rows.Count > 0)
                {
                    // batchInputIdList keeps the same order as codeList, one colour id per code.
                    batchInputIdList.Add(int.Parse(dstemp.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString()));
                }
                else
                {
                    this.ShowWarninggMessage(productCode + "没有对应的报价信息");
                    return false;
                }
            }

            // This is reached with an empty list only when the memo held no non-blank entries.
            if (batchInputIdList.Count == 0)
            {
                this.ShowWarninggMessage("品号列表不能为空");
                return false;
            }
            return result;
        }

        //根据代理查询实际品号
        private string GetCodeByProxy(string sProxyCode, string sProxy)
        {
            string sCode = string.Empty;
            string sDbName = string.Empty;

            // The agent-code column is chosen from the country combo's text. Each listed name maps
            // to gsl_t_proxyCode_01 to gsl_t_proxyCode_11.
            if ("英国".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_01";
            }
            else if ("德国".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_02";
            }
            else if ("法国".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_03";
            }
            else if ("美国".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_04";
            }
            else if ("意大利".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_05";
            }
            else if ("德国成衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_06";
            }
            else if ("黎巴嫩成衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_07";
            }
            else if ("美国成衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_08";
            }
            else if ("西班牙成衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_09";
            }
            else if ("西班牙内衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_10";
            }
            else if ("意大利成衣".Equals(proxyCountry_comboBoxEdit.Text))
            {
                sDbName = "gsl_t_proxyCode_11";
            }

            // An unlisted country leaves the column name empty, so no query runs and an empty
            // string is returned.
            if (!IsObjectNullOrEmpty(sDbName))
            {
                // If several samples share the agent code, the first row returned is used.
                DataSet dstemp = GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where " + sDbName + " = '" + sProxyCode.Replace("'", "''") + "'", "ProxyCode");
                if (dstemp.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dstemp.Tables["ProxyCode"].Rows[0]["gsl_t_code"]))
                {
                    sCode = dstemp.Tables["ProxyCode"].Rows[0]["gsl_t_code"].ToString();
                }
            }

            // An empty result tells the caller the agent code could not be resolved.
            return sCode;
        }
        #endregion
    }
}
