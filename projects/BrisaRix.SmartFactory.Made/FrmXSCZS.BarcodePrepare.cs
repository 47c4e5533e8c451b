/*
 * Drives the barcode-preparation panel of the form for whichever work order is focused in
 * gridView12. Changing the focused row first clears every scan field and shared field, then
 * reloads by the type chosen in comboBoxEdit_materialType. For "绗缝" or "车布" it fills the base
 * fabric and soluble paper slots, works out a suggested roll count and metres per roll, and loads
 * the barcode grids. For "表线" or "底线" it fills the thread tables instead. The KeyDown handlers
 * then check each 8-character scan against the codes and lots loaded here. Order remarks and
 * remaining output are shown for every type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;
using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;
using Excel = Microsoft.Office.Interop.Excel;


namespace kanban
{
    partial class FrmXSCZS : ComInputForm
    {
        #region 提示框        
        /// <summary>
        /// Rebuilds the panel for the newly focused work order. It clears old state, reads IDs from
        /// the focused row, and computes rollNum from the sample's needle data. It then branches on
        /// material type, and finally shows remarks and remaining output.
        /// </summary>
        private void gridView12_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // These lot and colour fields are set by the barcode handlers and read elsewhere. They
            // are cleared here so a scan accepted for the previous order never carries over to the
            // new one.
            gqqd_t_frabic_lot = string.Empty;
            gqqd_t_hfyarn_color = string.Empty;
            gqqd_t_frabic_lot_2 = string.Empty;
            labelControl_mlWidth_1.Text = "幅宽";
            labelControl_mlWidth_2.Text = "幅宽";
            labelControl_srzWidth_1.Text = "";
            labelControl_srzWidth_2.Text = "";

            textEdit_mlCode_1.Text = string.Empty;
            textEdit_mlSetLot_1.Text = string.Empty;
            textEdit_mlBarcode_1.Text = string.Empty;
            textEdit_mlBarcodeNum_1.Text = string.Empty;
            textEdit_mlBarcodeFan_1.Text = string.Empty;
            textEdit_mlBarcodeRemain_1.Text = string.Empty;
            checkEdit_mlBarcodeClean_1.Checked = false;
            textEdit_mlCode_2.Text = string.Empty;
            textEdit_mlSetLot_2.Text = string.Empty;
            textEdit_mlBarcode_2.Text = string.Empty;
            textEdit_mlBarcodeNum_2.Text = string.Empty;
            textEdit_mlBarcodeFan_2.Text = string.Empty;
            textEdit_mlBarcodeRemain_2.Text = string.Empty;
            checkEdit_mlBarcodeClean_2.Checked = false;
            textEdit_srzCode_1.Text = string.Empty;
            textEdit_srzBarcode_1.Text = string.Empty;
            textEdit_srzBarcodeNum_1.Text = string.Empty;
            textEdit_srzBarcodeFan_1.Text = string.Empty;
            textEdit_srzBarcodeRemain_1.Text = string.Empty;
            checkEdit_srzBarcodeClean_1.Checked = false;
            textEdit_srzCode_2.Text = string.Empty;
            textEdit_srzBarcode_2.Text = string.Empty;
            textEdit_srzBarcodeNum_2.Text = string.Empty;
            textEdit_srzBarcodeFan_2.Text = string.Empty;
            textEdit_srzBarcodeRemain_2.Text = string.Empty;
            checkEdit_srzBarcodeClean_2.Checked = false;
            checkEdit_noNeedPrepareYF.Checked = false;
            textEdit_hfFan.Text = string.Empty;

            // The remaining-length fields are reset as well, so nothing computed for the previous
            // order survives.
            mlBarcodeRemain_1 = 0;
            mlBarcodeRemain_2 = 0;
            srzBarcodeRemain_1 = 0;
            srzBarcodeRemain_2 = 0;

            labelControl_advicePrepare.Text = string.Empty;
            // A negative handle means no data row is focused. In that case only the reset above
            // runs and the panel stays empty.
            if (gridView12.FocusedRowHandle > -1)
            {
                // Each ID keeps -1 and the prepare count keeps 0 when its cell is empty. The
                // queries below then run with those values and return no rows.
                int gat_a_id = -1;
                int gpl_a_id = -1;
                decimal gqqd_d_needPrepareFan = 0;
                int gws_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgoi_a_id3)))
                {
                    gat_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgoi_a_id3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_a_id4)))
                {
                    gpl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgpl_a_id4).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colCustomizeNeedPrepare)))
                {
                    gqqd_d_needPrepareFan = decimal.Parse(gridView12.GetFocusedRowCellValue(colCustomizeNeedPrepare).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
                {
                    gws_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
                }

                string gul_t_name = string.Empty;
                string gpl_t_code = string.Empty;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    // The machine name is upper-cased so the checks below match regardless of
                    // letter case.
                    gul_t_name = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString().ToUpper();
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_t_code3)))
                {
                    gpl_t_code = gridView12.GetFocusedRowCellValue(colgpl_t_code3).ToString();
                }
                // Picks gse_n_number by machine name and falls back to 552 when no name matches.
                // The "EPOCA" branch gives the same value as the fallback.
                decimal gse_n_number = 552;
                if (gul_t_name.Contains("SAURER"))
                {
                    gse_n_number = 524;
                }
                else if (gul_t_name.Contains("ZANGS"))
                {
                    gse_n_number = 514;
                }
                else if (gul_t_name.Contains("EPOCA"))
                {
                    gse_n_number = 552;
                }

                decimal gsl_n_needleSize = 0;
                decimal gsm_n_rollNeedleNum = 0;
                string gsm_t_needle = string.Empty;

                // Returns one row for the sample with this gpl_t_code: its needle size, the
                // largest gsm_n_rollNeedleNum among its "表线" materials, and the largest "表线"
                // gsm_t_needle ending in '#'. That last value is a string maximum, not a numeric
                // one.
                System.Data.DataSet ds = GetDataSetFromDB("select gsl_n_needleSize,(select max(gsm_n_rollNeedleNum) from gh_sample_material where gh_sample_material.gsl_a_id = gh_sample_list.gsl_a_id and gh_sample_material.gmc_t_type = '表线') as gsm_n_rollNeedleNum,(select max(gsm_t_needle) from gh_sample_material where gh_sample_material.gsl_a_id = gh_sample_list.gsl_a_id and gh_sample_material.gmc_t_type = '表线' and gh_sample_material.gsm_t_needle like '%#') as gsm_t_needle_max from gh_sample_list where gh_sample_list.gsl_t_code = '" + EscapeSqlText(gpl_t_code) + "'", "SampleMake");
                if (ds.Tables["SampleMake"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["SampleMake"].Rows[0]["gsl_n_needleSize"]))
                    {
                        gsl_n_needleSize = decimal.Parse(ds.Tables["SampleMake"].Rows[0]["gsl_n_needleSize"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["SampleMake"].Rows[0]["gsm_n_rollNeedleNum"]))
                    {
                        gsm_n_rollNeedleNum = decimal.Parse(ds.Tables["SampleMake"].Rows[0]["gsm_n_rollNeedleNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["SampleMake"].Rows[0]["gsm_t_needle_max"]))
                    {
                        gsm_t_needle = ds.Tables["SampleMake"].Rows[0]["gsm_t_needle_max"].ToString();
                    }
                }
                decimal gsm_t_needle_max = 0;
                // Strips the '#' before parsing, so "3#" gives 3. When parsing fails or nothing
                // was found, gsm_t_needle_max stays 0.
                decimal.TryParse(gsm_t_needle.Replace("#", ""), out gsm_t_needle_max);
                // rollNum is a field, not a local, so the value computed here stays available
                // after this handler returns.
                rollNum = 0;
                // A zero needle size leaves rollNum at 0 and avoids dividing by zero.
                if (gsl_n_needleSize > 0)
                {
                    // The integer cast truncates the quotient. For example, 552 / 10 gives rollNum
                    // 55 with remainder yu 2.
                    rollNum = (int)(gse_n_number / gsl_n_needleSize);
                    int yu = (int)(gse_n_number % gsl_n_needleSize);
                    // One extra roll is added when the remainder reaches the needle maximum. With
                    // yu 2 and a maximum of 3 the count stays at 55. With a maximum of 0 the test
                    // always passes, so 552 / 12 (remainder 0) gives 47, not 46.
                    if (yu >= gsm_t_needle_max)
                    {
                        rollNum++;
                    }
                }

                // Only the "绗缝" and "车布" types load fabric, paper and barcode grids. Position
                // labels are cleared first because fewer than two matching rows leave them
                // untouched.
                if ("绗缝".Equals(comboBoxEdit_materialType.Text) || "车布".Equals(comboBoxEdit_materialType.Text))
                {
                    labelControl_mlPosition_1.Text = string.Empty;
                    labelControl_mlPosition_2.Text = string.Empty;
                    labelControl_srzPosition_1.Text = string.Empty;
                    labelControl_srzPosition_2.Text = string.Empty;
                    // Lists every material used by the product. For each one, a subquery attaches
                    // the first planned-use lot recorded for this order and product.
                    System.Data.DataSet dsx = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_type,gpu_t_item,(select top 1 gom_t_planUse_lot from gh_order_material where gh_order_material.goi_a_id = '" + gat_a_id.ToString() + "' and gh_order_material.gpl_a_id = '" + gpl_a_id.ToString() + "' and gh_order_material.gpu_a_id = gh_prodc_used.gpu_a_id) as gom_t_planUse_lot from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString() + "", "ProductUsed");
                    foreach (DataRow dr in dsx.Tables["ProductUsed"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(dr["gpu_t_item"]))
                        {
                            string gpu_t_item = dr["gpu_t_item"].ToString();
                            // Rewrites the item text so a plain string sort orders positions
                            // sensibly. The numerals "一", "二" and "三" become 1, 2 and 3. Any item
                            // containing "热切" gets a leading "1", for example "热切" becomes "1热切".
                            // The rewrite only changes the in-memory table.
                            if (gpu_t_item.Contains("一"))
                            {
                                gpu_t_item = gpu_t_item.Replace("一", "1");
                            }
                            if (gpu_t_item.Contains("二"))
                            {
                                gpu_t_item = gpu_t_item.Replace("二", "2");
                            }
                            if (gpu_t_item.Contains("三"))
                            {
                                gpu_t_item = gpu_t_item.Replace("三", "3");
                            }
                            if (gpu_t_item.Contains("热切"))
                            {
                                gpu_t_item = "1" + gpu_t_item;
                            }
                            dr["gpu_t_item"] = gpu_t_item;
                        }
                    }
                    // Takes the "底布" rows sorted by the rewritten item text. The first two rows
                    // fill fabric slots 1 and 2, and any further rows are ignored.
                    DataRow[] drList = dsx.Tables["ProductUsed"].Select("gmc_t_type = '底布'", "gpu_t_item");
                    if (drList.Length > 0)
                    {
                        labelControl_mlPosition_1.Text = GlobalManager.PStr(drList[0]["gpu_t_item"]);
                        textEdit_mlCode_1.EditValue = drList[0]["gmc_t_code"];
                        textEdit_mlSetLot_1.EditValue = drList[0]["gom_t_planUse_lot"];
                    }
                    if (drList.Length > 1)
                    {
                        labelControl_mlPosition_2.Text = GlobalManager.PStr(drList[1]["gpu_t_item"]);
                        textEdit_mlCode_2.EditValue = drList[1]["gmc_t_code"];
                        textEdit_mlSetLot_2.EditValue = drList[1]["gom_t_planUse_lot"];
                    }
                    // Does the same for "水溶纸" rows. Paper slots get only a code and position, with
                    // no planned lot.
                    DataRow[] drList1 = dsx.Tables["ProductUsed"].Select("gmc_t_type = '水溶纸'", "gpu_t_item");
                    if (drList1.Length > 0)
                    {
                        labelControl_srzPosition_1.Text = GlobalManager.PStr(drList1[0]["gpu_t_item"]);
                        textEdit_srzCode_1.EditValue = drList1[0]["gmc_t_code"];
                    }
                    if (drList1.Length > 1)
                    {
                        labelControl_srzPosition_2.Text = GlobalManager.PStr(drList1[1]["gpu_t_item"]);
                        textEdit_srzCode_2.EditValue = drList1[1]["gmc_t_code"];
                    }


                    //进入该函数，需要把 条码预出信息 先填充一次，否则列表界面不显示数据
                    gh_material_barcodePrepareTableAdapter.Fill(ds_XSCZS.gh_material_barcodePrepare, gws_a_id);
                    // Sums a roll part and a needle-count part at 0.027 each, plus 0.2. Example:
                    // rollNum 55, needle size 10, gsm_n_rollNeedleNum 3 gives 14.85 + 0.54 + 0.2 =
                    // 15.59.
                    fanCostMeter = rollNum * gsl_n_needleSize * 0.027M + (gsm_n_rollNeedleNum - 1) * gsl_n_needleSize * 0.027M + 0.2M;
                    // When needle size is 10 or less and the roll needle count is 1 or less, the
                    // count is treated as exactly 1. With 55 rolls and size 10 that gives 14.85 +
                    // 0.27 + 0.2 = 15.32. Sizes above 10 add another 0.2 instead.
                    if (gsl_n_needleSize <= 10)
                    {
                        if (gsm_n_rollNeedleNum <= 1)
                        {
                            fanCostMeter = rollNum * gsl_n_needleSize * 0.027M + 1 * gsl_n_needleSize * 0.027M + 0.2M;
                        }
                    }
                    else
                    {
                        fanCostMeter = fanCostMeter + 0.2M;
                    }
                    // The needed count is rounded up, so 3.2 shows as 4 rolls. Metres per roll are
                    // rounded to 2 places. Both labels get the same text.
                    labelControl_advicePrepare.Text = "建议准备 " + Math.Ceiling(gqqd_d_needPrepareFan) + " 匹 每匹" + decimal.Round(fanCostMeter, 2).ToString() + "米";
                    labelControl_advicePrepare_2.Text = "建议准备 " + Math.Ceiling(gqqd_d_needPrepareFan) + " 匹 每匹" + decimal.Round(fanCostMeter, 2).ToString() + "米";

                    // textEdit_hfFan gets the same rounded-up count shown in the labels.
                    textEdit_hfFan.EditValue = Math.Ceiling(gqqd_d_needPrepareFan);

                    //添加备注
                    string historyRecord = string.Empty;
                    // Builds one line per fabric code from GetFaceBackMethod. If only slot 2 has a
                    // code, the text starts with a line break.
                    if (!IsObjectNullOrEmpty(textEdit_mlCode_1.Text))
                    {
                        historyRecord = textEdit_mlCode_1.Text + "：" + GetFaceBackMethod(textEdit_mlCode_1.Text);
                    }
                    if (!IsObjectNullOrEmpty(textEdit_mlCode_2.Text))
                    {
                        historyRecord = historyRecord + '\r' + '\n' + textEdit_mlCode_2.Text + "：" + GetFaceBackMethod(textEdit_mlCode_2.Text);
                    }
                    memoEdit_prepareNotice.Text = historyRecord;
                    memoEdit_prepareNotice_2.Text = historyRecord;

                    //把沙发套条码信息加载
                    barcode_addCloth_queryTableAdapter.Fill(ds_XSCZS.barcode_addCloth_query, gws_a_id);
                    //进入该函数，需要把条码沙发套信息选中第一个没有打印的栏目
                    for (int handle = 0; handle < gridView16.DataRowCount; handle++)
                    {
                        // Focuses the first gridView16 row whose colgqqd_d_addCloth_update cell is
                        // empty. If every row has a value, focus stays where the grid put it.
                        if (IsObjectNullOrEmpty(gridView16.GetRowCellValue(handle, colgqqd_d_addCloth_update)))
                        {
                            // The loop stops at the first match, so later unprinted rows are never
                            // focused.
                            gridView16.FocusedRowHandle = handle;
                            break;
                        }
                    }
                    //把底纱条码信息加载
                    barcode_yf_queryTableAdapter.Fill(ds_XSCZS.barcode_yf_query, gws_a_id);
                    // Focuses the last row of gridView15. When the grid is empty this sets the
                    // handle to -1.
                    gridView15.FocusedRowHandle = gridView15.DataRowCount - 1;
                }
                else if ("表线".Equals(comboBoxEdit_materialType.Text))
                {
                    //获取所有表底线信息（rows为2）
                    gh_prodc_used_bxTableAdapter.Fill(ds_XSCZS.gh_prodc_used_bx, gpl_a_id);

                    //触发表线第一行重新赋值
                    gridView17_FocusedRowChanged(null, null);
                }
                else if ("底线".Equals(comboBoxEdit_materialType.Text))
                {
                    //获取所有表底线信息（rows为2）
                    gh_prodc_used_dxTableAdapter.Fill(ds_XSCZS.gh_prodc_used_dx, gpl_a_id);

                    //触发底线第一行重新赋值
                    gridView19_FocusedRowChanged(null, null);
                }

                string gws_t_remark = string.Empty;
                string goi_t_remark = string.Empty;
                // Joins the worksheet to its order detail and order header. This gives the
                // detail-level remark (god_t_remark) and the order-level remark (goi_t_remark).
                System.Data.DataSet ds4 = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_order_detail.god_t_remark,gh_order_info.goi_t_remark from gh_worksheet_main left outer join gh_order_detail on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString() + "", "OrderRemark");
                if (ds4.Tables["OrderRemark"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds4.Tables["OrderRemark"].Rows[0]["god_t_remark"]))
                    {
                        gws_t_remark = ds4.Tables["OrderRemark"].Rows[0]["god_t_remark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds4.Tables["OrderRemark"].Rows[0]["goi_t_remark"]))
                    {
                        goi_t_remark = ds4.Tables["OrderRemark"].Rows[0]["goi_t_remark"].ToString();
                    }
                }

                // The order-level remark comes first, then the detail remark on a new line. When
                // both are empty the memo holds only the line break.
                memoEdit_orderRemark.Text = goi_t_remark + '\r' + '\n' + gws_t_remark;

                //剩余条数匹数
                labelControl_remainProduce.Text = string.Empty;
                decimal gws_n_leftPieceNum = 0;
                decimal gws_n_rightPieceNum = 0;
                decimal ProducePieceNum = 0;
                decimal got_n_number_11 = 0;
                // The subquery sums good pieces already produced on this worksheet, counting left
                // plus right pieces minus bad left and bad right pieces. It also reads
                // got_n_number_11 from the matching tech record.
                System.Data.DataSet ds5 = GetDataSetFromDB("select gws_a_id,gws_n_leftPieceNum,gws_n_rightPieceNum,(select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0) - isnull(gbp_n_leftBadPiece,0) - isnull(gbp_n_rightBadPiece,0)) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as ProducePieceNum,got_n_number_11 from gh_worksheet_main left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id where gws_a_id = " + gws_a_id.ToString() + "", "WorksheetMain");
                if (ds5.Tables["WorksheetMain"].Rows.Count > 0)
                {
                    DataRow dr6 = ds5.Tables["WorksheetMain"].Rows[0];
                    if (!IsObjectNullOrEmpty(dr6["gws_n_leftPieceNum"]))
                    {
                        gws_n_leftPieceNum = decimal.Parse(dr6["gws_n_leftPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr6["gws_n_rightPieceNum"]))
                    {
                        gws_n_rightPieceNum = decimal.Parse(dr6["gws_n_rightPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr6["ProducePieceNum"]))
                    {
                        ProducePieceNum = decimal.Parse(dr6["ProducePieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr6["got_n_number_11"]))
                    {
                        got_n_number_11 = decimal.Parse(dr6["got_n_number_11"].ToString());
                    }
                }
                // Remaining strips equal planned left plus right minus good pieces produced.
                // Example: 300 + 300 - 150 = 450.
                decimal labelCount = gws_n_leftPieceNum + gws_n_rightPieceNum - ProducePieceNum;
                decimal matchCount = 0;
                // Dividing by got_n_number_11 gives the roll figure, for example 450 / 20 = 22.5.
                // When that value is 0 or missing, the roll figure stays 0.
                if (got_n_number_11 > 0)
                {
                    matchCount = labelCount / got_n_number_11;
                }
                labelControl_remainProduce.Text = "剩" + decimal.Round(labelCount, 1).ToString() + "条 " + decimal.Round(matchCount, 1).ToString() + "匹";
            }
        }

        /// <summary>
        /// Doubles single quotes so a value like O'Neil becomes O''Neil inside a quoted SQL
        /// literal. A null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Looks up the catalogue colour, type code and face/back method for one material code and
        /// joins them with single spaces. An unknown code returns just the two spaces.
        /// </summary>
        private string GetFaceBackMethod(string gmc_t_code)
        {
            string config_gmc_t_color = string.Empty;
            string gmtc_t_code = string.Empty;
            string gmtc_t_faceBackMethod = string.Empty;
            System.Data.DataSet ds7 = GetDataSetFromDB("select gh_material_catalogue.gmc_t_color,gh_material_type_code.gmtc_t_code,gh_material_type_code.gmtc_t_faceBackMethod from gh_material_catalogue left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gh_material_catalogue.gmc_t_code = '" + EscapeSqlText(gmc_t_code) + "'", "FaceBackMethod");
            if (ds7.Tables["FaceBackMethod"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds7.Tables["FaceBackMethod"].Rows[0]["gmc_t_color"]))
                {
                    config_gmc_t_color = ds7.Tables["FaceBackMethod"].Rows[0]["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds7.Tables["FaceBackMethod"].Rows[0]["gmtc_t_code"]))
                {
                    gmtc_t_code = ds7.Tables["FaceBackMethod"].Rows[0]["gmtc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds7.Tables["FaceBackMethod"].Rows[0]["gmtc_t_faceBackMethod"]))
                {
                    gmtc_t_faceBackMethod = ds7.Tables["FaceBackMethod"].Rows[0]["gmtc_t_faceBackMethod"].ToString();
                }
            }
            return config_gmc_t_color + " " + gmtc_t_code + " " + gmtc_t_faceBackMethod;
        }

        private void textEdit_mlBarcode_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Validation runs only on Enter (KeyValue 13) and only when exactly 8 characters have
            // been entered. Any other key or length does nothing.
            if (e != null && 13 == e.KeyValue && textEdit_mlBarcode_1.Text.Length == 8)
            {
                string barcodeMaterialCode = string.Empty;
                string barcodeColorNo = string.Empty;
                // GetBarcodeMaterialCode splits the scan into a material code and a lot (colour
                // number). Both are compared against what the focused order loaded into slot 1.
                GetBarcodeMaterialCode(textEdit_mlBarcode_1.Text, out barcodeMaterialCode, out barcodeColorNo);
                // A scan whose material code is empty or differs from the planned code is
                // rejected. The barcode box is cleared so the next scan starts fresh.
                if (IsObjectNullOrEmpty(barcodeMaterialCode) || !barcodeMaterialCode.Equals(textEdit_mlCode_1.Text))
                {
                    ShowWarninggMessage("条码物料编号为" + barcodeMaterialCode + "，与工艺不一致");
                    textEdit_mlBarcode_1.Text = string.Empty;
                    return;
                }
                // When slot 1 has no planned lot, any lot is accepted and gqqd_t_frabic_lot and
                // gqqd_t_hfyarn_color keep their previous values.
                if (!IsObjectNullOrEmpty(textEdit_mlSetLot_1.Text))
                {
                    int index = -1;
                    int ch = -1;
                    // Full-width commas are normalised so both comma forms separate lots.
                    string ss = textEdit_mlSetLot_1.Text.Replace("，", ",");
                    string[] arr = ss.Split(',');
                    // Comparison ignores case. index counts only non-empty entries, so "A1,,B2"
                    // with scan "b2" gives ch = 1.
                    foreach (string arrse in arr)
                    {
                        if (!IsObjectNullOrEmpty(arrse))
                        {
                            index++;
                        }
                        if (arrse.ToLower().Equals(barcodeColorNo.ToLower()))
                        {
                            ch = index;
                            break;
                        }
                    }
                    if (ch < 0)
                    {
                        ShowWarninggMessage("条码缸号为" + barcodeColorNo + "，不在指定缸号内，请联系计划员");
                        textEdit_mlBarcode_1.Text = string.Empty;
                        return;
                    }
                    gqqd_t_frabic_lot = barcodeColorNo;
                    // The lot's position among the non-empty entries selects the matching entry of
                    // hfYarnColorArr.
                    gqqd_t_hfyarn_color = hfYarnColorArr[ch];
                }
                // The scan's quantity and width are filled in only after both checks pass.
                textEdit_mlBarcodeNum_1.EditValue = GetBarcodeMaterialNum(textEdit_mlBarcode_1.Text);
                labelControl_mlWidth_1.Text = "幅宽:" + GetBarcodeMaterialWidth(textEdit_mlBarcode_1.Text);
            }
        }
        private void textEdit_mlBarcode_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Follows the slot 1 handler for fabric slot 2. Here it records only
            // gqqd_t_frabic_lot_2, with no hfYarnColorArr lookup.
            if (e != null && 13 == e.KeyValue && textEdit_mlBarcode_2.Text.Length == 8)
            {
                string barcodeMaterialCode = string.Empty;
                string barcodeColorNo = string.Empty;
                GetBarcodeMaterialCode(textEdit_mlBarcode_2.Text, out barcodeMaterialCode, out barcodeColorNo);
                if (IsObjectNullOrEmpty(barcodeMaterialCode) || !barcodeMaterialCode.Equals(textEdit_mlCode_2.Text))
                {
                    ShowWarninggMessage("条码物料编号为" + barcodeMaterialCode + "，与工艺不一致");
                    textEdit_mlBarcode_2.Text = string.Empty;
                    return;
                }
                int index = -1;
                int ch = -1;
                // Lots are matched by the same rules as slot 1: normalised commas,
                // case-insensitive, position among non-empty entries.
                string ss = textEdit_mlSetLot_2.Text.Replace("，", ",");
                string[] arr = ss.Split(',');
                foreach (string arrse in arr)
                {
                    if (!IsObjectNullOrEmpty(arrse))
                    {
                        index++;
                    }
                    if (arrse.ToLower().Equals(barcodeColorNo.ToLower()))
                    {
                        ch = index;
                        break;
                    }
                }
                if (ch < 0 && !IsObjectNullOrEmpty(textEdit_mlSetLot_2.Text))
                {
                    ShowWarninggMessage("条码缸号为" + barcodeColorNo + "，不在指定缸号内，请联系计划员");
                    textEdit_mlBarcode_2.Text = string.Empty;
                    return;
                }
                gqqd_t_frabic_lot_2 = barcodeColorNo;
                textEdit_mlBarcodeNum_2.EditValue = GetBarcodeMaterialNum(textEdit_mlBarcode_2.Text);
                // The width label is set only for an accepted scan. A rejected scan leaves the
                // label as the reset put it.
                labelControl_mlWidth_2.Text = "幅宽:" + GetBarcodeMaterialWidth(textEdit_mlBarcode_2.Text);
            }
        }

        private void textEdit_srzBarcode_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Paper slot 1 accepts the scan by comparing catalogue colour numbers, not material
            // codes.
            if (e != null && 13 == e.KeyValue && textEdit_srzBarcode_1.Text.Length == 8)
            {
                string barcodeMaterialCode = string.Empty;
                string barcodeColorNo = string.Empty;
                GetBarcodeMaterialCode(textEdit_srzBarcode_1.Text, out barcodeMaterialCode, out barcodeColorNo);

                string srzColorNumber = string.Empty;
                string barcodeColorNumber = string.Empty;
                // Reads gmc_t_colorNo of the planned paper code. When the row or value is missing,
                // the colour number stays empty.
                DataSet ds8 = GetDataSetFromDB("select gmc_a_id,gmc_t_colorNo from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(textEdit_srzCode_1.Text) + "'", "gh_material_catalouge");
                if (ds8.Tables["gh_material_catalouge"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds8.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"]))
                    {
                        srzColorNumber = ds8.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"].ToString();
                    }
                }
                // Reads gmc_t_colorNo of the scanned material code the same way.
                DataSet ds9 = GetDataSetFromDB("select gmc_a_id,gmc_t_colorNo from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(barcodeMaterialCode) + "'", "gh_material_catalouge");
                if (ds9.Tables["gh_material_catalouge"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds9.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"]))
                    {
                        barcodeColorNumber = ds9.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"].ToString();
                    }
                }

                // Two different material codes are accepted as long as their catalogue
                // gmc_t_colorNo values match. A scan with an empty material code is always
                // rejected.
                if (IsObjectNullOrEmpty(barcodeMaterialCode) || !srzColorNumber.Equals(barcodeColorNumber))
                {
                    ShowWarninggMessage("条码规格为" + barcodeColorNumber + "，与工艺不一致");
                    textEdit_srzBarcode_1.Text = string.Empty;
                    return;
                }
                // Only the quantity is filled for paper. No lot or width is recorded.
                textEdit_srzBarcodeNum_1.EditValue = GetBarcodeMaterialNum(textEdit_srzBarcode_1.Text);
            }
        }
        #endregion //提示框
    }
}
