/*
 * Handles merging open purchase lines under a daily sequence code, manual edits of that code, a
 * progress export to Excel and the entry of a new material purchase. Merging reads and advances
 * the single row of gh_union_purchase_seq, then stamps the new code on every unmerged detail line
 * of the focused grid row's supplier and purchase date that the current user issued. The code
 * editor writes straight to gh_stock_detail, and clearing a code also clears its merge date, so
 * that line can be merged again. The export reads merged lines in the chosen date range into a
 * template workbook. The material picker fills default supplier, price and tolerance values and
 * sets select_gmc_a_id, which the purchase validation requires before MaterialPurchase runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using kanban.Common;

namespace kanban
{
	internal partial class FrmCGDD : ComInputForm
	{
       #region Fields


        #endregion

       #region Methods

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null yields an empty string.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Two steps that must run in this order: first reserve the next code from the sequence
        /// row, then stamp that code on the lines being merged.
        /// </summary>
        private void UnionPurchase()
        {
            DataSet unionPurchaseDs = GetDataSetFromDB("SELECT ID,PAGE_CODE,getDate() as SERVER_DATE FROM gh_union_purchase_seq", "UnionPurchaseSeq");
            if (unionPurchaseDs.Tables["UnionPurchaseSeq"].Rows.Count > 0)
            {
                DataTable unionPurchaseTable = unionPurchaseDs.Tables["UnionPurchaseSeq"];
                // The table holds one sequence row; its ID is used both as the counter and as the
                // key of the update below.
                int id = int.Parse(unionPurchaseTable.Rows[0]["ID"].ToString());
                int current_id = id + 1;
                // Formats the database server's date as six digits yyMMdd, so every client uses
                // the same day no matter what its local clock says.
                string sYearMonth = ((DateTime)unionPurchaseTable.Rows[0]["SERVER_DATE"]).ToString("yy-MM-dd").Replace("-", "").Replace(" ", "");
                string page_code_string = string.Empty;
                if (!IsObjectNullOrEmpty(unionPurchaseTable.Rows[0]["PAGE_CODE"]))
                {
                    page_code_string = unionPurchaseTable.Rows[0]["PAGE_CODE"].ToString();
                }
                string pageCode = string.Empty;
                // A new day, or no stored code, restarts numbering at 01; the first six characters
                // of the stored code are its day part.
                if (page_code_string.Equals(string.Empty) || !sYearMonth.Equals(page_code_string.Substring(0, 6)))
                {
                    pageCode = sYearMonth + "01";
                }
                else
                {
                    // Adds one to the two-digit counter and keeps the last two digits, for example
                    // stored 24031507 on the same day gives 08 and the code 24031508. After 99 the
                    // value 100 becomes 00100 and keeps 00.
                    pageCode = ("00" + (int.Parse(page_code_string.Substring(6, 2)) + 1).ToString()).Substring(("00" + (int.Parse(page_code_string.Substring(6, 2)) + 1).ToString()).Length - 2, 2);
                    pageCode = sYearMonth + pageCode.Substring(pageCode.Length - 2, 2);
                }
                // Advances the sequence before any line is stamped; the where clause matches the
                // ID that was just read.
                ExecuteUpdate("update gh_union_purchase_seq set id = '" + current_id + "',page_code = '" + pageCode + "' where id = '" + id + "'");

                //开始进行合并采购
                int gpc_a_id = -1;
                string gsi_da_purchase = string.Empty;
                // The focused row supplies the supplier and purchase date that select the lines;
                // if either is empty, -1 or an empty date is used in the query.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpc_a_id)))
                {
                    gpc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_da_purchase)))
                {
                    gsi_da_purchase = ((DateTime)gridView1.GetFocusedRowCellValue(colgsi_da_purchase)).ToString("yyyy-MM-dd");
                }
                // Picks detail lines of that supplier and day, issued under the current user's
                // name, whose gsd_d_unionDate is still null, so lines that are already merged keep
                // their code.
                DataSet dsToUpdateSd = GetDataSetFromDB("select gsd_a_id from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id where gh_stock_input.gsi_da_purchase = '" + gsi_da_purchase + "' and gh_stock_input.gsi_t_principal = '" + ToSqlText(GlobalManager.UserName) + "' and gh_provide_catalogue.gpc_a_id = '" + gpc_a_id + "' and gsd_d_unionDate is null", "ToUnion");
                foreach (DataRow dr in dsToUpdateSd.Tables["ToUnion"].Rows)
                {
                    int gsdid = -1;
                    if (!IsObjectNullOrEmpty(dr["gsd_a_id"]))
                    {
                        gsdid = int.Parse(dr["gsd_a_id"].ToString());
                    }
                    // Stamps the shared code and the server time. The time later decides which
                    // date range of the progress export the line falls into.
                    ExecuteUpdate("update gh_stock_detail set gsd_t_unionCode = '" + pageCode + "',gsd_d_unionDate = getDate() where gsd_a_id = " + gsdid);

                    // Copies the new code into every grid row with this detail id, so the screen
                    // shows the merge without a reload.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsd_a_id1)) && gsdid == int.Parse(gridView1.GetRowCellValue(i, colgsd_a_id1).ToString()))
                        {
                            gridView1.SetRowCellValue(i, colgsd_t_unionCode, pageCode);
                        }
                    }
                }
            }
        }

        #endregion

        #region FormEvents

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // FocusedRowHandle is -1 or lower when no data row is focused, and then the
            // double-click does nothing.
            if (gridView2.FocusedRowHandle > -1)
            {
                int gmc_a_id = -1;

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                }

                // Opens the material info form as a modal dialog and passes the material id (-1 if
                // the cell is empty) through FormParameters.
                ComInputForm inputForm = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)MdiParent, "FrmMaterialInfo");
                System.Collections.Hashtable hsTemp = new System.Collections.Hashtable();
                hsTemp.Add("gmc_a_id", gmc_a_id);
                inputForm.FormParameters = hsTemp;
                inputForm.ShowDialog();
            }
        }

        private void simpleButton_queryAll_Click(object sender, EventArgs e)
        {
            // The flag is true only while this refresh runs, so later refreshes go back to the
            // normal query.
            isQueryAll = true;
            FreshListPageData();
            isQueryAll = false;
        }

        /// <summary>
        /// 用于修改合并编号
        /// </summary>
        private void colgsd_t_unionCode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the text still being edited into the row, so the code read below is the
                // value the user just typed.
                gridView1.PostEditor();

                int gsd_a_id = -1;
                string sgsd_t_unionCode = string.Empty;
                string sgsi_t_principal = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_a_id1)))
                {
                    gsd_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsd_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsd_t_unionCode)))
                {
                    sgsd_t_unionCode = gridView1.GetFocusedRowCellValue(colgsd_t_unionCode).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_t_principal)))
                {
                    sgsi_t_principal = gridView1.GetFocusedRowCellValue(colgsi_t_principal).ToString();
                }
                // Only the user named as the line's issuer may change its code; everyone else gets
                // a warning and nothing is written.
                if (!GlobalManager.UserName.Equals(sgsi_t_principal))
                {
                    ShowWarninggMessage("只能由开单人员进行修改");
                    return;
                }

                // A non-empty code replaces the stored one and keeps the merge date.
                if (!IsObjectNullOrEmpty(sgsd_t_unionCode))
                {
                    ExecuteUpdate("update gh_stock_detail set gsd_t_unionCode = '" + ToSqlText(sgsd_t_unionCode) + "' where gsd_a_id = '" + gsd_a_id + "'");
                }
                else
                {
                    // An empty code clears both code and merge date, which puts the line back
                    // among the unmerged lines that UnionPurchase selects.
                    ExecuteUpdate("update gh_stock_detail set gsd_t_unionCode = null,gsd_d_unionDate = null where gsd_a_id = '" + gsd_a_id + "'");
                }
                ShowMessage("修改合并编号成功");
            }
            catch (Exception exp)
            {
                ShowErrorMessage("修改合并编号时出错");
                // After the message, the exception is thrown again to the caller of the event.
                throw exp;
            }
        }

        //输出"采购进度统计"表
        private void simpleButton_processSummary_Click(object sender, EventArgs e)
        {
            // The dialog is disposed in the finally block whether the export succeeds, is
            // cancelled or fails.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // IsProcessSummaryExcelOk always returns true; its only effect is to set the
                // suggested file name from the date range.
                if (IsProcessSummaryExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        ProcessSummaryExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception)
            {
                // Any export failure ends here with one error message; the exception is not thrown
                // again.
                ShowErrorMessage("导出进度统计时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        //判断是否能实现"采购进度统计"表
        private bool IsProcessSummaryExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bIsOk = true;

            // The name is the report title followed by the start and end dates, each written as
            // yyyy-MM-dd.
            oSaveDialog.FileName = "采购进度统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

            return bIsOk;
        }

        //输出"采购进度统计"表
        private void ProcessSummaryExcel(string sFileSaveAsName)
        {
            // The report is built on a template workbook in the excel folder under the program's
            // start folder.
            string sModelName = Application.StartupPath + @"\excel\模板 - 采购进度统计.xls";
            ExcelManager oExcelManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                oExcelManager.OpenExcelFile(sModelName);
                // Cell (1,1) receives the title with the date range.
                Excel.Range rangeMaterialType = oExcelManager.GetCell(1, 1);
                rangeMaterialType.Value2 = "采购进度统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
                // Reads lines of orders with gsi_i_change_state 0 whose merge time falls in the
                // range. The end bound is the day after the end date because gsd_d_unionDate
                // carries a time. A subquery adds each line's latest income date, and the sort is
                // by supplier, date, code, material and order.
                DataSet ds = GetDataSetFromDB("select gh_provide_catalogue.gpc_t_name,gh_stock_input.gsi_da_purchase,gh_stock_detail.goi_t_code,gh_stock_detail.gsd_t_unionCode,gh_stock_detail.gmc_t_code,gh_stock_detail.gmc_t_colorNo,gh_stock_detail.gsd_d_num,gh_stock_detail.gsd_t_remark, (select max(gmi_da_income) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmi_da_income,gh_order_detail.god_t_order_type from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_stock_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_stock_detail.gpl_a_id where gh_stock_input.gsi_i_change_state = 0 and gh_stock_detail.gsd_d_unionDate >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gh_stock_detail.gsd_d_unionDate <= '" + com_dateEdit_end.DateTime.AddDays(1).ToString("yyyy-MM-dd") + "' order by gh_provide_catalogue.gpc_t_name,gh_stock_input.gsi_da_purchase,gh_stock_detail.gsd_t_unionCode,gh_stock_detail.gmc_t_code,gh_stock_detail.goi_t_code", "PurchaseProcess");

                // Collects distinct union code plus material code keys in the order they first
                // appear in the sorted rows; each key becomes one sheet row.
                System.Collections.ArrayList unionMaterialKeys = new System.Collections.ArrayList();
                for (int i = 0; i < ds.Tables["PurchaseProcess"].Rows.Count; i++)
                {
                    DataRow row = ds.Tables["PurchaseProcess"].Rows[i];
                    string gsd_t_unionCode = string.Empty;
                    string gmc_t_code = string.Empty;
                    if (!IsObjectNullOrEmpty(row["gsd_t_unionCode"]))
                    {
                        gsd_t_unionCode = row["gsd_t_unionCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(row["gmc_t_code"]))
                    {
                        gmc_t_code = row["gmc_t_code"].ToString();
                    }
                    // Several order lines with the same code and material, for example three lines
                    // for one material under code 24031501, produce a single key.
                    if (!unionMaterialKeys.Contains(gsd_t_unionCode + "," + gmc_t_code))
                    {
                        unionMaterialKeys.Add(gsd_t_unionCode + "," + gmc_t_code);
                    }
                }

                for (int i = 0; i < unionMaterialKeys.Count; i++)
                {
                    string[] material = unionMaterialKeys[i].ToString().Split(',');
                    string union_code_to_find = material[0];
                    string material_code_to_find = material[1];
                    // Gathers every row of the current key from the in-memory table; no new
                    // database query is made.
                    DataRow[] foundRows = ds.Tables["PurchaseProcess"].Select("gsd_t_unionCode = '" + union_code_to_find + "' and gmc_t_code = '" + material_code_to_find + "'");

                    decimal sgsd_d_num_sum = 0;
                    string sgsd_t_remark = string.Empty;
                    string sgod_t_order_type = string.Empty;
                    // Columns 1 to 6 and 11 are rewritten for each found row, so the last row's
                    // values remain; quantities are summed and order types are joined with spaces.
                    foreach (DataRow foundRow in foundRows)
                    {
                        // Key number i goes to sheet row i + 3, so the first key fills row 3.
                        oExcelManager.GetCell(i + 3, 1).Value2 = foundRow["gpc_t_name"];
                        oExcelManager.GetCell(i + 3, 2).Value2 = foundRow["gsi_da_purchase"];
                        oExcelManager.GetCell(i + 3, 3).Value2 = foundRow["goi_t_code"];
                        oExcelManager.GetCell(i + 3, 4).Value2 = foundRow["gsd_t_unionCode"];
                        oExcelManager.GetCell(i + 3, 5).Value2 = foundRow["gmc_t_code"];
                        oExcelManager.GetCell(i + 3, 6).Value2 = foundRow["gmc_t_colorNo"];
                        oExcelManager.GetCell(i + 3, 11).Value2 = foundRow["gmi_da_income"];
                        if (!IsObjectNullOrEmpty(foundRow["gsd_d_num"]))
                        {
                            // Rows with an empty quantity add nothing, for example 100, empty and
                            // 50 sum to 150 in column 7.
                            sgsd_d_num_sum = sgsd_d_num_sum + decimal.Parse(foundRow["gsd_d_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(foundRow["gsd_t_remark"]))
                        {
                            sgsd_t_remark = sgsd_t_remark + foundRow["gsd_t_remark"].ToString() + " ";
                        }
                        if (!IsObjectNullOrEmpty(foundRow["god_t_order_type"]))
                        {
                            sgod_t_order_type = sgod_t_order_type + foundRow["god_t_order_type"].ToString() + " ";
                        }
                    }
                    oExcelManager.GetCell(i + 3, 7).Value2 = sgsd_d_num_sum;
                    oExcelManager.GetCell(i + 3, 12).Value2 = sgsd_t_remark;
                    oExcelManager.GetCell(i + 3, 13).Value2 = sgod_t_order_type;
                }
                // Writes the filled workbook to the chosen path.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Closes the Excel session and then, once saved, opens the file with the program
                // Windows has registered for it.
                oExcelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
       
        private void gmc_t_colorNo_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectActiveMaterial oForm = new FrmSelectActiveMaterial();
            try
            {
                if (DialogResult.OK == oForm.ShowDialog())
                {
                    // Replaces the form's results with the picker's results, which hold the chosen
                    // material's id, name, spec and color number.
                    FormResults.Clear();
                    FormResults = oForm.FormResults;

                    select_gmc_a_id = -1;
                    string gmc_t_name = string.Empty;
                    string gmc_t_spec = string.Empty;
                    int select_gpc_a_id_onGoing = -1;
                    decimal gsd_d_price_query = 0;

                    if (!IsObjectNullOrEmpty(FormResults["gmc_a_id"]))
                    {
                        select_gmc_a_id = int.Parse(FormResults["gmc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(FormResults["gmc_t_name"]))
                    {
                        gmc_t_name = FormResults["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(FormResults["gmc_t_spec"]))
                    {
                        gmc_t_spec = FormResults["gmc_t_spec"].ToString();
                    }

                    // Takes the first supplier in the cached catalogue whose name contains the
                    // material name; if none matches, the supplier stays -1. An empty material
                    // name matches the first supplier that has a name.
                    foreach (DataRow dr in ds_COMMON.gh_provide_catalogue.Rows)
                    {
                        if (!IsObjectNullOrEmpty(dr["gpc_t_name"]) && dr["gpc_t_name"].ToString().Contains(gmc_t_name))
                        {
                            select_gpc_a_id_onGoing = int.Parse(dr["gpc_a_id"].ToString());
                            break;
                        }
                    }

                    // Looks up the most recent detail line, by highest gsd_a_id, with the same
                    // material name and spec, and uses its price as the default.
                    DataSet querySameType = GetDataSetFromDB("select top 1 gh_stock_detail.gmc_t_name,gh_stock_detail.gmc_t_spec,gh_stock_detail.gsd_d_price from gh_stock_detail where gh_stock_detail.gmc_t_name = '" + ToSqlText(gmc_t_name) + "' and gh_stock_detail.gmc_t_spec = '" + ToSqlText(gmc_t_spec) + "' order by gh_stock_detail.gsd_a_id desc", "SameTypeMaterial");
                    if (querySameType.Tables["SameTypeMaterial"].Rows.Count > 0 && gsd_d_price_query <= 0 && !IsObjectNullOrEmpty(querySameType.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"]))
                    {
                        gsd_d_price_query = decimal.Parse(querySameType.Tables["SameTypeMaterial"].Rows[0]["gsd_d_price"].ToString());
                    }

                    gmc_t_colorNo_buttonEdit.EditValue = FormResults["gmc_t_colorNo"];
                    select_gpc_a_id_lookUpEdit.EditValue = select_gpc_a_id_onGoing;
                    // A found price above zero fills the price box; otherwise the box is cleared,
                    // so validation stops until the user types a price.
                    if (gsd_d_price_query > 0)
                    {
                        gsd_d_price_textEdit.EditValue = gsd_d_price_query;
                    }
                    else
                    {
                        gsd_d_price_textEdit.EditValue = null;
                    }
                    // Sets default values for currency, short delivery and over delivery that the
                    // user can change before saving.
                    gci_a_id_lookUpEdit.EditValue = 1;
                    gsd_n_reduce_comboBoxEdit.EditValue = -0.05;
                    gsd_n_increase_comboBoxEdit.EditValue = 0.05;
                    // Loads the order material purchase data for the chosen material.
                    order_material_purchaseTableAdapter.Fill(ds_CGDD.order_material_purchase, select_gmc_a_id);
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("获取非冻结材料信息时出错");
                throw exp;
            }
            finally
            {
                oForm.Dispose();
            }
        }

        //材料采购
        private void simpleButton_materialPurchase_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs first and shows its own warning; MaterialPurchase runs only if
                // every check passes.
                if (IsMaterialPurchaseOk())
                {
                    MaterialPurchase();

                    ShowMessage("材料采购成功");
                    // Clears the chosen material after saving, so another purchase needs a new
                    // pick before it passes validation.
                    select_gmc_a_id = -1;
                    gmc_t_colorNo_buttonEdit.EditValue = string.Empty;
                    FreshListPageData();
                }
            }
            catch
            {
                ShowErrorMessage("材料采购录入时发生错误");
            }
        }

        //判断"材料采购"是否可以操作
        private bool IsMaterialPurchaseOk()
        {
            bool bIsOK = true;

            // Both the stored id and the visible color text are needed; either one alone fails.
            if (select_gmc_a_id < 0 || string.Empty.Equals(gmc_t_colorNo_buttonEdit.Text))
            {
                ShowWarninggMessage("请选择材料");
                return false;
            }

            // Every row of gridView7 needs a quantity above zero; an empty cell counts as 0 and is
            // rejected.
            for (int i = 0; i < gridView7.DataRowCount; i++)
            {
                decimal gsd_d_num = 0;
                if (!IsObjectNullOrEmpty(gridView7.GetRowCellValue(i, colMaterialPurchaseNum)))
                {
                    gsd_d_num = decimal.Parse(gridView7.GetRowCellValue(i, colMaterialPurchaseNum).ToString());
                }
                if (gsd_d_num <= 0)
                {
                    ShowWarninggMessage("订单材料采购数量必须大于0");
                    return false;
                }
            }
            if (IsObjectNullOrEmpty(select_gpc_a_id_lookUpEdit.EditValue) || IsObjectNullOrEmpty(select_gpc_a_id_lookUpEdit.Text))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_d_num_textEdit.Text))
            {
                ShowWarninggMessage("采购数量不能为空");
                return false;
            }
            // The text is parsed directly, so text that is not a number throws, and the caller's
            // catch shows the error.
            if (decimal.Parse(gsd_d_num_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("采购数量必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_d_price_textEdit.Text))
            {
                ShowWarninggMessage("单价不能为空");
                return false;
            }
            if (decimal.Parse(gsd_d_price_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("单价必须大于0");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_da_todate_dateEdit.EditValue))
            {
                ShowWarninggMessage("交期不能为空");
                return false;
            }
            // The delivery date must lie between server now and 90 days later, fractions of a day
            // included. For example, today's date at 00:00 checked against server time 14:00 gives
            // about -0.58 days and is rejected.
            TimeSpan timeSpan = gsd_da_todate_dateEdit.DateTime.Subtract(GlobalManager.GetServerTime());
            if (timeSpan.TotalDays < 0 || timeSpan.TotalDays > 90)
            {
                ShowWarninggMessage("交期不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_n_reduce_comboBoxEdit.Text))
            {
                ShowWarninggMessage("短装不能为空");
                return false;
            }
            // Typed text must match one of the list entries exactly; a value that parses as a
            // number but is not listed is rejected.
            if (!gsd_n_reduce_comboBoxEdit.Properties.Items.Contains(gsd_n_reduce_comboBoxEdit.Text))
            {
                ShowWarninggMessage("短装不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_n_increase_comboBoxEdit.Text))
            {
                ShowWarninggMessage("溢装不能为空");
                return false;
            }
            if (!gsd_n_increase_comboBoxEdit.Properties.Items.Contains(gsd_n_increase_comboBoxEdit.Text))
            {
                ShowWarninggMessage("溢装不在范围内");
                return false;
            }

            return bIsOK;
        }
        #endregion
    }
}
