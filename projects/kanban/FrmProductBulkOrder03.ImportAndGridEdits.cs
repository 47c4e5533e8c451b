/*
 * Imports the lace bulk-order lines that have not yet been imported into product orders, and also
 * backs the order grid's date shortcuts, inline edits and single-sheet export. The import handler
 * first reads the Suzhou and Shenyang customer records. It then collects the pending
 * arrangement-detail rows, packs each into a string array, and unpacks them to build one
 * insert per row. The new sheet ID is written back onto the source row, so a row that has been
 * imported is not selected again. The date-shortcut buttons and the import all finish by calling
 * simpleButton_query_Click, so the grid shows the new state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using kanban.Common;
namespace kanban
{
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {
        #region 自定义方法
        /// <summary>
        /// Checks permission and reads the two customer records before the confirmation dialog
        /// appears. Nothing is written until the user answers Yes.
        /// </summary>
        private void simpleButton_inputBulkExcel_LC_Click(object sender, EventArgs e)
        {
            if (!AllowModify)
            {
                GM.ShowWarninggMessage("没有导入权限");
                return;
            }

            #region 苏州订单信息
            // If no customer has this short name, the ID stays -1 and the code and name stay
            // empty. Orders routed to this site are then inserted with those values.
            int intSzCustomerId = -1;
            string strSzCustomerCode = string.Empty;
            string strSzCustomerFullName = string.Empty;
            string sSzCustomerShortName = "苏州索尔";
            // Only the first matching row is used if several customers share the short name.
            DataSet ds = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + sSzCustomerShortName + "'", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                intSzCustomerId = GM.PInt(ds.Tables[0].Rows[0]["wcl_a_id"]);
                strSzCustomerCode = GM.PStr(ds.Tables[0].Rows[0]["wcl_t_code"]);
                strSzCustomerFullName = GM.PStr(ds.Tables[0].Rows[0]["wcl_t_name"]);
            }
            #endregion

            #region 沈阳订单信息
            int intSyCustomerId = -1;
            string strSyCustomerCode = string.Empty;
            string strSyCustomerFullName = string.Empty;
            string sSyCustomerShortName = "沈阳新宇";
            ds = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + sSyCustomerShortName + "'", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                intSyCustomerId = GM.PInt(ds.Tables[0].Rows[0]["wcl_a_id"]);
                strSyCustomerCode = GM.PStr(ds.Tables[0].Rows[0]["wcl_t_code"]);
                strSyCustomerFullName = GM.PStr(ds.Tables[0].Rows[0]["wcl_t_name"]);
            }
            #endregion


            // On No the method ends without reading or writing any order data.
            if (System.Windows.Forms.DialogResult.Yes == GM.ShowYesNoDialogBox("确定导入索尔花边大货单？"))
            {
                ArrayList artemp = new ArrayList();

                // Selects detail rows of gcc_a_id 4 whose order type contains the lace text and
                // whose provideFactory_sheetId is still null. The write-back below fills that
                // column, so running the import twice does not duplicate orders.
                DataSet dsCN = GM.GetDataSetFromDB("select gad_a_id,gao_a_code,gao_da_order,gao_t_principal,gpl_t_code,gpl_t_colorNo,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_remark,gad_t_orderType,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_confirm_sampleCode,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_orderType,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id where gh_arrange_order.gcc_a_id = 4 and gad_a_provideFactory_sheetId is null and gad_t_orderType like '%花边%' ", "List");

                foreach (DataRow dr in dsCN.Tables[0].Rows)
                {
                    string c1 = GM.PStr(dr["gad_t_confirm_sampleCode"]);//定样单号
                    string c2 = GM.PStr(dr["gao_a_code"]);
                    string c3 = GM.PStr(dr["gpl_t_code"]);
                    // The specification text is the remark and the order type joined by a space;
                    // for example remark "A" and type "花边" give "A 花边".
                    string c4 = GM.PStr(dr["gad_t_remark"]) + " " + GM.PStr(dr["gad_t_orderType"]);//制作规格
                    string c5 = GM.PStr(dr["gpl_t_code"]);
                    String c6 = "";
                    string c7 = GM.PStr(dr["gpl_t_colorNo"]).Trim();//颜色
                    String c8 = GM.PStr(dr["gad_t_numFan"]);//匹数
                    string c9 = GM.PStr(dr["gad_t_numMeter"]);//数量
                    string c10 = GM.PStr(dr["gao_t_principal"]);
                    string c11 = GM.PDateTime(dr["gao_da_order"]).ToString("yyyy-MM-dd");
                    string c12 = GM.PDateTime(dr["gad_da_deliver"]).ToString("yyyy-MM-dd");
                    string c13 = GM.PStr(dr["gad_a_id"]);

                    string c14 = GM.PStr(dr["gad_t_dye_LightSource"]);//光源
                    string c15 = GM.PStr(dr["gad_t_colorMatch_method"]);//测试孔数
                    string c16 = GM.PStr(dr["gad_t_bx"]);
                    string c17 = GM.PStr(dr["gad_t_dx"]);
                    string c18 = GM.PStr(dr["gad_t_ml"]);
                    string c19 = GM.PStr(dr["gad_t_srz"]);

                    string c20 = GM.PStr(dr["gpl_t_width"]);
                    string c21 = GM.PStr(dr["gpl_t_courseLength"]);
                    string c22 = GM.PStr(dr["gpl_t_flowerDistance"]);

                    // The process route is built in the fixed order of the calls below. Each step
                    // that has a value adds a name or value and a trailing space; empty steps add
                    // nothing.
                    string c23 = string.Empty;
                    string g02 = GM.PStr(dr["gad_t_sequence_02"]);//预定型
                    string g03 = GM.PStr(dr["gad_t_sequence_03"]);//水溶
                    string g04 = GM.PStr(dr["gad_t_sequence_04"]);//染色
                    string g19 = GM.PStr(dr["gad_t_sequence_19"]);//喷印
                    string g18 = GM.PStr(dr["gad_t_sequence_18"]);//RC处理
                    string g07 = GM.PStr(dr["gad_t_sequence_07"]);//固色
                    string g08 = GM.PStr(dr["gad_t_sequence_08"]);//黄变处理
                    string g09 = GM.PStr(dr["gad_t_sequence_09"]);//PH值
                    string g05 = GM.PStr(dr["gad_t_sequence_05"]);//柔软
                    string g06 = GM.PStr(dr["gad_t_sequence_06"]);//硬挺
                    string g12 = GM.PStr(dr["gad_t_sequence_12"]);//压光
                    string g10 = GM.PStr(dr["gad_t_sequence_10"]);//定型
                    string g11 = GM.PStr(dr["gad_t_sequence_11"]);//烘干
                    c23 += this.GetTechStr(g02, "预定型");
                    c23 += this.GetTechStr(g03, "水溶");
                    c23 += this.GetTechStr(g04, "染色");
                    c23 += this.GetTechStr(g19, "喷印");
                    c23 += this.GetTechStr(g18, "RC处理");
                    c23 += this.GetTechStr(g07, "固色");
                    c23 += this.GetTechStr(g08, "黄变处理");
                    c23 += this.GetTechStr(g09, "PH值");
                    c23 += this.GetTechStr(g05, "柔软");
                    c23 += this.GetTechStr(g06, "硬挺");
                    c23 += this.GetTechStr(g12, "压光");
                    c23 += this.GetTechStr(g10, "定型");
                    c23 += this.GetTechStr(g11, "烘干");

                    // Field order in the packed array: 0 sample code, 1 order code, 2 product
                    // code, 3 spec, 4 product code again, 5 empty, 6 colour, 7 metres, 8 delivery
                    // date, 9 principal, 10 detail ID, 11 light source, 12 test holes, 13 process
                    // route, 14 order date, 15–18 bx/dx/ml/srz, 19 width, 20 course length, 21
                    // flower distance, 22 piece count. The unpacking loop relies on exactly these
                    // 23 fields.
                    artemp.Add(new string[] { c1, c2, c3, c4, c5, c6, c7, c9, c12, c10, c13, c14, c15, c23, c11, c16, c17, c18, c19, c20, c21, c22, c8 });
                }

                
                // Unpacks each array by index. The names here do not match the first loop: c8 is
                // the delivery date, c9 the principal, c10 the detail ID and c14 the order date.
                for (int i = 0; i < artemp.Count; i++)
                {
                    string[] strGDArrTemp = (string[])artemp[i];
                    string c1 = strGDArrTemp[0];//定样单号
                    string c2 = strGDArrTemp[1];
                    string c3 = strGDArrTemp[2];
                    string c4 = strGDArrTemp[3];//制作规格
                    // The specification written to wpl_t_spec is the product code in upper case.
                    string c5 = strGDArrTemp[4].ToUpper();
                    String c6 = strGDArrTemp[5];
                    String g06 = strGDArrTemp[6];//颜色
                    string g07 = strGDArrTemp[7];//数量
                    // The order quantity description is the metre count plus the unit, for example
                    // "120" becomes "120米".
                    String desc = g07 + "米";//数量+数量单位
                    string c8 = strGDArrTemp[8];//交货期
                    String c9 = strGDArrTemp[9];
                    string c10 = strGDArrTemp[10];
                    string c111 = strGDArrTemp[11];
                    string c12 = strGDArrTemp[12];

                    string c13 = strGDArrTemp[13];
                    string c14 = strGDArrTemp[14];
                    // These fields stay empty and are written as empty text into the Pantone,
                    // colour-value and text_02 to text_07 columns.
                    string c15 = string.Empty;
                    string c16 = string.Empty;
                    string c17 = string.Empty;
                    string c18 = string.Empty;
                    string c19 = string.Empty;
                    string c20 = string.Empty;
                    string c21 = string.Empty;
                    string c22 = string.Empty;
                    string c23 = string.Empty;

                    // The default light-source/holes text and count are used unless both the light
                    // source and the test-hole value are present. For example "D65" and "3" give
                    // "D65/3", while the count stays "4" in either case.
                    string c21_08 = "D65/4层";
                    string c21_0_count = "4";
                    if (!GM.IsObjectNullOrEmpty(c111) && !GM.IsObjectNullOrEmpty(c12)) {
                        c21_08 = c111 + "/" + c12;
                    }
                    // Maps the packed indices to their target columns: width, course length and
                    // flower distance go to text_24–26, and bx/dx/ml/srz go to text_27–30.
                    string c22_09 = strGDArrTemp[19];
                    string c23_10 = strGDArrTemp[20];
                    string c24_11 = strGDArrTemp[21];
                    string c25_12 = strGDArrTemp[15];
                    string c26_13 = strGDArrTemp[16];
                    string c27_14 = strGDArrTemp[17];
                    string c28_15 = strGDArrTemp[18];
                    string c29_16 = strGDArrTemp[22];
                    // An empty piece count is written as "0" into wpo_n_num_02.
                    if (GM.IsObjectNullOrEmpty(c29_16)) {
                        c29_16 = "0";
                    }
                    int scCustomerId = -1;
                    string scCustomerCode = string.Empty;
                    string scCustomerFullName = string.Empty;
                    string scCustomerShortName = string.Empty;
                    // A principal text containing "沈阳" sends the order to the Shenyang customer.
                    // Every other value, including empty text, sends it to the Suzhou customer.
                    if (c9.Contains("沈阳"))
                    {
                        scCustomerId = intSyCustomerId;
                        scCustomerCode = strSyCustomerCode;
                        scCustomerFullName = strSyCustomerFullName;
                        scCustomerShortName = sSyCustomerShortName;
                    }
                    else
                    { 
                        scCustomerId = intSzCustomerId;
                        scCustomerCode = strSzCustomerCode;
                        scCustomerFullName = strSzCustomerFullName;
                        scCustomerShortName = sSzCustomerShortName;
                    }

                    // Stays empty and is written into wpo_t_text_15.
                    string scSheetId = string.Empty;

                    //插入生产单
                    string strSheetId = GM.GetSheetNewSequenceCode("产品订单");
                    // Inserts the product order with the sequence code as wpo_a_id and a separate
                    // month-day code as the sheet code. The order date goes to wpo_d_input and the
                    // delivery date to wpo_d_request_delivery. The same sequence code is then
                    // written back onto the detail row identified by c10, but only while its sheet
                    // ID is still null.
                    GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color," +
                        "wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05," +
                        "wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit,"
                        + "wpo_t_text_15,wpo_t_text_16,wpo_t_techRoad,"
                        + "wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_n_num_02) "
                        + "values('花边大货订单','" + EscapeSqlText(GM.GetSheetNewMonthDayCode("大货订单单号")) + "','" + EscapeSqlText(strSheetId) + "','" + EscapeSqlText(GM.UserName) + "',getDate(),'" + EscapeSqlText(c14) + "','" + EscapeSqlText(c8) + "','" + scCustomerId + "','" + EscapeSqlText(scCustomerCode) + "','" + EscapeSqlText(scCustomerFullName) + "','" + EscapeSqlText(scCustomerShortName) + "','" + EscapeSqlText(c5) + "','" + EscapeSqlText(c6) + "','" + EscapeSqlText(c15) + "','" + EscapeSqlText(c16) + "','" + EscapeSqlText(g06) + "',null,'" + EscapeSqlText(c17) + "','" + EscapeSqlText(c18) + "','" + EscapeSqlText(c19) + "','" + EscapeSqlText(c20) + "','" + EscapeSqlText(c21) + "','" + EscapeSqlText(c22) + "','" + EscapeSqlText(c23) + "','" + EscapeSqlText(c21_08) + "','" + EscapeSqlText(c21_0_count) + "','" + EscapeSqlText(desc) + "','" + EscapeSqlText(c1) + "','" + EscapeSqlText(c2) + "','" + EscapeSqlText(c3) + "','" + EscapeSqlText(c4) + "','" + EscapeSqlText(g07) + "','米','"
                        + EscapeSqlText(scSheetId) + "','" + EscapeSqlText(c9) + "','" + EscapeSqlText(c13) + "','" + EscapeSqlText(c22_09) + "','" + EscapeSqlText(c23_10) + "','" + EscapeSqlText(c24_11) + "','" + EscapeSqlText(c25_12) + "','" + EscapeSqlText(c26_13) + "','" + EscapeSqlText(c27_14) + "','" + EscapeSqlText(c28_15) + "','" + EscapeSqlText(c29_16) + "')");



                    //回写生产单号           
                    GM.ExecuteUpdate("update gh_arrange_detail set gad_a_provideFactory_sheetId = '" + EscapeSqlText(strSheetId) + "' "
                        + "where gad_a_provideFactory_sheetId is null and gad_a_id = '" + EscapeSqlText(c10) + "' ");



                }
                // Refreshes the grid only after every row is processed. The count shown is the
                // number of source rows read in the first loop.
                this.simpleButton_query_Click(null, null);
                GM.ShowMessage("导入成功" + artemp.Count + "条记录");
            }
        }
        /// <summary>
        /// Returns "" for an empty value. It returns the step name for "*". For the PH step it puts
        /// the name before any other value; for other steps it returns the value as given. Every
        /// non-empty result ends with a space. Examples: ("*", "染色") gives "染色 ", ("5.5", "PH值")
        /// gives "PH值5.5 ", and ("X", "柔软") gives "X ".
        /// </summary>
        private string GetTechStr(string sTechStr, string sDefaultStr)
        {
            if (!GM.IsObjectNullOrEmpty(sTechStr))
            {
                if ("*".Equals(sTechStr))
                {
                    sTechStr = sDefaultStr;
                }
                else {
                    if ("PH值".Equals(sDefaultStr)) { 
                        sTechStr = sDefaultStr + sTechStr;
                    }
                }
            }
            if(GM.IsObjectNullOrEmpty(sTechStr)){
                return "";
            }
            return sTechStr + " ";
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and turns null
        /// into empty text. For example a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Formatting and parsing again drops the time of day, so both ends are today's date at
        /// midnight.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// The range runs from the first day of the current month to the day before the first of
        /// the next month. For any day in March this gives 1 March to 31 March.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Works from the current end date, not from today. An end date anywhere in March gives 1
        /// February through the last day of February, so pressing again keeps stepping back one
        /// month.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Also based on the current end date. An end date anywhere in March gives 1 April through
        /// 30 April.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }
        
        /// <summary>
        /// Saves an edit straight away, but only when the abnormal-record column changes; other
        /// column edits are not written here. The ID and text are read from the focused row, and
        /// quotes in the text are doubled before the update.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            if (gridView1.FocusedRowHandle > -1)
            { 
                int id = GM.PInt(this.gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string content = GM.PStr(this.gridView1.GetFocusedRowCellValue(colwpo_t_abnormal_record));
                if (e.Column == this.colwpo_t_abnormal_record)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_abnormal_record = '" + (content ?? string.Empty).Replace("'", "''") + "' where wpo_a_id = " + id);
                }
            }
        }

        /// <summary>
        /// Requires export permission and a focused row. It then passes that row's wpo_a_id to
        /// GM.OutcomeSingleOrderSheet.
        /// </summary>
        private void simpleButton_outcomeSingleOrderSheet_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            if (gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条订单记录");
                return;
            }
            GM.OutcomeSingleOrderSheet(GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id)), false, true);

        }
        #endregion
    }
}
