/*
 * Fills an Excel picking-sheet template with the sample orders planned for the selected machine
 * and date, saves the result under the caller's file name and then opens it. The planned date
 * comes from the grid's focused row, and the machine and principal come from the form's combo
 * boxes. One query lists the orders. For each order, a second query lists its materials, which are
 * split by type into threads, base fabric, dissolvable paper and other items. The LC site writes
 * each material into its own cells with computed quantities. The other sites join the materials
 * into multi-line text cells that include store positions.
 */
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;


using System.Diagnostics;
using System.Security.Policy;

namespace kanban
{
    /// <summary>
    /// 样机生产计划
    /// </summary>
    partial class FrmSamplePlan : ComInputForm
    {
        private void OutcomeSampleMaterialPrepareExcel(string sFileSaveAsName)
        {
            // The template is loaded from the excel folder under the application's startup
            // directory. Every site except LC uses the WQ_-prefixed template, and LC switches to
            // its own file. The two layouts differ: the LC loop writes up to column 11 and beyond
            // for threads, while the other branch writes only columns 1 to 9. The template must
            // therefore match the branch that fills it.
            string pFileName = Application.StartupPath + @"\excel\" + "WQ_模板 - 样机领料单.xls";
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pFileName = Application.StartupPath + @"\excel\" + "模板 - 样机领料单.xls";
            }
            // The ExcelManager instance holds the open workbook for the whole method. It is
            // released only by the close call in the finally block, so any early exit still goes
            // through that block.
            ExcelManager myExcel = new ExcelManager();
            bool bSaved = false;

            try
            {
                // Opening happens inside the try block, so a missing or unreadable template
                // reaches the catch block. The finally block still calls close and starts the
                // output path.
                myExcel.OpenExcelFile(pFileName);

                //生产日期
                string strProducePlanDate = string.Empty;
                // The date is read from the grid's focused row, not from an edit control. When
                // that cell is null or empty, strProducePlanDate stays empty, so the title starts
                // with a space and the same empty text is placed into the SQL date comparison. The
                // cast assumes the cell holds a DateTime; any other type throws and is reported by
                // the catch block.
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)) == false)
                {
                    DateTime dtproduce = (DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce);
                    strProducePlanDate = dtproduce.ToString("yyyy-MM-dd");
                }

                // The first argument to GetCell is the row and the second is the column. Row 1,
                // column 1 receives the title, for example "2024-03-05 M1 样机领料单" when the date is
                // 2024-03-05 and the machine text is M1.
                myExcel.GetCell(1, 1).Value2 = strProducePlanDate + " " + gbi_t_machine_comboBoxEdit.Text + " 样机领料单";
                // Every clause added to sqlFilter begins with " and ", so it can be appended
                // directly after the fixed where conditions. When no filter applies, the string
                // stays empty and adds nothing to the query.
                string sqlFilter = string.Empty;
                if (GlobalManager.IsObjectNullOrEmpty(gbi_t_principal_comboBoxEdit.Text) == false)
                {
                    // Single quotes in the principal text are doubled before the text is embedded
                    // in the literal. For example, a'b becomes 'a''b', which keeps the SQL string
                    // closed at the intended place.
                    sqlFilter += " and gbi_t_principal = '" + gbi_t_principal_comboBoxEdit.Text.Replace("'", "''") + "' ";
                }
                if (checkEdit_noNewSampleOrder.Checked)
                {
                    // When this box is checked, only orders whose gbi_d_input is on or before the
                    // fixed literal in the clause are kept. The cutoff is part of the SQL text and
                    // does not come from any control.
                    sqlFilter += " and gbi_d_input <= '2022-5-13' ";
                }
                // This is the default order query. It filters on the machine text and the planned
                // date, and it keeps only rows whose gbi_d_produceSampleDate is null. The left
                // outer join keeps orders that have no matching gh_sample_list row; their gsl_
                // columns come back null, and the loops then treat them as zero or empty. Ordering
                // by gbi_i_planIndex sets the row order on the sheet.
                DataSet dstGhBusinessInfo = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + gbi_t_machine_comboBoxEdit.Text.Replace("'", "''") + "' and gbi_d_planproduce = '" + strProducePlanDate + "' and gbi_d_produceSampleDate is null " + sqlFilter + " order by gbi_i_planIndex", "SamplePlan");
                // SR runs the same query without the gbi_d_produceSampleDate condition, so its
                // sheet also includes orders where that date is set.
                if ("SR".Equals(GlobalManager.FactoryName))
                {
                    dstGhBusinessInfo = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + gbi_t_machine_comboBoxEdit.Text.Replace("'", "''") + "' and gbi_d_planproduce = '" + strProducePlanDate + "' " + sqlFilter + " order by gbi_i_planIndex", "SamplePlan");
                }

                // This is the row stride per order. With a stride of 1, order idx is written to
                // row idx + 3 (LC adds the extra material rows of the orders above), so the first
                // order lands on row 3 under the template's header rows.
                int intPerSheetLength = 1;

                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // LC discards the default result and queries again, also without the
                    // gbi_d_produceSampleDate condition. For this site, the first query's result
                    // is never used.
                    dstGhBusinessInfo = GetDataSetFromDB("select gsc_a_id,gbi_a_id,gh_business_info.gbi_t_code,gbi_t_principal,gbi_t_productcode,gbi_t_productcolorno,gbi_t_machine,gbi_t_productquanitity,gbi_n_planneedlenum,gbi_n_planproducehour,gbi_t_materialPosition,gbi_n_producePieceNum,gbi_n_produceFanNum,gbi_n_machineNeedle,gsl_n_fixedMarginNeedle,gsl_t_needleDistance from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gbi_t_machine = '" + gbi_t_machine_comboBoxEdit.Text.Replace("'", "''") + "' and gbi_d_planproduce = '" + strProducePlanDate + "' " + sqlFilter + " order by gbi_i_planIndex", "SamplePlan");

                    // Each order gets one sheet row at idx + 3, moved down by the extra rows the
                    // orders above it took. Thread cells extend that row to the right. Base fabric
                    // and paper rows are offset downward from it by their own index.
                    int intExtraRows = 0;
                    for (int idx = 0; idx < dstGhBusinessInfo.Tables["SamplePlan"].Rows.Count; idx++)
                    {
                        // Raw column values are assigned to Value2 without conversion. Columns 1
                        // to 5 receive the order code, product code, planned hours, needle count
                        // and material position, in that order.
                        myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 1).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_code"];
                        myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 2).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_productcode"];
                        myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 3).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_planProduceHour"];
                        //机针数量
                        myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 4).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_planneedlenum"];
                        //排料计划
                        myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 5).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_materialPosition"];
                        //生产片数
                        int intSamplePlanId = -1;
                        // The ids default to -1 when their column is null. That -1 is inserted
                        // into the material query text as it stands, so this method never skips an
                        // order because its ids are missing.
                        int intBusinessInfoId = -1;
                        // Numeric defaults of zero mean that a missing piece count, fan count or
                        // margin needle count makes its part of the length products below equal to
                        // zero.
                        decimal decProduceBandNum = 0;
                        decimal decProduceFanNum = 0;
                        decimal decMachineNeedle = 0;
                        decimal decFixedMarginNeed = 0;
                        string strgsl_t_needleDistance = string.Empty;

                        // Each value is checked with IsObjectNullOrEmpty, converted to text with
                        // ToString and then parsed. Text that is not a whole number, such as
                        // "12.5" for an id, makes Int32.Parse throw. The exception stops the whole
                        // export and is reported by the catch block.
                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsc_a_id"]) == false)
                        {
                            intSamplePlanId = Int32.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsc_a_id"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_a_id"]) == false)
                        {
                            intBusinessInfoId = Int32.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_a_id"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_producePieceNum"]) == false)
                        {
                            decProduceBandNum = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_producePieceNum"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_produceFanNum"]) == false)
                        {
                            decProduceFanNum = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_produceFanNum"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_machineNeedle"]) == false)
                        {
                            decMachineNeedle = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_machineNeedle"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_n_fixedMarginNeedle"]) == false)
                        {
                            decFixedMarginNeed = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_n_fixedMarginNeedle"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_t_needleDistance"]) == false)
                        {
                            strgsl_t_needleDistance = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_t_needleDistance"].ToString();
                        }
                        int intNeedleDis = 0;
                        // gsl_t_needleDistance is read as "a/b" and becomes a / b using integer
                        // division. For example, "12/3" gives 4 and "10/4" gives 2. An empty value
                        // splits into a single empty part, and a value with no slash or with two
                        // slashes does not give exactly two parts; in both cases the distance
                        // stays 0. A non-integer part or a zero second part also leaves 0.
                        string[] needleColmRow = strgsl_t_needleDistance.Split('/');
                        int intNeedleTop, intNeedleBottom;
                        if (needleColmRow.Length == 2 && Int32.TryParse(needleColmRow[0], out intNeedleTop) && Int32.TryParse(needleColmRow[1], out intNeedleBottom) && intNeedleBottom != 0)
                        {
                            intNeedleDis = intNeedleTop / intNeedleBottom;
                        }

                        // The material query runs once per order and filters on the order's
                        // gsc_a_id. Each correlated subquery takes the top 1 match. Lengths,
                        // catalogue store positions and stock are looked up by gmc_a_id and again
                        // by gmc_a_id_bottom. Temporary positions from gh_business_material are
                        // also limited to this order's gbi_a_id.
                        DataSet dstSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_pieceNeedleLength,(select top 1 gmc_n_lengthWeight from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_n_lengthWeight,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_t_sampleStorePosition,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gmc_t_sampleStorePosition_bottom,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + intBusinessInfoId + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id) as gbm_t_tempStorePostion,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + intBusinessInfoId + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gbm_t_tempStorePostion_bottom from gh_sample_material where gsc_a_id = " + intSamplePlanId + "", "SampleMaterial");

                        // DataTable.Select picks the rows whose type is 表线 and sorts them by
                        // gsm_t_needle, then gsm_a_id. This sort fixes which thread takes which
                        // pair of columns. Because gsm_t_needle is sorted as its column type, a
                        // text column puts "10" before "2".
                        DataRow[] drTableList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'", "gsm_t_needle,gsm_a_id");
                        // Thread k of an order uses column 10 + 2k for color and quantity and
                        // column 11 + 2k for position and weight. The first thread therefore fills
                        // columns 10 and 11, and the second fills columns 12 and 13. The template
                        // must have enough columns for the largest number of threads on any order.
                        for (int idx1 = 0; idx1 < drTableList.Length; idx1++)
                        {
                            string strgmc_t_code = string.Empty;
                            string strgmc_t_colorNo = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            int gsm_i_fixedMargin = 0;
                            decimal instocknum = 0;
                            string strgsm_t_rollNeedle = string.Empty;
                            string gbm_t_tempStorePostion = string.Empty;
                            string gbm_t_tempStorePostion_bottom = string.Empty;
                            string gmc_t_colorNo_bottom = string.Empty;
                            string gmc_t_code_bottom = string.Empty;
                            decimal instocknum_bottom = 0;
                            string gmc_t_sampleStorePosition_bottom = string.Empty;
                            decimal gsm_n_pieceNeedleLength = 0;
                            decimal gmc_n_lengthWeight = 0;

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_a_id"]) == false)
                            {
                                int intTableId = int.Parse(drTableList[idx1]["gmc_a_id"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drTableList[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_colorNo"]) == false)
                            {
                                strgmc_t_colorNo = drTableList[idx1]["gmc_t_colorNo"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_code_bottom"]) == false)
                            {
                                gmc_t_code_bottom = drTableList[idx1]["gmc_t_code_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_colorNo_bottom"]) == false)
                            {
                                gmc_t_colorNo_bottom = drTableList[idx1]["gmc_t_colorNo_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drTableList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_sampleStorePosition_bottom"]) == false)
                            {
                                gmc_t_sampleStorePosition_bottom = drTableList[idx1]["gmc_t_sampleStorePosition_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drTableList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["instocknum_bottom"]) == false)
                            {
                                instocknum_bottom = decimal.Parse(drTableList[idx1]["instocknum_bottom"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drTableList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gbm_t_tempStorePostion_bottom"]) == false)
                            {
                                gbm_t_tempStorePostion_bottom = drTableList[idx1]["gbm_t_tempStorePostion_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_t_rollNeedle"]) == false)
                            {
                                strgsm_t_rollNeedle = drTableList[idx1]["gsm_t_rollNeedle"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_i_fixedMargin"]) == false)
                            {
                                gsm_i_fixedMargin = Int32.Parse(drTableList[idx1]["gsm_i_fixedMargin"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_n_pieceNeedleLength"]) == false)
                            {
                                gsm_n_pieceNeedleLength = decimal.Parse(drTableList[idx1]["gsm_n_pieceNeedleLength"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_n_lengthWeight"]) == false)
                            {
                                gmc_n_lengthWeight = decimal.Parse(drTableList[idx1]["gmc_n_lengthWeight"].ToString());
                            }

                            // When the color number contains an asterisk, the material code is
                            // appended after a slash to identify it. For example, color "A*B" with
                            // code "T1" becomes "A*B/T1".
                            if (strgmc_t_colorNo.Contains("*"))
                            {
                                strgmc_t_colorNo = strgmc_t_colorNo + @"/" + strgmc_t_code;
                            }
                            // The material's own gsm_t_rollNeedle overrides the order's needle
                            // distance, following the same "a/b" integer rule. For example, "8/2"
                            // gives 4. If the value is not in that form, the order-level value
                            // from gsl_t_needleDistance is used.
                            int idx1_2 = intNeedleDis;
                            string[] rollNeedleColomRow = strgsm_t_rollNeedle.Split('/');
                            int intRollTop, intRollBottom;
                            if (rollNeedleColomRow.Length == 2 && Int32.TryParse(rollNeedleColomRow[0], out intRollTop) && Int32.TryParse(rollNeedleColomRow[1], out intRollBottom) && intRollBottom != 0)
                            {
                                idx1_2 = intRollTop / intRollBottom;
                            }

                            // This is the piece part of the thread length. For example, with a
                            // piece needle length of 1000 and 2 pieces: 2 × 1000 × 0.83 × 2 =
                            // 3320. The margin part, with a fixed margin of 2, a margin needle
                            // count of 10 and 5 fans, is 2 × 10 × 3.2 × 5 = 320.
                            decimal decAreaCm2 = 2 * gsm_n_pieceNeedleLength * (decimal)0.83 * decProduceBandNum;
                            decimal decAreaFanCm2 = gsm_i_fixedMargin * decFixedMarginNeed * (decimal)3.2 * decProduceFanNum;

                            if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                // SR drops the doubling and the 0.83 factor but keeps the margin
                                // part. With the same inputs, the piece part is 1000 × 2 = 2000.
                                decAreaCm2 = gsm_n_pieceNeedleLength * decProduceBandNum;
                            }

                            // This is the machine needle count divided by the distance chosen
                            // above, in decimal arithmetic. For example, 24 needles with a
                            // distance of 4 gives 6. The int distance is converted to decimal for
                            // the division.
                            decimal decMachineNeedLen = idx1_2 == 0 ? 0 : decMachineNeedle / idx1_2;

                            // Continuing the example: (3320 + 320) / 0.95 / 1000 = 3.8316. The
                            // fixed 35 added on the next line brings it to 38.83.
                            decimal decAreaTotalCm2 = (decAreaCm2 + decAreaFanCm2) / (decimal)(0.95) / 1000;
                            //扎单余量
                            decAreaTotalCm2 = decAreaTotalCm2 + 35;
                            //针长为0时不用
                            if (gsm_n_pieceNeedleLength == 0)
                            {
                                decAreaTotalCm2 = 0;
                            }
                            // This weight uses the needle count, the catalogue's
                            // gmc_n_lengthWeight and the total length. For example, 6 × 150 ×
                            // 38.83 / 9000 / 1000 = 0.0039, which prints as 0.00 KG after rounding
                            // to two places. A missing lengthWeight gives 0.
                            decimal instocknum_length = decMachineNeedLen * gmc_n_lengthWeight * decAreaTotalCm2 / 9000 / 1000;
                            // The cell holds the color number, a line break, and then needle count
                            // × length, with both numbers truncated by the int cast. For example,
                            // 6.0 and 38.83 print as "6*38".
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 10 + idx1 * 2).Value2 = strgmc_t_colorNo + '\r' + '\n' + ((int)decMachineNeedLen).ToString() + "*" + ((int)decAreaTotalCm2).ToString();


                            // The position is chosen in this order: the catalogue sample position
                            // comes first. If that is empty and stock is above zero, the label 仓库
                            // is used, followed by the stock rounded to a whole number. Decimal
                            // Math.Round rounds halves to even, so 2.5 becomes 2 and 3.5 becomes
                            // 4.
                            if (GlobalManager.IsObjectNullOrEmpty(strgmc_t_sampleStorePosition) && instocknum > 0)
                            {
                                strgmc_t_sampleStorePosition = "仓库" + Math.Round(instocknum, 0).ToString();
                            }


                            // A temporary position saved for this order and material replaces both
                            // the catalogue position and the stock label, whichever was chosen
                            // above.
                            if (!GlobalManager.IsObjectNullOrEmpty(gbm_t_tempStorePostion))
                            {
                                strgmc_t_sampleStorePosition = gbm_t_tempStorePostion;
                            }
                            // The position cell shows the chosen position, a line break, and the
                            // weight rounded to two decimals with the suffix KG.
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows, 11 + idx1 * 2).Value2 = strgmc_t_sampleStorePosition + '\r' + '\n' + Math.Round(instocknum_length, 2).ToString() + "KG";
                        }

                        // Base-fabric rows use the same needle and id sort. Each additional base
                        // fabric for an order is written one row lower in columns 6 and 7. The
                        // n-th fabric lands n rows below the order's row.
                        DataRow[] drBottomList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'", "gsm_t_needle,gsm_a_id");
                        for (int idx1 = 0; idx1 < drBottomList.Length; idx1++)
                        {
                            string strgmc_t_code = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            decimal instocknum = 0;
                            string gbm_t_tempStorePostion = string.Empty;

                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drBottomList[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drBottomList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drBottomList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drBottomList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }

                            // The base-fabric cell shows the code, a line break, the fan count
                            // rounded, and a length derived from the machine needle count, rounded
                            // to one decimal with the suffix Y. For example, with 5 fans and 24
                            // needles: (0.5 + 24 × 0.027) / 0.9144 = 1.2555, which prints as
                            // "5*1.3Y".
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 6).Value2 = strgmc_t_code + '\r' + '\n' + Math.Round(decProduceFanNum, 0).ToString() + "*" + Math.Round((0.5m + decMachineNeedle * 0.027m) / 0.9144m, 1).ToString() + "Y";
                            // Column 7 is first written with the catalogue position. The two
                            // checks below may then overwrite it with the stock label and then the
                            // temporary position, in that order, so the last matching rule wins.
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 7).Value2 = (strgmc_t_sampleStorePosition);

                            if (GlobalManager.IsObjectNullOrEmpty(strgmc_t_sampleStorePosition) && instocknum > 0)
                            {
                                myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 7).Value2 = "仓库" + Math.Round(instocknum, 0).ToString();
                            }

                            if (!GlobalManager.IsObjectNullOrEmpty(gbm_t_tempStorePostion))
                            {
                                myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 7).Value2 = gbm_t_tempStorePostion;
                            }
                        }


                        //填写水溶纸
                        DataRow[] drWaxingList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'", "gsm_t_needle,gsm_a_id");

                        // Dissolvable paper follows the base-fabric pattern in columns 8 and 9,
                        // with one row per paper item below the order's row. The code is written
                        // without a quantity.
                        for (int idx1 = 0; idx1 < drWaxingList.Length; idx1++)
                        {
                            string strgmc_t_code = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            decimal instocknum = 0;
                            string gbm_t_tempStorePostion = string.Empty;

                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drWaxingList[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drWaxingList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drWaxingList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drWaxingList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }

                            // Only the code is written for paper. The position column 9 uses the
                            // same three-step override as the base fabric: catalogue position,
                            // then stock label, then temporary position.
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 8).Value2 = strgmc_t_code;
                            myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 9).Value2 = (strgmc_t_sampleStorePosition);

                            if (GlobalManager.IsObjectNullOrEmpty(strgmc_t_sampleStorePosition) && instocknum > 0)
                            {
                                myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 9).Value2 = "仓库" + Math.Round(instocknum, 0).ToString();
                            }

                            if (!GlobalManager.IsObjectNullOrEmpty(gbm_t_tempStorePostion))
                            {
                                myExcel.GetCell(idx * intPerSheetLength + 3 + intExtraRows + idx1, 9).Value2 = gbm_t_tempStorePostion;
                            }
                        }

                        // A second or later base fabric or paper took rows below this order's row,
                        // so the next order starts below them instead of being written over them.
                        intExtraRows += Math.Max(Math.Max(drBottomList.Length, drWaxingList.Length), 1) - 1;



                    }
                }
                else
                {
                    // The layout for non-LC sites writes exactly one row per order. Each material
                    // group is joined into one multi-line text, and the texts are written to
                    // columns 4 to 9 after all material loops have finished.
                    for (int idx = 0; idx < dstGhBusinessInfo.Tables["SamplePlan"].Rows.Count; idx++)
                    {
                        // The order code and principal share column 1 with a line break between
                        // them. DBNull.ToString returns an empty string, so a missing principal
                        // leaves only the code followed by the line break.
                        myExcel.GetCell(idx * intPerSheetLength + 3, 1).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_code"].ToString()+'\r'+'\n'+ dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_principal"].ToString();
                        myExcel.GetCell(idx * intPerSheetLength + 3, 2).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_productcode"];
                        //订单数量
                        myExcel.GetCell(idx * intPerSheetLength + 3, 3).Value2 = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_t_productquanitity"];
                        //生产片数
                        int intSamplePlanId = -1;
                        int intBusinessInfoId = -1;
                        decimal decProduceBandNum = 0;
                        decimal decProduceFanNum = 0;
                        decimal decMachineNeedle = 0;
                        decimal decFixedMarginNeed = 0;
                        string strgsl_t_needleDistance = string.Empty;
                        // The planned needle count is truncated to an int when written to column
                        // 5. The column is selected as gbi_n_planneedlenum. DataRow name lookup
                        // falls back to a case-insensitive match, so the differently cased name
                        // used below still finds it.
                        decimal decPlanNeedleNum = 0;

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsc_a_id"]) == false)
                        {
                            intSamplePlanId = Int32.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsc_a_id"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_a_id"]) == false)
                        {
                            intBusinessInfoId = Int32.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_a_id"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_producePieceNum"]) == false)
                        {
                            decProduceBandNum = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_producePieceNum"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_produceFanNum"]) == false)
                        {
                            decProduceFanNum = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_produceFanNum"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_machineNeedle"]) == false)
                        {
                            decMachineNeedle = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_machineNeedle"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_n_fixedMarginNeedle"]) == false)
                        {
                            decFixedMarginNeed = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_n_fixedMarginNeedle"].ToString());
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_t_needleDistance"]) == false)
                        {
                            strgsl_t_needleDistance = dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gsl_t_needleDistance"].ToString();
                        }

                        if (GlobalManager.IsObjectNullOrEmpty(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_planNeedleNum"]) == false)
                        {
                            decPlanNeedleNum = Decimal.Parse(dstGhBusinessInfo.Tables["SamplePlan"].Rows[idx]["gbi_n_planNeedleNum"].ToString());
                        }

                        // This uses the same "a/b" integer-division rule as the LC branch: "12/3"
                        // gives 4, and any value that does not split into exactly two parts leaves
                        // the distance at 0.
                        int intNeedleDis = 0;
                        string[] needleColmRow = strgsl_t_needleDistance.Split('/');
                        int intNeedleTop, intNeedleBottom;
                        if (needleColmRow.Length == 2 && Int32.TryParse(needleColmRow[0], out intNeedleTop) && Int32.TryParse(needleColmRow[1], out intNeedleBottom) && intNeedleBottom != 0)
                        {
                            intNeedleDis = intNeedleTop / intNeedleBottom;
                        }


                        // This is the same per-order material query as in the LC branch. Its rows
                        // feed four loops, one each for thread, base fabric, other materials and
                        // dissolvable paper.
                        DataSet dstSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_t_rollNeedle,gsm_n_pieceNeedleLength,(select top 1 gmc_n_lengthWeight from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_n_lengthWeight,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_t_sampleStorePosition,(select top 1 gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gmc_t_sampleStorePosition_bottom,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id) as instocknum,(select top 1 instocknum from v_gh_materia_total_instock where v_gh_materia_total_instock.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as instocknum_bottom,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + intBusinessInfoId + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id) as gbm_t_tempStorePostion,(select top 1 gbm_t_tempStorePostion from gh_business_material where gh_business_material.gbi_a_id = " + intBusinessInfoId + " and gh_business_material.gmc_a_id = gh_sample_material.gmc_a_id_bottom) as gbm_t_tempStorePostion_bottom from gh_sample_material where gsc_a_id = " + intSamplePlanId + "", "SampleMaterial");

                        DataRow[] drTableList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '表线'", "gsm_t_needle,gsm_a_id");

                        // tableMard collects one line per thread together with its store positions
                        // and goes to column 8. tableMard_bottom collects the matching
                        // bottom-thread lines without positions and goes to column 9. Both start
                        // empty for each order.
                        string tableMard = string.Empty;
                        string tableMard_bottom = string.Empty;
                        // This lists, for every material, the store positions with a positive
                        // summed lot quantity. It has no order filter. The thread, base-fabric and
                        // other loops look up rows in it by gmc_a_id.
                        DataSet dstMaterialStorePositionIntock = GetDataSetFromDB("select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where barcodeIntockNum > 0 group by gmc_a_id,gmid_t_storePosition order by sum(barcodeIntockNum)", "MaterialStorePosition");

                        for (int idx1 = 0; idx1 < drTableList.Length; idx1++)
                        {
                            int intTableId = -1;

                            string strgsm_t_needle = string.Empty;

                            string strgmc_t_code = string.Empty;
                            string strgmc_t_colorNo = string.Empty;
                            string strgmc_t_texture = string.Empty;
                            string strgmc_t_spec = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            int gsm_i_fixedMargin = 0;
                            decimal instocknum = 0;
                            string strgsm_t_rollNeedle = string.Empty;
                            string gbm_t_tempStorePostion = string.Empty;
                            string gbm_t_tempStorePostion_bottom = string.Empty;
                            string gmc_t_colorNo_bottom = string.Empty;
                            string gmc_t_code_bottom = string.Empty;
                            string strgmc_t_spec_bottom = string.Empty;
                            decimal instocknum_bottom = 0;
                            string gmc_t_sampleStorePosition_bottom = string.Empty;
                            string needColor = string.Empty;
                            string needColor_bottom = string.Empty;
                            string gmc_t_name = string.Empty;
                            string gmc_t_name_bottom = string.Empty;
                            decimal gsm_n_pieceNeedleLength = 0;
                            decimal gmc_n_lengthWeight = 0;


                            // intTableId stays -1 when gmc_a_id is null. It is the key for the
                            // store-position lookup at the end of this iteration.
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_a_id"]) == false)
                            {
                                intTableId = int.Parse(drTableList[idx1]["gmc_a_id"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drTableList[idx1]["gmc_t_code"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_name"]) == false)
                            {
                                gmc_t_name = drTableList[idx1]["gmc_t_name"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_texture"]) == false)
                            {
                                strgmc_t_texture = drTableList[idx1]["gmc_t_texture"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_spec"]) == false)
                            {
                                strgmc_t_spec = drTableList[idx1]["gmc_t_spec"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_colorNo"]) == false)
                            {
                                strgmc_t_colorNo = drTableList[idx1]["gmc_t_colorNo"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_color"]) == false)
                            {
                                needColor = drTableList[idx1]["gmc_t_color"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_code_bottom"]) == false)
                            {
                                gmc_t_code_bottom = drTableList[idx1]["gmc_t_code_bottom"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_name_bottom"]) == false)
                            {
                                gmc_t_name_bottom = drTableList[idx1]["gmc_t_name_bottom"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_texture_bottom"]) == false)
                            {
                                strgmc_t_texture = drTableList[idx1]["gmc_t_texture_bottom"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_spec_bottom"]) == false)
                            {
                                strgmc_t_spec_bottom = drTableList[idx1]["gmc_t_spec_bottom"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_colorNo_bottom"]) == false)
                            {
                                gmc_t_colorNo_bottom = drTableList[idx1]["gmc_t_colorNo_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_color_bottom"]) == false)
                            {
                                needColor_bottom = drTableList[idx1]["gmc_t_color_bottom"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drTableList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_t_sampleStorePosition_bottom"]) == false)
                            {
                                gmc_t_sampleStorePosition_bottom = drTableList[idx1]["gmc_t_sampleStorePosition_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drTableList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["instocknum_bottom"]) == false)
                            {
                                instocknum_bottom = decimal.Parse(drTableList[idx1]["instocknum_bottom"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drTableList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gbm_t_tempStorePostion_bottom"]) == false)
                            {
                                gbm_t_tempStorePostion_bottom = drTableList[idx1]["gbm_t_tempStorePostion_bottom"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_t_rollNeedle"]) == false)
                            {
                                strgsm_t_rollNeedle = drTableList[idx1]["gsm_t_rollNeedle"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_i_fixedMargin"]) == false)
                            {
                                gsm_i_fixedMargin = Int32.Parse(drTableList[idx1]["gsm_i_fixedMargin"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_n_pieceNeedleLength"]) == false)
                            {
                                gsm_n_pieceNeedleLength = decimal.Parse(drTableList[idx1]["gsm_n_pieceNeedleLength"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gmc_n_lengthWeight"]) == false)
                            {
                                gmc_n_lengthWeight = decimal.Parse(drTableList[idx1]["gmc_n_lengthWeight"].ToString());
                            }



                            // The needle label starts both the thread line and the bottom-thread
                            // line. This ties each pair of lines to the same needle.
                            if (GlobalManager.IsObjectNullOrEmpty(drTableList[idx1]["gsm_t_needle"]) == false)
                            {
                                strgsm_t_needle = drTableList[idx1]["gsm_t_needle"].ToString();
                            }

                            if (strgmc_t_colorNo.Contains("*"))
                            {
                                strgmc_t_colorNo = strgmc_t_colorNo + @"/" + strgmc_t_code;
                            }
                            // The per-material roll needle again overrides the order's needle
                            // distance, using the same "a/b" rule as before.
                            int idx1_2 = intNeedleDis;
                            string[] rollNeedleColomRow = strgsm_t_rollNeedle.Split('/');
                            int intRollTop, intRollBottom;
                            if (rollNeedleColomRow.Length == 2 && Int32.TryParse(rollNeedleColomRow[0], out intRollTop) && Int32.TryParse(rollNeedleColomRow[1], out intRollBottom) && intRollBottom != 0)
                            {
                                idx1_2 = intRollTop / intRollBottom;
                            }

                            // The length arithmetic is the same as in the LC branch, including the
                            // SR-only override below. With a piece needle length of 1000, 2
                            // pieces, a fixed margin of 2, a margin needle count of 10 and 5 fans,
                            // the total comes to 38.83 after the added 35.
                            decimal decAreaCm2 = 2 * gsm_n_pieceNeedleLength * (decimal)0.83 * decProduceBandNum;
                            decimal decAreaFanCm2 = gsm_i_fixedMargin * decFixedMarginNeed * (decimal)3.2 * decProduceFanNum;

                            if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                decAreaCm2 = gsm_n_pieceNeedleLength * decProduceBandNum;
                            }

                            decimal decMachineNeedLen = idx1_2 == 0 ? 0 : decMachineNeedle / idx1_2;

                            decimal decAreaTotalCm2 = (decAreaCm2 + decAreaFanCm2) / (decimal)(0.95) / 1000;
                            //扎单余量
                            decAreaTotalCm2 = decAreaTotalCm2 + 35;
                            //针长为0时不用
                            if (gsm_n_pieceNeedleLength == 0)
                            {
                                decAreaTotalCm2 = 0;
                            }


                            //颜色不相同
                            if (!strgmc_t_colorNo.Contains(needColor))
                            {
                                // The color name is appended only when the color number does not
                                // already contain it, using an ordinal substring test. For
                                // example, "1234" with color 红 becomes "1234 红". An empty color
                                // always counts as contained, so nothing is appended.
                                strgmc_t_colorNo = strgmc_t_colorNo + " " + needColor;
                            }
                            if (!gmc_t_colorNo_bottom.Contains(needColor_bottom))
                            {
                                gmc_t_colorNo_bottom = gmc_t_colorNo_bottom + " " + needColor_bottom;
                            }


                            gmc_t_name = string.Empty;
                            gmc_t_name_bottom = string.Empty;
                            if (GlobalManager.IsObjectNullOrEmpty(tableMard))
                            {
                                // The first entry has no leading separator, and later entries are
                                // prefixed with a line break. Unlike the LC cell, the length here
                                // is rounded rather than truncated. For example, needle "1", spec
                                // "120D", color "1234 红" and 6 needles over 38.83 give "1 120D
                                // 1234 红 (6个*39M)", with two spaces before the bracket because the
                                // name is empty.
                                tableMard = strgsm_t_needle + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name + "(" + (int)decMachineNeedLen + "个*" + Math.Round(decAreaTotalCm2, 0).ToString() + "M)";
                            }
                            else
                            {
                                tableMard = tableMard + '\r' + '\n' + strgsm_t_needle + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name + "(" + (int)decMachineNeedLen + "个*" + Math.Round(decAreaTotalCm2, 0) + "M)";
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(tableMard_bottom))
                            {
                                // The bottom-thread line shows only the needle count, without a
                                // length. It uses the bottom spec and bottom color number and is
                                // not followed by store positions.
                                tableMard_bottom = strgsm_t_needle + " " + strgmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_name_bottom + "(" + (int)decMachineNeedLen + "个)";
                            }
                            else
                            {
                                tableMard_bottom = tableMard_bottom + '\r' + '\n' + strgsm_t_needle + " " + strgmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_name_bottom + "(" + (int)decMachineNeedLen + "个)";
                            }


                            string gmid_t_storePosition = string.Empty;

                            // The table is filtered on gmc_a_id. Each non-empty position is
                            // followed by a space, so positions P1 and P2 become "P1 P2 ". When no
                            // row matches, the entry still ends with the 库位 label and nothing
                            // after it.
                            DataRow[] drTableStorePosition = dstMaterialStorePositionIntock.Tables["MaterialStorePosition"].Select("gmc_a_id = " + intTableId + "");
                            foreach(DataRow dr in drTableStorePosition)
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(dr["gmid_t_storePosition"]) == false)
                                {
                                    gmid_t_storePosition = gmid_t_storePosition + dr["gmid_t_storePosition"].ToString() + " ";
                                }
                            }
                            // The position suffix is added after the entry that was just appended.
                            // The line break for the next entry therefore comes after the
                            // positions, which keeps each material's positions on its own line.
                            tableMard = tableMard + " 库位: " + gmid_t_storePosition;
                        }

                        // Base fabric and the 其他 materials below both go into bottomMard, so
                        // column 6 lists all base fabrics first and then the other items, each on
                        // its own line.
                        DataRow[] drBottomList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '底布'", "gsm_t_needle,gsm_a_id");

                        string bottomMard = string.Empty;
                        for (int idx1 = 0; idx1 < drBottomList.Length; idx1++)
                        {
                            int intTableId = -1;

                            string strgmc_t_code = string.Empty;
                            string strgmc_t_colorNo = string.Empty;
                            string strgmc_t_texture = string.Empty;
                            string strgmc_t_spec = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            decimal instocknum = 0;
                            string gbm_t_tempStorePostion = string.Empty;
                            string needColor = string.Empty;
                            string gmc_t_name = string.Empty;

                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_a_id"]) == false)
                            {
                                // intTableId keys the store-position lookup for this base fabric.
                                // It stays -1 when gmc_a_id is null.
                                intTableId = int.Parse(drBottomList[idx1]["gmc_a_id"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drBottomList[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_name"]) == false)
                            {
                                gmc_t_name = drBottomList[idx1]["gmc_t_name"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_texture"]) == false)
                            {
                                strgmc_t_texture = drBottomList[idx1]["gmc_t_texture"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_spec"]) == false)
                            {
                                strgmc_t_spec = drBottomList[idx1]["gmc_t_spec"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_colorNo"]) == false)
                            {
                                strgmc_t_colorNo = drBottomList[idx1]["gmc_t_colorNo"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_color"]) == false)
                            {
                                needColor = drBottomList[idx1]["gmc_t_color"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drBottomList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drBottomList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drBottomList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drBottomList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }

                            //颜色不相同
                            if (!strgmc_t_colorNo.Contains(needColor))
                            {
                                // The same ordinal substring test is used as for threads. The
                                // color name is added only when it is not already part of the
                                // color number.
                                strgmc_t_colorNo = strgmc_t_colorNo + " " + needColor;
                            }

                            //底布已经保存有宽度，不用分开装载装载
                            gmc_t_name = string.Empty;
                            if (GlobalManager.IsObjectNullOrEmpty(bottomMard))
                            {
                                // The length here uses 0.4 rather than the 0.5 of the LC layout
                                // and no further division. For example, 5 fans with 24 needles
                                // give 0.4 + 24 × 0.027 = 1.048, which prints as "5P*1.0M".
                                bottomMard = strgmc_t_texture + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name + " " + Math.Round(decProduceFanNum, 0).ToString() + "P*" + Math.Round((0.4m + decMachineNeedle * 0.027m), 1).ToString() + "M";
                            }
                            else
                            {
                                bottomMard = bottomMard + '\r' + '\n' + strgmc_t_texture + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name + " " + Math.Round(decProduceFanNum, 0).ToString() + "P*" + Math.Round((0.4m + decMachineNeedle * 0.027m), 1).ToString() + "M";
                            }


                            string gmid_t_storePosition = string.Empty;

                            DataRow[] drTableStorePosition = dstMaterialStorePositionIntock.Tables["MaterialStorePosition"].Select("gmc_a_id = " + intTableId + "");
                            foreach (DataRow dr in drTableStorePosition)
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(dr["gmid_t_storePosition"]) == false)
                                {
                                    gmid_t_storePosition = gmid_t_storePosition + dr["gmid_t_storePosition"].ToString() + " ";
                                }
                            }
                            // As with threads, the positions are appended directly after this
                            // base-fabric line.
                            bottomMard = bottomMard + " 库位: " + gmid_t_storePosition;
                        }

                        // Items of type 其他 are appended to the same text as the base fabric,
                        // without any quantity. Only texture, spec and color are shown, followed
                        // by their store positions.
                        DataRow[] drWaxingList = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '其他'", "gsm_t_needle,gsm_a_id");

                        for (int idx1 = 0; idx1 < drWaxingList.Length; idx1++)
                        {
                            int intTableId = -1;

                            string strgmc_t_code = string.Empty;
                            string strgmc_t_colorNo = string.Empty;
                            string strgmc_t_texture = string.Empty;
                            string strgmc_t_spec = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            decimal instocknum = 0;
                            string gbm_t_tempStorePostion = string.Empty;
                            string needColor = string.Empty;
                            string gmc_t_name = string.Empty;

                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_a_id"]) == false)
                            {
                                intTableId = int.Parse(drWaxingList[idx1]["gmc_a_id"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drWaxingList[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_name"]) == false)
                            {
                                gmc_t_name = drWaxingList[idx1]["gmc_t_name"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_texture"]) == false)
                            {
                                strgmc_t_texture = drWaxingList[idx1]["gmc_t_texture"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_spec"]) == false)
                            {
                                strgmc_t_spec = drWaxingList[idx1]["gmc_t_spec"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_colorNo"]) == false)
                            {
                                strgmc_t_colorNo = drWaxingList[idx1]["gmc_t_colorNo"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_color"]) == false)
                            {
                                needColor = drWaxingList[idx1]["gmc_t_color"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drWaxingList[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drWaxingList[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drWaxingList[idx1]["gbm_t_tempStorePostion"].ToString();
                            }

                            //颜色不相同
                            if (!strgmc_t_colorNo.Contains(needColor))
                            {
                                strgmc_t_colorNo = strgmc_t_colorNo + " " + needColor;
                            }
                            gmc_t_name = string.Empty;
                            if (GlobalManager.IsObjectNullOrEmpty(bottomMard))
                            {
                                // The separator rule matches the base-fabric loop. If no base
                                // fabric was written, the first other item starts the text without
                                // a leading line break.
                                bottomMard = strgmc_t_texture + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name;
                            }
                            else
                            {
                                bottomMard = bottomMard + '\r' + '\n' + strgmc_t_texture + " " + strgmc_t_spec + " " + strgmc_t_colorNo + " " + gmc_t_name;
                            }

                            string gmid_t_storePosition = string.Empty;

                            DataRow[] drTableStorePosition = dstMaterialStorePositionIntock.Tables["MaterialStorePosition"].Select("gmc_a_id = " + intTableId + "");
                            foreach (DataRow dr in drTableStorePosition)
                            {
                                if (GlobalManager.IsObjectNullOrEmpty(dr["gmid_t_storePosition"]) == false)
                                {
                                    gmid_t_storePosition = gmid_t_storePosition + dr["gmid_t_storePosition"].ToString() + " ";
                                }
                            }
                            // The positions for this other item are appended directly after its
                            // line, using the same lookup on intTableId.
                            bottomMard = bottomMard + " 库位: " + gmid_t_storePosition;
                        }



                        //填写水溶纸
                        DataRow[] drWaxingList1 = dstSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'", "gsm_t_needle,gsm_a_id");

                        // waxingMard collects one line per paper item for column 7. It does not
                        // include store positions, and the paper query columns for stock and
                        // positions are read but not printed.
                        string waxingMard = string.Empty;
                        for (int idx1 = 0; idx1 < drWaxingList1.Length; idx1++)
                        {
                            string strgmc_t_code = string.Empty;
                            string strgmc_t_colorNo = string.Empty;
                            string strgmc_t_texture = string.Empty;
                            string strgmc_t_spec = string.Empty;
                            string strgmc_t_sampleStorePosition = string.Empty;
                            decimal instocknum = 0;
                            string gbm_t_tempStorePostion = string.Empty;
                            string needColor = string.Empty;
                            string gmc_t_name = string.Empty;

                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_code"]) == false)
                            {
                                strgmc_t_code = drWaxingList1[idx1]["gmc_t_code"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_name"]) == false)
                            {
                                gmc_t_name = drWaxingList1[idx1]["gmc_t_name"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_texture"]) == false)
                            {
                                strgmc_t_texture = drWaxingList1[idx1]["gmc_t_texture"].ToString();
                            }

                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_spec"]) == false)
                            {
                                strgmc_t_spec = drWaxingList1[idx1]["gmc_t_spec"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_colorNo"]) == false)
                            {
                                strgmc_t_colorNo = drWaxingList1[idx1]["gmc_t_colorNo"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_color"]) == false)
                            {
                                needColor = drWaxingList1[idx1]["gmc_t_color"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gmc_t_sampleStorePosition"]) == false)
                            {
                                strgmc_t_sampleStorePosition = drWaxingList1[idx1]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["instocknum"]) == false)
                            {
                                instocknum = decimal.Parse(drWaxingList1[idx1]["instocknum"].ToString());
                            }
                            if (GlobalManager.IsObjectNullOrEmpty(drWaxingList1[idx1]["gbm_t_tempStorePostion"]) == false)
                            {
                                gbm_t_tempStorePostion = drWaxingList1[idx1]["gbm_t_tempStorePostion"].ToString();
                            }

                            gmc_t_name = string.Empty;
                            if (GlobalManager.IsObjectNullOrEmpty(waxingMard))
                            {
                                // A paper line shows the spec and the same fan × length figure as
                                // the base fabric. For example, with 5 fans and 24 needles it
                                // reads "5P*1.0M" after the spec.
                                waxingMard = strgmc_t_spec + " " + gmc_t_name + " " + Math.Round(decProduceFanNum, 0).ToString() + "P*" + Math.Round((0.4m + decMachineNeedle * 0.027m), 1).ToString() + "M";
                            }
                            else
                            {
                                waxingMard = waxingMard + '\r' + '\n' + strgmc_t_spec + " " + gmc_t_name + " " + Math.Round(decProduceFanNum, 0).ToString() + "P*" + Math.Round((0.4m + decMachineNeedle * 0.027m), 1).ToString() + "M";
                            }
                        }



                        // All six cells are written once per order on its single row. Column 4
                        // receives the raw needle-distance text, such as "12/3", rather than the
                        // divided value used in the calculations.
                        myExcel.GetCell(idx * intPerSheetLength + 3, 4).Value2 = strgsl_t_needleDistance;
                        myExcel.GetCell(idx * intPerSheetLength + 3, 5).Value2 = (int)decPlanNeedleNum;
                        myExcel.GetCell(idx * intPerSheetLength + 3, 6).Value2 = bottomMard;
                        myExcel.GetCell(idx * intPerSheetLength + 3, 7).Value2 = waxingMard;
                        myExcel.GetCell(idx * intPerSheetLength + 3, 8).Value2 = tableMard;
                        myExcel.GetCell(idx * intPerSheetLength + 3, 9).Value2 = tableMard_bottom;
                    }
                }



                // The filled workbook is written to the caller's path with SaveCopyAs. Writing is
                // reached only if every order was processed without an exception.
                myExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch (Exception e1)
            {
                // The full exception text is shown to the user and the method returns normally. A
                // caller cannot tell from the method itself whether the export succeeded.
                GlobalManager.ShowErrorMessage(e1.ToString());
            }
            finally
            {
                // Closing comes before opening so that the workbook is released first.
                // Process.Start with a file path hands the file to its associated program. Closing
                // runs even after an exception; the file is opened only once it has been saved.
                myExcel.close();
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
