/*
 * Fills Excel templates for the shipment focused in gridView1 and inserts manually entered
 * shipped-roll rows. OutcomeFinalExamineSheet reads the focused row's order, product and customer
 * fields and looks up the merchandiser's mobile number. It then loads every inspected roll with
 * the same ship date, customer and product, writes header and per-roll cells into a template, and
 * opens the saved copy. The roll-label button runs a grouped query on the same key and picks one
 * of three label layouts by customer code, copying template pages until every label has a place.
 * The manual-add button validates its inputs and inserts one row into gh_product_examinedetail
 * copied from the order found by god_a_id; leaving that ID box pre-fills product, color and
 * customer from the same order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraPrinting;

namespace kanban
{
    internal partial class FrmOutcomeYardSheet : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Each single quote becomes two, which is how SQL writes a quote inside a quoted
            // literal, so O'Neil is embedded as O''Neil. Null returns null, and C# string
            // concatenation then treats it as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 销货终检报告，条件允许的情况下导出码数
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        private void OutcomeFinalExamineSheet(string sFileSaveAsName)
        {
            //获取模板地址
            string sFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 销货终检报告.xls";
            // Text fields default to empty and IDs to -1, so a blank grid cell leaves its template
            // cell empty and puts -1 into the queries below rather than throwing.
            string sDate = string.Empty;       //发货日期
            string sProductCode = string.Empty;//产品代码
            string sColorNo = string.Empty;    //颜色代号
            string sCustomerCode = string.Empty;//客户代码
            string sOrderCode = string.Empty;  //订单编号
            string sContractID = string.Empty; //合同编号
            string sPrintCode = string.Empty;  //印花代码
            string sPrintInfo = string.Empty;  //印花信息
            string sSeries = string.Empty;     //产品系列
            string sCourseWidth = string.Empty;//门幅
            string sPrincipal = string.Empty;  //跟单员
            string sRemark = string.Empty;     //备注信息
            string sUnit = string.Empty;       //长度单位
            int iCustomerID = -1;             //客户ID
            int iOrderID = -1;                //订单ID
            int iProductID = -1;              //产品ID
            string sPrincipalMobile = string.Empty;//跟单员手机
            string sSql;

            // Each value is read from the focused row only when its cell is not empty. The ship
            // date is formatted yyyy-MM-dd because that exact string is later compared with
            // gped_d_sendCustomer inside the SQL text.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)))
            {
                sDate = ((DateTime)gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                sProductCode = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo)))
            {
                sColorNo = gridView1.GetFocusedRowCellValue(colgpl_t_colorNo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_code)))
            {
                sCustomerCode = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                sOrderCode = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_contract)))
            {
                sContractID = gridView1.GetFocusedRowCellValue(colgoi_t_contract).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printCode)))
            {
                sPrintCode = gridView1.GetFocusedRowCellValue(colgpl_t_printCode).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_printInfo)))
            {
                sPrintInfo = gridView1.GetFocusedRowCellValue(colgpl_t_printInfo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_series)))
            {
                sSeries = gridView1.GetFocusedRowCellValue(colgpl_t_series).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_n_courseWidth)))
            {
                sCourseWidth = gridView1.GetFocusedRowCellValue(colgpl_n_courseWidth).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
            {
                sPrincipal = gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_remark)))
            {
                sRemark = gridView1.GetFocusedRowCellValue(colgped_t_sendCustomer_remark).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_unit)))
            {
                sUnit = gridView1.GetFocusedRowCellValue(colgpl_t_unit).ToString();
            }
            // The IDs go through ToString and int.Parse, so a non-numeric value in one of these
            // cells throws before any query runs.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer)))
            {
                iCustomerID = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iOrderID = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iProductID = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            // The mobile number is found by exact name match. Only the first row returned is used,
            // and with no match or an empty mobile the template cell stays blank.
            sSql = "select gei_t_mobile from gh_emp_info where gei_t_name = '" + SqlEscape(sPrincipal) + "' and gei_t_mobile is not null";
            DataSet mobileDs = GetDataSetFromDB(sSql, "PeopleInfo");
            if (mobileDs.Tables["PeopleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(mobileDs.Tables["PeopleInfo"].Rows[0]["gei_t_mobile"]))
                {
                    sPrincipalMobile = mobileDs.Tables["PeopleInfo"].Rows[0]["gei_t_mobile"].ToString();
                }
            }

            // sSql is reused here as an optional filter. With a sheet number typed in, only rolls
            // on that sheet are listed; otherwise every roll shipped to this customer for this
            // product on this date is listed.
            sSql = string.Empty;
            if (!IsObjectNullOrEmpty(gped_t_sheetNo_textEdit.Text))
            {
                sSql = " and gped_t_sheetNo = '" + SqlEscape(gped_t_sheetNo_textEdit.Text) + "'";
            }
            // Package and roll codes are converted to int for sorting, so package 10 follows 9
            // rather than 1. Barcode breaks ties within a roll.
            DataSet ds = GetDataSetFromDB("select gped_a_id,gped_t_barcode,gped_t_lotnumber,gpl_n_length,gped_t_roll_code,gped_t_package_code,gped_n_lastWidth,gped_n_lastBadpoint01,gped_n_lastBadpoint02,gped_n_lastBadpoint03,gped_n_lastBadpoint04,gped_n_lastBadpoint05,gped_n_lastBadpoint06,gped_n_lastBadpoint07,gped_n_lastBadpoint08,gped_n_lastBadpoint09,gped_n_lastBadpoint10,gped_n_lastBadpoint11,gped_n_lastBadpoint12,gped_n_lastBadpoint13,gped_n_lastBadpoint14,gped_n_lastBadpoint15,gped_n_lastBadpoint16,gped_n_lastBadpoint17,gped_n_lastBadpoint18,gped_n_lastBadpoint19,gped_n_qualityScore,gped_t_qualityLevel,gped_t_cutLength from gh_product_examinedetail where gped_d_sendCustomer = '" + sDate + "' and gcl_a_id_sendCustomer = '" + iCustomerID.ToString() + "' and gpl_a_id = '" + iProductID.ToString() + "' " + sSql + " order by convert(int,gped_t_package_code),convert(int,gped_t_roll_code),gped_t_barcode", "SendCustomer");
            kanban.Common.ExcelManager em = new kanban.Common.ExcelManager();
            bool saved = false;
            try
            {
                em = new kanban.Common.ExcelManager();
                // Whatever happens while filling, the finally block closes Excel, and it opens the
                // save path with its associated program only once the copy is saved. Exceptions
                // are not caught here, so they reach the caller.
                em.OpenExcelFile(sFileName);

                // divNum turns stored meters into the display unit. It stays 1 for meters; when
                // the product unit is 码 it becomes 0.9144 (meters per yard), and the total and
                // column headers are relabelled to yards.
                decimal divNum = new decimal(1);
                if ("码".Equals(sUnit))
                {
                    divNum = new decimal(0.9144);
                    em.GetCell(6, 22).Value2 = "总码数";
                    em.GetCell(11, 7).Value2 = "码数";
                }

                // Header values go to fixed (row, column) positions in the template, so any change
                // to the template's layout means changing these coordinates.
                em.GetCell(3, 9).Value2 = sCustomerCode;
                em.GetCell(3, 25).Value2 = sDate;
                em.GetCell(5, 1).Value2 = sOrderCode;
                em.GetCell(5, 5).Value2 = sProductCode;
                em.GetCell(5, 9).Value2 = sColorNo;
                em.GetCell(5, 13).Value2 = sContractID;
                em.GetCell(5, 18).Value2 = sPrintCode;
                em.GetCell(5, 25).Value2 = sPrintInfo;
                em.GetCell(7, 1).Value2 = sSeries;
                em.GetCell(7, 5).Value2 = sCourseWidth;
                em.GetCell(7, 9).Value2 = sPrincipal;
                em.GetCell(7, 13).Value2 = sPrincipalMobile;
                em.GetCell(8, 2).Value2 = sRemark;

                decimal total = new decimal(0);
                //超过33条记录时插入新行
                for (int i = 0; i < ds.Tables["SendCustomer"].Rows.Count; i++)
                {
                    // Detail rows start at row 12 and the first 33 records use preformatted rows.
                    // From the 34th record on, a row is inserted at i + 13, one below the row the
                    // record fills (12 + i), and merged across columns 2-4, 5-8 and 20-21. For
                    // example, i = 33 writes row 45 and inserts at row 46.
                    if (i >= 33)
                    {
                        em.InsertRow(i + 13);
                        em.MergeCell(i + 13, 2, i + 13, 4);
                        em.MergeCell(i + 13, 5, i + 13, 8);
                        em.MergeCell(i + 13, 20, i + 13, 21);
                    }

                    DataRow dr = ds.Tables["SendCustomer"].Rows[i];
                    // Column 1 holds a 1-based sequence number, so record i shows as i + 1.
                    em.GetCell(12 + i, 1).Value2 = i + 1;
                    em.GetCell(12 + i, 2).Value2 = dr["gped_t_barcode"];
                    em.GetCell(12 + i, 5).Value2 = dr["gped_t_lotnumber"];
                    // A missing length counts as 0. Each length is divided by divNum and rounded
                    // to one decimal place: 91.44 meters on a 码 product prints as 100.0.
                    decimal m = new decimal(0);
                    if (!IsObjectNullOrEmpty(dr["gpl_n_length"]))
                    {
                        m = decimal.Parse(dr["gpl_n_length"].ToString());
                    }
                    em.GetCell(12 + i, 7).Value2 = decimal.Round(m / divNum,1);
                    // The total adds the rounded values, so the footer equals the sum of the
                    // printed figures. Two rolls of 10.04 print as 10.0 each and total 20.0, where
                    // the unrounded sum would round to 20.1.
                    total += decimal.Round(m / divNum, 1);
                    em.GetCell(12 + i, 9).Value2 = dr["gped_t_package_code"];
                    em.GetCell(12 + i, 10).Value2 = dr["gped_n_lastWidth"];
                    // Defect counts fill columns 11 to 25, skipping column 21, which is merged
                    // with column 20 in the detail rows.
                    em.GetCell(12 + i, 11).Value2 = dr["gped_n_lastBadpoint01"];
                    em.GetCell(12 + i, 12).Value2 = dr["gped_n_lastBadpoint02"];
                    em.GetCell(12 + i, 13).Value2 = dr["gped_n_lastBadpoint03"];
                    em.GetCell(12 + i, 14).Value2 = dr["gped_n_lastBadpoint05"];
                    em.GetCell(12 + i, 15).Value2 = dr["gped_n_lastBadpoint06"];
                    em.GetCell(12 + i, 16).Value2 = dr["gped_n_lastBadpoint07"];
                    em.GetCell(12 + i, 17).Value2 = dr["gped_n_lastBadpoint08"];
                    em.GetCell(12 + i, 18).Value2 = dr["gped_n_lastBadpoint09"];
                    em.GetCell(12 + i, 19).Value2 = dr["gped_n_lastBadpoint10"];
                    em.GetCell(12 + i, 20).Value2 = dr["gped_n_lastBadpoint11"];
                    em.GetCell(12 + i, 22).Value2 = dr["gped_n_lastBadpoint12"];
                    em.GetCell(12 + i, 23).Value2 = dr["gped_n_lastBadpoint13"];
                    em.GetCell(12 + i, 24).Value2 = dr["gped_n_lastBadpoint14"];
                    em.GetCell(12 + i, 25).Value2 = dr["gped_n_lastBadpoint15"];
                    // Quality score, grade and cut length go into the last three columns, 26 to
                    // 28.
                    em.GetCell(12 + i, 26).Value2 = dr["gped_n_qualityScore"];
                    em.GetCell(12 + i, 27).Value2 = dr["gped_t_qualityLevel"];
                    em.GetCell(12 + i, 28).Value2 = dr["gped_t_cutLength"];
                }

                // The roll count and total length go beside the header in row 7. Because total is
                // already a sum of one-decimal values, rounding it again only fixes its scale at
                // one decimal place.
                em.GetCell(7, 18).Value2 = ds.Tables["SendCustomer"].Rows.Count;
                em.GetCell(7, 20).Value2 = decimal.Round(total,1);

                //转存地址
                em.SaveCopyAs(sFileSaveAsName);
                saved = true;
            }
            finally
            {
                // close runs even if filling failed, and the save path is then opened only if the
                // save happened.
                em.close();
                if (saved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }



        /// <summary>
        /// Checks the required fields in a fixed order and stops at the first missing one with a
        /// warning. Only then does it insert one shipped-roll row built from the order detail
        /// identified by god_a_id.
        /// </summary>
        private void simpleButton_manualAddYardSheet_Click(object sender, EventArgs e)
        {
            if(IsObjectNullOrEmpty(god_a_id_textEdit.Text)){
                ShowWarninggMessage("大货ID不能为空");
                return;
            }
            if(IsObjectNullOrEmpty(gpl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return;
            }
            if(IsObjectNullOrEmpty(gpl_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return;
            }
            if(IsObjectNullOrEmpty(gcl_a_id_sendCustomer_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return;
            }
            // Only customers whose ID is in customerIdList are accepted. The edit value is parsed
            // with int.Parse, so a non-numeric value throws here instead of showing a warning.
            if (!customerIdList.Contains(int.Parse(gcl_a_id_sendCustomer_lookUpEdit.EditValue.ToString())))
            {
                ShowWarninggMessage("客户不在范围内");
                return;
            }
            // The length is only checked for being non-empty; the text is inserted exactly as
            // typed.
            if(IsObjectNullOrEmpty(gpl_n_length_textEdit.Text))
            {
                ShowWarninggMessage("米数不能为空");
                return;
            }
            if(IsObjectNullOrEmpty(textEdit_lotnumber.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_roll_code.Text))
            {
                ShowWarninggMessage("卷号不能为空");
                return;
            }

            // Ship date and roll date both come from server time, not the client clock, so they
            // agree with getDate() used for the update timestamp in the same insert.
            DateTime currentTime = GlobalManager.GetServerTime();
            int customerID = int.Parse(gcl_a_id_sendCustomer_lookUpEdit.EditValue.ToString());
            string sDate = currentTime.ToString("yyyy-MM-dd");
            string strCurrentDate = currentTime.ToString("yyyy-MM-dd");

            // INSERT ... SELECT copies order and product columns from gh_order_info joined to
            // gh_order_detail and adds the typed length, lot, roll code, remark, customer and
            // current user. Because the WHERE tests a detail column, an ID with no detail row
            // inserts nothing, and an ID matching several rows inserts one roll row per match.
            GlobalManager.ExecuteUpdate("insert into gh_product_examinedetail(goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_n_length,gped_t_lotnumber,gcl_a_id_sendCustomer,gped_d_sendCustomer,gped_t_sendCustomer_remark,gped_d_sendCustomer_upate,gped_t_sendCustomer_upatePeople,gped_d_roll_time,gped_t_roll_people,gped_t_roll_code) select gh_order_info.goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,'" + SqlEscape(gpl_n_length_textEdit.Text) + "','" + SqlEscape(textEdit_lotnumber.Text) + "','" + customerID + "' as gcl_a_id_sendCustomer,'" + sDate + "' as gped_d_sendCustomer,'" + SqlEscape(gped_t_sendCustomer_remark_textEdit.Text) + "' as gped_t_sendCustomer_remark,getDate() as gped_d_sendCustomer_upate,'" + SqlEscape(GlobalManager.UserName) + "' as gped_t_sendCustomer_upatePeople,'" + strCurrentDate + "' as gped_d_roll_time,'" + SqlEscape(GlobalManager.UserName) + "' as gped_t_roll_people,'" + SqlEscape(textEdit_roll_code.Text) + "' as gped_t_roll_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where god_a_id = '" + SqlEscape(god_a_id_textEdit.Text) + "'");
            GlobalManager.ShowMessage("添加成功");
            // Only length and roll code are cleared, so the next roll of the same order, lot and
            // customer needs just these two fields.
            gpl_n_length_textEdit.Text = string.Empty;
            textEdit_roll_code.Text = string.Empty;
        }



        /// <summary>
        /// When the box loses focus with text in it, the first matching order-detail row fills
        /// product code, color and customer. With no match, those fields keep whatever they held.
        /// </summary>
        private void god_a_id_textEdit_Leave(object sender, EventArgs e)
        {
            if (!GlobalManager.IsObjectNullOrEmpty(god_a_id_textEdit.Text))
            {
                DataSet ds = GlobalManager.GetDataSetFromDB("select gpl_t_code,gpl_t_colorNo,gcl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where god_a_id = '" + SqlEscape(god_a_id_textEdit.Text) + "'", "gh_order_detail");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    gpl_t_code_comboBoxEdit.EditValue = ds.Tables[0].Rows[0]["gpl_t_code"];
                    gpl_t_colorNo_comboBoxEdit.EditValue = ds.Tables[0].Rows[0]["gpl_t_colorNo"];
                    gcl_a_id_sendCustomer_lookUpEdit.EditValue = ds.Tables[0].Rows[0]["gcl_a_id"];
                }
            }
        }

        private void simpleButton_outcome_RollLabel_Click(object sender, EventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, for example an empty grid
            // or a group row.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出货记录");
                return;
            }
            string sDate = string.Empty;
            int iCustomerID = -1;
            int iProductID = -1;
            // The customer code read here decides both the template file and the fill layout used
            // below.
            string customercode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code));
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)))
            {
                sDate = ((DateTime)gridView1.GetFocusedRowCellValue(colgped_d_sendCustomer)).ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer)))
            {
                iCustomerID = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id_sendCustomer).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iProductID = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }
            // Customers whose code contains neither marker string share the default template and
            // layout. Each of the two markers selects its own template here and its own fill
            // branch below. Output always goes to preview\RollLabel.xls.
            string sFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\WQ_模板 - 客户卷标.xls";
            string sFileSaveAsName = System.Windows.Forms.Application.StartupPath + "\\preview\\RollLabel.xls";
            if (customercode.Contains("bralador"))
            {
                sFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\WQ_模板 - 客户卷标富安娜.xls";
            }
            
            else if (customercode.Contains("ixvomex"))
            {
                sFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\WQ_模板 - 客户卷标日播.xls";

            }
            kanban.Common.ExcelManager em = new kanban.Common.ExcelManager();
            bool labelSaved = false;
            try
            {
                // The inner query sums length per order, product, lot and roll code, so a roll
                // split over several inspection rows gets one label with the combined length. It
                // takes the max remark and grade in each group. The outer joins add product,
                // print, contract and unit fields, and labels follow numeric roll-code order.
                DataSet dsCustomerLabel = GetDataSetFromDB("select A.goi_a_id,A.gpl_a_id,A.gped_t_lotnumber,A.gped_t_roll_code,A.gpl_n_length,A.gped_t_sendCustomer_remark,A.gped_t_qualityLevel,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_printCode,gh_order_detail.gpl_t_printInfo,gh_order_info.goi_t_contract,gh_order_detail.gpl_t_unit from (select goi_a_id,gpl_a_id,gped_t_lotnumber,gped_t_roll_code,sum(gpl_n_length) as gpl_n_length,max(gped_t_sendCustomer_remark) as gped_t_sendCustomer_remark,max(gped_t_qualityLevel) as gped_t_qualityLevel from gh_product_examinedetail where gped_d_sendCustomer = '" + sDate + "' and gcl_a_id_sendCustomer = '" + iCustomerID + "' and gpl_a_id = '" + iProductID  + "' group by goi_a_id,gpl_a_id,gped_t_lotnumber,gped_t_roll_code) A left outer join gh_order_detail on gh_order_detail.goi_a_id = A.goi_a_id and gh_order_detail.gpl_a_id = A.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id order by convert(int,A.gped_t_roll_code)", "SendCustomer");
                //打开地址
                em.OpenExcelFile(sFileName);

                // This layout repeats in 65-row blocks and label pairs take 10 rows each. cnt is
                // the block count needed for all pairs, rounded up, and the loop copies each block
                // onto the next. For 14 rolls, 7 pairs take 70 rows, so cnt = 2 and rows 1-65 are
                // copied once to rows 66-130; with 0 or up to 12 rolls nothing is copied.
                if (customercode.Contains("bralador"))
                {
                    //总行数
                    int totalRows = dsCustomerLabel.Tables[0].Rows.Count;
                    //计算有多少页
                    int cnt = (int)decimal.Ceiling(decimal.Parse(((totalRows + 1) / 2 * 10).ToString()) / new decimal(65));

                    for (int i = 0; i < cnt - 1; i++)
                    {
                        for (int j = 1; j <= 65; j++)
                        {
                            em.CopyRow(65 * i + j, 65 * i + j + 65);
                        }
                    }

                    //循环添加数据
                    for (int i = 0; i < dsCustomerLabel.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dsCustomerLabel.Tables[0].Rows[i];
                        // Length is shown in meters unless the unit is Y or 码, in which case it is
                        // converted to yards and rounded to one decimal: 45.72 meters gives 50.0码.
                        string unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                        decimal length = GlobalManager.PNumber(dr["gpl_n_length"]);
                        string sLength = decimal.Round(length, 1).ToString()+"米";
                        if ("Y".Equals(unit) || "码".Equals(unit))
                        {
                            decimal m = decimal.Round(length / new decimal(0.9144), 1);
                            sLength = m.ToString() + "码";
                        }
                        // Labels come in pairs: an even index fills column 2 and an odd index
                        // fills column 5, and each pair moves down 10 rows. Roll i = 5 has row = 2
                        // and is written to column 5 from row 21.
                        int row = i / 2;
                        if (i % 2 == 0)
                        {
                            em.GetCell(row * 10 + 1, 2).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 2, 2).Value2 = dr["gpl_t_printInfo"];
                            em.GetCell(row * 10 + 3, 2).Value2 = dr["gpl_t_code"];
                            em.GetCell(row * 10 + 4, 2).Value2 = sLength;
                        }
                        else if (i % 2 == 1)
                        {
                            em.GetCell(row * 10 + 1, 5).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 2, 5).Value2 = dr["gpl_t_printInfo"];
                            em.GetCell(row * 10 + 3, 5).Value2 = dr["gpl_t_code"];
                            em.GetCell(row * 10 + 4, 5).Value2 = sLength;
                        }
                    }

                }
                else if (customercode.Contains("ixvomex"))
                {
                    //总行数
                    int totalRows = dsCustomerLabel.Tables[0].Rows.Count;
                    //计算有多少页
                    int cnt = (int)decimal.Ceiling(decimal.Parse(totalRows.ToString()) / new decimal(12));

                    // This layout uses 60-row blocks of 12 labels, six pairs at 10 rows each. For
                    // 25 rolls, cnt = 3: rows 1-60 are copied to 61-120, then 61-120 to 121-180.
                    for (int i = 0; i < cnt - 1; i++)
                    {
                        for (int j = 1; j <= 60; j++)
                        {
                            em.CopyRow(60 * i + j, 60 * i + j + 60);
                        }
                    }

                    //循环添加数据
                    for (int i = 0; i < dsCustomerLabel.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dsCustomerLabel.Tables[0].Rows[i];

                        string unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                        decimal length = GlobalManager.PNumber(dr["gpl_n_length"]);
                        string sLength = decimal.Round(length,1).ToString()+"米";
                        if ("Y".Equals(unit) || "码".Equals(unit))
                        {
                            decimal m = decimal.Round(length / new decimal(0.9144), 1);
                            sLength = m.ToString() + "码";
                        }
                        // The same pairing as above, but fields start at offset 2 within each
                        // 10-row slot. Roll i = 5 fills column 5, rows 22 to 28.
                        int row = i / 2;
                        if (i % 2 == 0)
                        {
                            em.GetCell(row * 10 + 2, 2).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 3, 2).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(row * 10 + 4, 2).Value2 = dr["gped_t_lotnumber"];
                            em.GetCell(row * 10 + 5, 2).Value2 = dr["gped_t_roll_code"];
                            em.GetCell(row * 10 + 6, 2).Value2 = sLength;
                            em.GetCell(row * 10 + 7, 2).Value2 = dr["gped_t_qualityLevel"];
                            em.GetCell(row * 10 + 8, 2).Value2 = dr["goi_t_contract"];
                        }
                        else if (i % 2 == 1)
                        {
                            em.GetCell(row * 10 + 2, 5).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 3, 5).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(row * 10 + 4, 5).Value2 = dr["gped_t_lotnumber"];
                            em.GetCell(row * 10 + 5, 5).Value2 = dr["gped_t_roll_code"];
                            em.GetCell(row * 10 + 6, 5).Value2 = sLength;
                            em.GetCell(row * 10 + 7, 5).Value2 = dr["gped_t_qualityLevel"];
                            em.GetCell(row * 10 + 8, 5).Value2 = dr["goi_t_contract"];
                        }
                    }
                }
                else
                {
                    //计算有多少页
                    int cnt = (int)decimal.Ceiling(decimal.Parse(dsCustomerLabel.Tables[0].Rows.Count.ToString()) / new decimal(12));

                    // The default layout uses the same 60-row, 12-label blocks. Each pass copies
                    // the block that was just copied, so every page has the template's formatting.
                    for (int i = 0; i < cnt - 1; i++)
                    {
                        for (int j = 1; j <= 60; j++)
                        {
                            em.CopyRow(60 * i + j, 60 * i + j + 60);
                        }
                    }

                    //循环添加数据
                    for (int i = 0; i < dsCustomerLabel.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dsCustomerLabel.Tables[0].Rows[i];
                        string unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                        decimal length = GlobalManager.PNumber(dr["gpl_n_length"]);
                        // The same meter-or-yard rule as in the other layouts: 91.44 meters with
                        // unit Y prints as 100.0码.
                        string sLength = decimal.Round(length,1).ToString()+"米";
                        if ("Y".Equals(unit) || "码".Equals(unit))
                        {
                            sLength = decimal.Round(length / new decimal(0.9144), 1).ToString() + "码";
                        }
                        int row = i / 2;
                        if (i % 2 == 0)
                        {
                            // Eight fields fill offsets 2 to 9 of each 10-row slot, ending with
                            // the shipping remark.
                            em.GetCell(row * 10 + 2, 2).Value2 = dr["gpl_t_code"];
                            em.GetCell(row * 10 + 3, 2).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 4, 2).Value2 = dr["goi_t_contract"];
                            em.GetCell(row * 10 + 5, 2).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(row * 10 + 6, 2).Value2 = dr["gped_t_roll_code"];
                            em.GetCell(row * 10 + 7, 2).Value2 = dr["gped_t_lotnumber"];
                            em.GetCell(row * 10 + 8, 2).Value2 = sLength;
                            em.GetCell(row * 10 + 9, 2).Value2 = dr["gped_t_sendCustomer_remark"];
                        }
                        else if (i % 2 == 1)
                        {
                            em.GetCell(row * 10 + 2, 5).Value2 = dr["gpl_t_code"];
                            em.GetCell(row * 10 + 3, 5).Value2 = dr["gpl_t_printCode"];
                            em.GetCell(row * 10 + 4, 5).Value2 = dr["goi_t_contract"];
                            em.GetCell(row * 10 + 5, 5).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(row * 10 + 6, 5).Value2 = dr["gped_t_roll_code"];
                            em.GetCell(row * 10 + 7, 5).Value2 = dr["gped_t_lotnumber"];
                            em.GetCell(row * 10 + 8, 5).Value2 = sLength;
                            em.GetCell(row * 10 + 9, 5).Value2 = dr["gped_t_sendCustomer_remark"];
                        }
                    }
                }
                //转存地址
                em.SaveCopyAs(sFileSaveAsName);
                labelSaved = true;
            }
            catch
            {
                // Any failure in the query, template or filling shows the same single warning. The
                // finally block still closes Excel.
                GlobalManager.ShowWarninggMessage("导出时发生错误");
            }
            finally
            {
                // close always runs, and the preview file is then opened with its associated
                // program only if it was saved.
                em.close();
                if (labelSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
