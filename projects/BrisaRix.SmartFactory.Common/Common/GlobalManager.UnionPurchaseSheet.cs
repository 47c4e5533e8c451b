/*
 * Fills an Excel purchase-order template from every stock-detail record that shares one union
 * code. It then saves a copy, marks the linked stock inputs as bought, and either prints the sheet
 * or opens the saved file. Supplier and header data are read once, then the work branches on
 * FactoryName. SR writes one aggregated row per material, while LC and RL write one row per
 * material and stock-input pair and may insert top-up purchase records into the database. The
 * ExcelManager is opened inside the try block and is always closed in the finally block, so every
 * path, including a thrown exception, ends there. EscapeSqlLiteral quotes every text value before
 * it is concatenated into SQL or DataTable filter strings.
 */
namespace kanban.Common
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using kanban;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Management;
    using System.Windows.Forms;

    public partial class GlobalManager
    {
        /// <summary>
        /// sFileSaveAsName is both the path of the saved copy and, when isPrint is false, the file
        /// opened at the end. gsd_t_unionCode selects the stock-detail rows; it is escaped for SQL
        /// but written to the sheet exactly as given.
        /// </summary>
        public static void OutcomeUnionPurchaseSheetExcel(string sFileSaveAsName, string gsd_t_unionCode, bool isPrint, string sTitle)
        {
            // The default template serves every factory other than RL and LC, SR included, so the
            // SR cell coordinates below refer to this layout.
            string templatePath = Application.StartupPath + @"\excel\WQ_模板 - 合并采购单.xls";
            if (("RL" == FactoryName) || ("LC" == FactoryName))
            {
                // RL and LC share this second template, whose layout matches the cell positions
                // used in the LC/RL branch.
                templatePath = Application.StartupPath + @"\excel\模板 - 合并采购订单.xls";
            }
            // The manager is created outside the try so the finally block can always reach it,
            // even if opening the template throws.
            ExcelManager manager = new ExcelManager();
            bool completed = false;
            try
            {
                manager.OpenExcelFile(templatePath);
                // The escaped form is built once and reused in every SQL string below; the raw
                // parameter is kept for the cells that show the union code.
                string unionCode = EscapeSqlLiteral(gsd_t_unionCode);
                string purchaseDate = string.Empty;
                // These defaults remain when the supplier query returns no row. With both order
                // limits at 0, the LC/RL top-up test (total above 0 and below -2) can never pass,
                // and providerId stays -1.
                int providerId = -1;
                string principal = string.Empty;
                string minister = string.Empty;
                string providerCode = string.Empty;
                string providerName = string.Empty;
                string providerAddress = string.Empty;
                string linkman = string.Empty;
                string fax = string.Empty;
                string phone = string.Empty;
                decimal minOrderNum = 0M;
                decimal maxOrderNum = 0M;
                // The query joins stock input, detail and supplier catalogue rows for the union
                // code and keeps only the first row returned, so the header reflects a single
                // stock input even when the union spans several.
                DataSet providerSet = GetDataSetFromDB("select top 1 gh_stock_input.gsi_da_purchase,gh_stock_input.gpc_a_id,gh_stock_input.gsi_t_principal,gh_stock_detail.gsd_t_unionCode,gh_stock_input.gsi_t_minister,gh_provide_catalogue.gpc_t_code,gh_provide_catalogue.gpc_t_name,gh_provide_catalogue.gpc_t_address,gh_provide_catalogue.gpc_t_linkman,gh_provide_catalogue.gpc_t_fax,gh_provide_catalogue.gpc_t_phone,gh_provide_catalogue.gpc_n_orderNum_1,gh_provide_catalogue.gpc_n_orderNum_2 from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id where gh_stock_detail.gsd_t_unionCode = '" + unionCode + "'", "ProvideCatalogue");
                // With no matching row every header value keeps its empty or default value, and
                // the sheet is still filled and saved.
                if (providerSet.Tables["ProvideCatalogue"].Rows.Count > 0)
                {
                    DataRow row = providerSet.Tables["ProvideCatalogue"].Rows[0];
                    // Each column is copied only when IsObjectNullOrEmpty reports a value;
                    // otherwise the default set above stays in place.
                    if (!IsObjectNullOrEmpty(row["gsi_da_purchase"]))
                    {
                        // The direct cast expects the column to hold a DateTime; only the date
                        // part is kept, in year-month-day form.
                        DateTime purchaseDateTime = (DateTime)row["gsi_da_purchase"];
                        purchaseDate = purchaseDateTime.ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_a_id"]))
                    {
                        providerId = int.Parse(row["gpc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gsi_t_principal"]))
                    {
                        principal = row["gsi_t_principal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gsi_t_minister"]))
                    {
                        minister = row["gsi_t_minister"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_code"]))
                    {
                        providerCode = row["gpc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_name"]))
                    {
                        providerName = row["gpc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_address"]))
                    {
                        providerAddress = row["gpc_t_address"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_linkman"]))
                    {
                        linkman = row["gpc_t_linkman"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_fax"]))
                    {
                        fax = row["gpc_t_fax"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_t_phone"]))
                    {
                        phone = row["gpc_t_phone"].ToString();
                    }
                    // gpc_n_orderNum_1 becomes the minimum and gpc_n_orderNum_2 the maximum order
                    // quantity; together they decide the top-up purchases in the LC/RL branch.
                    if (!IsObjectNullOrEmpty(row["gpc_n_orderNum_1"]))
                    {
                        minOrderNum = decimal.Parse(row["gpc_n_orderNum_1"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gpc_n_orderNum_2"]))
                    {
                        maxOrderNum = decimal.Parse(row["gpc_n_orderNum_2"].ToString());
                    }
                }
                // The SR layout puts one aggregated row per material, with header lists of
                // requesters, currencies and products.
                if ("SR" == FactoryName)
                {
                    string requestPeople = string.Empty;
                    string currencies = string.Empty;
                    string productCodes = string.Empty;
                    // DISTINCT removes repeated combinations; the two sub-selects take the first
                    // tech text and the first print code for each detail row's order and product.
                    DataSet requestSet = GetDataSetFromDB("select distinct gh_stock_detail.gsd_t_changeOther_09,gh_stock_detail.gpl_t_code,gh_currency_info.gci_t_name,(select top 1 got_t_text_04 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_stock_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_stock_detail.gpl_a_id) as got_t_text_04,(select top 1 gpl_t_printCode from gh_order_detail where gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id) as gpl_t_printCode from gh_stock_detail left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_stock_detail.gci_a_id where gh_stock_detail.gsd_t_unionCode = '" + unionCode + "'", "RequestPeople");
                    foreach (DataRow requestRow in requestSet.Tables["RequestPeople"].Rows)
                    {
                        string printCode = PStr(requestRow["gpl_t_printCode"]);
                        string machineType = PStr(requestRow["got_t_text_04"]);
                        // A non-empty tech text is reduced to one of two literals, depending on
                        // whether it contains the 多头机 marker. An empty value stays empty, leaving
                        // that slot of the product entry blank.
                        if (!IsObjectNullOrEmpty(machineType))
                        {
                            machineType = (machineType.Contains("多头机")) ? "多头机" : "大机";
                        }
                        // Contains is a substring test on the space-separated list built so far,
                        // so a value already present, or contained in an earlier value, is not
                        // appended again.
                        if (!IsObjectNullOrEmpty(requestRow["gsd_t_changeOther_09"]) && !requestPeople.Contains(requestRow["gsd_t_changeOther_09"].ToString()))
                        {
                            requestPeople = (requestPeople + requestRow["gsd_t_changeOther_09"].ToString()) + " ";
                        }
                        if (!IsObjectNullOrEmpty(requestRow["gci_t_name"]) && !currencies.Contains(requestRow["gci_t_name"].ToString()))
                        {
                            currencies = (currencies + requestRow["gci_t_name"].ToString()) + " ";
                        }
                        if (!IsObjectNullOrEmpty(requestRow["gpl_t_code"]))
                        {
                            // Only the part of the product code before the first hyphen is kept.
                            // For example, print code P1, product code A100-2 and a multi-head
                            // tech text give the entry "P1/A100/多头机 ".
                            string productEntry = printCode + "/" + requestRow["gpl_t_code"].ToString().Split(new char[] { '-' })[0] + "/" + machineType + " ";
                            if (!productCodes.Contains(productEntry))
                            {
                                productCodes = productCodes + productEntry;
                            }
                        }
                    }
                    // Header cells for the SR template, at columns 13, 17, 18, 22 and 25 among
                    // others.
                    manager.GetCell(1, 1).Value2 = CompanyName + "\r\n采购订单";
                    manager.GetCell(3, 4).Value2 = requestPeople;
                    manager.GetCell(3, 13).Value2 = minister;
                    manager.GetCell(3, 17).Value2 = principal;
                    manager.GetCell(3, 22).Value2 = purchaseDate;
                    manager.GetCell(3, 25).Value2 = gsd_t_unionCode;
                    manager.GetCell(4, 4).Value2 = providerCode + " " + providerName;
                    manager.GetCell(4, 18).Value2 = linkman;
                    manager.GetCell(4, 25).Value2 = phone;
                    manager.GetCell(5, 4).Value2 = providerAddress;
                    manager.GetCell(5, 16).Value2 = currencies;
                    manager.GetCell(6, 4).Value2 = productCodes;
                    // Rows are grouped on material id and descriptive columns. Price and tax rate
                    // are averaged, quantity and amount summed, and the earliest due date kept.
                    // The order by spec then colour number fixes the order of the sheet rows.
                    DataSet materialSet = GetDataSetFromDB("select gmc_a_id,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit,avg(gsd_d_price) as gsd_d_price,sum(gsd_d_num) as gsd_d_num,sum(gsd_d_sum) as gsd_d_sum,avg(gsd_n_tax_rate) as gsd_n_tax_rate,min(gsd_da_todate) as gsd_da_todate from gh_stock_detail where gsd_t_unionCode = '" + unionCode + "' group by gmc_a_id,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_unit order by gmc_t_spec,gmc_t_colorNo", "PurchaseMaterial");
                    // Remarks are loaded ungrouped so every distinct remark of a material can be
                    // joined into its row below.
                    DataSet remarkSet = GetDataSetFromDB("select gmc_a_id,gsd_t_remark from gh_stock_detail where gsd_t_unionCode = '" + unionCode + "'", "PurchaseMaterialRemark");
                    decimal totalNum = 0M;
                    decimal totalSum = 0M;
                    decimal totalTax = 0M;
                    // This holds only the tax rate of the last material row; it is the single rate
                    // shown in the header.
                    decimal lastTaxRate = 0M;
                    // Material rows start at sheet row 9, so row i of the result lands on row i +
                    // 9.
                    for (int i = 0; i < materialSet.Tables["PurchaseMaterial"].Rows.Count; i++)
                    {
                        // A material without an id keeps -1, so the remark filter below matches
                        // nothing and its remark cell is left empty.
                        int materialId = -1;
                        decimal materialNum = 0M;
                        decimal materialSum = 0M;
                        decimal taxRate = 0M;
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_a_id"]))
                        {
                            materialId = int.Parse(materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_d_num"]))
                        {
                            materialNum = decimal.Parse(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_d_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_d_sum"]))
                        {
                            materialSum = decimal.Parse(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_d_sum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_n_tax_rate"]))
                        {
                            taxRate = decimal.Parse(materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_n_tax_rate"].ToString());
                        }
                        // The running number in column 1 starts at 1 for the first material.
                        manager.GetCell(i + 9, 1).Value2 = i + 1;
                        manager.GetCell(i + 9, 2).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_t_type"];
                        manager.GetCell(i + 9, 4).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_t_texture"];
                        manager.GetCell(i + 9, 7).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_t_spec"];
                        manager.GetCell(i + 9, 10).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_t_colorNo"];
                        manager.GetCell(i + 9, 13).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_t_unit"];
                        manager.GetCell(i + 9, 14).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_d_price"];
                        manager.GetCell(i + 9, 16).Value2 = materialNum;
                        manager.GetCell(i + 9, 18).Value2 = materialSum;
                        // The amount is treated as tax-inclusive, so the tax share is amount ×
                        // rate / (1 + rate). For example, an amount of 113 at rate 0.13 gives 113
                        // × 0.13 / 1.13 = 13.
                        manager.GetCell(i + 9, 20).Value2 = materialSum * (taxRate / (1M + taxRate));
                        manager.GetCell(i + 9, 22).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gsd_da_todate"];
                        // The material id goes into column 28, next to the visible columns.
                        manager.GetCell(i + 9, 28).Value2 = materialSet.Tables["PurchaseMaterial"].Rows[i]["gmc_a_id"];
                        totalNum += materialNum;
                        totalSum += materialSum;
                        // This accumulates the same per-row tax share written to column 20, so the
                        // header tax equals the sum of the row cells.
                        totalTax += (materialSum * taxRate) / (1M + taxRate);
                        lastTaxRate = taxRate;
                        // The numeric id is placed into the DataTable filter without quotes,
                        // matching the integer gmc_a_id column.
                        DataRow[] remarkRows = remarkSet.Tables["PurchaseMaterialRemark"].Select("gmc_a_id = " + materialId.ToString());
                        string remarks = string.Empty;
                        foreach (DataRow remarkRow in remarkRows)
                        {
                            if (!IsObjectNullOrEmpty(remarkRow["gsd_t_remark"]) && !remarks.Contains(remarkRow["gsd_t_remark"].ToString()))
                            {
                                // Remarks are joined with spaces and deduplicated with the same
                                // substring test used for the header lists.
                                remarks = (remarks + remarkRow["gsd_t_remark"].ToString()) + " ";
                            }
                        }
                        manager.GetCell(i + 9, 25).Value2 = remarks;
                    }
                    // Header totals: the tax rate of the last row, the total tax, and the net
                    // amount derived as gross minus tax.
                    manager.GetCell(5, 18).Value2 = lastTaxRate;
                    manager.GetCell(5, 20).Value2 = totalTax;
                    // For example, a gross total of 226 with a total tax of 26 shows 200 here.
                    manager.GetCell(5, 25).Value2 = totalSum - totalTax;
                    // The row count and quantity total cover exactly the grouped rows written
                    // above.
                    manager.GetCell(6, 17).Value2 = materialSet.Tables["PurchaseMaterial"].Rows.Count;
                    manager.GetCell(6, 20).Value2 = totalNum;
                    manager.GetCell(6, 25).Value2 = totalSum;
                }
                else if (("LC" == FactoryName) || ("RL" == FactoryName))
                {
                    // Every detail row of the union is loaded with its stock-input code and three
                    // package fields from the material catalogue. Sorting by material code keeps
                    // all rows of one material next to each other, which the lastCode check below
                    // depends on.
                    DataSet materialSet = GetDataSetFromDB("select gh_stock_detail.*,gh_stock_input.gsi_t_code,(select gmc_t_sampleStorePosition from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id) as gmc_t_sampleStorePosition,(select gmc_t_packageMeter_01 from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id) as gmc_t_packageMeter_01,(select gmc_t_packageMeter_02 from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id) as gmc_t_packageMeter_02,(select gmc_t_packageMeter_03 from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id) as gmc_t_packageMeter_03 from gh_stock_detail left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id where gh_stock_detail.gsd_t_unionCode = '" + unionCode + "' order by gh_stock_detail.gmc_t_code,gh_stock_input.gsi_t_code", "PurchaseMaterial");
                    manager.GetCell(3, 3).Value2 = providerName;
                    manager.GetCell(4, 3).Value2 = linkman;
                    // The principal is written to row 29, column 15. This is below
                    // the 18 item rows that the template provides.
                    manager.GetCell(29, 15).Value2 = principal;
                    manager.GetCell(5, 3).Value2 = fax;
                    manager.GetCell(5, 7).Value2 = phone;
                    manager.GetCell(6, 3).Value2 = purchaseDate;
                    manager.GetCell(6, 15).Value2 = gsd_t_unionCode;
                    // materialInputKeys holds distinct "MATERIALCODE,INPUTCODE" keys in query order. Each
                    // key becomes one sheet row.
                    ArrayList materialInputKeys = new ArrayList();
                    // rowOffset stays 0 in this method, so the sheet row for materialInputKeys entry index is
                    // index + 8.
                    int rowOffset = 0;
                    for (int j = 0; j < materialSet.Tables["PurchaseMaterial"].Rows.Count; j++)
                    {
                        string rowMaterialCode = string.Empty;
                        string rowInputCode = string.Empty;
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[j]["gmc_t_code"]))
                        {
                            rowMaterialCode = materialSet.Tables["PurchaseMaterial"].Rows[j]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(materialSet.Tables["PurchaseMaterial"].Rows[j]["gsi_t_code"]))
                        {
                            rowInputCode = materialSet.Tables["PurchaseMaterial"].Rows[j]["gsi_t_code"].ToString();
                        }
                        // Both codes are upper-cased before the duplicate check, so pairs that
                        // differ only in letter case share one row.
                        if (!materialInputKeys.Contains(rowMaterialCode.ToUpper() + "," + rowInputCode.ToUpper()))
                        {
                            materialInputKeys.Add(rowMaterialCode.ToUpper() + "," + rowInputCode.ToUpper());
                        }
                    }
                    // lastCode marks where a new material group starts, so its group columns are
                    // written only on the first pair of that material.
                    string lastCode = string.Empty;
                    for (int index = 0; index < materialInputKeys.Count; index++)
                    {
                        // The template holds 18 item rows. From the 19th entry (index 18)
                        // on, a row is inserted and the formatted row above is copied into it so
                        // the list can grow.
                        if ((index + rowOffset) >= 18)
                        {
                            manager.InsertRow(index + 9);
                            manager.CopyRow(index + 8, index + 9);
                        }
                        string[] parts = materialInputKeys[index].ToString().Split(new char[] { ',' });
                        // A code that itself contains a comma splits into more than two parts;
                        // that pair is skipped and its sheet row stays empty.
                        if (parts.Length == 2)
                        {
                            string materialCode = parts[0];
                            string inputCode = parts[1];
                            // codeRows collects every row of the material across all of its stock
                            // inputs. totalNum is therefore the material's group total, and
                            // materialType takes the last non-empty type.
                            DataRow[] codeRows = materialSet.Tables["PurchaseMaterial"].Select("gmc_t_code = '" + EscapeSqlLiteral(materialCode) + "'");
                            string materialType = string.Empty;
                            decimal totalNum = 0M;
                            foreach (DataRow codeRow in codeRows)
                            {
                                if (!IsObjectNullOrEmpty(codeRow["gmc_t_type"]))
                                {
                                    materialType = codeRow["gmc_t_type"].ToString();
                                }
                                if (!IsObjectNullOrEmpty(codeRow["gsd_d_num"]))
                                {
                                    totalNum += decimal.Parse(codeRow["gsd_d_num"].ToString());
                                }
                            }
                            // inputRows narrows to this exact material and stock-input pair;
                            // inputNum is that pair's own quantity.
                            DataRow[] inputRows = materialSet.Tables["PurchaseMaterial"].Select("gmc_t_code = '" + EscapeSqlLiteral(materialCode) + "' and gsi_t_code = '" + EscapeSqlLiteral(inputCode) + "'");
                            decimal inputNum = 0M;
                            foreach (DataRow inputRow in inputRows)
                            {
                                if (!IsObjectNullOrEmpty(inputRow["gsd_d_num"]))
                                {
                                    inputNum += decimal.Parse(inputRow["gsd_d_num"].ToString());
                                }
                            }
                            // When the filter finds no row for the pair, nothing is written for
                            // this index, not even the running number.
                            if (inputRows.Length > 0)
                            {
                                string position = string.Empty;
                                if (!IsObjectNullOrEmpty(inputRows[0]["gsi_t_code"]))
                                {
                                    position = inputRows[0]["gsi_t_code"].ToString();
                                }
                                // An input code beginning with K is shown as 库存 in place of the
                                // code; a code containing 样版 gets the catalogue sample position
                                // appended.
                                if (position.StartsWith("K"))
                                {
                                    position = "库存";
                                }
                                if (position.Contains("样版") && !IsObjectNullOrEmpty(inputRows[0]["gmc_t_sampleStorePosition"]))
                                {
                                    position = position + " " + inputRows[0]["gmc_t_sampleStorePosition"].ToString();
                                }
                                // For LC, materials of type 表线 get a trailing * when any catalogue
                                // entry with that code still has no sample-colour date.
                                if (("LC" == FactoryName) && ("表线" == materialType))
                                {
                                    DataSet sampleSet = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + EscapeSqlLiteral(materialCode) + "' and gmc_d_sampleColor_date is null", "SampleInfo");
                                    if (sampleSet.Tables["SampleInfo"].Rows.Count > 0)
                                    {
                                        position = position + "*";
                                    }
                                }
                                // Only the first pair of each material writes the group columns 3,
                                // 4, 7, 8 and 9. Later pairs of the same material fill only the
                                // per-pair columns below.
                                if (lastCode != materialCode)
                                {
                                    // A top-up applies when the group total lies strictly above
                                    // the minimum and below the maximum minus 2; the middle test
                                    // is already implied by the third. For example, with a minimum
                                    // of 10 and a maximum of 50: a total of 30 qualifies, a total
                                    // of 49 (not below 48) does not, and a total of 5 (not above
                                    // 10) does not.
                                    if ((totalNum > minOrderNum) && (totalNum < maxOrderNum) && (totalNum < (maxOrderNum - 2M)))
                                    {
                                        manager.GetCell((index + 8) + rowOffset, 3).Value2 = inputRows[0]["gmc_t_code"];
                                        manager.GetCell((index + 8) + rowOffset, 4).Value2 = inputRows[0]["gmc_t_colorNo"];
                                        manager.GetCell((index + 8) + rowOffset, 7).Value2 = inputRows[0]["gmc_t_color"];
                                        manager.GetCell((index + 8) + rowOffset, 8).Value2 = inputRows[0]["gmc_t_spec"];
                                        // In the top-up case, column 9 shows the maximum, column
                                        // 10 the current total and column 11 the shortfall. With
                                        // the figures above these are 50, 30 and 20.
                                        manager.GetCell((index + 8) + rowOffset, 9).Value2 = maxOrderNum;
                                        manager.GetCell((index + 8) + rowOffset, 10).Value2 = totalNum;
                                        manager.GetCell((index + 8) + rowOffset, 11).Value2 = maxOrderNum - totalNum;
                                        manager.GetCell((index + 8) + rowOffset, 12).Value2 = inputRows[0]["gmc_t_unit"];
                                        manager.GetCell((index + 8) + rowOffset, 13).Value2 = position;
                                        manager.GetCell((index + 8) + rowOffset, 14).Value2 = inputRows[0]["gsd_da_todate"];
                                        manager.GetCell((index + 8) + rowOffset, 15).Value2 = inputRows[0]["gsd_t_remark"];
                                        // The top-up record copies its descriptive fields from the
                                        // first row of this pair. Ids keep -1 and text stays empty
                                        // where the source is null.
                                        int stockMaterialId = -1;
                                        string stockName = string.Empty;
                                        string stockTexture = string.Empty;
                                        string stockSpec = string.Empty;
                                        string stockColorNo = string.Empty;
                                        string stockColor = string.Empty;
                                        string stockUnit = string.Empty;
                                        int stockTaxId = -1;
                                        decimal stockNum = 0M;
                                        int stockCurrencyId = -1;
                                        decimal stockPrice = 0M;
                                        decimal stockSum = 0M;
                                        string stockDate = string.Empty;
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_a_id"]))
                                        {
                                            stockMaterialId = int.Parse(inputRows[0]["gmc_a_id"].ToString());
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_name"]))
                                        {
                                            stockName = inputRows[0]["gmc_t_name"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_texture"]))
                                        {
                                            stockTexture = inputRows[0]["gmc_t_texture"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_spec"]))
                                        {
                                            stockSpec = inputRows[0]["gmc_t_spec"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_colorNo"]))
                                        {
                                            stockColorNo = inputRows[0]["gmc_t_colorNo"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_color"]))
                                        {
                                            stockColor = inputRows[0]["gmc_t_color"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gmc_t_unit"]))
                                        {
                                            stockUnit = inputRows[0]["gmc_t_unit"].ToString();
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gtm_a_id"]))
                                        {
                                            stockTaxId = int.Parse(inputRows[0]["gtm_a_id"].ToString());
                                        }
                                        // The top-up quantity is the shortfall, and its amount is
                                        // shortfall × the first row's unit price. For example, 20
                                        // × 3.5 gives 70.
                                        stockNum = maxOrderNum - totalNum;
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gci_a_id"]))
                                        {
                                            stockCurrencyId = int.Parse(inputRows[0]["gci_a_id"].ToString());
                                        }
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gsd_d_price"]))
                                        {
                                            stockPrice = decimal.Parse(inputRows[0]["gsd_d_price"].ToString());
                                        }
                                        stockSum = stockNum * stockPrice;
                                        if (!IsObjectNullOrEmpty(inputRows[0]["gsd_da_todate"]))
                                        {
                                            DateTime toDate = (DateTime)inputRows[0]["gsd_da_todate"];
                                            stockDate = toDate.ToString("yyyy-MM-dd");
                                        }
                                        // The top-up is looked up under the union code with the 库存
                                        // suffix and the material id. Exporting the same union
                                        // again therefore finds the earlier record and inserts no
                                        // duplicate.
                                        DataSet stockSet = GetDataSetFromDB("select gsd_t_unionCode,gmc_a_id from gh_stock_detail where gsd_t_unionCode = '" + unionCode + "库存' and gmc_a_id = " + stockMaterialId.ToString(), "PurchaseStock");
                                        if (stockSet.Tables["PurchaseStock"].Rows.Count == 0)
                                        {
                                            // One sequence id is reserved and used both as the new
                                            // stock input's key and as the detail's gsi_a_id,
                                            // which links the two rows.
                                            int stockInputId = GetNextSeqId("gh_stock_input_seq", 1);
                                            // The new stock input reuses the union code as its own
                                            // code, takes today's date as the purchase date,
                                            // copies the supplier contact fields, names the
                                            // current user as customer and principal, and is typed
                                            // 库存采购 with verify state 1.
                                            ExecuteUpdate(string.Concat(new object[] { "insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type) values(", stockInputId, ",'", unionCode, "',convert(varchar(100),getDate(),23),", providerId.ToString(), ",'", EscapeSqlLiteral(phone), "','", EscapeSqlLiteral(fax), "','", EscapeSqlLiteral(linkman), "','", EscapeSqlLiteral(UserName), "','", EscapeSqlLiteral(UserName), "',1,0,0,'库存采购')" }));
                                            // The detail row gets the suffixed union code, so it
                                            // matches none of this method's union-code queries,
                                            // including the final buy-state update. The reduce and
                                            // increase tolerances are -0.05 and 0.05.
                                            ExecuteUpdate(string.Concat(new string[] { 
                                                "insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_unionCode,gsd_d_unionDate) values(", stockInputId.ToString(), ",", stockMaterialId.ToString(), ",'", EscapeSqlLiteral(stockName), "','", EscapeSqlLiteral(materialType), "','", EscapeSqlLiteral(stockTexture), "','", EscapeSqlLiteral(stockSpec), "','", EscapeSqlLiteral(stockColorNo), "','", EscapeSqlLiteral(stockColor), 
                                                "','", EscapeSqlLiteral(stockUnit), "',", stockTaxId.ToString(), ",'", stockNum.ToString(), "',", stockCurrencyId.ToString(), ",'", stockPrice.ToString(), "','", stockSum.ToString(), "','", stockDate, "','-0.05','0.05','", EscapeSqlLiteral(materialCode), "','", unionCode, 
                                                "库存',convert(varchar(100),getDate(),23))"
                                             }));
                                        }
                                        totalNum = maxOrderNum;
                                    }
                                    else
                                    {
                                        // Without a top-up, the first pair of a material shows the
                                        // group total in column 9 and leaves column 11 empty.
                                        manager.GetCell((index + 8) + rowOffset, 3).Value2 = inputRows[0]["gmc_t_code"];
                                        manager.GetCell((index + 8) + rowOffset, 4).Value2 = inputRows[0]["gmc_t_colorNo"];
                                        manager.GetCell((index + 8) + rowOffset, 7).Value2 = inputRows[0]["gmc_t_color"];
                                        manager.GetCell((index + 8) + rowOffset, 8).Value2 = inputRows[0]["gmc_t_spec"];
                                        manager.GetCell((index + 8) + rowOffset, 9).Value2 = totalNum;
                                    }
                                    // Remembering the code makes every later pair of the same
                                    // material skip the group columns.
                                    lastCode = materialCode;
                                }
                                // Column 10 always ends up with this pair's own quantity. In the
                                // top-up case this replaces the group total written above.
                                manager.GetCell((index + 8) + rowOffset, 10).Value2 = inputNum;
                                manager.GetCell((index + 8) + rowOffset, 12).Value2 = inputRows[0]["gmc_t_unit"];
                                manager.GetCell((index + 8) + rowOffset, 13).Value2 = position;
                                manager.GetCell((index + 8) + rowOffset, 14).Value2 = inputRows[0]["gsd_da_todate"];
                                manager.GetCell((index + 8) + rowOffset, 15).Value2 = inputRows[0]["gsd_t_remark"];
                                // RL adds an estimate of package counts and weight to the remark
                                // cell, built from the three catalogue package sizes and the
                                // order's machine setup.
                                if ("RL" == FactoryName)
                                {
                                    // Each package field is read only up to its first '/'. That
                                    // number is used as a weight in grams, matching the g suffix
                                    // in the text below.
                                    string smallMeter = PStr(inputRows[0]["gmc_t_packageMeter_01"]);
                                    string middleMeter = PStr(inputRows[0]["gmc_t_packageMeter_02"]);
                                    string largeMeter = PStr(inputRows[0]["gmc_t_packageMeter_03"]);
                                    decimal smallWeight = 0M;
                                    decimal middleWeight = 0M;
                                    decimal largeWeight = 0M;
                                    if (!IsObjectNullOrEmpty(smallMeter))
                                    {
                                        smallWeight = PNumber(smallMeter.Split(new char[] { '/' })[0]);
                                    }
                                    if (!IsObjectNullOrEmpty(middleMeter))
                                    {
                                        middleWeight = PNumber(middleMeter.Split(new char[] { '/' })[0]);
                                    }
                                    if (!IsObjectNullOrEmpty(largeMeter))
                                    {
                                        largeWeight = PNumber(largeMeter.Split(new char[] { '/' })[0]);
                                    }
                                    // The order and product ids of the pair's first row select the
                                    // order detail that supplies the machine data.
                                    int orderId = PInt(inputRows[0]["goi_a_id"]);
                                    int productId = PInt(inputRows[0]["gpl_a_id"]);
                                    string planMachineType = string.Empty;
                                    string techType = string.Empty;
                                    decimal needleSize = 0M;
                                    int machineNum = 0;
                                    int perMachine = 0;
                                    // Only the first returned row is used. Without one, needleSize
                                    // stays 0, perMachine stays 0, and no package text is
                                    // produced.
                                    DataSet orderSet = GetDataSetFromDB("select god_n_plan_machineNum,god_t_plan_machineType,got_t_text_04,gpl_n_needleSize,got_n_machineNum from gh_order_detail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + orderId.ToString() + " and gh_order_detail.gpl_a_id = " + productId.ToString(), "List");
                                    if (orderSet.Tables[0].Rows.Count > 0)
                                    {
                                        planMachineType = PStr(orderSet.Tables[0].Rows[0]["god_t_plan_machineType"]);
                                        techType = PStr(orderSet.Tables[0].Rows[0]["got_t_text_04"]);
                                        needleSize = PNumber(orderSet.Tables[0].Rows[0]["gpl_n_needleSize"]);
                                        machineNum = (int)PNumber(orderSet.Tables[0].Rows[0]["got_n_machineNum"]);
                                    }
                                    // The per-machine count is floor(constant / needle size), with
                                    // the constant chosen by the exact tech text. An unknown tech
                                    // text or a needle size of 0 or less leaves 0. For example,
                                    // EPOCA with needle size 12 gives floor(552 / 12) = 46.
                                    if (needleSize > 0M)
                                    {
                                        if ("EPOCA" == techType)
                                        {
                                            perMachine = (int)Math.Floor(552M / needleSize);
                                        }
                                        else if ("EPOCA样机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(168M / needleSize);
                                        }
                                        else if ("多头机样机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(168M / needleSize);
                                        }
                                        else if ("5.5多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(528M / needleSize);
                                        }
                                        else if ("8.25多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(531M / needleSize);
                                        }
                                        else if ("10.8多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(528M / needleSize);
                                        }
                                        else if ("16.2多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(540M / needleSize);
                                        }
                                        else if ("21.6多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(528M / needleSize);
                                        }
                                        else if ("32.4多头机" == techType)
                                        {
                                            perMachine = (int)Math.Floor(528M / needleSize);
                                        }
                                    }
                                    // The count is scaled by the machine number: 46 with 2
                                    // machines gives 92.
                                    perMachine *= machineNum;
                                    // For plan machine type 10码 the count drops to two thirds,
                                    // rounded down: 92 becomes floor(61.33) = 61.
                                    if ("10码" == planMachineType)
                                    {
                                        perMachine = (int)Math.Floor((decimal)perMachine * 2M / 3M);
                                    }
                                    // Each load is the package weight in grams × per-machine count
                                    // / 1000, giving kilograms per round. With 92 units, 250 g
                                    // gives 23 and 1000 g gives 92.
                                    decimal smallLoad = smallWeight * (decimal)perMachine / 1000M;
                                    decimal middleLoad = middleWeight * (decimal)perMachine / 1000M;
                                    decimal largeLoad = largeWeight * (decimal)perMachine / 1000M;
                                    int smallCount = 0;
                                    int middleCount = 0;
                                    int largeCount = 0;
                                    // The loop greedily fills the pair's quantity with the largest
                                    // available load. A remainder is rounded up to one more
                                    // package, which drives inputNum to zero or below and ends the
                                    // loop. The 100-step cap bounds it even when the loads are
                                    // tiny. When every load is 0 no branch runs and the counts
                                    // stay 0.
                                    for (int step = 0; step < 100; step++)
                                    {
                                        if (largeLoad > 0M)
                                        {
                                            if (inputNum >= largeLoad)
                                            {
                                                largeCount++;
                                                inputNum -= largeLoad;
                                            }
                                            else if ((inputNum >= middleLoad) && (inputNum < largeLoad))
                                            {
                                                largeCount++;
                                                inputNum -= largeLoad;
                                            }
                                            else if ((inputNum >= smallLoad) && (inputNum < middleLoad))
                                            {
                                                middleCount++;
                                                inputNum -= middleLoad;
                                            }
                                            else
                                            {
                                                // The loop stops once the remainder is zero or
                                                // negative. For example, quantity 200 with loads 92,
                                                // 46 and 23 gives two large packages (remainder 16)
                                                // and one small package (remainder -7), then stops.
                                                if (!((inputNum > 0M) && (inputNum < smallLoad)))
                                                {
                                                    break;
                                                }
                                                smallCount++;
                                                inputNum -= smallLoad;
                                            }
                                        }
                                        else if (middleLoad > 0M)
                                        {
                                            if (inputNum >= middleLoad)
                                            {
                                                middleCount++;
                                                inputNum -= middleLoad;
                                            }
                                            else if ((inputNum >= smallLoad) && (inputNum < middleLoad))
                                            {
                                                middleCount++;
                                                inputNum -= middleLoad;
                                            }
                                            else
                                            {
                                                if (!((inputNum > 0M) && (inputNum < smallLoad)))
                                                {
                                                    break;
                                                }
                                                smallCount++;
                                                inputNum -= smallLoad;
                                            }
                                        }
                                        else if (smallLoad > 0M)
                                        {
                                            if (inputNum >= smallLoad)
                                            {
                                                smallCount++;
                                                inputNum -= smallLoad;
                                            }
                                            else
                                            {
                                                if (!((inputNum > 0M) && (inputNum < smallLoad)))
                                                {
                                                    break;
                                                }
                                                smallCount++;
                                                inputNum -= smallLoad;
                                            }
                                        }
                                    }
                                    // Each non-empty size adds " count×perMachine个*weight g+",
                                    // largest first. In the example this gives 184 pieces of 1000
                                    // g and 92 pieces of 250 g.
                                    string packageText = string.Empty;
                                    if ((largeCount > 0) && (largeWeight > 0M))
                                    {
                                        packageText = packageText + " " + (largeCount * perMachine).ToString() + "个*" + decimal.Round(largeWeight, 0).ToString() + "g+";
                                    }
                                    if ((middleCount > 0) && (middleWeight > 0M))
                                    {
                                        packageText = packageText + " " + (middleCount * perMachine).ToString() + "个*" + decimal.Round(middleWeight, 0).ToString() + "g+";
                                    }
                                    if ((smallCount > 0) && (smallWeight > 0M))
                                    {
                                        packageText = packageText + " " + (smallCount * perMachine).ToString() + "个*" + decimal.Round(smallWeight, 0).ToString() + "g+";
                                    }
                                    if (packageText.Length > 0)
                                    {
                                        // The trailing '+' is dropped and the total weight in
                                        // kilograms is appended, rounded to one decimal. In the
                                        // example this is (184 × 1000 + 92 × 250) / 1000 = 207.
                                        packageText = packageText.Substring(0, packageText.Length - 1) + "=" + decimal.Round(((((decimal)(largeCount * perMachine)) * largeWeight) + (((decimal)(middleCount * perMachine)) * middleWeight) + (((decimal)(smallCount * perMachine)) * smallWeight)) / 1000M, 1).ToString() + "KG";
                                        // The package text is appended to the original remark and
                                        // replaces the remark cell written just before.
                                        manager.GetCell((index + 8) + rowOffset, 15).Value2 = PStr(inputRows[0]["gsd_t_remark"]) + " " + packageText;
                                    }
                                }
                                // The running number is written last and only for pairs that
                                // produced a row.
                                manager.GetCell((index + 8) + rowOffset, 2).Value2 = index + 1;
                            }
                        }
                    }
                }
                // The copy is saved before the buy-state update, so the records are marked only
                // after the sheet was filled and saved without an exception.
                manager.SaveCopyAs(sFileSaveAsName);
                // Every stock input with at least one detail row in this union, and not yet marked
                // (a null state counts as 0), is set to bought with the current user as buyer.
                // Inputs already marked keep their earlier buyer.
                ExecuteUpdate("update gh_stock_input set gsi_i_buy_state = 1,gsi_t_buyer = '" + EscapeSqlLiteral(UserName) + "' where isnull(gsi_i_buy_state,0) = 0 and gsi_a_id in (select distinct gsi_a_id from gh_stock_detail where gsd_t_unionCode = '" + unionCode + "') ");
                completed = true;
            }
            finally
            {
                // This runs even after an exception, so the workbook is always closed; on the
                // print path it is printed before closing when the work above completed.
                if (isPrint)
                {
                    if (completed)
                    {
                        manager.PrintSheet();
                    }
                    manager.close();
                }
                else
                {
                    manager.close();
                    // The saved copy is opened with the program associated with its file type,
                    // after the manager has closed its own handle.
                    if (completed)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL or DataTable filter
        /// literal; for example, a'b becomes a''b. Null becomes the empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value == null) ? string.Empty : value.Replace("'", "''");
        }
    }
}
