/*
 * Handles the sample search request screen: grid edits are written straight back to
 * gh_business_findsample, but only when the row's recorded input person is the logged-in user. New
 * customers get the lowest free code of the form Y plus four digits. Scanned barcodes and imported
 * spreadsheet rows both end up as text lines in memoEdit_codeList, and a scan is accepted only
 * after the header fields (customer, group, contact, delivery date, request code, copies) are
 * filled. Every SQL statement is built by string concatenation, with text values passed through
 * SqlText first. Focusing a row on the usage tab loads the request rows for that sample in the
 * date range, together with its stored picture.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 样品找花明细表
    /// </summary>
    internal partial class FrmFindSample : ComInputForm
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote, so it's becomes it''s and the value stays inside the
            // quoted SQL literal it is concatenated into. A null value becomes an empty string, so
            // callers never get null back.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region gridview数据更新

        /// <summary>
        /// 单元格数据更新
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // nId stays -1 when the focused row has no id, and the update statements below then
            // match on -1.
            int nId = -1;
            string sInputPeople = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_a_id)))
            {
                nId = int.Parse(gridView1.GetFocusedRowCellValue(colgbf_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_t_inputPeople)))
            {
                sInputPeople = gridView1.GetFocusedRowCellValue(colgbf_t_inputPeople).ToString();
            }

            // Only these six columns are guarded. If another user entered the row, a warning is
            // shown and nothing is written to the database for this edit.
            if (e.Column == colgsc_t_colorNo || e.Column == colgbf_t_findNum || e.Column == colgbf_t_copyNum || e.Column == colgbf_t_band || e.Column == colgbf_t_person || e.Column == colgbf_d_delivery)
            {
                if (!GlobalManager.UserName.Equals(sInputPeople))
                {
                    ShowWarninggMessage("只能由录入人员进行修改");
                    return;
                }
            }

            // Each branch below writes only the changed column of row nId and then returns, so one
            // cell edit causes at most one update statement.
            if (e.Column == colgsc_t_colorNo)                                    //色号
            {
                string sColorNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_t_colorNo)))
                {
                    sColorNo = gridView1.GetFocusedRowCellValue(colgsc_t_colorNo).ToString();
                }
                // An emptied cell is written as an empty string, not as NULL.
                this.ExecuteUpdate("update gh_business_findsample set gsc_t_colorNo = '" + SqlText(sColorNo) + "' where gbf_a_id = '" + nId + "'");
                return;
            }
            if (e.Column == colgbf_t_findNum)                                  //找样编号
            {
                string sFindNum = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_t_findNum)))
                {
                    sFindNum = gridView1.GetFocusedRowCellValue(colgbf_t_findNum).ToString();
                }
                this.ExecuteUpdate("update gh_business_findsample set gbf_t_findNum = '" + SqlText(sFindNum) + "' where gbf_a_id = '" + nId + "'");
                return;
            }
            if (e.Column == colgbf_t_copyNum)                                    //份数
            {
                string copyNum = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_t_copyNum)))
                {
                    copyNum = gridView1.GetFocusedRowCellValue(colgbf_t_copyNum).ToString();
                }
                this.ExecuteUpdate("update gh_business_findsample set gbf_t_copyNum = '" + SqlText(copyNum) + "' where gbf_a_id = '" + nId + "'");
                return;
            }
            if (e.Column == colgbf_t_band)                                     //分类
            {
                string sBand = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_t_band)))
                {
                    sBand = gridView1.GetFocusedRowCellValue(colgbf_t_band).ToString();
                }
                this.ExecuteUpdate("update gh_business_findsample set gbf_t_band = '" + SqlText(sBand) + "' where gbf_a_id = '" + nId + "'");
                return;
            }
            if (e.Column == colgbf_t_person)                                     //联系人
            {
                string sPerson = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_t_person)))
                {
                    sPerson = gridView1.GetFocusedRowCellValue(colgbf_t_person).ToString();
                }
                this.ExecuteUpdate("update gh_business_findsample set gbf_t_person = '" + SqlText(sPerson) + "' where gbf_a_id = '" + nId + "'");
                return;
            }
            if (e.Column == colgbf_d_delivery)                                //发货日期
            {
                string sDelivery = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbf_d_delivery)))
                {
                    // The cell value is cast directly to DateTime and written in yyyy-MM-dd form,
                    // so day 3 of month 5 ends in -05-03. A cleared date is written as an empty
                    // string.
                    DateTime dDeliveryTime = (DateTime)gridView1.GetFocusedRowCellValue(colgbf_d_delivery);
                    sDelivery = dDeliveryTime.ToString("yyyy-MM-dd");
                }
                // No SqlText call here, because the text is either a formatted date or empty.
                this.ExecuteUpdate("update gh_business_findsample set gbf_d_delivery = '" + sDelivery + "' where gbf_a_id = '" + nId + "'");
                return;
            }
        }

        #endregion

        #region 添加客户资料

        /// <summary>
        /// 客户添加
        /// </summary>
        private void simpleButton_addCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsObjectNullOrEmpty(searchCustomer_textEdit.Text))
                {
                    ShowWarninggMessage("客户名称不能为空");
                    return;
                }
                // The duplicate check is a substring match on gcl_t_code. Typing ABC is refused if
                // any existing code contains ABC, for example XABCY.
                DataSet gh_customer_list = this.GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_t_code like '%" + SqlText(searchCustomer_textEdit.Text) + "%'", "gh_customer_list");
                if (gh_customer_list.Tables["gh_customer_list"].Rows.Count > 0)
                {
                    ShowWarninggMessage("客户名称在系统中已存在，不能重复");
                    return;
                }

                //取得可以使用的Y开头的编码
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                // Loads every existing five-character name that starts with Y, such as Y0001, so
                // the loop below can pick the lowest unused number.
                DataSet dataSet = GetDataSetFromDB("select gcl_t_name from gh_customer_list where gcl_t_name like 'Y%' and len(gcl_t_name) = 5 order by gcl_t_name", "gh_customer_list");
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    arrayList.Add(row["gcl_t_name"]);
                }
                string sCurCode = string.Empty;
                // Pads i to four digits by prefixing zeros and keeping the last four characters: i
                // = 7 gives 00007, then 0007, then Y0007. If Y0001 and Y0002 are taken, the loop
                // stops at Y0003.
                for (int i = 1; i <= 9999; i++)
                {
                    sCurCode = "0000" + i.ToString();
                    sCurCode = "Y" + sCurCode.Substring(sCurCode.Length - 4, 4);
                    if (!arrayList.Contains(sCurCode))
                    {
                        break;
                    }
                }
                // The typed text becomes gcl_t_code, the generated Y code becomes gcl_t_name, and
                // gcl_i_state is set to 0.
                this.ExecuteUpdate("insert into gh_customer_list(gcl_t_code,gcl_t_name,gcl_i_state) values('" + SqlText(searchCustomer_textEdit.Text) + "','" + sCurCode + "',0)");
                ShowMessage("样品客户录入成功");
                // Reloads the lookup source and reruns the search handler so the new customer
                // shows up at once.
                com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
                searchCustomer_textEdit_EditValueChanged(null, null);
            }
            catch (Exception)
            {

            }


        }

        #endregion

        #region 生成报价单

        /// <summary>
        /// 点击报价按钮，生成报价站
        /// </summary>
        private void simpleButton_businessQuote_Click(object sender, EventArgs e)
        {
            // The progress form stays open while the parent window opens the quote child.
            // MdiParent must implement IMainForm, or the cast throws.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_BusinessQuote");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        #endregion

        #region 导入Excel数据资料

        private void simpleButton_inputExcel_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            try
            {
                // The exhibition customer must be filled in before a file is picked, because
                // InputExcel keeps only the rows whose customer column equals that text.
                if (IsInputExcelOk())
                {
                    openFileDialog.DefaultExt = "xls";
                    openFileDialog.Filter = "Excel文件(*.xls)|*.xls";  //对话框中选择文件显示类型
                    if (DialogResult.OK == openFileDialog.ShowDialog())
                    {
                        // InitialDirectory is not set in this method, so the dialog's FileName,
                        // which already holds the full path, is the file that gets opened.
                        string sInputFileName = openFileDialog.InitialDirectory + openFileDialog.FileName;                        
                        InputExcel(sInputFileName);
                        ShowMessage("导入excel成功");
                        // Clearing the customer box means the next import has to name its customer
                        // again.
                        textEdit_inputCustomer.Text = string.Empty;                        
                    }
                }
            }
            catch
            {
                ShowErrorMessage("导入excel时发生错误");
            }
            finally
            {
                openFileDialog.Dispose();
            }
        }

        /// <summary>
        /// 检查展会客户是否已填写
        /// </summary>
        /// <returns></returns>
        private bool IsInputExcelOk()
        {
            bool isCanInput = true;
            if (IsObjectNullOrEmpty(textEdit_inputCustomer.Text))
            {
                // Returning false stops the import before the file dialog is shown.
                ShowWarninggMessage("展会客户不能为空");
                return false;
            }
            return isCanInput;
        }

        /// <summary>
        /// 根据excel资料生成找样单内容
        /// </summary>
        /// <param name="sInputFileName">源文件名称</param>
        private void InputExcel(string sInputFileName)
        {
            ExcelManager excelManager = new ExcelManager();
            try
            {
                //打开Excel文件，取得Worksheets对象
                excelManager.OpenExcelFile(sInputFileName);
                // Reads data rows 2 to 2999 from fixed columns: 1 number, 3 customer, 4 product
                // code, 6 color, 9 group, 10 contact, 11 delivery, 12 type, 13 copies and 14
                // amount.
                for (int i = 2; i < 3000; i++)
                {
                    string sNO = string.Empty;
                    string sInputCustomer = string.Empty;
                    string sProductCode = string.Empty;
                    string sColorNo = string.Empty;
                    string sBand = string.Empty;
                    string sPerson = string.Empty;
                    string sDelivery = string.Empty;
                    string sType = string.Empty;
                    string sCopyNum = string.Empty;
                    string sAmount = string.Empty;
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 1).Value2))
                    {
                        sNO = excelManager.GetCell(i, 1).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 3).Value2))
                    {
                        sInputCustomer = excelManager.GetCell(i, 3).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 4).Value2))
                    {
                        sProductCode = excelManager.GetCell(i, 4).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 6).Value2))
                    {
                        sColorNo = excelManager.GetCell(i, 6).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 9).Value2))
                    {
                        sBand = excelManager.GetCell(i, 9).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 10).Value2))
                    {
                        sPerson = excelManager.GetCell(i, 10).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 11).Value2))
                    {
                       sDelivery = excelManager.GetCell(i, 11).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 12).Value2))
                    {
                        sType = excelManager.GetCell(i, 12).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 13).Value2))
                    {
                        sCopyNum = excelManager.GetCell(i, 13).Value2.ToString();
                    }
                    if (!IsObjectNullOrEmpty(excelManager.GetCell(i, 14).Value2))
                    {
                        sAmount = excelManager.GetCell(i, 14).Value2.ToString();
                    }
                    // Only rows whose customer cell exactly matches the typed exhibition customer,
                    // case included, are used. Other rows are read and skipped.
                    if (sInputCustomer.Equals(textEdit_inputCustomer.Text))
                    {
                        // Header fields are filled only from row 2, and only when that first data
                        // row belongs to the chosen customer. Later matching rows never change
                        // them.
                        if (i == 2)
                        {

                            gbf_t_band_comboBoxEdit.Text = sBand;
                            gbf_t_person_comboBoxEdit.Text = sPerson;
                            gbf_d_delivery_dateEdit.Text = sDelivery;
                            gbf_t_type_comboBoxEdit.Text = sType;
                            gbf_t_copyNum_comboBoxEdit.Text = sCopyNum;

                        }

                        if (IsObjectNullOrEmpty(memoEdit_codeList.Text))
                        {
                            // Each matching row adds a line such as P100 C05 / 20 (product, color,
                            // amount). Lines are joined by CR LF and appended after any text
                            // already in the memo.
                            memoEdit_codeList.Text = sProductCode + " " + sColorNo + " / " + sAmount;
                        }
                        else
                        {
                            memoEdit_codeList.Text = memoEdit_codeList.Text + '\r' + '\n' + sProductCode + " " + sColorNo + " / " + sAmount;
                        }
                    }

                    // The stop check runs after the row has been handled, so reading ends at the
                    // first row whose column 1 is empty. That row is still added to the memo if
                    // its customer matches.
                    if (string.Empty.Equals(sNO))
                    {
                        break;
                    }
                }
            }
            catch (Exception)
            {
                ShowWarninggMessage("导入Excel时发生错误");
            }
            finally
            {
                // excelManager.close is called on both the success path and the error path.
                excelManager.close();
            }
        }

        #endregion

        #region 厂色色卡批量替换

        /// <summary>
        /// 重写批量录入
        /// </summary>
        private void simpleButton_batchOveride_Click(object sender, EventArgs e)
        {
            string sInputPeople = string.Empty;
            // Ownership of a whole request code is judged from one row (top 1) with that
            // gbf_t_code. When no such row exists, the input person stays empty.
            DataSet CheckInputPeople = GetDataSetFromDB("select top 1 gbf_t_code,gbf_t_inputPeople from gh_business_findsample where gbf_t_code = '" + SqlText(gbf_t_code_textEdit.Text) + "'", "InputPeople");
            if (CheckInputPeople.Tables["InputPeople"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(CheckInputPeople.Tables["InputPeople"].Rows[0]["gbf_t_inputPeople"]))
                {
                    sInputPeople = CheckInputPeople.Tables["InputPeople"].Rows[0]["gbf_t_inputPeople"].ToString();
                }
            }
            // If the user does not match, the button does nothing and shows no message.
            if (GlobalManager.UserName.Equals(sInputPeople))
            {
                DialogResult dialogResult = this.ShowYesNoDialogBox("确定替换？");
                if (DialogResult.Yes == dialogResult)
                {
                    // isOveride is true only while simpleButton_batchPriceInput_Click runs and is
                    // reset right after, so that handler sees replace mode for this one call.
                    isOveride = true;
                    simpleButton_batchPriceInput_Click(null, null);
                    isOveride = false;
                }
            }
        }

        /// <summary>
        /// 客户列表
        /// </summary>
        private void gcl_a_id_lookUpEdit_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reloads the customer list, so customers added since the form loaded
            // become selectable.
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
        }
        #endregion

        #region 扫描找样编号流程

        /// <summary>
        /// 扫描产品货号进行数据录入
        /// </summary>
        private void gsi_t_incomeBarcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on Enter (key value 13), after the whole barcode has been typed into the
            // box.
            if (e != null)
                if (e.KeyValue == (int)Keys.Enter)
                {
                    if (IsScanFindSampleOk())
                    {
                        ScanFindSample();
                        // Both date filters are reset to today at midnight, by formatting the
                        // current time as a date and parsing it back.
                        com_dateEdit_start.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                        com_dateEdit_end.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                        gsi_t_incomeBarcode_textEdit.Text = string.Empty;
                        gsi_t_incomeBarcode_textEdit.Focus();
                        // The success sound plays only after a valid scan. A rejected scan just
                        // clears the box, after the warning from IsScanFindSampleOk.
                        sndPlayerOk.Play();
                    }
                    else
                    {
                        gsi_t_incomeBarcode_textEdit.Text = string.Empty;
                    }
                }
        }                
        /// <summary>
        /// 找样单录入信息
        /// </summary>
        /// <returns></returns>
        private bool IsScanFindSampleOk()
        {
            bool isCanInput = true;
            // Header fields are checked in order, and the first empty one stops the scan with its
            // own warning before any barcode lookup.
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                // Returning false makes the caller clear the barcode box without adding anything.
                return false;
            }
            if (IsObjectNullOrEmpty(gbf_t_band_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("分组不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gbf_t_person_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("联系人不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gbf_d_delivery_dateEdit.EditValue))
            {
                ShowWarninggMessage("发货日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gbf_t_code_textEdit.Text))
            {
                ShowWarninggMessage("找样编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gbf_t_copyNum_comboBoxEdit.Text))
            {
                ShowWarninggMessage("份数不能为空");
                return false;
            }
            // The scan fields are cleared first, so a failed lookup cannot reuse the previous
            // scan's product.
            sScanProductCode = string.Empty;
            sScanProductColorNo = string.Empty;
            nScanProductId = -1;

            // A 10-character code is looked up as a color barcode in gh_sample_color. An
            // 8-character code is looked up as an incoming barcode in gh_sample_incomedetail,
            // joined to its color and sample. Any other length skips both lookups and is rejected
            // below.
            if (gsi_t_incomeBarcode_textEdit.Text.Length == 10)
            {
                DataSet sampleColor = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_color.gsc_t_colorNo,gh_sample_color.gsl_a_id from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_t_barcode = '" + SqlText(gsi_t_incomeBarcode_textEdit.Text) + "'", "SampleColor");
                if (sampleColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_code"]))
                    {
                        sScanProductCode = sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsc_t_colorNo"]))
                    {
                        sScanProductColorNo = sampleColor.Tables["SampleColor"].Rows[0]["gsc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"]))
                    {
                        // Only the first matching row is used in either branch.
                        nScanProductId = int.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"].ToString());
                    }
                }
            }
            else if (gsi_t_incomeBarcode_textEdit.Text.Length == 8)
            {
                DataSet sampleColor = GetDataSetFromDB("select gh_sample_list.gsl_t_code,gh_sample_incomedetail.gsi_t_incomeBarcode,gh_sample_color.gsc_t_colorNo,gh_sample_color.gsl_a_id from gh_sample_incomedetail left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_incomedetail.gsc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_incomedetail.gsi_t_incomeBarcode = '" + SqlText(gsi_t_incomeBarcode_textEdit.Text) + "'", "SampleColor");
                if (sampleColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_code"]))
                    {
                        sScanProductCode = sampleColor.Tables["SampleColor"].Rows[0]["gsl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsc_t_colorNo"]))
                    {
                        sScanProductColorNo = sampleColor.Tables["SampleColor"].Rows[0]["gsc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(sampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"]))
                    {
                        nScanProductId = int.Parse(sampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"].ToString());
                    }
                }
            }
            // nScanProductId is the only success test, so a barcode that is found but whose joined
            // sample id is null is still rejected.
            if (nScanProductId < 0)
            {
                ShowWarninggMessage("条码不正确");
                return false;
            }
            return isCanInput;
        }
        /// <summary>
        /// 扫描流程处理
        /// </summary>
        private void ScanFindSample()
        {
            if (!IsObjectNullOrEmpty(sScanProductCode))
            {
                // Only the product code is appended, followed by CR LF. The color number found
                // during the scan is not written to the memo.
                memoEdit_codeList.Text = memoEdit_codeList.Text + sScanProductCode + '\r' + '\n';
            }
        }

        #endregion

        #region 导出excel

        /// <summary>
        /// 导出当前列表数据
        /// </summary>
        private void simpleButton_outcomeFindFlowerExcel_Click(object sender, EventArgs e)
        {
            // The export target depends on the selected tab. Files go to the preview folder under
            // the startup path and are opened with the program the system links to .xls files.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // The three state columns are hidden only for the export, so they are left out of
                // the file, and are shown again right after.
                colgbf_i_verify_state.Visible = false;
                colgbf_i_printState.Visible = false;
                colgbf_i_outcomeState.Visible = false;
                try
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\preview\\FindFlowerList.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\FindFlowerList.xls");
                }
                catch (System.IO.IOException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                colgbf_i_verify_state.Visible = true;
                colgbf_i_printState.Visible = true;
                colgbf_i_outcomeState.Visible = true;
                return;
            }
            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                try
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\preview\\FindFlowerStatistic.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\FindFlowerStatistic.xls");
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
        }
        #endregion  

        #region 用法统计


        /// <summary>
        /// 选中的用法变动时更新单号资料
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only non-negative row handles, which are data rows, trigger the reload.
            if (gridView2.FocusedRowHandle > -1)
            {
                // defaultStartTime and defaultEndTime are used when a date editor is empty.
                DateTime dStartDate = defaultStartTime;
                DateTime dEndTime = defaultEndTime;
                if (com_dateEdit_start.EditValue != null)
                {
                    dStartDate = com_dateEdit_start.DateTime;
                }
                if (com_dateEdit_end.EditValue != null)
                {
                    dEndTime = com_dateEdit_end.DateTime;
                }

                string findCode = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgsl_t_code2));
                // Both ends of the range are compared as yyyy-MM-dd text. The result replaces
                // gridControl3's data source with the rows for the focused row's sample code.
                statisticDataSource_2 = GlobalManager.GetDataSetFromDB("select gbf_a_id,gbf_t_code,gcl_t_code,gcl_t_name,gbf_t_band,gbf_t_person,gbf_t_findNum,gbf_t_inputPeople,gbf_d_input,gbf_t_instockPosition from gh_business_findsample where gbf_d_input >= '" + dStartDate.ToString("yyyy-MM-dd") + "' and gbf_d_input <= '" + dEndTime.ToString("yyyy-MM-dd") + "' and gsl_t_code = '"+SqlText(findCode)+"' ", "List");
                gridControl3.DataSource = statisticDataSource_2.Tables[0];

                DataSet gh_sample_list = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + SqlText(findCode) + "'", "SmallPicture");
                if (gh_sample_list.Tables["SmallPicture"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(gh_sample_list.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        Security security = new Security();
                        security.SetClassEncrypt("12345678,87654321");
                        // The stored picture bytes go through Security's ByteArrayDecryptDES,
                        // using the settings from SetClassEncrypt, and the result is shown in
                        // pictureEdit2. When no sample or picture is found, pictureEdit2 keeps its
                        // previous picture.
                        this.pictureEdit2.EditValue = security.ByteArrayDecryptDES((byte[])gh_sample_list.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                    }
                }
            }
        }      
        #endregion
    }
}
