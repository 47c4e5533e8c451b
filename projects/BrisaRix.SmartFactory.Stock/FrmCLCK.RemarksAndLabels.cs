/*
 * Keeps tracking remarks for material rows in two grids and prints QR-coded labels for received
 * material rolls. The two CellValueChanged handlers mirror each other: each reads the focused
 * row's production-line code, material category ID and remark, then updates or inserts one
 * gh_order_material row keyed by a department literal ('生产车间' for gridView3, '外发加工' for
 * gridView4). The print button only acts when FactoryName is "RL". It takes the issue order key
 * from the relation page, finds the '表线' issue details of that order, maps each to its receiving
 * detail, and calls PrintIncomeMaterialBarcode once per detail. PrintIncomeMaterialBarcode loads
 * one receiving detail, builds label text, encodes its income barcode as a QR image and sends one
 * report to the printer.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using kanban.Common;

namespace kanban
{
    internal partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null passes through as null, and C# string concatenation turns it into
        /// nothing, so a null remark is written as ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Upserts the remark for the workshop grid, keyed by department '生产车间', production-line
        /// code and material category ID, so each key has one remark record.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A negative handle means no data row has focus, so nothing is saved then.
            if (gridView3.FocusedRowHandle > -1)
            {
                // Values come from the focused row, not from e.RowHandle, so this relies on the
                // edited row being the focused one.
                string plCode = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgpl_t_code2));
                int matCatID = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgmc_a_id1));
                string remark = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgom_t_trace_remark));
                // Only edits in the remark column are saved; changes to other columns in this grid
                // do nothing here.
                if (e.Column == colgom_t_trace_remark)
                {
                    // Looks for an existing record for this department, line and category; the
                    // category ID is an int, so it goes into the SQL unquoted.
                    DataSet orderMaterialDS = GlobalManager.GetDataSetFromDB("select gom_a_id from gh_order_material where gmo_t_department = '生产车间' and gpl_t_code = '" + EscapeSql(plCode) + "' and gmc_a_id = " + matCatID.ToString(), "OrderMaterial");
                    if (orderMaterialDS.Tables["OrderMaterial"].Rows.Count > 0)
                    {
                        // If several records match, only the first row returned is updated.
                        int gom_a_id = GlobalManager.PInt(orderMaterialDS.Tables["OrderMaterial"].Rows[0]["gom_a_id"]);
                        GlobalManager.ExecuteUpdate("update gh_order_material set gom_t_trace_remark = '" + EscapeSql(remark) + "' where gom_a_id = " + gom_a_id.ToString());
                    }
                    else
                    {
                        // With no match a new record is inserted with the same three key values,
                        // so the next edit of this key finds it and updates instead of inserting
                        // again.
                        GlobalManager.ExecuteUpdate("insert into gh_order_material(gmo_t_department,gpl_t_code,gmc_a_id,gom_t_trace_remark) values('生产车间','" + EscapeSql(plCode) + "','" + matCatID.ToString() + "','" + EscapeSql(remark) + "')");
                    }
                }
            }
        }

        /// <summary>
        /// Same upsert as gridView3_CellValueChanged, but for gridView4 and its own columns, under
        /// the department literal '外发加工', so the two grids never share a record.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1)
            {
                string plCode = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgpl_t_code3));
                int matCatID = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgmc_a_id2));
                string remark = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgom_t_trace_remark1));
                // As in the workshop grid, only the remark column triggers a save.
                if (e.Column == colgom_t_trace_remark1)
                {
                    DataSet orderMaterialDS = GlobalManager.GetDataSetFromDB("select gom_a_id from gh_order_material where gmo_t_department = '外发加工' and gpl_t_code = '" + EscapeSql(plCode) + "' and gmc_a_id = " + matCatID.ToString(), "OrderMaterial");
                    if (orderMaterialDS.Tables["OrderMaterial"].Rows.Count > 0)
                    {
                        int gom_a_id = GlobalManager.PInt(orderMaterialDS.Tables["OrderMaterial"].Rows[0]["gom_a_id"]);
                        GlobalManager.ExecuteUpdate("update gh_order_material set gom_t_trace_remark = '" + EscapeSql(remark) + "' where gom_a_id = " + gom_a_id.ToString());
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_order_material(gmo_t_department,gpl_t_code,gmc_a_id,gom_t_trace_remark) values('外发加工','" + EscapeSql(plCode) + "','" + matCatID.ToString() + "','" + EscapeSql(remark) + "')");
                    }
                }
            }
        }

        /// <summary>
        /// Prints one label per '表线' issue detail of the selected issue order; for any other
        /// FactoryName the click does nothing.
        /// </summary>
        private void simpleButton_printOutcomeLabel_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The selected issue order's gmo_a_id, used to pick that order's issue details.
                int gmo_a_id = GetRelationPageRelationKeyCode();

                // For each issue detail, the subquery picks the first receiving detail whose
                // income barcode equals the issue barcode; if none matches, that row's gmid_a_id
                // is NULL.
                DataSet outcomeDS = GlobalManager.GetDataSetFromDB("select (select top 1 gmid_a_id from gh_material_incomedetail where gh_material_incomedetail.gmid_t_incomeBarcode = gh_material_outcomedetail.gmod_t_outcomeBarcode) as gmid_a_id from gh_material_outcomedetail where gh_material_outcomedetail.gmo_a_id = " + gmo_a_id.ToString() + " and gh_material_outcomedetail.gmc_t_type = '表线'", "MaterialIncome");
                // Each row prints a separate label, so an order with three matching issue details
                // prints three labels.
                foreach (DataRow row in outcomeDS.Tables[0].Rows)
                {
                    PrintIncomeMaterialBarcode(GlobalManager.PInt(row["gmid_a_id"]));
                }
                // Shown after the loop whatever the row count, including when the order has no
                // '表线' details.
                GlobalManager.ShowMessage("打印标签成功");
            }
        }

        /// <summary>
        /// Loads one receiving detail by gmid_a_id and prints its label. Every field starts at an
        /// empty string or zero, so a NULL column, or no row at all, prints as blank text or 0
        /// rather than failing.
        /// </summary>
        private void PrintIncomeMaterialBarcode(int gmid_a_id)
        {
            //收料条码信息
            string gmc_t_code = string.Empty;
            string gmc_t_name = string.Empty;
            string gmc_t_colorNo = string.Empty;
            string gmid_t_lotNumber = string.Empty;
            string gmc_t_spec = string.Empty;
            string gmc_t_color = string.Empty;
            string gmc_t_typeCode = string.Empty;
            decimal gmid_d_num = (decimal)0;
            string gmc_t_unit = string.Empty;
            string gmi_da_income = string.Empty;
            string gmid_t_storePosition = string.Empty;
            string gsi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            string gmid_t_incomeBarcode = string.Empty;
            string gmid_t_lotNumberQuestion = string.Empty;
            decimal gmid_n_incomeWeight = (decimal)0;
            decimal gmod_d_num = (decimal)0;
            decimal gmc_n_actualNum = (decimal)0;
            decimal gmid_n_examine_width = (decimal)0;
            decimal gmc_n_width = (decimal)0;
            decimal gmid_n_weight = (decimal)0;
            decimal gmid_n_examine_badpoint_01 = (decimal)0;
            decimal gmid_n_examine_badpoint_02 = (decimal)0;
            decimal gmid_n_examine_badpoint_03 = (decimal)0;
            decimal gmid_n_examine_badpoint_04 = (decimal)0;
            decimal gmid_n_examine_badpoint_05 = (decimal)0;
            decimal gmid_n_examine_badpoint_06 = (decimal)0;
            decimal gmid_n_examine_badpoint_07 = (decimal)0;
            decimal gmid_n_examine_badpoint_08 = (decimal)0;
            decimal gmid_n_examine_badpoint_09 = (decimal)0;
            decimal gmid_n_examine_badpoint_10 = (decimal)0;
            decimal gmid_n_examine_badpoint_11 = (decimal)0;
            decimal gmid_n_examine_badpoint_12 = (decimal)0;
            decimal gmid_n_examine_badpoint_13 = (decimal)0;
            decimal gmid_n_qualityScore = (decimal)0;
            string gmid_n_qualityLevel = string.Empty;
            string sd09 = string.Empty;
            // Starts at -1, which the label code reads as no matching order detail.
            int god_a_id = -1;

            // The right outer join keeps the receiving detail even without a receiving header; the
            // left joins add stock detail, stock input and catalogue data when present. The first
            // subquery sums gmod_d_num over every issue detail carrying this income barcode, so it
            // is the total issued so far. The second picks the first order detail for the stock
            // detail's order and production line.
            DataSet materialDS = GetDataSetFromDB("select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_incomedetail.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.gsd_t_changeOther_09,gh_material_incomedetail.gmid_t_incomeBarcode,gh_material_incomedetail.gmid_t_lotNumberQuestion,gh_material_incomedetail.gmid_n_incomeWeight,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,gmc_n_actualNum,gmid_n_examine_width,gh_material_incomedetail.gmc_n_width,gmid_n_weight,gmid_n_examine_badpoint_01,gmid_n_examine_badpoint_02,gmid_n_examine_badpoint_03,gmid_n_examine_badpoint_04,gmid_n_examine_badpoint_05,gmid_n_examine_badpoint_06,gmid_n_examine_badpoint_07,gmid_n_examine_badpoint_08,gmid_n_examine_badpoint_09,gmid_n_examine_badpoint_10,gmid_n_examine_badpoint_11,gmid_n_examine_badpoint_12,gmid_n_examine_badpoint_13,gmid_n_qualityScore,gmid_n_qualityLevel,(select top 1 god_a_id from gh_order_detail where gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id) as god_a_id from gh_material_income right outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + gmid_a_id.ToString(), "MaterialIncome");
            // When no row comes back, all fields keep their defaults and a label is still printed
            // below.
            if (materialDS.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow row = materialDS.Tables["MaterialIncome"].Rows[0];

                if (!IsObjectNullOrEmpty(row["gmc_t_code"]))
                {
                    gmc_t_code = row["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_name"]))
                {
                    gmc_t_name = row["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = row["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmid_t_lotNumber"]))
                {
                    gmid_t_lotNumber = row["gmid_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_spec"]))
                {
                    gmc_t_spec = row["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_color"]))
                {
                    gmc_t_color = row["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_typeCode"]))
                {
                    gmc_t_typeCode = row["gmc_t_typeCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmid_d_num"]))
                {
                    // Numbers go through ToString and decimal.Parse, so the text form of the
                    // stored value must parse as a decimal.
                    gmid_d_num = decimal.Parse(row["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmc_t_unit"]))
                {
                    gmc_t_unit = row["gmc_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmi_da_income"]))
                {
                    // A direct cast, so this column must hold a DateTime; it prints with a
                    // two-digit year.
                    gmi_da_income = ((DateTime)row["gmi_da_income"]).ToString("yy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(row["gmid_t_storePosition"]))
                {
                    gmid_t_storePosition = row["gmid_t_storePosition"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gsi_t_code"]))
                {
                    gsi_t_code = row["gsi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                {
                    gpl_t_code = row["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = row["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmid_t_incomeBarcode"]))
                {
                    gmid_t_incomeBarcode = row["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gmid_t_lotNumberQuestion"]))
                {
                    gmid_t_lotNumberQuestion = row["gmid_t_lotNumberQuestion"].ToString();
                }
                // With no issue details for the barcode the SUM is NULL, so gmod_d_num stays 0 and
                // the label shows the full received quantity.
                if (!IsObjectNullOrEmpty(row["gmod_d_num"]))
                {
                    gmod_d_num = decimal.Parse(row["gmod_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_incomeWeight"]))
                {
                    gmid_n_incomeWeight = decimal.Parse(row["gmid_n_incomeWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmc_n_actualNum"]))
                {
                    gmc_n_actualNum = decimal.Parse(row["gmc_n_actualNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_width"]))
                {
                    gmid_n_examine_width = decimal.Parse(row["gmid_n_examine_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmc_n_width"]))
                {
                    gmc_n_width = decimal.Parse(row["gmc_n_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_weight"]))
                {
                    gmid_n_weight = decimal.Parse(row["gmid_n_weight"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_01"]))
                {
                    gmid_n_examine_badpoint_01 = decimal.Parse(row["gmid_n_examine_badpoint_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_02"]))
                {
                    gmid_n_examine_badpoint_02 = decimal.Parse(row["gmid_n_examine_badpoint_02"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_03"]))
                {
                    gmid_n_examine_badpoint_03 = decimal.Parse(row["gmid_n_examine_badpoint_03"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_04"]))
                {
                    gmid_n_examine_badpoint_04 = decimal.Parse(row["gmid_n_examine_badpoint_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_05"]))
                {
                    gmid_n_examine_badpoint_05 = decimal.Parse(row["gmid_n_examine_badpoint_05"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_06"]))
                {
                    gmid_n_examine_badpoint_06 = decimal.Parse(row["gmid_n_examine_badpoint_06"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_07"]))
                {
                    gmid_n_examine_badpoint_07 = decimal.Parse(row["gmid_n_examine_badpoint_07"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_08"]))
                {
                    gmid_n_examine_badpoint_08 = decimal.Parse(row["gmid_n_examine_badpoint_08"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_09"]))
                {
                    gmid_n_examine_badpoint_09 = decimal.Parse(row["gmid_n_examine_badpoint_09"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_10"]))
                {
                    gmid_n_examine_badpoint_10 = decimal.Parse(row["gmid_n_examine_badpoint_10"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_11"]))
                {
                    gmid_n_examine_badpoint_11 = decimal.Parse(row["gmid_n_examine_badpoint_11"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_12"]))
                {
                    gmid_n_examine_badpoint_12 = decimal.Parse(row["gmid_n_examine_badpoint_12"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_examine_badpoint_13"]))
                {
                    gmid_n_examine_badpoint_13 = decimal.Parse(row["gmid_n_examine_badpoint_13"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gmid_n_qualityScore"]))
                {
                    gmid_n_qualityScore = decimal.Parse(row["gmid_n_qualityScore"].ToString());
                }
           
                if (!IsObjectNullOrEmpty(row["gmid_n_qualityLevel"]))
                {
                    gmid_n_qualityLevel = row["gmid_n_qualityLevel"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gsd_t_changeOther_09"]))
                {
                    sd09 = row["gsd_t_changeOther_09"].ToString();
                }
                // Read without a null check, unlike the fields above; PInt handles the value as it
                // comes.
                god_a_id = GlobalManager.PInt(row["god_a_id"]);
            }
            // A stored value of "Admin" is treated the same as an empty one.
            if ("Admin".Equals(sd09))
            {
                sd09 = string.Empty;
            }

            // Labels are only built and printed for the "RL" factory.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                MaterialIncomePrintInfo MIPInfo = new MaterialIncomePrintInfo();
                MIPInfo.xrLabel_spec = "规格: " + gmc_t_spec + " " + gmc_t_name;
                MIPInfo.xrLabel_colorNo = "色号: " + gmc_t_colorNo + " " + gmc_t_color;
                MIPInfo.xrLabel_lot = "批号: " + gmid_t_lotNumber;
                // Prints the quantity still on the roll when some remains, e.g. received 100 and
                // issued 30.456 gives 69.544, rounded to 69.54. If issued equals or exceeds
                // received (e.g. 50 and 50 gives 0), the full received quantity 50 is printed
                // instead. decimal.Round uses banker's rounding, so 2.345 becomes 2.34.
                if ((gmid_d_num - gmod_d_num) > 0)
                {
                    MIPInfo.xrLabel_num = "数量: " + decimal.Round(gmid_d_num - gmod_d_num, 2).ToString() + " " + gmc_t_unit;
                }
                else
                {
                    MIPInfo.xrLabel_num = "数量: " + decimal.Round(gmid_d_num, 2).ToString() + " " + gmc_t_unit;
                }
                MIPInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition;
                // The order detail ID is added after the store position only when the lookup gave
                // a value above -1.
                if (god_a_id > -1)
                {
                    MIPInfo.xrLabel_info_1 = "库位: " + gmid_t_storePosition + " " + god_a_id.ToString();
                }
                MIPInfo.xrLabel_info_2 = "用途: " + gsi_t_code + " " + gpl_t_code;
                MIPInfo.xrLabel_info_3 = "备注: " + gmid_t_lotNumberQuestion;
                // The raw income barcode is also printed as text beside the receiving date, so the
                // label can be read without scanning.
                MIPInfo.xrLabel_info_4 = gmid_t_incomeBarcode + " " + gmi_da_income;
                // A new encoder per label, so settings never carry over from an earlier call.
                ThoughtWorks.QRCode.Codec.QRCodeEncoder encoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                // 字节编码模式
                encoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                //指定图片的大小
                encoder.QRCodeScale = 2;
                //指定版本
                encoder.QRCodeVersion = 0;
                //指定纠错等级
                encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;
                // The QR code holds only the income barcode, as UTF-8 bytes, which matches the
                // byte encode mode set above.
                MIPInfo.xrPictureBox_qrImage = encoder.Encode(gmid_t_incomeBarcode, System.Text.Encoding.UTF8);
                // The printer name is fixed, so labels always go to that one device whatever the
                // default printer is.
                XtraReport_MaterialIncome_RL report = new XtraReport_MaterialIncome_RL();
                report.PrinterName = "TSC TTP-244 Pro";
                // The print info is set before CreateDocument, so the document is built with this
                // label's values.
                report.SetMaterialIncomePrintInfo(MIPInfo);
                report.CreateDocument();
                // Both dialogs are turned off so that printing many labels in a loop runs without
                // prompts for each one.
                report.PrintingSystem.ShowMarginsWarning = false;
                report.PrintingSystem.ShowPrintStatusDialog = false;
                report.Print();
            }
        }

        /// <summary>
        /// Switching tabs reloads the list page so the newly shown tab shows current data.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            FreshListPageData();
        }


    }
}
