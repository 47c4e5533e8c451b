/*
 * Records finished-goods receipts on a form that inherits save, verify and export hooks from
 * ComInputForm and overrides them with receipt-specific checks and SQL. Verifying stamps the
 * current user into gpi_t_minister with state 1, and only that same user can cancel it back to an
 * empty name and state 0. Scanning a package barcode and pressing Enter checks the barcode, then
 * inserts a detail row into gh_product_incomedetail built from v_gh_lacing_package_barcode and
 * reloads the detail grid. Export reads the saved receipt back from the database and writes it
 * into an Excel template, inserting formatted rows as it goes. Grid dialogs share the inherited
 * FormParameters and FormResults fields, which are cleared before each use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    internal partial class FrmCPRK : kanban.Common.ComInputForm
    {
        #region 重载基类方法

        /// <summary>
        /// Guard for cancelling verification, with checks in order: the receipt must have a
        /// principal (used as the sign that it was saved), a user must be logged in, and that user
        /// must be the one recorded as verifier in gpi_t_minister.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool bReturn = true;
            if (IsObjectNullOrEmpty(gpi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(kanban.Common.GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Equals is called on the user name, so a null or empty editor value never matches and
            // cancelling is refused.
            if (!kanban.Common.GlobalManager.UserName.Equals(gpi_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return bReturn;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // Undoes what VerifyState writes: clears the verifier name and sets the state back to
            // 0 for the receipt whose key is keyCode.
            string sqlSelect = "update gh_product_income set gpi_t_minister = '',gpi_i_verify_state = 0 where gpi_a_id = " + keyCode + "";
            ExecuteUpdate(sqlSelect);
        }

        /// <summary>
        /// Verifying only needs a saved receipt, judged by a non-empty principal; unlike
        /// cancelling, any logged-in user may verify.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool bReturn = true;
            if (IsObjectNullOrEmpty(gpi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return bReturn;
        }

        protected override void VerifyState(int keyCode)
        {
            // The user name is escaped by QuoteSqlText before it is concatenated, so a name
            // containing a quote still gives valid SQL.
            string sqlSelect = "update gh_product_income set gpi_t_minister = '" + QuoteSqlText(kanban.Common.GlobalManager.UserName) + "',gpi_i_verify_state = 1 where gpi_a_id = " + keyCode + "";
            ExecuteUpdate(sqlSelect);
        }


        /// <summary>
        /// Opens the lot-number picker for the focused detail row; it passes that row's gpl_a_id
        /// and gtm_a_id, and nothing opens if either is empty.
        /// </summary>
        private void colgpid_t_lotNumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectProductLotnumber frm = new FrmSelectProductLotnumber();
            try
            {
                int nGPL_A_ID = -1;
                int nGTM_A_ID = -1;
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)) || IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    return;
                }
                nGPL_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                nGTM_A_ID = int.Parse(gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());
                // FormParameters is an inherited shared collection, so it is cleared first to keep
                // keys from an earlier dialog out of this one.
                FormParameters.Clear();
                FormParameters.Add("GPL_A_ID", nGPL_A_ID);
                FormParameters.Add("GTM_A_ID", nGTM_A_ID);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    // A negative handle means no data row is focused (for example, the new-item
                    // row), so a row is added first and the picked lot has a row to land in.
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgpid_t_lotNumber, FormResults["gpid_t_lotNumber"]);
                    // Focus moves to the panel after the cell is set.
                    com_panel3.Focus();


                }
            }
            catch (Exception ee)
            {
                ShowErrorMessage("获取成品入库单缸号时出错");
                // The exception is rethrown after the message, so the caller also sees the
                // failure; the finally block still disposes the dialog.
                throw ee;
            }

            finally
            {
                frm.Dispose();

            }
        }

        /// <summary>
        /// Picks a staff member for the focused detail row and writes the returned gei_t_name into
        /// its principal column, adding a row when none is focused.
        /// </summary>
        private void colgpid_t_principal_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectStaff frm = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                // The GBI_A_ID value is passed to the staff picker as given; the header handler
                // below passes a different value.
                FormParameters.Add("GBI_A_ID", -4);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgpid_t_principal, FormResults["gei_t_name"]);
                    com_panel3.Focus();


                }
            }
            catch (Exception ee)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ee;

            }



        }

        /// <summary>
        /// Same staff picker as the detail-row version, but the chosen name goes into the header
        /// handler field instead of a grid cell.
        /// </summary>
        private void gpi_t_handler_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectStaff frm = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", -5);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    gpi_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                    com_panel3.Focus();
                }
            }
            catch (Exception ee)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ee;

            }


        }




        /// <summary>
        /// Sets button visibility and enablement for the form mode. In List mode Save is visible but
        /// disabled; in Trace mode only export is shown.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                case kanban.Common.ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;   //列表页不显示删除明细按钮
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // In Detail mode the Save button's Enabled flag is left as it was, and the
                // copy-detail button ends up visible because the later assignment wins.
                case kanban.Common.ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_copydetail.Visible = true;

                    break;

                case kanban.Common.ComButtonState.Trace:

                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        #region 计算子表金额
        /// <summary>
        /// Recomputes received metres for the focused row whenever pieces or length change: metres
        /// = pieces × length, with an empty cell counted as 0. For example, 3 pieces of 50.5 gives
        /// 151.5, and an empty length gives 0.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colgpid_n_incomepiece || e.Column == colgpl_n_length)
            {
                decimal numPiece = 0;
                decimal numLength = 0;
                decimal numMeter = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpid_n_incomepiece)))
                {
                    numPiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpid_n_incomepiece).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_n_length)))
                {
                    numLength = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_n_length).ToString());
                }
                numMeter = numPiece * numLength;
                // Setting the metre cell raises another value-changed event, but the column check
                // above ignores it, so there is no recursion.
                gridView2.SetFocusedRowCellValue(colgpid_d_incomeMeter, numMeter);
            }
        }
        #endregion
        #endregion

        #region 自定义方法

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null becomes an empty string.
        /// </summary>
        private static string QuoteSqlText(string sValue)
        {
            return sValue == null ? string.Empty : sValue.Replace("'", "''");
        }

        /// <summary>
        /// KeyValue 13 is Enter, so the scan is processed only when the scanner or user ends the
        /// input with Enter.
        /// </summary>
        private void gpid_t_queryCode_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                try
                {
                    if (IsQueryCodeInputOk())
                    {
                        FreshQueryCodeData();
                    }
                }
                catch
                {
                    ShowErrorMessage("查询打包条码时发生错误");
                }
            }
        }

        /// <summary>
        /// Validates the scanned barcode in three steps, each of which clears the text box on
        /// failure so the next scan starts fresh. Pending header edits block scanning, because the
        /// insert needs the saved receipt key.
        /// </summary>
        private bool IsQueryCodeInputOk()
        {
            bool bReturn = true;
            if (IsBasicTableChanged())
            {
                ShowWarninggMessage("扫描打包条码前，请先保存");
                gpid_t_queryCode_textEdit.Text = string.Empty;
                return false;
            }
            string sqlQueryCode = "select gled_t_package_barcode from v_gh_lacing_package_barcode where gled_t_package_barcode = '" + QuoteSqlText(gpid_t_queryCode_textEdit.Text) + "'";
            DataSet dsQueryCode = GetDataSetFromDB(sqlQueryCode, "QueryCode");
            // The barcode must exist in the package-barcode view.
            if (dsQueryCode.Tables["QueryCode"].Rows.Count == 0)
            {
                ShowWarninggMessage("打包条码不正确");
                gpid_t_queryCode_textEdit.Text = string.Empty;
                return false;
            }
            // This check covers all receipts, not just the current one, so a package can be
            // received only once in the whole table.
            string sqlIncomeQueryCode = "select gpid_t_queryCode from gh_product_incomedetail where gpid_t_queryCode = '" + QuoteSqlText(gpid_t_queryCode_textEdit.Text) + "'";
            DataSet dsIncomeQueryCode = GetDataSetFromDB(sqlIncomeQueryCode, "IncomeQueryCode");
            if (dsIncomeQueryCode.Tables["IncomeQueryCode"].Rows.Count > 0)
            {
                ShowWarninggMessage("打包条码已入库");
                gpid_t_queryCode_textEdit.Text = string.Empty;
                return false;
            }
            return bReturn;
        }

        /// <summary>
        /// Builds one detail row from every view row that matches the barcode. Scalar fields take
        /// the last non-empty value seen, while actualMeter is summed. For example, rows with 30
        /// and 25.5 metres give 55.5. Ids that never appear stay at -1.
        /// </summary>
        private void FreshQueryCodeData()
        {
            int iGpi_a_id = -1;
            int iGcl_a_id = -1;
            string sGcl_t_name = string.Empty;
            int iGoi_a_id = -1;
            string sGoi_t_code = string.Empty;
            int iGpl_a_id = -1;
            string sGpl_t_code = string.Empty;
            string sGpl_t_series = string.Empty;
            string sGpl_t_colorNo = string.Empty;
            string sGpl_t_unitType = string.Empty;
            string sGpl_t_unit = string.Empty;
            int iGtm_a_id = -1;
            string sGpid_t_principal = string.Empty;
            decimal numGpl_n_length = 0;
            string sGpid_t_lotNumber = string.Empty;
            string sGpl_t_RL = string.Empty;
            decimal numGpid_d_incomeMeter = 0;
            string sGpid_t_queryCode = gpid_t_queryCode_textEdit.Text;
            string sqlSelect = "select gled_t_package_barcode,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gut_t_name,gpl_t_unit,gtm_a_id,goi_t_principal,gpl_n_length,gled_t_lotNumber,gled_t_rl,actualMeter from v_gh_lacing_package_barcode where gled_t_package_barcode = '" + QuoteSqlText(sGpid_t_queryCode) + "'";
            DataSet ds = GetDataSetFromDB(sqlSelect, "QueryCode");

            // With no matching rows nothing is inserted; IsQueryCodeInputOk normally rules this
            // out beforehand.
            if (ds.Tables["QueryCode"].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables["QueryCode"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gcl_a_id"]))
                    {
                        iGcl_a_id = int.Parse(dr["gcl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gcl_t_name"]))
                    {
                        sGcl_t_name = dr["gcl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        iGoi_a_id = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                    {
                        sGoi_t_code = dr["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        iGpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                    {
                        sGpl_t_code = dr["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_series"]))
                    {
                        sGpl_t_series = dr["gpl_t_series"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                    {
                        sGpl_t_colorNo = dr["gpl_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gut_t_name"]))
                    {
                        sGpl_t_unitType = dr["gut_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                    {
                        sGpl_t_unit = dr["gpl_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gtm_a_id"]))
                    {
                        iGtm_a_id = int.Parse(dr["gtm_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_t_principal"]))
                    {
                        sGpid_t_principal = dr["goi_t_principal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_n_length"]))
                    {
                        numGpl_n_length = decimal.Parse(dr["gpl_n_length"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gled_t_lotNumber"]))
                    {
                        sGpid_t_lotNumber = dr["gled_t_lotNumber"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gled_t_rl"]))
                    {
                        sGpl_t_RL = dr["gled_t_rl"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["actualMeter"]))
                    {
                        numGpid_d_incomeMeter += decimal.Parse(dr["actualMeter"].ToString());
                    }
                }

                // The new detail row is linked to the receipt currently loaded on the relation
                // page.
                iGpi_a_id = GetRelationPageRelationKeyCode();

                //插入item
                string incomeDetailSql = "insert into gh_product_incomedetail(gpi_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpid_t_principal,gpid_t_lotNumber,gpid_d_incomeMeter,gpl_t_RL,gpl_n_length,gpid_t_queryCode) values('" +
                    iGpi_a_id + "','" + iGcl_a_id + "','" + QuoteSqlText(sGcl_t_name) + "','" + iGoi_a_id + "','" + QuoteSqlText(sGoi_t_code) + "','" + iGpl_a_id + "','" + QuoteSqlText(sGpl_t_code) + "','" + QuoteSqlText(sGpl_t_series) + "','" +
                    QuoteSqlText(sGpl_t_colorNo) + "','" + QuoteSqlText(sGpl_t_unitType) + "','" + QuoteSqlText(sGpl_t_unit) + "','" + iGtm_a_id + "','" + QuoteSqlText(sGpid_t_principal) + "','" + QuoteSqlText(sGpid_t_lotNumber) + "','" + numGpid_d_incomeMeter + "','" +
                    QuoteSqlText(sGpl_t_RL) + "','" + numGpl_n_length + "','" + QuoteSqlText(sGpid_t_queryCode) + "')";
                ExecuteUpdate(incomeDetailSql);
                // Reloads the detail grid from the database so the inserted row appears.
                FreshRelationPageData(iGpi_a_id);
            }
        }

        #region 送检单位变化
        private void gsl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// New grid rows start with 0 bad metres instead of an empty cell.
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridView2.SetFocusedRowCellValue(colgpid_n_badmeter, 0.0);
        }
        /// <summary>
        /// Blocks export while the header or details have unsaved edits, because the export reads
        /// from the database, or when the grid has no rows. Otherwise it proposes a file name of
        /// the form date, space, customer, space, receipt code, with the date as yyyy-MM-dd.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bReturn = true;
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            if (gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            //获取表信息
            string sGpi_d_occdate;
            string sGpi_t_code;
            string sCustomName;
            sGpi_d_occdate = gpi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd");
            sGpi_t_code = gpi_t_code_textEdit.Text;
            sCustomName = string.Empty;
            // The customer name comes from the focused detail row; if it is empty the proposed
            // name has two adjacent spaces.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgcl_t_name)))
            {
                sCustomName = gridView2.GetFocusedRowCellValue(colgcl_t_name).ToString();
            }
            oSaveDialog.FileName = sGpi_d_occdate + " " + sCustomName + " " + sGpi_t_code;

            return bReturn;
        }
        /// <summary>
        /// Fills the packing-list template. Data rows start at sheet row 9 plus a running counter,
        /// and each written row makes AddNewExcelRow insert a formatted row further down so the
        /// template's lower section keeps moving ahead of the data.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {

            int iGpi_a_id = GetRelationPageRelationKeyCode();

            //读取excel模板导出excel 
            string sFileTemplate = System.Windows.Forms.Application.StartupPath + @"\excel\WQ_模板 - 装箱明细.xls";
            kanban.Common.ExcelManager oExcelManager = new kanban.Common.ExcelManager();
            bool bSaved = false;
            try
            {
                oExcelManager = new kanban.Common.ExcelManager();
                oExcelManager.OpenExcelFile(sFileTemplate);

                //生成导出excel文件头
                Excel.Range myrange = oExcelManager.GetCell(1, 1);
                // Cell A1 gets the company name, a CR LF line break and the title with the receipt
                // date.
                myrange.Value2 = kanban.Common.GlobalManager.CompanyName + '\r' + '\n' + @"Packing List 装箱明细 " + gpi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd");

                // For one factory/user combination, A1 is rewritten with a fixed company line in
                // place of the global company name.
                if ("SR".Equals(kanban.Common.GlobalManager.FactoryName) && kanban.Common.GlobalManager.UserName.Contains("沈阳"))
                {
                    myrange = oExcelManager.GetCell(1, 1);
                    myrange.Value2 = "示例商贸公司" + '\r' + '\n' + @"Packing List 装箱明细 " + gpi_da_income_dateEdit.DateTime.ToString("yyyy-MM-dd");
                }

                #region 插入数据行
                // Sorted by receipt code and then numerically by box code, so rows come out in box
                // order and equal receipt codes sit next to each other. The convert to int
                // requires box codes to be numeric.
                string sqlSelect = "select gpid_a_id,gpi_n_crossWeight,gpi_n_netWeight,gpi_t_code,gpid_t_place_boxcode,gpl_t_code,gpl_t_colorNo,gpid_t_lotNumber,gpl_t_RL,gpid_t_smallLot,gpl_t_unit,gpid_n_totalMeter,gpid_d_incomeMeter,gpid_n_badmeter,gpid_n_badpoint,gpl_t_printCode,(select goi_t_contract from gh_order_info where gh_order_info.goi_a_id = gh_product_incomedetail.goi_a_id) as goi_t_contract from gh_product_income " +
                        " left outer join gh_product_incomedetail on gh_product_incomedetail.gpi_a_id = gh_product_income.gpi_a_id " +
                        " where gh_product_income.gpi_a_id = " + iGpi_a_id.ToString() + " order by gpi_t_code,convert(int,gpid_t_place_boxcode)";
                DataSet ds = GetDataSetFromDB(sqlSelect, "ProductIncome");

                //取不重复的指令单号+印花代码组合
                //先将所有记录放到ArrayList中去重
                //然后逐条计费输出excel

                ArrayList alAllCode = new ArrayList();
                // Collects distinct "receiptCode|printCode" keys in the order they first appear. A
                // missing print code is filled in with the style code inside the DataSet itself,
                // so the later Select and column 21 both see that value. Rows whose key part is
                // still empty are never exported.
                foreach (DataRow dr in ds.Tables["ProductIncome"].Rows)
                {
                    if (IsObjectNullOrEmpty(dr["gpl_t_printCode"]))
                    {
                        dr["gpl_t_printCode"] = dr["gpl_t_code"];

                    }
                    string sGpiTCode = string.Empty;
                    string sGplTPrintCode = string.Empty;

                    if (!IsObjectNullOrEmpty(dr["gpi_t_code"]))
                    {
                        sGpiTCode = dr["gpi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_printCode"]))
                    {
                        sGplTPrintCode = dr["gpl_t_printCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sGpiTCode) && !IsObjectNullOrEmpty(sGplTPrintCode) && !alAllCode.Contains(sGpiTCode + "|" + sGplTPrintCode))
                    {
                        alAllCode.Add(sGpiTCode + "|" + sGplTPrintCode);
                    }
                }

                int iTotalAddRowCount = 0;
                decimal numTotalMeterSub = 0;
                decimal numIncomeMeterSub = 0;
                decimal numBadMeterSub = 0;
                for (int i = 0; i < alAllCode.Count; i++)
                {

                    string[] sAllCodeSplit = alAllCode[i].ToString().Split('|');
                    string sGpi_t_code = string.Empty;
                    string sGpl_t_printCode = string.Empty;
                    if (sAllCodeSplit.Length == 2)
                    {
                        sGpi_t_code = sAllCodeSplit[0];
                        sGpl_t_printCode = sAllCodeSplit[1];
                    }

                    // A receipt-level block (Sub. and Wt.) follows the last key of each receipt
                    // code. For example, with keys A|P1, A|P2, B|P1, the block is written after
                    // A|P2 (next code is B) and after B|P1 (last key), but not after A|P1.
                    bool bIsEmit = false;
                    if (i == (alAllCode.Count - 1))
                    {
                        bIsEmit = true;
                    }
                    else if (sGpi_t_code != alAllCode[i + 1].ToString().Split('|')[0])
                    {
                        bIsEmit = true;
                    }

                    // Rows for this key come back in insertion order by gpid_a_id, not in the box
                    // order of the query.
                    DataRow[] oRows = ds.Tables["ProductIncome"].Select("gpi_t_code = '" + sGpi_t_code + "' and gpl_t_printCode = '" + sGpl_t_printCode + "'", "gpid_a_id");
                    string sGpl_t_unit = string.Empty;
                    // Weights are per-key variables, so the Wt. line uses the values from the last
                    // non-empty row of the key that ends the receipt, or 0 if none.
                    decimal numGpi_n_crossWeight = 0;
                    decimal numGpi_n_netWeight = 0;
                    decimal numGpid_n_totalMeterTotal = 0;
                    decimal numGpid_d_incomeMeterTotal = 0;
                    decimal numGpid_n_badmeterTotal = 0;
                    foreach (DataRow oRow in oRows)
                    {
                        //每行输出
                        if (!IsObjectNullOrEmpty(oRow["gpl_t_unit"]))
                        {
                            sGpl_t_unit = oRow["gpl_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(oRow["gpi_n_crossWeight"]))
                        {
                            numGpi_n_crossWeight = decimal.Parse(oRow["gpi_n_crossWeight"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(oRow["gpi_n_netWeight"]))
                        {
                            numGpi_n_netWeight = decimal.Parse(oRow["gpi_n_netWeight"].ToString());
                        }
                        //计算本行的数量
                        decimal numGpid_n_totalMeter = 0;
                        decimal numGpid_d_incomeMeter = 0;
                        decimal numGpid_n_badmeter = 0;
                        string sGpid_n_badpoint = string.Empty;
                        if (!IsObjectNullOrEmpty(oRow["gpid_n_totalMeter"]))
                        {
                            numGpid_n_totalMeter = decimal.Parse(oRow["gpid_n_totalMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(oRow["gpid_d_incomeMeter"]))
                        {
                            numGpid_d_incomeMeter = decimal.Parse(oRow["gpid_d_incomeMeter"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(oRow["gpid_n_badmeter"]))
                        {
                            numGpid_n_badmeter = decimal.Parse(oRow["gpid_n_badmeter"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(oRow["gpid_n_badpoint"]))
                        {
                            // decimal.Round uses banker's rounding, so 2.5 bad points is shown as
                            // 2 and 3.5 as 4.
                            sGpid_n_badpoint = decimal.Round(decimal.Parse(oRow["gpid_n_badpoint"].ToString()), 0).ToString();
                        }


                        numGpid_n_totalMeterTotal = numGpid_n_totalMeterTotal + numGpid_n_totalMeter;
                        numGpid_d_incomeMeterTotal = numGpid_d_incomeMeterTotal + numGpid_d_incomeMeter;
                        numGpid_n_badmeterTotal = numGpid_n_badmeterTotal + numGpid_n_badmeter;

                        // The *Sub totals run across all keys of the same receipt code until the
                        // Sub. line is written, while the *Total values reset for each key.
                        numTotalMeterSub = numTotalMeterSub + numGpid_n_totalMeter;
                        numIncomeMeterSub = numIncomeMeterSub + numGpid_d_incomeMeter;
                        numBadMeterSub = numBadMeterSub + numGpid_n_badmeter;

                        //数据格式处理
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 1).Value2 = oRow["gpi_t_code"];    //装箱单号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 2).Value2 = oRow["gpl_t_code"];            //款号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 5).Value2 = oRow["gpl_t_colorNo"];         //颜色
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 9).Value2 = oRow["gpid_t_place_boxcode"];  //箱号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 10).Value2 = oRow["gpid_t_smallLot"];      //色号批号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 11).Value2 = sGpl_t_unit;                  //单位
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 12).Value2 = numGpid_n_totalMeter;         //数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 14).Value2 = numGpid_d_incomeMeter;        //送货数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 16).Value2 = numGpid_n_badmeter;           //次品数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 18).Value2 = oRow["goi_t_contract"];       //合同
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 21).Value2 = oRow["gpl_t_printCode"];      //印花代码
                        
                        string sGpl_t_rl = string.Empty;
                        if (!IsObjectNullOrEmpty(oRow["gpl_t_RL"]))
                        {
                            sGpl_t_rl = oRow["gpl_t_RL"].ToString();
                        }
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 25).Value2 = sGpl_t_rl;                    //逆顺
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 26).Value2 = sGpid_n_badpoint;             //次点

                        // Advance the counter, then insert a spare formatted row so the template
                        // never runs out of space below.
                        iTotalAddRowCount = iTotalAddRowCount + 1;
                        AddNewExcelRow(oExcelManager, iTotalAddRowCount);
                    }

                    // A per-key subtotal row that has only the three quantity columns filled.
                    oExcelManager.GetCell(iTotalAddRowCount + 9, 12).Value2 = numGpid_n_totalMeterTotal;         //数量小计
                    oExcelManager.GetCell(iTotalAddRowCount + 9, 14).Value2 = numGpid_d_incomeMeterTotal;        //送货数量小计
                    oExcelManager.GetCell(iTotalAddRowCount + 9, 16).Value2 = numGpid_n_badmeterTotal;           //次品数量小计

                    iTotalAddRowCount = iTotalAddRowCount + 1;
                    AddNewExcelRow(oExcelManager, iTotalAddRowCount);

                    // Trace for a key with 2 rows when the block is due: data at rows 9 and 10,
                    // subtotal at 11, row 12 left blank, Sub. at 13, Wt. at 14, and the next key
                    // starts at row 16 after the +2 skip.
                    if (bIsEmit)
                    {

                        iTotalAddRowCount = iTotalAddRowCount + 1;
                        AddNewExcelRow(oExcelManager, iTotalAddRowCount);

                        #region 此处输出小计和Wt
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 10).Value2 = "Sub.";               //色号批号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 11).Value2 = sGpl_t_unit;          //单位
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 12).Value2 = numTotalMeterSub;     //数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 14).Value2 = numIncomeMeterSub;    //送货数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 16).Value2 = numBadMeterSub;       //次品数量

                        iTotalAddRowCount = iTotalAddRowCount + 1;
                        AddNewExcelRow(oExcelManager, iTotalAddRowCount);

                        oExcelManager.GetCell(iTotalAddRowCount + 9, 10).Value2 = "Wt.";            //色号批号
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 11).Value2 = "KG";      //单位
                        // On the Wt. line, the quantity column holds gross weight and the
                        // delivered-quantity column holds net weight.
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 12).Value2 = numGpi_n_crossWeight;     //数量
                        oExcelManager.GetCell(iTotalAddRowCount + 9, 14).Value2 = numGpi_n_netWeight;    //送货数量

                        iTotalAddRowCount = iTotalAddRowCount + 2;
                        AddNewExcelRow(oExcelManager, iTotalAddRowCount);
                        // Two inserts match the counter advancing by 2, so the spare-row gap ahead
                        // of the data stays the same.
                        AddNewExcelRow(oExcelManager, iTotalAddRowCount);

                        numTotalMeterSub = 0;
                        numIncomeMeterSub = 0;
                        numBadMeterSub = 0;

                        #endregion
                    }


                }

                // The filled workbook is saved under the chosen name through SaveCopyAs.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
                #endregion

            }
            finally
            {
                // The workbook is always closed, and the saved file is then opened with its
                // associated program.
                oExcelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// Exports the browse grid to a fixed file beside the executable and opens it. The
        /// verify-state column is hidden during the export so it is left out, then shown again.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            colgpi_i_verify_state.Visible = false;
            try
            {
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\PorductIncome.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\PorductIncome.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            colgpi_i_verify_state.Visible = true;
        }

        /// <summary>
        /// Inserts one sheet row 14 rows past the counter, which is 5 rows below the data row being
        /// written at counter + 9. It then merges the same column spans the template uses: style
        /// 2–4, colour 5–8, the three quantity pairs, contract 18–20, print code 21–24 and 27–28.
        /// </summary>
        private void AddNewExcelRow(kanban.Common.ExcelManager oExcelManager, int nTotalAddRowCount)
        {
            oExcelManager.InsertRow(nTotalAddRowCount + 14);
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 2, nTotalAddRowCount + 14, 4, false, false, false, false, false);       //款号
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 5, nTotalAddRowCount + 14, 8, false, false, false, false, false);       //颜色
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 12, nTotalAddRowCount + 14, 13, false, false, false, false, false);       //数量
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 14, nTotalAddRowCount + 14, 15, false, false, false, false, false);       //数量
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 16, nTotalAddRowCount + 14, 17, false, false, false, false, false);       //数量

            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 18, nTotalAddRowCount + 14, 20, false, false, false, false, false);       //合同
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 21, nTotalAddRowCount + 14, 24, false, false, false, false, false);   //印花代码
            oExcelManager.MergeCellAndSetFormat(nTotalAddRowCount + 14, 27, nTotalAddRowCount + 14, 28, false, false, false, false, false);
        }
        /// <summary>
        /// Stores the factory in sDepart and fixes a filter on the customer-name column of the
        /// browse grid to one customer name.
        /// </summary>
        public void SetFactory(string sFactory)
        {
            this.sDepart = sFactory;
            this.colgcl_t_name1.FilterInfo = new ColumnFilterInfo("gcl_t_name = '样品'");
        }

        /// <summary>
        /// Opens another MDI child through the parent window, with a progress form shown around the
        /// call. The parent must implement IMainForm, or the cast throws.
        /// </summary>
        private void simpleButton_incomePackage_Click(object sender, EventArgs e)
        {
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_IncomePackage");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Same as the package button, but it opens the box-receipt screen.
        /// </summary>
        private void simpleButton_incomeBox_Click(object sender, EventArgs e)
        {
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_IncomeBox");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        #endregion

    }
}
