#region << 文件版本注释 >>
/* ========================================================================
 * 版本：1.0.0.0 
 * 更新日期：2013-1-28
 * 描述：染整发货
 * ======================================================================== 
*/
#endregion

#region 引用命名空间
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using kanban.Dye.DB;
using kanban.Dye.DB.ds_SPRZFHTableAdapters;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
#endregion

namespace kanban
{
    /**/
    /// <summary>
    /// [类名]FrmSPRZFH
    /// [功能描述]染整发货
    /// [创 建 者]
    /// [创建日期]
    /// [修改记录]
    ///     日期        修改人    修改内容
    ///  2013-1-28               直接输入备注功能
    /// </summary>
    internal partial class FrmSPRZFH : ComInputForm
    {
        #region 染整发货月份统计
        /// <summary>
        /// [功能描述]选择6月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Caption and date range are set before the refresh, so the grid band header names the
            // month whose data is then loaded.
            gridBand18.Caption = "6月发货统计";
            // The year always comes from today's date, so this shows June of the current year:
            // 06-01 plus one month is 07-01, minus one day gives 06-30 as the inclusive last day.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            // The month is remembered after the refresh so FreshTracePageData can later replay
            // this same handler.
            nSelectMonth = 6;
        }
        /// <summary>
        /// [功能描述]选择7月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "7月发货统计";
            // Same pattern as June: 07-01 plus one month minus one day gives 07-31, so a 31-day
            // month gets its last day without a hard-coded length.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01").AddMonths(1).AddDays(-1);
            // Both bounds are whole dates; FreshMonthUnitData formats them as yyyy-MM-dd for the
            // queries.
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 7;
        }
        /// <summary>
        /// [功能描述]选择8月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "8月发货统计";
            // 08-01 plus one month is 09-01, minus one day gives 08-31.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 8;
        }
        /// <summary>
        /// [功能描述]选择9月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "9月发货统计";
            // 09-01 plus one month is 10-01, minus one day gives 09-30, so the 30-day length comes
            // from the calendar arithmetic.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 9;
        }
        /// <summary>
        /// [功能描述]选择10月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "10月发货统计";
            // 10-01 plus one month minus one day gives 10-31.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 10;
        }
        /// <summary>
        /// [功能描述]选择11月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "11月发货统计";
            // 11-01 plus one month minus one day gives 11-30.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 11;
        }
        /// <summary>
        /// [功能描述]选择12月份的统计信息
        /// [创建日期]2013-5-2
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            gridBand18.Caption = "12月发货统计";
            // 12-01 plus one month rolls into January of the next year, and minus one day lands
            // back on 12-31, so the year change needs no special case.
            DateTime startTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01"),
                endTime = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(startTime, endTime);
            nSelectMonth = 12;
        }
        /// <summary>
        /// [功能描述]刷新月份统计挑台数据
        /// [创建日期]2013-5-2
        /// [修改记录]
        ///     日期        修改人    修改内容
        /// </summary>
        private void FreshMonthUnitData(DateTime startTime, DateTime endTime)
        {
            // The month table is refilled through its adapter first; the day rows built below are
            // then appended to that table with Addc_dye_send_monthRow.
            c_dye_send_monthTableAdapter.Fill(ds_SPRZFH.c_dye_send_month);
            // Loads the factory calendar days inside the range in date order; these drive the
            // loop, so a date missing from c_factory_calendar gets no summary row even if pieces
            // were sent that day.
            DataSet setRecvDate = GetDataSetFromDB
                ("select factory_calendar_date from c_factory_calendar where factory_calendar_date >= '"
                + startTime.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '"
                + endTime.ToString("yyyy-MM-dd") + "' order by factory_calendar_date"
                , "DATE_DATA");
            // Counts sent pieces per send date, dye name, product and colour, with both bounds
            // inclusive; ordering by gcc_t_name keeps one dye name's rows together so the text
            // built below can group them under one heading.
            DataSet setRecord = GetDataSetFromDB
                ("select gh_arrange_send.gas_da_send,gh_arrange_send.gcc_a_id,gh_coloring_catalogue.gcc_t_name,gh_arrange_senddetail.gpl_a_id,gh_arrange_senddetail.gpl_t_code,gh_arrange_senddetail.gpl_t_colorNo,count(1) as send_num from gh_arrange_send " +
                " left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id " +
                " left outer join gh_coloring_catalogue on gh_arrange_send.gcc_a_id = gh_coloring_catalogue.gcc_a_id " +
                " where gas_da_send >= '" + startTime.ToString("yyyy-MM-dd") + "' and gas_da_send <= '" + endTime.ToString("yyyy-MM-dd") + "'" +
                " group by gh_arrange_send.gas_da_send,gh_arrange_send.gcc_a_id,gh_coloring_catalogue.gcc_t_name,gh_arrange_senddetail.gpl_a_id,gh_arrange_senddetail.gpl_t_code,gh_arrange_senddetail.gpl_t_colorNo" +                
                " order by gcc_t_name"
                , "SEND_DATA");
            // Same grouping as the send query but over the receive tables, giving receive_num per
            // day, dye name, product and colour.
            DataSet setRecord2 = GetDataSetFromDB
                ("select gh_arrange_receive.gar_da_receive,gh_arrange_receive.gcc_a_id,gh_coloring_catalogue.gcc_t_name,gh_arrange_receivedetail.gpl_a_id,gh_arrange_receivedetail.gpl_t_code,gh_arrange_receivedetail.gpl_t_colorNo,count(1) as receive_num from gh_arrange_receive " +
                " left outer join gh_arrange_receivedetail on gh_arrange_receive.gar_a_id = gh_arrange_receivedetail.gar_a_id " +
                " left outer join gh_coloring_catalogue on gh_arrange_receive.gcc_a_id = gh_coloring_catalogue.gcc_a_id " +
                " where gar_da_receive >= '" + startTime.ToString("yyyy-MM-dd") + "' and gar_da_receive <= '" + endTime.ToString("yyyy-MM-dd") + "'" +
                " group by gh_arrange_receive.gar_da_receive,gh_arrange_receive.gcc_a_id,gh_coloring_catalogue.gcc_t_name,gh_arrange_receivedetail.gpl_a_id,gh_arrange_receivedetail.gpl_t_code,gh_arrange_receivedetail.gpl_t_colorNo" +
                " order by gcc_t_name"
                , "RECEIVE_DATA");            
            // Each calendar day becomes one summary row, and every send and receive row is scanned
            // again for each day, so the work grows with days times result rows.
            foreach (DataRow drDate in setRecvDate.Tables["DATE_DATA"].Rows)
            {
                ds_SPRZFH.c_dye_send_monthRow rowMonthDay = ds_SPRZFH.c_dye_send_month.Newc_dye_send_monthRow();
                // A null or empty calendar date leaves SEND_DATE unset on the new row.
                if (!IsObjectNullOrEmpty(drDate["factory_calendar_date"]))
                {
                    // Only the day of month is stored, as text, e.g. a calendar date on the 15th
                    // gives "15".
                    rowMonthDay["SEND_DATE"] = ((DateTime)drDate["factory_calendar_date"]).Day.ToString(); 
                }  
                // Stays null when nothing was sent on this day, and that null is what ends up in
                // SEND_1.
                string strSend = null;
                foreach (DataRow drResult in setRecord.Tables["SEND_DATA"].Rows)
                {
                    DateTime dtSend = (DateTime)drResult["gas_da_send"];                             
                    // Both dates are compared as yyyy-MM-dd strings, so any time-of-day part in
                    // gas_da_send is ignored and only the day has to match.
                    if (dtSend.ToString("yyyy-MM-dd").Equals(((DateTime)drDate["factory_calendar_date"]).ToString("yyyy-MM-dd")))
                    {
                        // Each field defaults to an empty string so a null column still yields
                        // readable text rather than failing the concatenation.
                        string gcc_t_name = string.Empty;//花名
                        string gpl_t_code = string.Empty;//产品货号
                        string gpl_t_colorNo = string.Empty;//产品色号
                        string iNum = string.Empty;//数量
                        if (!IsObjectNullOrEmpty(drResult["gcc_t_name"]))
                        {
                            gcc_t_name = drResult["gcc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["gpl_t_code"]))
                        {
                            gpl_t_code = drResult["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["gpl_t_colorNo"]))
                        {
                            gpl_t_colorNo = drResult["gpl_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["send_num"]))
                        {
                            // The count is read through decimal and truncated to int, so a value
                            // such as "3" or "3.0" becomes "3".
                            iNum = ((int)decimal.Parse(drResult["send_num"].ToString())).ToString();
                        }
                        // The first entry of the day starts the text; concatenating onto a null
                        // string yields just the right-hand text, so no leading separator appears.
                        if (IsObjectNullOrEmpty(strSend))
                        {
                            // Example: a first row with dye name A, code X1, colour C1 and 3
                            // pieces gives "发A：X1 C1 3匹   ".
                            strSend = strSend + "发" + gcc_t_name + "：" + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                        }
                        else
                        {
                            // Contains checks whether the heading for this dye name already exists
                            // in the text; the query's ordering by name means a repeated name is
                            // normally the heading just written.
                            if (!strSend.Contains("发" + gcc_t_name))
                            {
                                // A new dye name starts on a new line: characters 13 and 10 are
                                // carriage return and line feed, then the heading. E.g. after
                                // "发A：X1 C1 3匹   " a row for B appends a line break and "发B：X2 C2
                                // 2匹   ".
                                strSend = strSend + Convert.ToChar(13).ToString() + Convert.ToChar(10) + "发" + gcc_t_name + "：" + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                            }
                            else
                            {
                                // Same dye name as an existing heading: only code, colour and
                                // count are appended on the same line, e.g. "发A：X1 C1 3匹   X3 C4
                                // 1匹   ".
                                strSend = strSend + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                            }
                            
                        }
                    }                                     
                }
                // Built like strSend, but the heading puts 回 after the name instead of 发 before
                // it, so receives read as "A回：…".
                string strRecv = null;
                foreach (DataRow drResult in setRecord2.Tables["RECEIVE_DATA"].Rows)
                {
                    // Despite its name, dtSend here holds the receive date from gar_da_receive.
                    DateTime dtSend = (DateTime)drResult["gar_da_receive"];
                    if (dtSend.ToString("yyyy-MM-dd").Equals(((DateTime)drDate["factory_calendar_date"]).ToString("yyyy-MM-dd")))
                    {
                        string gcc_t_name = string.Empty;//花名
                        string gpl_t_code = string.Empty;//产品货号
                        string gpl_t_colorNo = string.Empty;//产品色号
                        string iNum = string.Empty;//数量
                        if (!IsObjectNullOrEmpty(drResult["gcc_t_name"]))
                        {
                            gcc_t_name = drResult["gcc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["gpl_t_code"]))
                        {
                            gpl_t_code = drResult["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["gpl_t_colorNo"]))
                        {
                            gpl_t_colorNo = drResult["gpl_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drResult["receive_num"]))
                        {
                            iNum = ((int)decimal.Parse(drResult["receive_num"].ToString())).ToString();
                        }
                        if (IsObjectNullOrEmpty(strRecv))
                        {
                            strRecv = strRecv + gcc_t_name + "回：" + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                        }
                        else
                        {
                            // The heading test looks for the name followed by 回, matching the
                            // format written when a dye name first appears.
                            if (!strRecv.Contains(gcc_t_name + "回"))
                            {
                                strRecv = strRecv + Convert.ToChar(13).ToString() + Convert.ToChar(10) + gcc_t_name + "回：" + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                            }
                            else
                            {
                                strRecv = strRecv + gpl_t_code + " " + gpl_t_colorNo + " " + iNum + "匹   ";
                            }
                            
                        }
                    }
                }
                // SEND_1 holds the day's send text and SEND_2 its receive text; either stays null
                // on a day with no matching rows.
                rowMonthDay["SEND_1"] = strSend;
                rowMonthDay["SEND_2"] = strRecv;
                // The row is added only after both strings are built, so each day appears once
                // with both columns filled.
                ds_SPRZFH.c_dye_send_month.Addc_dye_send_monthRow(rowMonthDay);
            }
        }
        /// <summary>
        /// [功能描述]获取查看统计信息的数据
        /// [创建日期]2013-7-15
        /// [修改记录]
        ///     日期        修改人    修改内容
        /// </summary>
        protected override void FreshTracePageData()
        {
            // A month below 1 means none has been chosen yet, so the current month is used by
            // default.
            if (nSelectMonth < 1)
            {
                nSelectMonth = System.DateTime.Now.Month;
            }    
            // Each case replays the matching month button handler, which resets the caption,
            // reloads the data and stores nSelectMonth again.
            switch (nSelectMonth)                           //统计月份选择
            {
                case 1:
                    {
                        button1_Click(null, null);
                        break;
                    }
                case 2:
                    {
                        button2_Click(null, null);
                        break;
                    }
                case 3:
                    {
                        button3_Click(null, null);
                        break;
                    }
                case 4:
                    {
                        button4_Click(null, null);
                        break;
                    }
                case 5:
                    {
                        button5_Click(null, null);
                        break;
                    }
                case 6:
                    {
                        button6_Click(null, null);
                        break;
                    }
                case 7:
                    {
                        button7_Click(null, null);
                        break;
                    }
                case 8:
                    {
                        button8_Click(null, null);
                        break;
                    }
                case 9:
                    {
                        button9_Click(null, null);
                        break;
                    }
                case 10:
                    {
                        button10_Click(null, null);
                        break;
                    }
                case 11:
                    {
                        button11_Click(null, null);
                        break;
                    }
                case 12:
                    {
                        button12_Click(null, null);
                        break;
                    }
                // A value above 12 matches no case and leaves the summary as it was.
                default:
                    break;
            }      
        }       
        #endregion
        #region 重写继承函数
        /// <summary>
        /// [功能描述]具体某一项主体单价、明细单价发生变化
        /// [创建日期]2013-5-20
        /// [修改记录]
        ///     日期      修改人    修改内容
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //输入染厂编号时记录当天为染厂发货日期
            if (e.Column == colgasd_dyeC_NO)
            {
                // Formatting today as yyyy-MM-dd and parsing it back gives a date with no time
                // part, stored as the dye send date whenever the dye-house number cell changes.
                bandedGridView1.SetFocusedRowCellValue(colgasd_d_dyesenddate, DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd")));
            }
            //判断存在
            if (e.Column == colgasd_t_fan)
            {
                // -1 marks a value that is absent from the focused row; the queries below then
                // search with -1.
                int goi_a_id = -1, gpl_a_id = -1, gasd_t_fan = -1, gasd_a_id = -1;
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    goi_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgasd_t_fan)))
                {
                    // The piece number is read through decimal and truncated, so a cell holding
                    // 12.0 becomes 12.
                    gasd_t_fan = (int)decimal.Parse(bandedGridView1.GetFocusedRowCellValue(colgasd_t_fan).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgasd_a_id)))
                {
                    gasd_a_id = (int)decimal.Parse(bandedGridView1.GetFocusedRowCellValue(colgasd_a_id).ToString());
                }
                // A missing piece number, including one cleared below, ends the check before any
                // query runs; so if clearing the cell brings the handler back here, it stops at
                // this point.
                if (gasd_t_fan < 0)
                {
                    return;
                }
                // Looks for another send-detail row with the same order, product and piece number;
                // excluding this row's own gasd_a_id keeps an already saved row from matching
                // itself when it is edited.
                DataSet ds = GetDataSetFromDB("select gasd_a_id from gh_arrange_senddetail where goi_a_id='" +
                    goi_a_id + "' and gpl_a_id='" + gpl_a_id + "' and gasd_t_fan='" + gasd_t_fan + "' and gasd_a_id <> '"
                    + gasd_a_id + "'", "EXISTS_DATA");
                // Any match means the piece has already been sent, so the entry is rejected.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ShowWarninggMessage("该匹已发货，不能重复");
                    // Clearing the piece number keeps the duplicate from staying in the row.
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_fan, null);
                    return;
                }
                // Checks the piece against the order barcodes; the left join to the question
                // detail fills in the machine for that same order, product and piece, and leaves
                // it null when there is no such row.
                DataSet dsBarcode = GetDataSetFromDB("select gh_order_barcode.goi_a_id,gh_order_barcode.gpl_a_id,gh_order_barcode.gob_n_fan,gh_order_barcode.gob_t_barcode,gh_qzl_questiondetail.gqqd_t_machine from gh_order_barcode " +
                    " left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_t_fan = gh_order_barcode.gob_n_fan " +
                     "where gh_order_barcode.goi_a_id = " + goi_a_id.ToString() + " and gh_order_barcode.gpl_a_id = " + gpl_a_id.ToString() + " and gh_order_barcode.gob_n_fan = " + gasd_t_fan.ToString(), "OrderBarcode");
                // Only the first matching barcode row is used to fill the cells.
                if (dsBarcode.Tables["OrderBarcode"].Rows.Count > 0)
                {
                    // The barcode and machine are copied into the focused row, so the user does
                    // not type them.
                    bandedGridView1.SetFocusedRowCellValue(colgbo_t_barcode, dsBarcode.Tables["OrderBarcode"].Rows[0]["gob_t_barcode"]);
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_machine, dsBarcode.Tables["OrderBarcode"].Rows[0]["gqqd_t_machine"]);
                }
                else
                {
                    // No barcode for this order, product and piece means the number is not valid,
                    // and it is cleared.
                    ShowMessage("匹号不正确");
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_fan, null);
                }
            }

        }
        /// <summary>
        /// [功能描述]明细中保存的值生成Excel
        /// [创建日期]2013-5-16
        /// [修改记录]
        ///     日期        修改人    修改内容
        ///  2014-3-10               直接输入备注功能
        /// </summary> 
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bIsOK = true;
            // The default file name is the fixed prefix followed by the send date chosen in the
            // header, in yyyy-MM-dd form.
            oSaveDialog.FileName = "生胚染整发货 " + gas_da_send_dateEdit.DateTime.ToString("yyyy-MM-dd");
            // An empty detail grid stops the export here, so ExportExcel only runs when there is
            // at least one row.
            if (bandedGridView1.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            return bIsOK;
        }
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // The template is read from the excel folder under the program's startup path; only a
            // copy is saved, so the template itself is left unchanged.
            string sTempFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 生胚染整发货单.xls";
            // The order of these names is the order of the columns written into each sheet row,
            // starting at column 1; the template's columns must follow the same order.
            string[] strFieldNames = { "gasd_C_NO", "gpl_t_code", "gpl_t_colorNo", "gasd_t_fan", "gasd_t_rl", "gasd_t_lotNumber", "gasd_t_machine", "gasd_t_net_type"                                                
                                                ,"gpl_t_length","gpl_t_width","gpl_t_courseLength","gpl_t_flowerDistance",        
                                                "gasd_t_dyeexamine_item_1","gasd_t_dyeexamine_item_2","gasd_t_dyeexamine_item_3","gasd_t_dyeexamine_item_4","gasd_t_dyeexamine_item_5"
                                                , "gasd_t_dyeexamine_item_6", "gasd_t_dyeexamine_item_7", "gasd_t_dyeexamine_item_8", "gasd_t_dyeexamine_item_9", "gasd_t_dyeexamine_item_10"
                                                , "gasd_t_dyeexamine_item_11", "gasd_t_dyeexamine_item_12", "gasd_t_dyeexamine_item_13", "gasd_t_dyeexamine_item_14"                                                                                                                            
                                                ,"gasd_dyeC_NO"
                                                ,"gasd_t_dyeRemark"
                                        };
            // The workbook is opened inside the try block so the finally below can close it even
            // when writing fails.
            ExcelManager excel = new ExcelManager();
            bool bSaved = false;
            try
            {
                excel.OpenExcelFile(sTempFileName);
                // Rows are taken in the view's data-row order, so the sheet follows the grid's
                // current sort and filter.
                for (int i = 0; i < bandedGridView1.DataRowCount; i++)
                {
                    DataRow mDataRow = bandedGridView1.GetDataRow(i);
                    string[] sCellValue = new string[strFieldNames.Length];
                    for (int j = 0; j < strFieldNames.Length; j++)
                    {
                        // Null or empty fields leave their array slot null.
                        if (!IsObjectNullOrEmpty(mDataRow[strFieldNames[j]]))
                        {
                            sCellValue[j] = mDataRow[strFieldNames[j]].ToString();
                        }
                    }
                    // Grid row i is written at sheet row i + 3, so grid row 0 lands on row 3,
                    // below the rows the template keeps at the top.
                    excel.SetRowCellValue(i + 3, 1, sCellValue);
                }
                // SaveCopyAs writes to the chosen file name rather than saving over the template
                // that was opened.
                excel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Runs whether or not the rows and the copy were written: the workbook is closed
                // first, then, once saved, the file is opened with the program the system
                // associates with it.
                excel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
        
        #endregion
        #region FormEvent
        /// <summary>
        /// [功能描述]颜色选择失焦
        /// [创建日期]2013-5-16
        /// </summary>
        private void bandedGridView1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Any change of focused column in the detail grid moves input focus to com_panel3.
            com_panel3.Focus();
        }
        /// <summary>
        /// [功能描述]导出匹号、机台号Excel
        /// [创建日期]2013-8-6
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // The second grid view is exported to a fixed file under the startup path, replacing
            // any earlier export, and then opened.
            try
            {
                bandedGridView2.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\ArrangeSendReceive.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\ArrangeSendReceive.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// [功能描述]批量复制发货匹
        /// [创建日期]2013-8-29
        /// </summary>
        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative row handles are not data rows in XtraGrid, so double-clicking such a row
            // does nothing.
            if (bandedGridView1.FocusedRowHandle > -1)
            {
                // -1 marks a missing value, as in the piece-number check; a start piece of 0 or
                // below skips the batch copy entirely.
                int goi_a_id = -1, gpl_a_id = -1, gasd_t_fan = -1;
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    goi_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgasd_t_fan)))
                {
                    gasd_t_fan = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgasd_t_fan).ToString());
                }
                if (gasd_t_fan > 0)
                {
                    //获取结束匹号
                    string sEndFan = Microsoft.VisualBasic.Interaction.InputBox("请输入结束匹号", "批量复制", "", 300, 100);
                    // Cancelling the input box or leaving it empty ends the batch copy without
                    // changes.
                    if (IsObjectNullOrEmpty(sEndFan))
                    {
                        return;
                    }
                    int iEndFan = -1;
                    // A non-numeric entry makes TryParse set 0, so it fails the next check and
                    // shows the warning.
                    int.TryParse(sEndFan, out iEndFan);
                    // The end piece must be above the focused row's piece; e.g. start 5 and end 5
                    // is rejected.
                    if (iEndFan <= gasd_t_fan)
                    {
                        ShowWarninggMessage("结束匹号必须大于开始匹号");
                        return;
                    }
                    // Only the end piece number is looked up in the order barcodes; if it has no
                    // barcode for this order and product, nothing is copied.
                    DataSet dsBarcode = GetDataSetFromDB("select gh_order_barcode.goi_a_id,gh_order_barcode.gpl_a_id,gh_order_barcode.gob_n_fan,gh_order_barcode.gob_t_barcode from gh_order_barcode " +
                     "where gh_order_barcode.goi_a_id = " + goi_a_id.ToString() + " and gh_order_barcode.gpl_a_id = " + gpl_a_id.ToString() + " and gh_order_barcode.gob_n_fan = " + iEndFan.ToString(), "OrderBarcode");
                    if (dsBarcode.Tables["OrderBarcode"].Rows.Count == 0)
                    {
                        ShowWarninggMessage("结束匹号不正确");
                        return;
                    }
                    // Checks the pieces after the start up to and including the end; e.g. start 5
                    // and end 8 checks 6, 7 and 8, because piece 5 is the focused row itself.
                    DataSet ds = GetDataSetFromDB("select gasd_a_id,gasd_t_fan from gh_arrange_senddetail where goi_a_id='" +
                    goi_a_id + "' and gpl_a_id='" + gpl_a_id + "' and gasd_t_fan > " + gasd_t_fan.ToString() + " and gasd_t_fan <= " + iEndFan.ToString(), "EXISTS_DATA");
                    // If any piece in the range was already sent, nothing is copied; the message
                    // names the first row the query returned.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ShowWarninggMessage("第" + ds.Tables[0].Rows[0]["gasd_t_fan"].ToString() + "匹已发货，不能重复");
                        return;
                    }
                    // Start 5 and end 8 copies three times, giving pieces 6, 7 and 8.
                    for (int i = gasd_t_fan + 1; i <= iEndFan; i++)
                    {
                        // Each pass calls the copy-detail button handler and then writes the next
                        // piece number into whichever row holds focus afterwards.
                        com_btn_copydetail_Click(null, null);
                        bandedGridView1.SetFocusedRowCellValue(colgasd_t_fan, i);
                    }       
                }
            }
        }
        /// <summary>
        /// [功能描述]转到条码贴打印界面
        /// [创建日期]2015-10-27
        /// </summary>
        private void simpleButton_big_barcode_Click(object sender, EventArgs e)
        {
            // The progress form is shown while the main form opens the barcode child window, and
            // is closed once that call returns.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            (this.MdiParent as IMainForm).ChooseOpenMDIChild("nav_BigBarcode");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion
    }     
}
