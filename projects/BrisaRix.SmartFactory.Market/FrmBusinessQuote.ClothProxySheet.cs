/*
 * Builds a sales quotation sheet from the quotation row focused in gridView1 by filling an Excel
 * template and then launching the saved file. Header values come from the focused row's grid
 * cells, and agent contact text comes from the entry chosen in comboBoxEdit_proxy. The line items
 * come from one query on the quote code, split into rows whose sample type contains 全匹 and all
 * other rows. Each line item runs further queries for an agent-specific product code, a gram
 * weight and a composition. Full-piece rows are written first from sheet row 7, and the other rows
 * follow under a copied header row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;

namespace kanban
{
    #region kanban
    /// <summary>
    /// 录入报价窗口
    /// </summary>
	internal partial class FrmBusinessQuote : kanban.Common.ComInputForm
	{

        #region OutcomeClothProxySheet()
        /// <summary>
        /// 导出样品成衣报价单
        /// </summary>
        private void OutcomeClothProxySheet(string sFileSaveAsName)
        {
            // The template sits in an excel subfolder beside the executable; it is opened with
            // this path and saved under the caller's name, so the template must exist there.
            string strOrginStartUpPath = System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 样品成衣代理报价单.xls";

            // The finally block calls em.close(), and C# requires em to be definitely assigned
            // before the try for that to compile; the instance created inside the try replaces
            // this one.
            kanban.Common.ExcelManager em = new kanban.Common.ExcelManager();

            string gbq_t_code = string.Empty;
            // Fallback when the focused row has no trace date; it is then written to the sheet as
            // 1901-01-01 by the yyyy-MM-dd format below.
            DateTime gbq_d_trace = new DateTime(1901, 1, 1);
            int gcl_a_id = -1;
            string gcl_t_name = string.Empty;
            string gbq_t_person = string.Empty;
            string gcl_t_code = string.Empty;
            string gbq_t_phone = string.Empty;
            string gbq_t_inputPeople = string.Empty;
            string gbq_t_smallFee = string.Empty;
            string gbq_t_priceTerm = string.Empty;

            // Each header value is read from the focused row only when IsObjectNullOrEmpty reports
            // false, so a missing cell leaves the default declared above instead of throwing on
            // ToString.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_code)))
            {
                gbq_t_code = gridView1.GetFocusedRowCellValue(colgbq_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                // The cell is converted to text and parsed, so any non-integer text in the id
                // column makes int.Parse throw.
                gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_d_trace)))
            {
                // A direct cast, which needs the cell to hold a boxed DateTime; a string date here
                // would raise InvalidCastException.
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
            
            // Unlike the fields above, the price term goes through GlobalManager.PStr with no null
            // check of its own.
            gbq_t_priceTerm = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgbq_t_priceTerm));
            gbq_t_smallFee += " If below MCQ/MOQ, there will be 120USD/color surcharge";

            string agentName = string.Empty;
            string agentPhone = string.Empty;
            string agentEmail = string.Empty;
            // Agent contact lines are chosen by exact match on the combo text; any entry not
            // listed here leaves all three strings empty, so the contact cells on rows 3 to 5 are
            // written blank.
            if ("德国成衣".Equals(comboBoxEdit_proxy.Text))
            {
                agentName = "Agent:Nordwind Agency";
                agentPhone = "Phone No.:00 (0)0000 0000000";
                // The CR LF pair splits the label and the address onto two lines inside one cell,
                // which is why this entry also gets a taller row 5 further down.
                agentEmail = "E-mail:" + '\r' + '\n' + "office@agency-de.example";
            }
            else if ("黎巴嫩成衣".Equals(comboBoxEdit_proxy.Text))
            {
                agentName = "Agent:Lucien";
                agentPhone = "Phone No.:+00 00.00.00.00.00";
                agentEmail = "E-mail:lucien@agency-lb.example";
            }
            else if ("美国成衣-NY".Equals(comboBoxEdit_proxy.Text))
            {
                agentName = "Agent: Harbor Trade Group";
                agentPhone = "Phone No.:000-000-0000";
                agentEmail = "E-mail: contact@agency-ny.example";
            }
            else if ("美国成衣-LA".Equals(comboBoxEdit_proxy.Text))
            {
                agentName = "Agent: Jane Doe,";
                agentPhone = "Phone No.:+0.000.000.0000";
                agentEmail = "E-mail: jane@agency-la.example";
            }
            else if ("西班牙成衣".Equals(comboBoxEdit_proxy.Text))
            {
                agentName = "Agent: Mateo Ruiz";
                agentPhone = "Phone No.:00-000000000";
                agentEmail = "E-mail: mruiz@agency-es.example";
            }
            else if ("意大利成衣".Equals(comboBoxEdit_proxy.Text))
            {
                // This entry writes only the bare labels, so its contact cells show the captions
                // with no details after them.
                agentName = "Agent:";
                agentPhone = "Phone No.:";
                agentEmail = "E-mail:";
            }

            // One query gathers every line of the quote, joining each product code to its sample
            // record; the left outer join keeps quote lines with no sample record, whose sample
            // columns then come back null. Single quotes in the code are doubled before being
            // placed in the SQL literal.
            DataSet dsExportSheetDetail = GetDataSetFromDB(
                "select gh_business_quote.gbi_t_productCode,gh_business_quote.gci_t_name,gh_business_quote.gbq_t_unit,gh_business_quote.gbq_n_quote,"
                + "gh_sample_list.gsl_a_id,gh_sample_list.gsl_n_needleWidth,gh_sample_list.gsl_n_courseWidth,"
                + "gh_sample_list.gsl_t_type,gh_sample_list.gsl_t_technique,gh_business_quote.gbq_n_minOrderNum,gh_business_quote.gbq_n_minOrderNum_1,gh_business_quote.gbq_t_remark"
                + " from gh_business_quote left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_business_quote.gbi_t_productCode"
                + " where gh_business_quote.gbq_t_code = '" + gbq_t_code.Replace("'", "''") + "'"
                + " order by gh_business_quote.gbq_a_id"
                , "Quote");

            // Splits the lines by whether the sample type contains 全匹, each half sorted by product
            // code, which replaces the id order of the query within each half.
            DataRow[] drAll = dsExportSheetDetail.Tables["Quote"].Select("gsl_t_type like '%全匹%'", "gbi_t_productCode");
            DataRow[] drPos = dsExportSheetDetail.Tables["Quote"].Select("gsl_t_type not like '%全匹%' or gsl_t_type is null", "gbi_t_productCode");

            try
            {
                #region 全匹开始
                em = new kanban.Common.ExcelManager();
                // Everything that touches the workbook is inside the try so the finally block
                // always reaches em.close().
                em.OpenExcelFile(strOrginStartUpPath);

                if ("德国成衣".Equals(comboBoxEdit_proxy.Text))
                {
                    // Row 5 holds the e-mail cell, and this entry's e-mail text spans two lines
                    // after the CR LF, so the row is raised to height 36.
                    em.SetRowHeight(5 , 36);
                }
                if ("美国成衣-NY".Equals(comboBoxEdit_proxy.Text))
                {
                    // Replaces the tier captions in header row 6 with yard-based ranges for this
                    // one entry; other entries keep the template's captions.
                    em.GetCell(6 , 6).Value2 = "Price for less than 10Y";
                    em.GetCell(6 , 7).Value2 = "Price for 11Y-150Y";
                    em.GetCell(6 , 8).Value2 = "Price for 151Y-299Y";
                }

                // Header block: calls are GetCell(row, column), so the customer code, person and
                // date fill column 2 of rows 2 to 4, and the input person and agent contacts fill
                // column 6.
                em.GetCell(2 , 2).Value2 = gcl_t_code;
                em.GetCell(3 , 2).Value2 = gbq_t_person;
                em.GetCell(2 , 6).Value2 = gbq_t_inputPeople;
                em.GetCell(4 , 2).Value2 = gbq_d_trace.ToString("yyyy-MM-dd");
                em.GetCell(3 , 6).Value2 = agentName;
                em.GetCell(4 , 6).Value2 = agentPhone;
                em.GetCell(5 , 6).Value2 = agentEmail;

                em.GetCell(6 , 2).Value2 = "Price Term:" + gbq_t_priceTerm;

                // Item i goes to sheet row 7 + i, so the first full-piece line lands on row 7
                // directly below header row 6.
                for (int i = 0; i < drAll.Length; i++)
                {
                    // From the 26th item on, each item inserts a sheet row at i + 8, pushing
                    // whatever lies below the filled block down by one so the rows being written
                    // do not overwrite it.
                    if (i >= 25)
                    {
                        em.InsertRow(i + 8);
                    }

                    string gbi_t_productCode = string.Empty;
                    if (!IsObjectNullOrEmpty(drAll[i]["gbi_t_productCode"]))
                    {
                        gbi_t_productCode = drAll[i]["gbi_t_productCode"].ToString();
                    }
                    //获取录入样本编号
                    DataSet dsSampleCode = GetDataSetFromDB(
                        "select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,"
                        + "gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,"
                        + "gsl_t_proxyCode_09,"
                        + "gsl_t_proxyCode_10,"
                        + "gsl_t_proxyCode_11,"
                        + "gsl_t_proxyCode_12,"
                        + "gsl_t_proxyCode_13,"
                        + "gsl_t_proxyCode_14,"
                        + "gsl_t_proxyCode_15,"
                        + "gsl_t_proxyCode_16,"
                        + "gsl_t_proxyCode_17,"
                        + "gsl_t_proxyCode_18,"
                        + "gsl_t_proxyCode_19"
                        + " from gh_sample_list"
                        + " where gsl_t_code = '" + gbi_t_productCode.Replace("'", "''") + "'"
                        , "ProxyCode");

                    // Each combo entry maps to one proxy code column, and the agent's code
                    // replaces the internal code only when that column has a value. Exact matches
                    // are tested first, so 美国成衣-NY and 美国成衣-LA both fall through to the Contains
                    // branch and share gsl_t_proxyCode_08.
                    if ("英国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
                        }
                    }
                    else if ("德国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
                        }
                    }
                    else if ("法国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
                        }
                    }
                    else if ("美国".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
                        }
                    }
                    else if ("意大利".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
                        }
                    }
                    else if ("德国成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
                        }
                    }
                    else if ("黎巴嫩成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
                        }
                    }
                    else if (comboBoxEdit_proxy.Text.Contains("美国成衣"))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
                        }
                    }
                    else if ("西班牙成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
                        }
                    }
                    else if ("意大利成衣".Equals(comboBoxEdit_proxy.Text))
                    {
                        if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"]))
                        {
                            gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"].ToString();
                        }
                    }
                    
                    
                    // Stays -1 when the line has no matching sample record (the left join gave
                    // null), and -1 then goes into the two colour queries below.
                    int gsl_a_id = -1;
                    if (!IsObjectNullOrEmpty(drAll[i]["gsl_a_id"]))
                    {
                        gsl_a_id = int.Parse(drAll[i]["gsl_a_id"].ToString());
                    }

                    string gsc_n_gramWeight = string.Empty;
                    string gsc_t_composition = string.Empty;
                    // Takes the first non-null gram weight and composition among the sample's
                    // colour rows; with no ORDER BY, the database decides which colour row comes
                    // first when several qualify.
                    DataSet dsGramWeight = GetDataSetFromDB("select gsc_n_gramWeight from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_n_gramWeight is not null", "GramWeight");
                    DataSet dsComposition = GetDataSetFromDB("select gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_t_composition is not null", "Composition");
                    if (dsGramWeight.Tables["GramWeight"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsGramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"]))
                    {
                        gsc_n_gramWeight = dsGramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"].ToString();
                    }
                    if (dsComposition.Tables["Composition"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsComposition.Tables["Composition"].Rows[0]["gsc_t_composition"]))
                    {
                        gsc_t_composition = dsComposition.Tables["Composition"].Rows[0]["gsc_t_composition"].ToString();
                    }

                    decimal gbq_n_quote = 0;
                    string gsl_t_type = string.Empty;
                    if (!IsObjectNullOrEmpty(drAll[i]["gbq_n_quote"]))
                    {
                        gbq_n_quote = decimal.Parse(drAll[i]["gbq_n_quote"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drAll[i]["gsl_t_type"]))
                    {
                        gsl_t_type = drAll[i]["gsl_t_type"].ToString();
                    }

                    string gcl_t_name1 = string.Empty;
                    if (!IsObjectNullOrEmpty(drAll[i]["gci_t_name"]))
                    {
                        gcl_t_name1 = drAll[i]["gci_t_name"].ToString();
                    }
                    // Keeps at most the first three characters of the name; for example a
                    // five-character name becomes its first three, and shorter names are kept
                    // whole.
                    if (gcl_t_name1.Length > 3)
                    {
                        gcl_t_name1 = gcl_t_name1.Substring(0 , 3);
                    }
                    // Column 1 numbers the full-piece lines from 1 in sheet order.
                    em.GetCell((7 + i) , 1).Value2 = (i + 1);
                    em.GetCell((7 + i) , 2).Value2 = gbi_t_productCode;
                    em.GetCell((7 + i) , 3).Value2 = gcl_t_name1;
                    em.GetCell((7 + i) , 4).Value2 = drAll[i]["gbq_t_unit"];
                    // decimal.Round with no mode rounds half to even, so a quote of 2.345 is shown
                    // as 2.34 and 2.355 as 2.36.
                    em.GetCell((7 + i) , 5).Value2 = decimal.Round(gbq_n_quote , 2);
                    // Full-piece tiers are fixed markups on the base quote: ×1.4, ×1.25 and ×1.1
                    // for columns 6 to 8, so a quote of 10.00 gives 14.00, 12.50 and 11.00, each
                    // rounded to two places.
                    if (gsl_t_type.Contains("全匹"))
                    {
                        em.GetCell((7 + i) , 6).Value2 = decimal.Round(gbq_n_quote * (decimal)1.4 , 2);
                        em.GetCell((7 + i) , 7).Value2 = decimal.Round(gbq_n_quote * (decimal)1.25 , 2);
                        em.GetCell((7 + i) , 8).Value2 = decimal.Round(gbq_n_quote * (decimal)1.1 , 2);
                    }
                    else
                    {
                        em.GetCell((7 + i) , 6).Value2 = "-";
                        em.GetCell((7 + i) , 7).Value2 = "-";
                        em.GetCell((7 + i) , 8).Value2 = "-";
                    }
                    
                    em.GetCell((7 + i) , 9).Value2 = drAll[i]["gsl_n_needleWidth"];
                    em.GetCell((7 + i) , 10).Value2 = drAll[i]["gsl_n_courseWidth"];
                    em.GetCell((7 + i) , 11).Value2 = drAll[i]["gsl_t_technique"];
                    em.GetCell((7 + i) , 12).Value2 = drAll[i]["gsl_t_type"];
                    em.GetCell((7 + i) , 13).Value2 = gsc_n_gramWeight;
                    em.GetCell((7 + i) , 14).Value2 = gsc_t_composition;
                    // Column 16 first gets the same minimum as column 15, then is overwritten with
                    // gbq_n_minOrderNum_1 only when that field has a value, so a blank second
                    // minimum repeats the first.
                    em.GetCell((7 + i) , 15).Value2 = drAll[i]["gbq_n_minOrderNum"];
                    em.GetCell((7 + i) , 16).Value2 = drAll[i]["gbq_n_minOrderNum"];
                    if (!IsObjectNullOrEmpty(drAll[i]["gbq_n_minOrderNum_1"]))
                    {
                        em.GetCell((7 + i) , 16).Value2 = drAll[i]["gbq_n_minOrderNum_1"];
                    }
                    em.GetCell((7 + i) , 17).Value2 = drAll[i]["gbq_t_remark"];
                }

                // With no full-piece lines the section has no rows under it, so its tier captions
                // in header row 6 are blanked.
                if (drAll.Length == 0)
                {
                    em.GetCell(6 , 6).Value2 = "";
                    em.GetCell(6 , 7).Value2 = "";
                    em.GetCell(6 , 8).Value2 = "";
                }

                #endregion

                #region 非全匹开始
                if (drPos.Length > 0)
                {
                    // pos starts as the count of full-piece lines; with 3 such lines the
                    // full-piece data occupies rows 7 to 9.
                    int pos = drAll.Length;
                    //先插入三行，防止格式丢失
                    em.InsertRow(pos + 8);
                    // All three inserts use the same row, pos + 8, so together they open three
                    // fresh rows just below the full-piece block; with 3 full-piece lines, rows 11
                    // to 13 are inserted.
                    em.InsertRow(pos + 8);
                    em.InsertRow(pos + 8);
                    //重复第6行
                    em.CopyRow(6 , 7 + pos + 1);
                    // The copied header keeps row 6's captions until these cells are overwritten,
                    // so both branches replace the tier labels with the larger ranges used for
                    // non-full-piece lines.
                    if ("美国成衣-NY".Equals(comboBoxEdit_proxy.Text))
                    {
                        em.GetCell(7 + pos + 1 , 6).Value2 = "Price for less than 1000Y";
                        em.GetCell(7 + pos + 1 , 7).Value2 = "Price for 1001Y-2000Y";
                        em.GetCell(7 + pos + 1 , 8).Value2 = "Price for 2001Y-3500Y";
                    }
                    else
                    {
                        em.GetCell(7 + pos + 1 , 6).Value2 = "Price for less than 1000M";
                        em.GetCell(7 + pos + 1 , 7).Value2 = "Price for 1001M-2000M";
                        em.GetCell(7 + pos + 1 , 8).Value2 = "Price for 2001M-3500M";
                    }
                    // Shifts pos past the gap row and the copied header, so item i is written at
                    // row 7 + i + pos; with 3 full-piece lines, pos becomes 5 and the first item
                    // goes to row 12.
                    pos += 2;
                    for (int i = 0; i < drPos.Length; i++)
                    {

                        // Same growth rule as the full-piece loop, counted on the combined offset,
                        // so rows are inserted once the written position reaches the 26th data
                        // slot.
                        if (i + pos >= 25)
                        {
                            em.InsertRow(i + pos + 8);
                        }

                        string gbi_t_productCode = string.Empty;
                        if (!IsObjectNullOrEmpty(drPos[i]["gbi_t_productCode"]))
                        {
                            gbi_t_productCode = drPos[i]["gbi_t_productCode"].ToString();
                        }
                        //获取录入样本编号
                        DataSet dsSampleCode = GetDataSetFromDB(
                            "select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,"
                            + "gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,"
                            + "gsl_t_proxyCode_09,"
                            + "gsl_t_proxyCode_10,"
                            + "gsl_t_proxyCode_11,"
                            + "gsl_t_proxyCode_12,"
                            + "gsl_t_proxyCode_13,"
                            + "gsl_t_proxyCode_14,"
                            + "gsl_t_proxyCode_15,"
                            + "gsl_t_proxyCode_16,"
                            + "gsl_t_proxyCode_17,"
                            + "gsl_t_proxyCode_18,"
                            + "gsl_t_proxyCode_19"
                            + " from gh_sample_list"
                            + " where gsl_t_code = '" + gbi_t_productCode.Replace("'", "''") + "'"
                            , "ProxyCode");

                        if ("英国".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
                            }
                        }
                        else if ("德国".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
                            }
                        }
                        else if ("法国".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
                            }
                        }
                        else if ("美国".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
                            }
                        }
                        else if ("意大利".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
                            }
                        }
                        else if ("德国成衣".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
                            }
                        }
                        else if ("黎巴嫩成衣".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
                            }
                        }
                        else if (comboBoxEdit_proxy.Text.Contains("美国成衣"))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
                            }
                        }
                        else if ("西班牙成衣".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
                            }
                        }
                        else if ("意大利成衣".Equals(comboBoxEdit_proxy.Text))
                        {
                            if (dsSampleCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"]))
                            {
                                gbi_t_productCode = dsSampleCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"].ToString();
                            }
                        }
                        
                        int gsl_a_id = -1;
                        if (!IsObjectNullOrEmpty(drPos[i]["gsl_a_id"]))
                        {
                            gsl_a_id = int.Parse(drPos[i]["gsl_a_id"].ToString());
                        }

                        // Same first-non-null colour lookup as the full-piece section, keyed by
                        // this line's sample id.
                        string gsc_n_gramWeight = string.Empty;
                        string gsc_t_composition = string.Empty;
                        DataSet dsGramWeight = GetDataSetFromDB("select gsc_n_gramWeight from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_n_gramWeight is not null", "GramWeight");
                        DataSet dsComposition = GetDataSetFromDB("select gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id + " and gsc_t_composition is not null", "Composition");
                        if (dsGramWeight.Tables["GramWeight"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsGramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"]))
                        {
                            gsc_n_gramWeight = dsGramWeight.Tables["GramWeight"].Rows[0]["gsc_n_gramWeight"].ToString();
                        }
                        if (dsComposition.Tables["Composition"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsComposition.Tables["Composition"].Rows[0]["gsc_t_composition"]))
                        {
                            gsc_t_composition = dsComposition.Tables["Composition"].Rows[0]["gsc_t_composition"].ToString();
                        }

                        decimal gbq_n_quote = 0;
                        string gsl_t_type = string.Empty;
                        if (!IsObjectNullOrEmpty(drPos[i]["gbq_n_quote"]))
                        {
                            gbq_n_quote = decimal.Parse(drPos[i]["gbq_n_quote"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drPos[i]["gsl_t_type"]))
                        {
                            gsl_t_type = drPos[i]["gsl_t_type"].ToString();
                        }

                        string gcl_t_name1 = string.Empty;
                        if (!IsObjectNullOrEmpty(drPos[i]["gci_t_name"]))
                        {
                            gcl_t_name1 = drPos[i]["gci_t_name"].ToString();
                        }
                        if (gcl_t_name1.Length > 3)
                        {
                            gcl_t_name1 = gcl_t_name1.Substring(0, 3);
                        }
                        // The numbering continues from the full-piece block: with 3 full-piece
                        // lines pos is 5, so the first item here gets 0 + 5 − 1 = 4.
                        em.GetCell((7 + i + pos), 1).Value2 = (i + pos - 1); 
                        em.GetCell((7 + i + pos) , 2).Value2 = gbi_t_productCode;
                        em.GetCell((7 + i + pos) , 3).Value2 = gcl_t_name1;
                        em.GetCell((7 + i + pos) , 4).Value2 = drPos[i]["gbq_t_unit"];
                        em.GetCell((7 + i + pos) , 5).Value2 = decimal.Round(gbq_n_quote , 2);

                        // Lines whose sample type contains 朵 get dashes in all three tier columns
                        // instead of computed prices.
                        if (gsl_t_type.Contains("朵"))
                        {
                            em.GetCell((7 + i + pos) , 6).Value2 = "-";
                            em.GetCell((7 + i + pos) , 7).Value2 = "-";
                            em.GetCell((7 + i + pos) , 8).Value2 = "-";
                        }
                        else
                        {
                            // Other non-full-piece lines use smaller markups than full-piece ones,
                            // ×1.25, ×1.2 and ×1.1, so a quote of 8.00 gives 10.00, 9.60 and 8.80.
                            em.GetCell((7 + i + pos), 6).Value2 = decimal.Round(gbq_n_quote * (decimal)1.25, 2);
                            em.GetCell((7 + i + pos), 7).Value2 = decimal.Round(gbq_n_quote * (decimal)1.2, 2);
                            em.GetCell((7 + i + pos), 8).Value2 = decimal.Round(gbq_n_quote * (decimal)1.1, 2);
                        }
                        
                        em.GetCell((7 + i + pos) , 9).Value2 = drPos[i]["gsl_n_needleWidth"];
                        em.GetCell((7 + i + pos) , 10).Value2 = drPos[i]["gsl_n_courseWidth"];
                        em.GetCell((7 + i + pos) , 11).Value2 = drPos[i]["gsl_t_technique"];
                        em.GetCell((7 + i + pos) , 12).Value2 = drPos[i]["gsl_t_type"];
                        em.GetCell((7 + i + pos) , 13).Value2 = gsc_n_gramWeight;
                        em.GetCell((7 + i + pos) , 14).Value2 = gsc_t_composition;
                        em.GetCell((7 + i + pos) , 15).Value2 = drPos[i]["gbq_n_minOrderNum"];
                        em.GetCell((7 + i + pos) , 16).Value2 = drPos[i]["gbq_n_minOrderNum"];
                        // As above, column 16 shows the second minimum only when it is present and
                        // otherwise repeats column 15.
                        if (!IsObjectNullOrEmpty(drPos[i]["gbq_n_minOrderNum_1"]))
                        {
                            em.GetCell((7 + i + pos) , 16).Value2 = drPos[i]["gbq_n_minOrderNum_1"];
                        }
                        em.GetCell((7 + i + pos) , 17).Value2 = drPos[i]["gbq_t_remark"];
                    }
                }
                #endregion

                // The filled workbook is saved to the caller's path with SaveCopyAs, not written
                // back to the template file.
                em.SaveCopyAs(sFileSaveAsName);

            }
            finally
            {
                // The finally block runs whether or not filling and saving finished, closing the
                // workbook through ExcelManager before the file is launched.
                em.close();
            }
            // Process.Start hands the path to the Windows shell, which opens it with the
            // program registered for its file type. It is reached only after a save.
            System.Diagnostics.Process.Start(sFileSaveAsName);
        }
        #endregion
    }
    #endregion
}
