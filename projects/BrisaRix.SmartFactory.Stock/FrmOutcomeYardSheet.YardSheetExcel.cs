/*
 * Reads the focused shipment row of gridView1 and fills an Excel template with its header and
 * every piece shipped, then lets the Delete key detach a shipment record. The print routine
 * gathers the header fields and the principal's phone number. It then loads all pieces sent that
 * day to that customer for that product and splits them by lot into groups of at most 36. Three
 * groups are placed side by side per workbook; runs of equal roll and package codes are merged,
 * and the copy is saved and opened. The delete handler checks the creator and a 90-day window
 * before clearing the piece's shipment fields and reloading the list.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraEditors;
using kanban.Common;
using System.Windows.Forms;
using System.Diagnostics;

namespace kanban
{
    /// <summary>
    /// 销货码单打印
    /// </summary>
    internal partial class FrmOutcomeYardSheet : Common.ComInputForm
    {
        /// <summary>
        /// 码单打印
        /// </summary>
        /// <param name="sFileSaveAsName">excel保存路径和名称</param>
        private void OutcomeYardSheet(string sFileSaveAsName)
        {
            // The template is opened fresh for every page, so each saved copy starts from the
            // unfilled layout.
            string excelFileName = Application.StartupPath + "\\excel\\模板 - 销货码单.xls";  //模板excel路径

            string dTime = string.Empty;                    //发货日期
            string strCode = string.Empty;                  //布种编码
            string strcolorNo = string.Empty;               //缸号
            string strcustomer = string.Empty;              //客户
            string strcontract = string.Empty;              //合同
            string strContractNo = string.Empty;            //合同号
            string strPrintCode = string.Empty;             //印花号
            string strPrintInfo = string.Empty;             //印花信息
            string strseries = string.Empty;                //系列
            string strwidth = string.Empty;                 //门幅
            string strunit = string.Empty;                  //单位
            string strprincipal = string.Empty;             //负责人
            string strRemark = string.Empty;                //备注
            int cl_id = -1;                                 //发货客户id
            int goi_id = -1;                                //合同ID
            int pl_id = -1;                                 //品类ID

            #region 抬头信息

            // All header values come from the focused grid row. An empty cell leaves its string
            // empty or its id at -1.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)))
            {
                // The send date cell must hold a DateTime for this cast. It is formatted as
                // yyyy-MM-dd because the piece query compares it as text against
                // gped_d_sendCustomer.
                dTime = ((DateTime)gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                strCode = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo)))
            {
                strcolorNo = gridView1.GetFocusedRowCellValue(colgpl_t_colorNo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_code)))
            {
                strcustomer = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                strcontract = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_contract)))
            {
                strContractNo = gridView1.GetFocusedRowCellValue(colgoi_t_contract).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printCode)))
            {
                strPrintCode = gridView1.GetFocusedRowCellValue(colgpl_t_printCode).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printInfo)))
            {
                strPrintInfo = gridView1.GetFocusedRowCellValue(colgpl_t_printInfo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_series)))
            {
                strseries = gridView1.GetFocusedRowCellValue(colgpl_t_series).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_n_courseWidth)))
            {
                // decimal.Round with no mode rounds half to even, so a width of 152.25 prints as
                // 152.2 and 152.35 as 152.4. Parse throws if the cell text is not a number.
                decimal d = decimal.Round(decimal.Parse(gridView1.GetFocusedRowCellValue(colgpl_n_courseWidth).ToString()), 1);
                strwidth = d.ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
            {
                strprincipal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_remark)))
            {
                strRemark = gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_remark).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_unit)))
            {
                strunit = gridView1.GetFocusedRowCellValue(colgpl_t_unit).ToString();
            }

            // cl_id and pl_id are the customer and product filters of the piece query below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer)))
            {
                cl_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                goi_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                pl_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            string phoneNo = string.Empty;      //联系方式（负责人手机号码）
            // Single quotes in the name are doubled before it goes into the SQL text.
            DataSet dsPeopleInfo = GetDataSetFromDB("select gei_t_mobile from gh_emp_info where gei_t_name = '" + strprincipal.Replace("'", "''")
                + "' and gei_t_mobile is not null", "PeopleInfo");
            // Only the first matching employee's mobile is used. With no match, phoneNo stays
            // empty and an empty contact cell is printed.
            if (dsPeopleInfo.Tables["PeopleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsPeopleInfo.Tables["PeopleInfo"].Rows[0]["gei_t_mobile"]))
                {
                    phoneNo = dsPeopleInfo.Tables["PeopleInfo"].Rows[0]["gei_t_mobile"].ToString();
                }
            }

            #endregion

            #region 码单信息
            // lstYard holds one ArrayList per printed column group. Each group comes from a single
            // lot and has at most 36 items.
            ArrayList lstYard = new ArrayList();            //输出列表

            ArrayList alLot = new ArrayList();              //缸号列表
            string sFilterSheetNo = string.Empty;           //码单号过滤条件
            // When a sheet number is typed, only pieces of that sheet are printed. Otherwise every
            // piece sent on that date to that customer for that product is included.
            if (!IsObjectNullOrEmpty(gped_t_sheetNo_textEdit.Text))
            {
                sFilterSheetNo = " and gped_t_sheetNo = '" + gped_t_sheetNo_textEdit.Text.Replace("'", "''") + "'";
            }
            // roll_length sums gpl_n_length over all pieces sharing date, customer, product, lot
            // and roll code, giving the total of the roll each piece belongs to. The ORDER BY
            // converts package and roll codes to int, so they must be numeric text or the query
            // fails. Numeric sorting puts package 10 after 9, not after 1. This sort is what keeps
            // equal roll and package codes on adjacent rows for the merges later.
            DataSet ds = GetDataSetFromDB("select gped_a_id,gped_t_barcode,gped_t_lotnumber,(" +
            "select sum(gpl_n_length) from gh_product_examinedetail A where A.gped_d_sendCustomer = gh_product_examinedetail.gped_d_sendCustomer " +
"and A.gcl_a_id_sendCustomer = gh_product_examinedetail.gcl_a_id_sendCustomer " +
"and A.gpl_a_id = gh_product_examinedetail.gpl_a_id " +
"and A.gped_t_lotnumber = gh_product_examinedetail.gped_t_lotnumber " +
"and A.gped_t_roll_code = gh_product_examinedetail.gped_t_roll_code) as roll_length,gpl_n_length,gped_t_roll_code,gped_t_package_code from gh_product_examinedetail where " +
                 "gped_d_sendCustomer = '" + dTime + "' and gcl_a_id_sendCustomer = '" + cl_id +
                 "' and gpl_a_id = '" + pl_id + "' " +
                 sFilterSheetNo
                 + " order by gped_t_lotnumber,convert(int,gped_t_package_code),convert(int,gped_t_roll_code),gped_t_barcode", "SendCustomer");

            //获取缸号列表（有序）
            foreach (DataRow dr in ds.Tables["SendCustomer"].Rows)
            {
                // Lots are collected in first-seen order, which follows the query's sort by lot.
                // Pieces with an empty lot are never added to a group and so never print.
                if (!IsObjectNullOrEmpty(dr["gped_t_lotnumber"]))
                {
                    if (!alLot.Contains(dr["gped_t_lotnumber"].ToString()))
                    {
                        alLot.Add(dr["gped_t_lotnumber"].ToString());
                    }
                }
            }

            // Lots are handled one at a time, so a printed group never mixes lots, and groups
            // follow the query's lot order.
            for (int i = 0; i < alLot.Count; i++)
            {
                string strLot = alLot[i].ToString();
                // Quotes in the lot are doubled because DataTable.Select takes a filter expression
                // with string literals.
                DataRow[] drs = ds.Tables["SendCustomer"].Select("gped_t_lotnumber = '" + strLot.Replace("'", "''") + "'");
                ArrayList lstLotItem = new ArrayList();     //按缸号拆分的列表

                for (int j = 0; j < drs.Length; j++)
                {
                    string strbarcode = string.Empty;       //条码
                    string strlotnumber = string.Empty;     //缸号
                    decimal rlength = 0;                    //匹长
                    decimal rollLength = 0;                 //卷长
                    string strollcode = string.Empty;       //卷号
                    string strPackageNo = string.Empty;     //件号
                    if (!IsObjectNullOrEmpty(drs[j]["gped_t_barcode"]))
                    {
                        strbarcode = drs[j]["gped_t_barcode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[j]["gped_t_lotnumber"]))
                    {
                        strlotnumber = drs[j]["gped_t_lotnumber"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[j]["gpl_n_length"]))
                    {
                        rlength = decimal.Parse(drs[j]["gpl_n_length"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drs[j]["roll_length"]))
                    {
                        rollLength = decimal.Parse(drs[j]["roll_length"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drs[j]["gped_t_roll_code"]))
                    {
                        strollcode = drs[j]["gped_t_roll_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[j]["gped_t_package_code"]))
                    {
                        strPackageNo = drs[j]["gped_t_package_code"].ToString();
                    }
                    // The print step splits this string on '|' and reads fields by position: 0
                    // barcode, 1 lot, 3 roll code, 4 package code, 5 piece length. The field order
                    // here must stay as it is.
                    lstLotItem.Add(strbarcode + "|" + strlotnumber + "|" + rollLength + "|" + strollcode + "|" + strPackageNo + "|" + rlength);
                    // A group is closed after every 36th piece of the lot, matching the 36 data
                    // rows per column block. For a lot with 80 pieces, j = 35 and j = 71 close two
                    // groups of 36, and the remaining 8 are added after the loop.
                    if (j % 36 == 35)
                    {
                        lstYard.Add(lstLotItem);
                        lstLotItem = new ArrayList();
                    }
                }
                // Adds the partial last group. A lot whose count is an exact multiple of 36 leaves
                // this list empty, so no empty group is added.
                if (lstLotItem.Count > 0)
                {
                    lstYard.Add(lstLotItem);
                }
            }

            #endregion

            #region 打印码单

            // Each workbook holds three groups, so the count is rounded up. For example, 7 groups
            // give 3 workbooks, and the last holds only group 6. With no pieces the count is 0 and
            // nothing is written or opened.
            int printCount = (int)Math.Ceiling((decimal)lstYard.Count / 3);
            for (int k = 0; k < printCount; k++)
            {
                if (k > 0)
                {
                    // Pages after the first are saved under a name built from the current name
                    // plus "_" and the page number, so the earlier copy is not overwritten.
                    sFileSaveAsName = sFileSaveAsName.ToString().Replace(".xls", "") + "_" + (k + 1) + ".xls";
                }

                ExcelManager zhidan = new ExcelManager();
                bool bSaved = false;
                try
                {
                    zhidan = new ExcelManager();
                    zhidan.OpenExcelFile(excelFileName);
                    // Stored lengths are divided by d: 1 keeps them as stored, and 0.9144 turns
                    // metres into yards. For 100 m, 100 / 0.9144 = 109.36…, which prints as 109.4.
                    decimal d = 1;                  //单位换算系数 码与米
                    // The header labels are switched to yards in the same branch that sets the
                    // divisor, so labels and values change together.
                    if ("码".Equals(strunit))
                    {
                        d = 0.9144M;
                        zhidan.GetCell(6, 22).Value2 = "总码数";
                        zhidan.GetCell(11, 7).Value2 = "码数";
                        zhidan.GetCell(11, 16).Value2 = "码数";
                        zhidan.GetCell(11, 25).Value2 = "码数";
                    }

                    // The same header is written on every page.
                    zhidan.GetCell(3, 9).Value2 = strcustomer;      //客户
                    zhidan.GetCell(3, 25).Value2 = dTime;           //发货日期
                    zhidan.GetCell(5, 1).Value2 = strcontract;      //合同
                    zhidan.GetCell(5, 5).Value2 = strCode;          //编码
                    zhidan.GetCell(5, 9).Value2 = strcolorNo;       //缸号
                    zhidan.GetCell(5, 13).Value2 = strContractNo;   //合同号
                    zhidan.GetCell(5, 18).Value2 = strPrintCode;    //印花号
                    zhidan.GetCell(5, 25).Value2 = strPrintInfo;    //印花信息
                    zhidan.GetCell(7, 1).Value2 = strseries;        //系列
                    zhidan.GetCell(7, 5).Value2 = strwidth;         //门幅
                    zhidan.GetCell(7, 9).Value2 = strprincipal;     //负责人
                    zhidan.GetCell(7, 13).Value2 = phoneNo;         //联系方式
                    zhidan.GetCell(8, 2).Value2 = strRemark;        //备注

                    // Totals are reset per page, so each workbook shows only the pieces printed on
                    // it.
                    decimal rollsum = 0;
                    decimal rowssum = 0;
                    ArrayList lotList = new ArrayList();
                    // Page k prints groups 3k to 3k+2, clipped to the end of the list. Group i
                    // fills a block of nine columns starting at 2 + 9·(i − startIndex), so
                    // barcodes land in columns 2, 11 and 20, and data rows start at 12.
                    int startIndex = 3 * k;
                    int endIndex = 3 + 3 * k;
                    if (endIndex > lstYard.Count)
                    {
                        endIndex = lstYard.Count;
                    }
                    for (int i = startIndex; i < endIndex; i++)
                    {
                        ArrayList alItem = (ArrayList)lstYard[i];
                        // Item j of a group goes to row 12 + j, so a full group of 36 fills rows
                        // 12 to 47.
                        for (int j = 0; j < alItem.Count; j++)
                        {
                            string[] strItem = alItem[j].ToString().Split('|');
                            zhidan.GetCell(12 + j, 2 + 9 * (i - startIndex)).Value2 = strItem[0];              //条码
                            zhidan.GetCell(12 + j, 5 + 9 * (i - startIndex)).Value2 = strItem[1];              //缸号
                            // Each length is converted and rounded to one decimal before it is
                            // written and before it is added to rowssum. The total therefore
                            // equals the sum of the printed values, not of the raw ones.
                            zhidan.GetCell(12 + j, 7 + 9 * (i - startIndex)).Value2 = decimal.Round(decimal.Parse(strItem[5]) / d, 1);         //匹长
                            zhidan.GetCell(12 + j, 9 + 9 * (i - startIndex)).Value2 = strItem[3];              //卷号
                            zhidan.GetCell(12 + j, 10 + 9 * (i - startIndex)).Value2 = strItem[4];             //件号
                            // rollsum counts printed pieces. lotList gathers each distinct value
                            // of field 3, the roll code, on this page.
                            rollsum++;
                            rowssum += decimal.Round(decimal.Parse(strItem[5]) / d, 1);
                            if (!lotList.Contains(strItem[3]))
                            {
                                lotList.Add(strItem[3]);
                            }
                        }
                    }
                    zhidan.GetCell(7, 18).Value2 = rollsum;             //卷数
                    zhidan.GetCell(7, 20).Value2 = lotList.Count;       //缸数
                    zhidan.GetCell(7, 22).Value2 = decimal.Round(rowssum, 1);        //合计匹长

                    //合并卷号
                    string nextLot = string.Empty;
                    // Roll codes sit in columns 9, 18 and 27, one per group. Each loop walks down
                    // from row 12, remembers where the current run of equal codes began, and
                    // merges that run when the code changes. At the first empty cell it merges the
                    // open run and stops. For codes 1, 1, 2 in rows 12–14, the change at row 14
                    // merges rows 12–13, and the empty row 15 merges row 14 alone.
                    string previousLot = string.Empty;
                    string lastLot = string.Empty;
                    int previousMergeIndex = 12;
                    int nextMergeIndex = 12;
                    int lastMergeIndex = 12;
                    // i runs to 36, which reaches row 48, just past the 36 data rows. A full group
                    // therefore still reaches the closing branch when that row is empty.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 9).Value2))
                        {
                            // An empty previousLot means no run has started yet. Codes are
                            // compared as the cell's text read back from Excel.
                            if (IsObjectNullOrEmpty(previousLot))
                            {
                                previousLot = zhidan.GetCell(12 + i, 9).Value2.ToString();
                                previousMergeIndex = 12 + i;
                            }
                            else if (!previousLot.Equals(zhidan.GetCell(12 + i, 9).Value2.ToString()))
                            {
                                previousLot = zhidan.GetCell(12 + i, 9).Value2.ToString();
                                // The run ends on the row above the one whose code changed, and a
                                // new run starts at the current row.
                                zhidan.MergeCell(previousMergeIndex, 9, 12 + i - 1, 9);
                                previousMergeIndex = 12 + i;
                            }
                        }
                        else
                        {
                            // Reached at the first empty row. When the column had no data at all,
                            // previousLot is still empty and nothing is merged.
                            if (!IsObjectNullOrEmpty(previousLot))
                            {
                                zhidan.MergeCell(previousMergeIndex, 9, 12 + i - 1, 9);
                            }
                            break;
                        }
                    }
                    // Same run merge for the second group's roll column, 18. When the page has
                    // fewer than two groups, row 12 is empty and the loop stops at once.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 18).Value2))
                        {
                            if (IsObjectNullOrEmpty(nextLot))
                            {
                                nextLot = zhidan.GetCell(12 + i, 18).Value2.ToString();
                                nextMergeIndex = 12 + i;
                            }
                            else if (!nextLot.Equals(zhidan.GetCell(12 + i, 18).Value2.ToString()))
                            {
                                nextLot = zhidan.GetCell(12 + i, 18).Value2.ToString();
                                zhidan.MergeCell(nextMergeIndex, 18, 12 + i - 1, 18);
                                nextMergeIndex = 12 + i;
                            }
                        }
                        else
                        {
                            if (!IsObjectNullOrEmpty(nextLot))
                            {
                                zhidan.MergeCell(nextMergeIndex, 18, 12 + i - 1, 18);
                            }
                            break;
                        }
                    }
                    // Same run merge for the third group's roll column, 27.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 27).Value2))
                        {
                            if (IsObjectNullOrEmpty(lastLot))
                            {
                                lastLot = zhidan.GetCell(12 + i, 27).Value2.ToString();
                                lastMergeIndex = 12 + i;
                            }
                            else if (!lastLot.Equals(zhidan.GetCell(12 + i, 27).Value2.ToString()))
                            {
                                lastLot = zhidan.GetCell(12 + i, 27).Value2.ToString();
                                zhidan.MergeCell(lastMergeIndex, 27, 12 + i - 1, 27);
                                lastMergeIndex = 12 + i;
                            }
                        }
                        else
                        {
                            if (!IsObjectNullOrEmpty(lastLot))
                            {
                                zhidan.MergeCell(lastMergeIndex, 27, 12 + i - 1, 27);
                            }
                            break;
                        }
                    }
                    //合并件号
                    string nextMergeLot = string.Empty;
                    // Package codes sit in columns 10, 19 and 28 and use the same run logic as
                    // roll codes. Rows are sorted by package before roll, so one package run can
                    // span several roll runs.
                    string previousMergeLot = string.Empty;
                    string lastMergeLot = string.Empty;
                    int previousOrderIndex = 12;
                    int nextOrderIndex = 12;
                    int lastOrderIndex = 12;
                    // First group's package column, 10. Its run indexes are kept apart from the
                    // roll-merge variables above.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 10).Value2))
                        {
                            if (IsObjectNullOrEmpty(previousMergeLot))
                            {
                                previousMergeLot = zhidan.GetCell(12 + i, 10).Value2.ToString();
                                previousOrderIndex = 12 + i;
                            }
                            else if (!previousMergeLot.Equals(zhidan.GetCell(12 + i, 10).Value2.ToString()))
                            {
                                previousMergeLot = zhidan.GetCell(12 + i, 10).Value2.ToString();
                                zhidan.MergeCell(previousOrderIndex, 10, 12 + i - 1, 10);
                                previousOrderIndex = 12 + i;
                            }
                        }
                        else
                        {
                            if (!IsObjectNullOrEmpty(previousMergeLot))
                            {
                                zhidan.MergeCell(previousOrderIndex, 10, 12 + i - 1, 10);
                            }
                            break;
                        }
                    }
                    // Second group's package column, 19.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 19).Value2))
                        {
                            if (IsObjectNullOrEmpty(nextMergeLot))
                            {
                                nextMergeLot = zhidan.GetCell(12 + i, 19).Value2.ToString();
                                nextOrderIndex = 12 + i;
                            }
                            else if (!nextMergeLot.Equals(zhidan.GetCell(12 + i, 19).Value2.ToString()))
                            {
                                nextMergeLot = zhidan.GetCell(12 + i, 19).Value2.ToString();
                                zhidan.MergeCell(nextOrderIndex, 19, 12 + i - 1, 19);
                                nextOrderIndex = 12 + i;
                            }
                        }
                        else
                        {
                            if (!IsObjectNullOrEmpty(nextMergeLot))
                            {
                                zhidan.MergeCell(nextOrderIndex, 19, 12 + i - 1, 19);
                            }
                            break;
                        }
                    }
                    // Third group's package column, 28.
                    for (int i = 0; i <= 36; i++)
                    {
                        if (!IsObjectNullOrEmpty(zhidan.GetCell(12 + i, 28).Value2))
                        {
                            if (IsObjectNullOrEmpty(lastMergeLot))
                            {
                                lastMergeLot = zhidan.GetCell(12 + i, 28).Value2.ToString();
                                lastOrderIndex = 12 + i;
                            }
                            else if (!lastMergeLot.Equals(zhidan.GetCell(12 + i, 28).Value2.ToString()))
                            {
                                lastMergeLot = zhidan.GetCell(12 + i, 28).Value2.ToString();
                                zhidan.MergeCell(lastOrderIndex, 28, 12 + i - 1, 28);
                                lastOrderIndex = 12 + i;
                            }
                        }
                        else
                        {
                            if (!IsObjectNullOrEmpty(lastMergeLot))
                            {
                                zhidan.MergeCell(lastOrderIndex, 28, 12 + i - 1, 28);
                            }
                            break;
                        }
                    }
                    zhidan.SaveCopyAs(sFileSaveAsName);
                    bSaved = true;
                }

                finally
                {
                    // close runs in finally, so the Excel instance is released even when filling
                    // throws. The saved copy is then opened with the program associated with its
                    // file type.
                    zhidan.close();
                    if (bSaved)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// 删除出货数据
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key; other keys are ignored.
            if (e != null)
            {
                if (e.KeyValue == (int)Keys.Delete)
                {
                    // Negative handles belong to DevExpress group or new-item rows, which have no
                    // record to clear.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        // When a creator is stored and differs from the logged-in user, deletion
                        // is refused. A row with no stored creator can be cleared by anyone.
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_upatePeople)))
                        {
                            if (!GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_upatePeople).ToString()))
                            {
                                ShowWarninggMessage("只能由码单生成人员删除出货记录");
                                return;
                            }
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)))
                        {
                            // The limit uses server time, not the local clock. A record sent 91
                            // days before the server's current time is refused; one sent 89 days
                            // before passes.
                            if (GlobalManager.GetServerTime().AddDays(-90) > (DateTime)gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer))
                            {
                                ShowWarninggMessage("只能删除90天内的出货记录");
                                return;
                            }
                        }
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的码单出货记录？"))
                        {
                            int gped_a_id = -1;
                            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_a_id)))
                            {
                                gped_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
                            }
                            // The piece row is kept. Only its send customer, send date and remark
                            // are set to null, so it no longer matches the print query's date and
                            // customer filter.
                            ExecuteUpdate("update gh_product_examinedetail set gcl_a_id_sendCustomer = null,gped_d_sendCustomer = null,gped_t_sendCustomer_remark = null" +
                                " where gped_a_id = " + gped_a_id);
                            // Reloads the list so the detached record leaves the grid.
                            FreshListPageData();
                        }
                    }
                }
            }
        }
    }
}
