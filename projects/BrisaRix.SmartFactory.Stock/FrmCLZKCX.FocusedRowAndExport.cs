/*
 * Drives a material stock inquiry form that takes its list, export buttons and helpers from
 * ComZKCX. When the focused material row in gridView1 changes, it reloads that material's lots in
 * stock, catalogue record and image, usage, purchase and lot-movement tables. It then fills
 * defaults for a new stock-detail entry: price, tolerances, delivery date, batch number and remark
 * tags. Buttons inside the grid write an edited store position or price straight back to
 * gh_material_catalogue for the focused row. The export overrides and the related-product button
 * each write an Excel file and then open it. The store-position export needs two clicks: the first
 * splits positions into one row each, the second saves.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Data.OleDb;
using System.IO;
using System.Diagnostics;
using kanban.Common;

namespace kanban
{
    partial class FrmCLZKCX : kanban.Common.ComZKCX
    {
        #region GridView
        /// <summary>
        /// 主视图选中行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GridViewListFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A handle of -1 or lower means no data row is focused, for example in an empty grid,
            // so nothing is reloaded and the detail panels keep the previous material's values.
            if (gridView1.FocusedRowHandle <= -1)
            {
                return;
            }
            // isLoadData stays true for the whole refill and is set back to false only as the last
            // step of this method.
            isLoadData = true;

            // -1 is kept when the id cell is empty, so every query below then asks for material
            // -1.
            int gmc_a_id_temp = -1;
            string gtm_t_name = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                // int.Parse throws if the cell holds text that is not a whole number.
                gmc_a_id_temp = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgtm_a_id)))
            {
                int gtm_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgtm_a_id).ToString());
            }
            // The type name read from gridColumn9 later picks the default delivery date and is
            // copied into comboBoxEdit_type.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn9)))
            {
                //织数，撬毛，下脚
                gtm_t_name = gridView1.GetFocusedRowCellValue(gridColumn9).ToString();
            }


            // The lot table is refilled with the argument -1, and the aggregated barcode stock
            // rows built below are then appended to it.
            v_gh_materia_lotnumber_inout_queryTableAdapter.Fill(ds_CLZKCX.v_gh_materia_lotnumber_inout_query, -1);

            //先读取已经入库的库存发票
            DataSet dsOnlyInStockInvoice = GetDataSetFromDB("SELECT   gmc_a_id, gmid_t_lotNumber, gmid_da_todate, SUM(barcodeIntockNum) AS barcodeIntockNum FROM v_material_barcode_intock WHERE   (gmc_a_id = " + gmc_a_id_temp.ToString() + ") GROUP BY gmc_a_id, gmid_t_lotNumber, gmid_da_todate HAVING   (SUM(barcodeIntockNum) > 0) ORDER BY gmid_da_todate", "Instock");

            DataRow drV_gh_materia_lotnumber_inout_query;
            // Each aggregate row is one lot number and arrival date whose barcode stock sums to
            // more than zero, in date order. It is copied field by field into a new typed row so
            // that it can be added to the typed table.
            foreach (DataRow drOnlyInStockInvoice in dsOnlyInStockInvoice.Tables["Instock"].Rows)
            {
                //添加
                drV_gh_materia_lotnumber_inout_query = ds_CLZKCX.v_gh_materia_lotnumber_inout_query.Newv_gh_materia_lotnumber_inout_queryRow();
                drV_gh_materia_lotnumber_inout_query["gmc_a_id"] = drOnlyInStockInvoice["gmc_a_id"];
                drV_gh_materia_lotnumber_inout_query["gmid_t_lotNumber"] = drOnlyInStockInvoice["gmid_t_lotNumber"];
                drV_gh_materia_lotnumber_inout_query["gmid_da_todate"] = drOnlyInStockInvoice["gmid_da_todate"];
                drV_gh_materia_lotnumber_inout_query["barcodeIntockNum"] = drOnlyInStockInvoice["barcodeIntockNum"];
                ds_CLZKCX.v_gh_materia_lotnumber_inout_query.Rows.Add(drV_gh_materia_lotnumber_inout_query);
            }

            //读取材料图像
            DataSet dsMaterialImage = GetDataSetFromDB("select gmc_a_id,gmc_b_image,gmc_t_code,gmc_t_colorNo,gmc_t_name,gmc_t_texture," +
                "gmc_t_spec,gmc_t_color,gmc_t_unit,gmc_n_price,gmc_t_sales,gmc_n_lengthWeight,gmc_n_width,gmc_t_remark from gh_material_catalogue where gmc_a_id = '" + gmc_a_id_temp.ToString() + "'", "MaterialImage");
            // The picture is cleared first, so a material without a catalogue row does not keep
            // the old image. The text fields are not cleared in that case and keep the previous
            // material's values.
            pictureEdit1.EditValue = null;
            if (dsMaterialImage.Tables["MaterialImage"].Rows.Count > 0)
            {
                pictureEdit1.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_b_image"];
                textEdit_code.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_code"];
                textEdit_colorNo.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_colorNo"];
                comboBoxEdit_name.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_name"];
                comboBoxEdit_texture.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_texture"];
                comboBoxEdit_spec.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_spec"];
                textEdit_color.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_color"];
                comboBoxEdit_unit.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_unit"];
                textEdit_price.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_n_price"];
                textEdit_sales.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_sales"];
                textEdit_lengthWeight.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_n_lengthWeight"];
                textEdit_width.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_n_width"];
                textEdit_remark.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_remark"];
                // The search box also receives the material name.
                searchProvide_textEdit.EditValue = dsMaterialImage.Tables["MaterialImage"].Rows[0]["gmc_t_name"];
            }


            material_use_instock_queryTableAdapter.Fill(ds_MaterialInfo.material_use_instock_query, gmc_a_id_temp);
            material_purchase_queryTableAdapter.Fill(ds_MaterialInfo.material_purchase_query, gmc_a_id_temp);
            v_material_lot_store_inout_queryTableAdapter.Fill(ds_MaterialInfo.v_material_lot_store_inout_query, gmc_a_id_temp);
            v_material_lot_total_inout_queryTableAdapter.Fill(ds_MaterialInfo.v_material_lot_total_inout_query, gmc_a_id_temp);
            // The pms_inout query runs only for the LC factory and is keyed on the material code
            // text assigned just above, not on the id.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                pms_inout_queryTableAdapter.Fill(ds_CLZKCX.pms_inout_query, textEdit_code.Text);
            }

            string strMaterialName = string.Empty;
            string strMaterialSpec = string.Empty;
            string strMaterialTypeCode = string.Empty;
            decimal decMaterialPrice = 0;
            decimal decStockDetailPrice = 0;
            string gsd_t_changeOther_01 = string.Empty;
            string gsd_t_changeOther_02 = string.Empty;
            // The left joins keep one row even when the material has no type code and no stock
            // detail lines. Rows are ordered newest stock detail first (highest gsd_a_id), so row
            // 0 carries the latest price and change fields.
            DataSet dsMaterialTypeCode = GetDataSetFromDB("select gh_material_catalogue.gmc_a_id,gh_material_catalogue.gmc_t_name,gh_material_catalogue.gmc_t_spec," +
                "gh_material_catalogue.gmc_t_typeCode,gh_material_type_code.gmtc_t_code,gh_material_type_code.gmtc_n_price,gh_stock_detail.gsd_d_price," +
                "gh_stock_detail.gsd_t_changeOther_01,gh_stock_detail.gsd_t_changeOther_02," +
                "gh_stock_detail.gsd_t_changeOther_10" +
                " from gh_material_catalogue " +
                " left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode " +
                " left outer join gh_stock_detail on gh_stock_detail.gmc_a_id = gh_material_catalogue.gmc_a_id " +
                " where gh_material_catalogue.gmc_a_id = " + gmc_a_id_temp.ToString() + " order by gh_stock_detail.gsd_a_id desc", "MaterialTypeCode");

            //获取材料配色批号
            gsd_t_changeOther_11_comboBoxEdit.Text = string.Empty;
            // The items are cleared so that batch numbers from the previously selected material do
            // not remain in the list.
            gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Clear();

            // Every non-empty gsd_t_changeOther_10 from the joined stock detail rows is listed,
            // newest first. A repeated value is added again, not merged.
            foreach (DataRow drMaterialTypeCode in dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows)
            {
                if (!IsObjectNullOrEmpty(drMaterialTypeCode["gsd_t_changeOther_10"]))
                {
                    //存在
                    gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Add(drMaterialTypeCode["gsd_t_changeOther_10"].ToString());
                }
            }
            if (gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Count > 0)
            {
                // Index 0 is the newest batch number, so it is shown by default.
                gsd_t_changeOther_11_comboBoxEdit.SelectedIndex = 0;
            }

            // Only row 0 is read. Name, spec, type code, both prices and the two change fields
            // each stay at their empty or zero default when the column is null or empty.
            if (dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_name"]))
                {
                    strMaterialName = dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_spec"]))
                {
                    strMaterialSpec = dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_typeCode"]))
                {
                    strMaterialTypeCode = dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmc_t_typeCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmtc_n_price"]))
                {
                    // decimal.Parse uses the current culture, so a stored value it cannot read
                    // throws here.
                    decMaterialPrice = decimal.Parse(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gmtc_n_price"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"]))
                {
                    decStockDetailPrice = decimal.Parse(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"].ToString());
                }
                if (decStockDetailPrice <= 0)
                {
                    if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"]))
                    {
                        decStockDetailPrice = decimal.Parse(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_d_price"].ToString());
                    }
                }


                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_01"]))
                {
                    gsd_t_changeOther_01 = dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_01"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_02"]))
                {
                    gsd_t_changeOther_02 = dsMaterialTypeCode.Tables["MaterialTypeCode"].Rows[0]["gsd_t_changeOther_02"].ToString();
                }
            }

            //查询哪些材料名称和规格重复的
            DataSet dsMaterialTypeCode_temp = GetDataSetFromDB("select top 1 gh_stock_detail.gmc_t_name,gh_stock_detail.gmc_t_spec,gh_stock_detail.gsd_d_price from gh_stock_detail where gh_stock_detail.gmc_t_name = '" + strMaterialName.Replace("'", "''") + "' and gh_stock_detail.gmc_t_spec = '" + strMaterialSpec.Replace("'", "''") + "' order by gh_stock_detail.gsd_a_id desc", "SameTypeMaterial");
            // When this material's latest stock detail gives no positive price, the newest stock
            // detail of any material with the same name and spec supplies one. Quotes in the name
            // and spec are doubled in the query so they stay inside the SQL literals.
            if (dsMaterialTypeCode_temp.Tables["SameTypeMaterial"].Rows.Count > 0)
            {
                if (decStockDetailPrice <= 0)
                {
                    if (!IsObjectNullOrEmpty(dsMaterialTypeCode_temp.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"]))
                    {
                        decStockDetailPrice = decimal.Parse(dsMaterialTypeCode_temp.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"].ToString());
                    }
                }
            }
            //设置默认值
            gci_a_id_lookUpEdit.EditValue = 1;//仓库类型
            // The default reduce and increase tolerances are set as text, -0.05 and 0.05.
            gsd_n_reduce_comboBoxEdit.Text = "-0.05";
            gsd_n_increase_comboBoxEdit.Text = "0.05";
            // The price comes from a fallback chain: the material's own latest stock price, then
            // the same-name-and-spec stock price, then the type-code price. Example: own
            // gsd_d_price is null, so it stays 0; the same-spec row has 3.2, so 3.2 is shown. If
            // that were also missing, gmtc_n_price is used, and it too is 0 when absent.
            if (decStockDetailPrice > 0)
            {
                gsd_d_price_textEdit.EditValue = decStockDetailPrice;//单价
            }
            else
            {
                gsd_d_price_textEdit.EditValue = decMaterialPrice;//单价
            }

            gsd_t_changeOther_01_comboBoxEdit.Text = gsd_t_changeOther_01;
            gsd_t_changeOther_02_comboBoxEdit.Text = gsd_t_changeOther_02;
            // The default delivery date is seven days ahead, stored as a yyyy-MM-dd string; the
            // branches below may replace it.
            gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd");
            gsd_t_remark_textEdit.Text = string.Empty;
            gsd_t_dye_type_comboBoxEdit.Text = string.Empty;
            // A type name containing 线 gets 10 days; otherwise a type name containing 底布 gets 15.
            if (gtm_t_name.Contains("线"))
            {
                gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
            }
            else if (gtm_t_name.Contains("底布"))
            {
                gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(15).ToString("yyyy-MM-dd");
            }
            comboBoxEdit_type.EditValue = gtm_t_name;
            lookUpEdit_typeCode.EditValue = strMaterialTypeCode;
            // The LC factory rules run after the general ones and overwrite the date those set.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (gtm_t_name.Contains("线"))
                {
                    gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
                    // Example: LC factory, type name containing 线, type code JX-100. The date
                    // becomes today plus 15 days; without a listed code fragment or 金属 in the
                    // colour it stays at 10.
                    if (strMaterialTypeCode.Contains("JX") || strMaterialTypeCode.Contains("A-SETA") || strMaterialTypeCode.Contains("NM") || strMaterialTypeCode.Contains("金线") || strMaterialTypeCode.Contains("GX") || textEdit_color.Text.Contains("金属"))
                    {
                        gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(15).ToString("yyyy-MM-dd");
                    }
                    // For one particular login name, when the material name lacks 锦锋, the date is
                    // shortened to 5 days. Under the same code and colour conditions as above it
                    // becomes 10 days instead.
                    if ("张晓华".Equals(GlobalManager.UserName) && !comboBoxEdit_name.Text.Contains("锦锋"))
                    {
                        gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(5).ToString("yyyy-MM-dd");
                        if (strMaterialTypeCode.Contains("JX") || strMaterialTypeCode.Contains("A-SETA") || strMaterialTypeCode.Contains("NM") || strMaterialTypeCode.Contains("金线") || strMaterialTypeCode.Contains("GX") || textEdit_color.Text.Contains("金属"))
                        {
                            gsd_da_todate_dateEdit.EditValue = DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");
                        }
                    }
                }
                // A remark tag is added only when the type code text is in gzrList or bgrList. The
                // Contains checks stop a tag being added twice. When the code is in both lists,
                // 不过软 ends up in front of 要过重软, because it is prefixed last.
                if (gzrList.Contains(lookUpEdit_typeCode.Text) && !gsd_t_remark_textEdit.Text.Contains("要过重软"))
                {
                    gsd_t_remark_textEdit.Text = "要过重软 " + gsd_t_remark_textEdit.Text;
                }
                if (bgrList.Contains(lookUpEdit_typeCode.Text) && !gsd_t_remark_textEdit.Text.Contains("不过软"))
                {
                    gsd_t_remark_textEdit.Text = "不过软 " + gsd_t_remark_textEdit.Text;
                }
            }
            isLoadData = false;
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            // The suggested file name carries today's date.
            oSaveDialog.FileName = "材料在库查询 " + System.DateTime.Now.ToString("yyyy-MM-dd");
            // DataRowCount counts the rows the view currently shows, so a filter that hides every
            // row also blocks the export.
            if (gridView1.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            return isOk;
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            bool bSaved = false;
            try
            {
                // Process.Start sits in the finally block, so it opens the target path with its
                // associated program once the export finished.
                gridView1.ExportToXls(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// 导出库位Excel时的判断
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected override bool IsExportAgeExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            // The button caption acts as the mode. A click while it reads 生成单个库位 splits positions,
            // changes the caption to 导出库位Excel and returns false, so no save dialog opens. Later
            // clicks under the new caption export. Nothing here sets the caption back, so the
            // split runs only once.
            if ("生成单个库位".Equals(com_btn_age_excel.Text))
            {
                //生成
                gridView1.OptionsCustomization.AllowSort = true;
                // gridColumn31 is shown with the caption 单个库位. The purchaseAlarm field is cleared
                // below and then reused to hold one position per row.
                gridColumn31.Caption = "单个库位";
                gridColumn31.Visible = true;
                gridColumn31.Width = 105;

                //先清空表格中的库位
                for (int i = 0; i < inStockDataSet.Tables["MaterialInStock"].Rows.Count; i++)
                {
                    //清除
                    inStockDataSet.Tables["MaterialInStock"].Rows[i]["purchaseAlarm"] = string.Empty;
                }

                // The row count is taken before any copies are added, so the loop visits only the
                // original rows. A copy, which still holds the full position string, is never
                // split again.
                int rowcount = inStockDataSet.Tables["MaterialInStock"].Rows.Count;
                for (int i = 0; i < rowcount; i++)
                {
                    //生成单个库位列
                    if (!IsObjectNullOrEmpty(inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_storePosition"]))
                    {
                        // Full-width and ASCII commas both become spaces before the split.
                        // Example: "A1，B2, C3" gives A1, B2, an empty piece and C3. Pieces that
                        // IsObjectNullOrEmpty rejects are left out below.
                        string[] strTemp = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_storePosition"].ToString().Replace("，", " ").Replace(",", " ").Split(' ');
                        //去掉多余空格
                        ArrayList alx = new ArrayList();
                        foreach (string str in strTemp)
                        {
                            if (!IsObjectNullOrEmpty(str))
                            {
                                alx.Add(str);
                            }
                        }
                        if (alx.Count > 0)
                        {
                            for (int index = 0; index < alx.Count; index++)
                            {
                                // The first position stays on the original row, and every further
                                // position gets a copied row. So A1, B2, C3 yields the original
                                // row with A1 plus two copies holding B2 and C3. The copies repeat
                                // the stock, money and total columns, so summing those columns
                                // over split rows counts a material once per position.
                                if (index == 0)
                                {
                                    inStockDataSet.Tables["MaterialInStock"].Rows[i]["purchaseAlarm"] = alx[index].ToString();
                                }
                                else
                                {
                                    //添加一行一样的
                                    DataRow drx = inStockDataSet.Tables["MaterialInStock"].NewRow();
                                    drx["gmt_t_name"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmt_t_name"];
                                    drx["gmc_t_name"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_name"];
                                    drx["gmc_t_texture"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_texture"];
                                    drx["gmc_t_spec"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_spec"];
                                    drx["gmc_t_colorNo"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_colorNo"];
                                    drx["gmc_t_color"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_color"];
                                    drx["gmc_t_unit"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_unit"];
                                    drx["gtm_t_name"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gtm_t_name"];
                                    drx["totalinstocknum"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["totalinstocknum"];
                                    drx["totalinstockmoney"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["totalinstockmoney"];

                                    drx["instocknum"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["instocknum"];
                                    drx["tocomenum"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["tocomenum"];
                                    drx["gmc_i_stocks"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_i_stocks"];
                                    drx["purchaseAlarm"] = alx[index].ToString();
                                    drx["instockdays"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["instockdays"];
                                    drx["gmc_t_storePosition"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_t_storePosition"];
                                    drx["gmc_n_price"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gmc_n_price"];
                                    drx["gjf_t_color"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gjf_t_color"];
                                    drx["gpt_t_color_code"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gpt_t_color_code"];
                                    drx["gpt_t_color_number"] = inStockDataSet.Tables["MaterialInStock"].Rows[i]["gpt_t_color_number"];
                                    inStockDataSet.Tables["MaterialInStock"].Rows.Add(drx);
                                }
                            }
                        }
                    }
                }

                com_btn_age_excel.Text = "导出库位Excel";
                // The filter on gridColumn8 hides rows whose instocknum is 0, and their copies
                // with them.
                gridColumn8.FilterInfo = new ColumnFilterInfo("instocknum <> 0");
                // Returning false stops the base class from opening a save dialog on this first
                // click.
                return false;
            }
            if ("导出库位Excel".Equals(com_btn_age_excel.Text))
            {
                // The suggested name carries today's date and differs from the plain list export.
                oSaveDialog.FileName = "材料库位在库查询 " + System.DateTime.Now.ToString("yyyy-MM-dd");
                if (gridView1.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
            }
            return isOk;
        }

        /// <summary>
        /// 导库位出Excel
        /// </summary>
        /// <param name="exportAge">导出等级</param>
        protected override void ExportAgeExcel(int exportAge, string sFileSaveAsName)
        {
            bool bSaved = false;
            try
            {
                // Writes the view as it stands, including the split rows and the instocknum filter
                // set by the earlier click.
                gridView1.ExportToXls(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }
        /// <summary>
        /// 修改仓库货位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmc_t_storePosition_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                //停止编辑
                gridView1.PostEditor();
                //修改当前货位
                int gmc_a_id = -1;
                string gmc_t_storePosition = string.Empty;
                // PostEditor above pushes the button editor's pending text into the row, so the
                // cells read here hold the typed value and not the old one.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                // The update below doubles quotes in the position text. If no id was found, it is
                // keyed on -1.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn21)))
                {
                    gmc_t_storePosition = gridView1.GetFocusedRowCellValue(gridColumn21).ToString();
                }

                //更新
                ExecuteUpdate("update gh_material_catalogue set gmc_t_storePosition = '" + gmc_t_storePosition.Replace("'", "''") + "' where gmc_a_id = '" + gmc_a_id.ToString() + "'");
                ShowMessage("修改仓库货位成功");
            }
            catch (Exception ex)
            {
                // The message is shown first and then the exception is thrown on to the event's
                // caller.
                ShowErrorMessage("修改仓库货位时出错");
                throw ex;
            }
        }
        /// <summary>
        /// 修改材料单价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmc_n_price_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                //停止编辑
                gridView1.PostEditor();
                //修改当前材料单价
                int gmc_a_id = -1;
                // An empty price cell leaves 0, and that 0 is then written as the new catalogue
                // price.
                decimal gmc_n_price = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(gridColumn25)))
                {
                    // decimal.Parse follows the current culture; text it cannot read throws and
                    // lands in the catch below.
                    gmc_n_price = decimal.Parse(gridView1.GetFocusedRowCellValue(gridColumn25).ToString());
                }

                //更新
                ExecuteUpdate("update gh_material_catalogue set gmc_n_price = '" + gmc_n_price.ToString() + "' where gmc_a_id = '" + gmc_a_id.ToString() + "'");
                ShowMessage("修改材料价格成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改材料价格时出错");
                throw ex;
            }
        }
        #endregion
        
        /// <summary>
        /// 自定义画列,颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only cells of gridColumn28 are custom-drawn, and only when the row exists and has a
            // gpt_t_color_number. That colour number text is handed to
            // GlobalManager.CustomDrawGridViewCell.
            if ("gridColumn28".Equals(e.Column.Name) && !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, e, gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }

        /// <summary>
        /// 文档双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            //先删除
            try
            {
                //文件地址
                string FileName = Application.StartupPath + "\\MaterialPictureTemp.jpg"; 
                // One fixed file in the program folder is reused for every picture opened this
                // way, and each double-click overwrites it.
                FileInfo myFile = new FileInfo(FileName);
                if (myFile.Exists)
                {
                    // Assigning only Archive replaces every other attribute, ReadOnly included, so
                    // Delete is not refused because of those. A file still held open by a viewer
                    // makes Delete throw, which ends in the error message.
                    myFile.Attributes = FileAttributes.Archive;
                    myFile.Delete();
                }
                //查找
                if (!IsObjectNullOrEmpty(pictureEdit1.EditValue))
                {
                    //存在
                    byte[] iamBytes = (byte[])(pictureEdit1.EditValue);
                    // The cast expects EditValue to be a byte array, as loaded from gmc_b_image.
                    // Any other content throws and is reported in the catch.
                    FileStream fs = System.IO.File.Open(FileName, FileMode.Create, FileAccess.Write);
                    fs.Write(iamBytes, 0, iamBytes.Length);
                    fs.Close();

                    // The picture is opened with whatever program is associated with .jpg files.
                    Process.Start(FileName);
                }
            }
            catch (Exception)
            {
                ShowErrorMessage("打开文件时发生错误");
            }
        }

        /// <summary>
        /// 导出材料关联品号Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog oSaveDialog = new SaveFileDialog())
            {
                try
                {
                    // The check also sets the suggested file name. When it fails, no dialog is
                    // shown.
                    if (IsExportRelationProductOk(oSaveDialog))
                    {
                        oSaveDialog.DefaultExt = "xls";
                        oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                        if (DialogResult.OK == oSaveDialog.ShowDialog())
                        {
                            string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                            ExportRelationProductExcel(sFileSaveAsName);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error message is shown, then the exception is thrown on to the caller.
                    ShowErrorMessage("导出关联品号时发生错误");
                    throw ex;
                }
            }
        }


        /// <summary>
        /// 导出关联品号时的判断
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        private bool IsExportRelationProductOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            int gmc_a_id = -1;
            string gmc_t_colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_colorNo)))
            {
                gmc_t_colorNo = gridView1.GetFocusedRowCellValue(colgmc_t_colorNo).ToString();
            }
            // -1 remains when no row is focused or its id cell is empty.
            if (gmc_a_id < 0)
            {
                ShowWarninggMessage("请选择一条材料记录");
                return false;
            }
            // The suggested name ends with the material's colour number, which is empty when that
            // cell is empty.
            oSaveDialog.FileName = "材料关联品号 " + gmc_t_colorNo;
            return isOk;
        }

        /// <summary>
        /// 导出关联品号Excel
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        private void ExportRelationProductExcel(string sFileSaveAsName)
        {
            // The template is read from the excel folder beside the program.
            string strTemplateName = Application.StartupPath + "\\excel\\模板 - 材料关联品号.xls";

            int gmc_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_a_id)))
            {
                gmc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }

            // Lists the distinct product codes whose usage rows reference this material, sorted by
            // code; a code missing from gh_product_list comes back null.
            DataSet dsRelationProduct = GetDataSetFromDB("select distinct gh_product_list.gpl_t_code from gh_prodc_used left outer join gh_product_list on gh_product_list.gpl_a_id = gh_prodc_used.gpl_a_id where gh_prodc_used.gmc_a_id = '" + gmc_a_id.ToString() + "' order by gh_product_list.gpl_t_code", "RelationProduct");
            ExcelManager excel = new ExcelManager();
            bool bSaved = false;
            try
            {

                //从模版打开新的Excel文档
                excel.OpenExcelFile(strTemplateName);
                // Row 1 of the template is left as it is, and data starts at row 2. Example: codes
                // P1, P2 and P3 go to rows 2 to 4, with 1, 2 and 3 in column 1 and the codes in
                // column 2.
                for (int i = 0; i < dsRelationProduct.Tables["RelationProduct"].Rows.Count; i++)
                {
                    string gpl_t_code = string.Empty;
                    if (!IsObjectNullOrEmpty(dsRelationProduct.Tables["RelationProduct"].Rows[i]["gpl_t_code"]))
                    {
                        gpl_t_code = dsRelationProduct.Tables["RelationProduct"].Rows[i]["gpl_t_code"].ToString();
                    }

                    //写入值
                    excel.GetCell(i + 2, 1).Value2 = (i + 1);//品名编号(索引)
                    excel.GetCell(i + 2, 2).Value2 = gpl_t_code;//品名
                }

                // The filled workbook is written to the path chosen in the dialog.
                excel.SaveCopyAs(sFileSaveAsName);//另存为
                bSaved = true;
            }
            finally
            {
                // The workbook is closed before the saved file is opened; closing runs even when
                // filling fails, opening only once the file was saved.
                excel.close();
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
