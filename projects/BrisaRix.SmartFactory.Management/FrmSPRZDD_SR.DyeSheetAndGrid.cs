/*
 * Runs a Windows Forms screen that lists dye-house order details in a DevExpress grid for a chosen
 * date range. It can export one principal's lines for one order date into an Excel template and
 * writes grid edits straight back to the database. Values are read from gridView1's focused row,
 * placed into SQL strings through SqlQuote and run through GlobalManager; the grid is then
 * reloaded or patched in place to match what was written. Row focus changes decide which columns
 * are editable, and CellValueChanged checks ownership again before writing. Late-delivery
 * highlighting is worked out only at draw time from each row's finish-state and deliver columns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using ThoughtWorks.QRCode.Codec;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// FrmSPRZDD_SR 的摘要说明。
    /// </summary>
    internal partial class FrmSPRZDD_SR : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlQuote(string sValue)
        {
            return sValue == null ? sValue : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Returns the next code for a sheet as its stored prefix plus a yyMMdd day number followed
        /// by a four-digit counter, and keeps the unprefixed number in wk_sheet_code for the next
        /// call.
        /// </summary>
        private string GetSheetNewMonthDayCode(string sSheetName)
        {
            string strThisYearMonthDay;
            string strMaxKeyCode;
            string strSheetDefaultPrefix;
            DataSet ds;
            long longNewKeyCode;

            // Server time is used rather than the local clock, so every client derives the same
            // day part.
            DateTime dtNowDateTime = GlobalManager.GetServerTime();
            strThisYearMonthDay =   dtNowDateTime.ToString("yyMMdd");
            strMaxKeyCode = string.Empty;
            strSheetDefaultPrefix = string.Empty;
            ds = GlobalManager.GetDataSetFromDB("select wsc_t_sheet,wsc_t_code,wsc_t_prefix from wk_sheet_code where wsc_t_sheet = '" + SqlQuote(sSheetName) + "'", "MaxCode");
            // When no row matches the sheet name, both strings stay empty, so the counter restarts
            // at the day's first value and the returned code has no prefix.
            if (ds.Tables["MaxCode"].Rows.Count > 0)
            {
                strMaxKeyCode = GlobalManager.PStr(ds.Tables["MaxCode"].Rows[0]["wsc_t_code"]);
                strSheetDefaultPrefix = GlobalManager.PStr(ds.Tables["MaxCode"].Rows[0]["wsc_t_prefix"]);
            }
            longNewKeyCode = 0;
            // A stored code from today continues the counter; any other stored code, or none,
            // starts a new day. If today's yyMMdd is D, a stored D0007 gives D0008, while a code
            // from an earlier day gives D0001.
            if (strMaxKeyCode.StartsWith(strThisYearMonthDay))
            { 
                longNewKeyCode = long.Parse(strMaxKeyCode) + 1;
            }
            else
            {
                // D times 10000 plus 1 puts the counter in the last four digits, so D0001 is the
                // first code of the day.
                longNewKeyCode = long.Parse(strThisYearMonthDay) * 10000 + 1;
            }
            // Only the numeric part is stored, so the next call's StartsWith test compares it
            // directly against the day number.
            GlobalManager.ExecuteUpdate("update wk_sheet_code set wsc_t_code = '" + longNewKeyCode.ToString() + "' where wsc_t_sheet = '" + SqlQuote(sSheetName) + "'");
            return strSheetDefaultPrefix + longNewKeyCode.ToString();
        }

        //清空表单录入框
        private void CleanEdit()
        { 
            // Clears every entry editor by setting its Text, including the combo boxes, so a
            // following entry starts from blank fields.
            gpl_t_code_textEdit.Text = string.Empty;
            gpl_t_colorNo_textEdit.Text = string.Empty;
            gad_t_numFan_textEdit.Text = string.Empty;
            gad_t_numMeter_textEdit.Text = string.Empty;
            gad_t_bx_comboBoxEdit.Text = string.Empty;
            gad_t_dx_comboBoxEdit.Text = string.Empty;
            gad_t_ml_comboBoxEdit.Text = string.Empty;
            gad_t_srz_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_02_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_03_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_04_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_19_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_18_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_07_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_08_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_09_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_05_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_06_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_12_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_10_comboBoxEdit.Text = string.Empty;
            gad_t_sequence_11_comboBoxEdit.Text = string.Empty;
            gad_t_remark_textEdit.Text = string.Empty;

            gpl_t_width_textEdit.Text = string.Empty;
            gpl_t_courseLength_textEdit.Text = string.Empty;
            gpl_t_flowerDistance_textEdit.Text = string.Empty;
            gad_t_confirm_sampleCode_comboBoxEdit.Text = string.Empty;
            gad_t_fabricSource_comboBoxEdit.Text = string.Empty;
            gad_n_totalWeight_textEdit.Text = string.Empty;
            gad_n_squareWeight_textEdit.Text = string.Empty;
            gad_t_dye_LightSource_comboBoxEdit.Text = string.Empty;
            gad_t_colorMatch_method_comboBoxEdit.Text = string.Empty;
            gad_t_sendSampleRequest_comboBoxEdit.Text = string.Empty;
            gad_t_handFeeling_sample_comboBoxEdit.Text = string.Empty;
            gad_t_testCustomer_comboBoxEdit.Text = string.Empty;
            gad_t_testStandard_comboBoxEdit.Text = string.Empty;
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Formatting the date and parsing it again drops the time of day, so both ends of the
            // range become today's midnight before the list reloads.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.FreshListPageData();
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and then sets the start date to it, so the range
            // always shrinks to a single day, even if it was wider before.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same as the previous-day step but forward one day; the range again becomes the
            // single day shown in the end date.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_outcomeDyeOrderSheet_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to export.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条染厂订单记录");
                return;
            }

            DateTime dt_da_order = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgao_da_order));
            int n_gcc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcc_a_id));
            string s_partner_name = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcc_t_name));
            string s_principal = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgad_t_principal));
            string s_gao_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgao_a_code));

            // The template is read from an excel folder beside the executable.
            string strTemplateFilePath = Application.StartupPath + @"\excel\" + "template - SLDOrderSheet.xls";
            string strExportDyeOrderSheetFilePath = string.Empty;
            SaveFileDialog sf_dlg = new SaveFileDialog();
            string s_order_seq = s_gao_code;
            // A row that already has an order code is exported under that code; only rows without
            // one get a new sequence code from GetSheetNewCode.
            if (GlobalManager.IsObjectNullOrEmpty(s_order_seq))
            { 
                s_order_seq = GlobalManager.GetSheetNewCode("gh_arrange_order_seq","",100);
            }
            sf_dlg.FileName = s_partner_name + " " + s_principal + " " + s_order_seq;
            sf_dlg.DefaultExt = "xls";
            sf_dlg.Filter = "染厂订单Excel(*.xls)|*.xls";
            // Cancelling the dialog returns before Excel is opened or anything is written to the
            // database.
            if (DialogResult.OK == sf_dlg.ShowDialog())
            {
                strExportDyeOrderSheetFilePath = sf_dlg.InitialDirectory + sf_dlg.FileName;
            }
            else
            {
                return; 
            }

            ExcelManager objDataIOToExcel = new ExcelManager();
            try
            {
                objDataIOToExcel.OpenExcelFile(strTemplateFilePath);
                // The title rows use the text of the lookup editor, not the partner name of the
                // focused row; the company, order code and export date go into fixed cells of rows
                // 3 and 4.
                objDataIOToExcel.GetCell(1, 1).Value2 = gcc_a_id_lookUpEdit.Text + " " + "染色/整理加工订单 - 刺绣花边";
                objDataIOToExcel.GetCell(2, 1).Value2 = gcc_a_id_lookUpEdit.Text + " " + "DYEING/FINISHING ORDER ";
                objDataIOToExcel.GetCell(3, 5).Value2 = GlobalManager.CompanyName;
                objDataIOToExcel.GetCell(4, 5).Value2 = s_order_seq;
                objDataIOToExcel.GetCell(4, 43).Value2 = DateTime.Now.ToString("yyyy-MM-dd");
                // By default this selects the detail lines of the focused principal on the focused
                // order date whose orders still have no code. These are the lines that will
                // receive the new code.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gad_t_orderType,goi_t_code,gpl_t_code,gpl_t_colorNo,gpl_t_series,gpl_t_unit,gtm_a_id,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_principal,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gad_t_remark,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance,gad_t_confirm_sampleCode,gad_t_fabricSource,gad_n_totalWeight,gad_n_squareWeight,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sendSampleRequest,gad_t_handFeeling_sample,gad_t_testCustomer,gad_t_testStandard from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gh_arrange_detail.gad_a_id is not null and isnull(gh_arrange_order.gao_a_code,'') = '' and gh_arrange_detail.gad_t_principal = '" + SqlQuote(s_principal) + "' and gh_arrange_order.gao_da_order = '" + dt_da_order.ToString("yyyy-MM-dd") + "' ", "DyeOrder");
                // When the row already has a code, the export is done again from that code
                // instead, so exporting again gives the same set of lines; the first result is
                // discarded.
                if (!GlobalManager.IsObjectNullOrEmpty(s_gao_code))
                {
                    ds = GlobalManager.GetDataSetFromDB("select gad_t_orderType,goi_t_code,gpl_t_code,gpl_t_colorNo,gpl_t_series,gpl_t_unit,gtm_a_id,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_principal,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gad_t_remark,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance,gad_t_confirm_sampleCode,gad_t_fabricSource,gad_n_totalWeight,gad_n_squareWeight,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sendSampleRequest,gad_t_handFeeling_sample,gad_t_testCustomer,gad_t_testStandard from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gh_arrange_detail.gad_a_id is not null and gh_arrange_detail.gad_t_principal = '" + SqlQuote(s_principal) + "' and gh_arrange_order.gao_a_code = '" + SqlQuote(s_gao_code) + "' ", "DyeOrder");
                }
                // Detail j is written to sheet row 9 + j, so the third line (j = 2) goes to row
                // 11. Columns 1 to 43 match the template: column 3 is not written, columns 8, 20
                // and 21 are blanked, and column 15 is always M.
                for (int j = 0; j < ds.Tables["DyeOrder"].Rows.Count; j++)
                {
                    DataRow row = ds.Tables["DyeOrder"].Rows[j];
                    objDataIOToExcel.GetCell(j+9,1).Value2 = row["goi_t_code"];
                    objDataIOToExcel.GetCell(j + 9, 2).Value2 = row["gad_t_orderType"];
                    objDataIOToExcel.GetCell(j + 9, 4).Value2 = row["gpl_t_code"];
                    objDataIOToExcel.GetCell(j + 9, 5).Value2 = row["gpl_t_colorNo"];
                    objDataIOToExcel.GetCell(j + 9, 6).Value2 = row["gad_t_confirm_sampleCode"];
                    objDataIOToExcel.GetCell(j + 9, 7).Value2 = row["gad_t_fabricSource"];
                    objDataIOToExcel.GetCell(j + 9, 8).Value2 = "";
                    objDataIOToExcel.GetCell(j + 9, 9).Value2 = row["gad_t_bx"];
                    objDataIOToExcel.GetCell(j + 9, 10).Value2 = row["gad_t_dx"];
                    objDataIOToExcel.GetCell(j + 9, 11).Value2 = row["gad_t_ml"];
                    objDataIOToExcel.GetCell(j + 9, 12).Value2 = row["gad_t_srz"];
                    objDataIOToExcel.GetCell(j + 9, 13).Value2 = row["gad_t_numFan"];
                    objDataIOToExcel.GetCell(j + 9, 14).Value2 = row["gad_t_numMeter"];
                    objDataIOToExcel.GetCell(j + 9, 15).Value2 = "M";
                    objDataIOToExcel.GetCell(j + 9, 16).Value2 = row["gad_n_totalWeight"];
                    objDataIOToExcel.GetCell(j + 9, 17).Value2 = row["gad_n_squareWeight"];
                    objDataIOToExcel.GetCell(j + 9, 18).Value2 = row["gad_t_dye_LightSource"];
                    objDataIOToExcel.GetCell(j + 9, 19).Value2 = row["gad_t_colorMatch_method"];
                    objDataIOToExcel.GetCell(j + 9, 20).Value2 = "";
                    objDataIOToExcel.GetCell(j + 9, 21).Value2 = "";
                    objDataIOToExcel.GetCell(j + 9, 22).Value2 = row["gad_t_sequence_02"];
                    objDataIOToExcel.GetCell(j + 9, 23).Value2 = row["gad_t_sequence_03"];
                    objDataIOToExcel.GetCell(j + 9, 24).Value2 = row["gad_t_sequence_04"];
                    objDataIOToExcel.GetCell(j + 9, 25).Value2 = row["gad_t_sequence_19"];
                    objDataIOToExcel.GetCell(j + 9, 26).Value2 = row["gad_t_sequence_18"];
                    objDataIOToExcel.GetCell(j + 9, 27).Value2 = row["gad_t_sequence_07"];
                    objDataIOToExcel.GetCell(j + 9, 28).Value2 = row["gad_t_sequence_08"];
                    objDataIOToExcel.GetCell(j + 9, 29).Value2 = row["gad_t_sequence_09"];
                    objDataIOToExcel.GetCell(j + 9, 30).Value2 = row["gad_t_sequence_05"];
                    objDataIOToExcel.GetCell(j + 9, 31).Value2 = row["gad_t_sequence_06"];
                    objDataIOToExcel.GetCell(j + 9, 32).Value2 = row["gad_t_sequence_12"];
                    objDataIOToExcel.GetCell(j + 9, 33).Value2 = row["gad_t_sequence_10"];
                    objDataIOToExcel.GetCell(j + 9, 34).Value2 = row["gad_t_sequence_11"];
                    objDataIOToExcel.GetCell(j + 9, 35).Value2 = row["gpl_t_width"];
                    objDataIOToExcel.GetCell(j + 9, 36).Value2 = row["gpl_t_courseLength"];
                    objDataIOToExcel.GetCell(j + 9, 37).Value2 = row["gpl_t_flowerDistance"];
                    objDataIOToExcel.GetCell(j + 9, 38).Value2 = row["gad_t_sendSampleRequest"];
                    objDataIOToExcel.GetCell(j + 9, 39).Value2 = row["gad_t_handFeeling_sample"];
                    objDataIOToExcel.GetCell(j + 9, 40).Value2 = row["gad_t_testCustomer"];
                    objDataIOToExcel.GetCell(j + 9, 41).Value2 = row["gad_t_testStandard"];
                    // The cast needs a non-null delivery date; a DBNull here throws, so the catch
                    // block shows the error and no order code is stored.
                    objDataIOToExcel.GetCell(j + 9, 42).Value2 = ((DateTime)row["gad_da_deliver"]).ToString("yyyy-MM-dd");
                    objDataIOToExcel.GetCell(j + 9, 43).Value2 = row["gad_t_remark"];
                }
                // The file is saved before any database write, so a failed save leaves the orders
                // without a code.
                objDataIOToExcel.SaveCopyAs(strExportDyeOrderSheetFilePath);
                objDataIOToExcel.close();
                // Only new codes are stamped, and only onto orders that still have no code for the
                // same principal and date. This matches the export query, so the exported lines
                // and the stamped orders are the same set. The list is then reloaded and the last
                // row focused.
                if (GlobalManager.IsObjectNullOrEmpty(s_gao_code)) {
                    GlobalManager.ExecuteUpdate("update gh_arrange_order set gao_a_code = '" + SqlQuote(s_order_seq) + "' where isnull(gao_a_code,'') = '' and gao_a_id in (select gh_arrange_order.gao_a_id from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gh_arrange_detail.gad_a_id is not null and gh_arrange_detail.gad_t_principal = '" + SqlQuote(s_principal) + "' and gh_arrange_order.gao_da_order = '" + dt_da_order.ToString("yyyy-MM-dd") + "') ");
                    FreshListPageData();
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
                // Blocks the UI thread for 1.5 seconds, then opens the saved file with the
                // application the shell associates with it.
                System.Threading.Thread.Sleep(1500);
                System.Diagnostics.Process.Start(strExportDyeOrderSheetFilePath);
            }
            catch
            {
                // Any failure in the export, the stamping or the launch ends here with one generic
                // error message.
                GlobalManager.ShowErrorMessage("导出时发生错误");
            }
        }

        private void gad_t_numFan_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The meter count is filled in only when nFanLength is positive; with nFanLength 12.5
            // and a fan count of 4 the meter field becomes 50.
            if (this.nFanLength > 0)
            {
                decimal nNumFan = GlobalManager.PNumber(gad_t_numFan_textEdit.Text);
                gad_t_numMeter_textEdit.EditValue = nFanLength * nNumFan;
            }
        }

        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 46 is the Delete key; the key is ignored when no data row is focused.
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle > -1)
            {
                int n_gad_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgad_a_id));
                DateTime dt_da_order = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgao_da_order));
                string s_principal = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgad_t_principal));
                // Admin skips both checks. Any other user may delete only rows where they are the
                // principal and whose order date is not earlier than server time minus three days.
                if (!"Admin".Equals(GlobalManager.UserName))
                {
                    if (!s_principal.Equals(GlobalManager.UserName))
                    {
                        GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                        return;
                    }
                    // The order date has no time part and the cutoff does, so at 10:00 today the
                    // cutoff is 10:00 three days ago. An order from three days ago is then
                    // rejected, and only today, yesterday and the day before pass.
                    if (dt_da_order < GlobalManager.GetServerTime().AddDays(-3))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除3天内的记录");
                        return;
                    }
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    // The linked sheet id is read before the detail row is deleted, because it is
                    // stored on that row; it stays -1 when the row is not found.
                    int tipOrderSheetId = -1;
                    DataSet ds = GlobalManager.GetDataSetFromDB("select gad_a_provideFactory_sheetId from gh_arrange_detail where gad_a_id = " + n_gad_a_id, "List");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tipOrderSheetId = GlobalManager.PInt(ds.Tables[0].Rows[0]["gad_a_provideFactory_sheetId"]);
                    }
                    GlobalManager.ExecuteUpdate("delete from gh_arrange_detail where gad_a_id = " + n_gad_a_id);
                    GlobalManager.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + tipOrderSheetId);// 删除关联的坯布订单
                    // The row is removed from the grid directly instead of reloading the list, so
                    // the current range and focus stay as they are.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only the row's principal can edit the order code, trace remark and finish state;
            // Admin gets no exception here. A negative handle leaves the previous settings in
            // place.
            if (gridView1.FocusedRowHandle > -1) {
                string s_principal = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgad_t_principal));
                if (s_principal.Equals(GlobalManager.UserName))
                { 
                    colgao_a_code.OptionsColumn.AllowEdit = true;
                    colgao_a_code.OptionsColumn.AllowFocus = true;
                    colgad_t_traceRemark.OptionsColumn.AllowEdit = true;
                    colgad_t_traceRemark.OptionsColumn.AllowFocus = true;
                    colgad_i_finish_state.OptionsColumn.AllowEdit = true;
                    colgad_i_finish_state.OptionsColumn.AllowFocus = true;
                }
                else
                { 
                    colgao_a_code.OptionsColumn.AllowEdit = false;
                    colgao_a_code.OptionsColumn.AllowFocus = false;
                    colgad_t_traceRemark.OptionsColumn.AllowEdit = false;
                    colgad_t_traceRemark.OptionsColumn.AllowFocus = false;
                    colgad_i_finish_state.OptionsColumn.AllowEdit = false;
                    colgad_i_finish_state.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Runs after a cell edit is committed and writes only the edited column back, reading
        /// every value from the focused row.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int n_gao_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgao_a_id));
                int n_gad_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgad_a_id));
                string s_principal = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgad_t_principal));
                string s_gao_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgao_a_code));
                string s_gad_traceRemark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgad_t_traceRemark));
                int n_finish_state = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgad_i_finish_state));
                // A negative finish state is treated as 0, which means not finished.
                if (n_finish_state < 0) { n_finish_state = 0; }
                // Ownership is checked again because the column settings can be changed outside
                // the focus handler; nothing is written for other users.
                if (!s_principal.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能修改自己的记录");
                    return;
                }
                if (e.Column == colgao_a_code)
                {
                    // The code is written to the order row, not the detail, so it applies to every
                    // detail line of that order.
                    GlobalManager.ExecuteUpdate("update gh_arrange_order set gao_a_code = '" + SqlQuote(s_gao_code) + "' where gao_a_id = " + n_gao_a_id);
                }
                else if (e.Column == colgad_t_traceRemark)
                {
                    GlobalManager.ExecuteUpdate("update gh_arrange_detail set gad_t_traceRemark = '" + SqlQuote(s_gad_traceRemark) + "' where gad_a_id = " + n_gad_a_id);
                }
                else if (e.Column == colgad_i_finish_state)
                {
                    // Setting the state to 0 clears the completion after the user confirms. The
                    // finisher and finish date are emptied in both the database and the grid.
                    if (n_finish_state == 0)
                    { 
                        if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("确定取消完成标志？"))
                        { return; }
                        GlobalManager.ExecuteUpdate("update gh_arrange_detail set gad_i_finish_state = '" + n_finish_state.ToString() + "',gsd_t_finish_people = ''" + ",gad_d_finish_date = null" + " where gad_a_id = " + n_gad_a_id);
                        gridView1.SetFocusedRowCellValue(colgsd_t_finish_people, null);
                        gridView1.SetFocusedRowCellValue(colgad_d_finish_date, null);
                        return;
                    }
                    // Any nonzero state records the current user and the server's date; convert
                    // style 23 gives yyyy-mm-dd, which drops the time. The grid shows the local
                    // date without a time.
                    GlobalManager.ExecuteUpdate("update gh_arrange_detail set gad_i_finish_state = '" + n_finish_state.ToString() + "',gsd_t_finish_people = '" + SqlQuote(GlobalManager.UserName) + "'" + ",gad_d_finish_date = convert(varchar(100),getDate(),23)" + " where gad_a_id = " + n_gad_a_id);
                    gridView1.SetFocusedRowCellValue(colgsd_t_finish_people, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgad_d_finish_date, DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")));
                }
            }
        }

        private void checkEdit_onlySelfOrder_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box filters the principal column to the current user; unchecking it
            // removes the column filter.
            if (checkEdit_onlySelfOrder.Checked)
            {
                colgad_t_principal.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gad_t_principal = '" + GlobalManager.UserName + "'");
            }
            else
            {
                colgad_t_principal.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                // Only the delivery-date cell is recolored, and only for data rows.
                if (e.Column == colgad_da_deliver) {
                    int n_finish_state = GlobalManager.PInt(gridView1.GetRowCellValue(e.RowHandle,colgad_i_finish_state));
                    DateTime dt_deliver = GlobalManager.PDateTime(gridView1.GetRowCellValue(e.RowHandle, colgad_da_deliver));
                    if (n_finish_state != 1)
                    { 
                        // A row not marked finished (state other than 1) turns the cell orange-red
                        // when its delivery date is earlier than now minus one day. A delivery due
                        // on day D at midnight turns red from any time on day D + 1; on day D
                        // itself it stays normal.
                        if (dt_deliver < DateTime.Now.AddDays(-1)) 
                        { 
                            e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                        }
                    }
                }
            }
        }


    }
}
