/*
 * Handles the events of the material-issue form: exporting grids and a date-range summary to
 * Excel, adding issue lines by barcode scan, filling order codes and detail ids, printing a stock
 * label, and opening related forms. A scan runs IsOutcomeBarcodeOk and then OutcomeBarcode. Both
 * reread the newest income-detail row for the barcode together with its summed issued quantity,
 * and the scan then refreshes the related page and clears the inputs. Label printing shares the
 * gmid_a_id_print field: PrintSingleLabel sets it before calling Print, and
 * printDocument1_PrintPage reads it to query, draw and mark the label. Scanning and printing both
 * refuse to run while the basic or detail tables hold unsaved changes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using kanban.Common.BarCode;
using Microsoft.VisualBasic;
using DevExpress.XtraReports;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace kanban
{
    /// <summary>
    /// 出库处理
    /// </summary>
    partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// Exports the grid of whichever tab is selected to a fixed file in the startup folder,
        /// overwriting any earlier export, and then opens that file with its associated
        /// application.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Only these four tab pages are handled; with any other tab selected the button does
            // nothing.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // 导出
                colgmo_i_verify_state.Visible = false;

                // The verify-state column is hidden for the export so it is not written to the
                // sheet, and it is shown again right after.
                try
                {
                    this.gridView1.ExportToXls(Application.StartupPath + @"\MaterialOutcome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\MaterialOutcome.xls");
                }
                catch (System.IO.IOException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(ex.Message);
                }

                colgmo_i_verify_state.Visible = true;
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // 导出
                try
                {
                    this.gridView3.ExportToXls(Application.StartupPath + @"\OrderMaterial.xls");
                    // The third tab writes its own file, while the second and fourth tabs both write
                    // OrderMaterial.xls, so exporting one replaces the other's file.
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\OrderMaterial.xls");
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
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                // 导出
                try
                {
                    this.gridView4.ExportToXls(Application.StartupPath + @"\OutsourceMaterial.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\OutsourceMaterial.xls");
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
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                // 导出
                try
                {
                    this.gridView5.ExportToXls(Application.StartupPath + @"\OrderMaterial.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + @"\OrderMaterial.xls");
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

        /// <summary>
        /// Asks for a target file and writes the period summary there from the Excel template. Any
        /// exception, including one from TotalToExcel, is reported as a single error message, and
        /// the dialog is disposed in every case.
        /// </summary>
        private void simpleButton_TotalToExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // IsTotalToExcelOk must run before ShowDialog because it fills in the suggested
                // file name from the two date editors.
                if (IsTotalToExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The combined path is passed on as the save-as target; the template
                        // itself is never written.
                        string strFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        TotalToExcel(strFileName);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("材料出库汇总导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Always returns true. Its only effect is to set the dialog's default file name to the
        /// summary title, for example "材料出库汇总统计 2023-01-01至2023-01-31" for those two dates.
        /// </summary>
        private bool IsTotalToExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;

            oSaveDialog.FileName = "材料出库汇总统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

            return isOk;
        }

        /// <summary>
        /// Fills a copy of the summary template: the title goes in cell (1,1) and data rows start
        /// at row 3. Row 2 is left for the template's own column headings.
        /// </summary>
        private void TotalToExcel(string sFileSaveAsName)
        {
            //注意模板和要保存的文件名。
            string strFileName = Application.StartupPath + @"\excel\" + @"模板 - 材料出库汇总统计.xls";

            // The ExcelManager is closed in the finally block whether or not the write succeeds,
            // and the file is then opened once saved.
            ExcelManager oExcelManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                //打开模板。
                oExcelManager.OpenExcelFile(strFileName);

                //向模板写入表头。
                oExcelManager.GetCell(1, 1).Value2 = "材料出库汇总统计 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                //写入数据。
                DataSet oDataSet_MaterialOutcome = this.GetDataSetFromDB(@"select 
gh_material_outcome.gmo_t_department,
gh_material_outcomedetail.gmc_t_type,
gh_material_outcomedetail.gmc_t_name,
gh_material_outcomedetail.gmc_t_spec,
gh_material_outcomedetail.gmc_t_unit,
sum(gh_material_outcomedetail.gmod_d_num) as gmod_d_num,
sum(gh_material_outcomedetail.gmod_d_num * gh_material_catalogue.gmc_n_price) as MaterialOutcomeMoney
from gh_material_outcome 
left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id
left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_outcomedetail.gmc_a_id
where gh_material_outcome.gmo_da_outcome >= '" + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gh_material_outcome.gmo_da_outcome <= '" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' group by gh_material_outcome.gmo_t_department,gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmc_t_name,gh_material_outcomedetail.gmc_t_spec,gh_material_outcomedetail.gmc_t_unit order by gh_material_outcome.gmo_t_department,gh_material_outcomedetail.gmc_t_type,gh_material_outcomedetail.gmc_t_name,gh_material_outcomedetail.gmc_t_spec,gh_material_outcomedetail.gmc_t_unit",
"MaterialOutcome");
                // Row i of the query goes to sheet row i + 3, in columns 1 to 7 (department, type,
                // name, spec, unit, summed quantity, amount). The first result row lands on row 3,
                // the tenth on row 12.
                for (int i = 0; i < oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows.Count; i++)
                {
                    oExcelManager.GetCell(i + 3, 1).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmo_t_department"];
                    oExcelManager.GetCell(i + 3, 2).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmc_t_type"];
                    oExcelManager.GetCell(i + 3, 3).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmc_t_name"];
                    oExcelManager.GetCell(i + 3, 4).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmc_t_spec"];
                    oExcelManager.GetCell(i + 3, 5).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmc_t_unit"];
                    oExcelManager.GetCell(i + 3, 6).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["gmod_d_num"];
                    oExcelManager.GetCell(i + 3, 7).Value2 = oDataSet_MaterialOutcome.Tables["MaterialOutcome"].Rows[i]["MaterialOutcomeMoney"];
                }
                //将整个文件(一定要用另存为)，保存到要存入的文件名。
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                oExcelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// For any department other than "生产车间" and "外发加工", an empty code box is filled with
        /// newPageCode. A code that is already filled in is kept.
        /// </summary>
        private void gmo_t_department_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!"生产车间".Equals(gmo_t_department_lookUpEdit.Text) && !"外发加工".Equals(gmo_t_department_lookUpEdit.Text))
            {
                if (IsObjectNullOrEmpty(gmo_t_code_textEdit.Text))
                {
                    gmo_t_code_textEdit.Text = newPageCode;
                }
            }
        }

        /// <summary>
        /// Loads the order-detail ids of the chosen order code into selectOrderId_comboBoxEdit,
        /// replacing the previous list. The outer join returns one row with a null id for an order
        /// without details, and the null check skips it.
        /// </summary>
        private void gmo_t_code_textEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet oDataSet_gh_order_detail = GetDataSetFromDB("select gh_order_detail.god_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "' order by gh_order_detail.god_a_id", "OrderId");
            selectOrderId_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow oDataRow_gh_order_detail in oDataSet_gh_order_detail.Tables["OrderId"].Rows)
            {
                if (!IsObjectNullOrEmpty(oDataRow_gh_order_detail["god_a_id"]))
                {
                    selectOrderId_comboBoxEdit.Properties.Items.Add(oDataRow_gh_order_detail["god_a_id"].ToString());
                }
            }
            // When the order has exactly one detail id, it is selected automatically so the user
            // does not have to pick it.
            if (this.selectOrderId_comboBoxEdit.Properties.Items.Count == 1)
            {
                selectOrderId_comboBoxEdit.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Enter in the quantity box moves focus to the barcode box, so the user types a quantity,
        /// presses Enter, and then scans.
        /// </summary>
        private void gmid_d_num_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gmod_t_outcomeBarcode_textEdit.Focus();
            }
        }

        /// <summary>
        /// Enter in the barcode box runs the scan. Both boxes are cleared only after a successful
        /// insert, so a failed or rejected scan leaves the input in place for correction.
        /// </summary>
        private void gmod_t_outcomeBarcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    if (IsOutcomeBarcodeOk())
                    {
                        OutcomeBarcode();
                        // The related page is reloaded with the same key code that OutcomeBarcode
                        // used as gmo_a_id, so the new line appears at once.
                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        gmid_d_num_textEdit.Text = string.Empty;
                        gmod_t_outcomeBarcode_textEdit.Text = string.Empty;
                    }
                }
                catch
                {
                    ShowErrorMessage("扫描条码时发生错误");
                }
            }
        }

        /// <summary>
        /// Checks a scan before anything is inserted. There must be no unsaved edits and a
        /// non-empty barcode, the barcode must exist as an income detail at or above
        /// GlobalManager.nMaterialIncomeStartId, and enough quantity must remain.
        /// </summary>
        private bool IsOutcomeBarcodeOk()
        {
            bool isOk = true;

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            if (IsObjectNullOrEmpty(gmod_t_outcomeBarcode_textEdit.Text))
            {
                ShowWarninggMessage("扫描条码不能为空");
                return false;
            }
            // Rows come newest first, and only row 0 is used. The subquery sums every issue line
            // that carries this barcode and yields null when there are none, which the checks
            // below treat as 0.
            DataSet oDataSet_MaterialIncome = GetDataSetFromDB("select gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber,gmid_t_lotNumberQuestion,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + gmod_t_outcomeBarcode_textEdit.Text.Replace("'", "''") + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId + " order by gmid_a_id desc", "MaterialIncome");
            if (oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
            {
                decimal dIncomeNum = 0;
                decimal dOutcomeNum = 0;
                if (!IsObjectNullOrEmpty(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                {
                    dIncomeNum = decimal.Parse(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                {
                    dOutcomeNum = decimal.Parse(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                }
                // With a quantity entered, it must not exceed received minus issued. For example,
                // 50 received and 30 issued leaves 20, so 25 is refused with the message
                // "扫描条码在库20，数量不足". A non-numeric quantity throws, and the key handler reports it
                // as a scan error.
                if (!IsObjectNullOrEmpty(gmid_d_num_textEdit.Text))
                {
                    if (decimal.Parse(gmid_d_num_textEdit.Text) > dIncomeNum - dOutcomeNum)
                    {
                        ShowWarninggMessage("扫描条码在库" + (dIncomeNum - dOutcomeNum).ToString() + "，数量不足");
                        return false;
                    }
                }
                else
                {
                    // With no quantity entered, the whole remainder will be issued, so the only
                    // refusal is when nothing remains.
                    if (dIncomeNum - dOutcomeNum == 0)
                    {
                        ShowWarninggMessage("该扫描条码已全部出库");
                        return false;
                    }
                }
            }
            else
            {
                ShowWarninggMessage("扫描条码不存在");
                return false;
            }

            return isOk;
        }

        /// <summary>
        /// Inserts one issue line for the scanned barcode under the current outcome record. It
        /// repeats the lookup from IsOutcomeBarcodeOk to get the remaining quantity.
        /// </summary>
        private void OutcomeBarcode()
        {
            DataSet oDataSet_MaterialIncome = GetDataSetFromDB("select gmid_t_incomeBarcode,gmid_t_storePosition,gmid_t_lotNumber,gmid_t_lotNumberQuestion,gmid_d_num,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = '" + gmod_t_outcomeBarcode_textEdit.Text.Replace("'", "''") + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId + " order by gmid_a_id desc", "MaterialIncome");
            if (oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
            {
                decimal dIncomeNum = 0;
                decimal dOutcomeNum = 0;
                decimal dNum = 0;
                if (!IsObjectNullOrEmpty(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"]))
                {
                    dIncomeNum = decimal.Parse(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"]))
                {
                    dOutcomeNum = decimal.Parse(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmod_d_num"].ToString());
                }
                // The quantity defaults to the full remainder. A typed value replaces it only when
                // it is neither empty nor zero, so with 20 remaining, a blank or "0" issues 20 and
                // "5" issues 5.
                dNum = dIncomeNum - dOutcomeNum;
                if (!IsObjectNullOrEmptyOrZero(gmid_d_num_textEdit.Text))
                {
                    dNum = decimal.Parse(gmid_d_num_textEdit.Text);
                }

                // The key code of the related page becomes gmo_a_id of the new line and ties it to
                // the current outcome record.
                int nRelationKeyCode = GetRelationPageRelationKeyCode();

                // Copies the material, lot, store position and barcode from the income detail, and
                // stores the same quantity as both the requested and the issued amount. The select
                // takes only the newest income-detail row with this barcode at or above
                // nMaterialIncomeStartId, which is the row used in the lookup.
                ExecuteUpdate("insert into gh_material_outcomedetail(gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmod_t_lotNumber,gmod_d_requestnum,gmod_d_num,gmod_t_storePosition,gmc_t_code,gmod_t_outcomeBarcode) select " + nRelationKeyCode + @" as gmo_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber as gmod_t_lotNumber," + dNum + " as gmod_d_requestnum," + dNum + @" as gmod_d_num,gmid_t_storePosition as gmod_t_storePosition,gmc_t_code,gmid_t_incomeBarcode from gh_material_incomedetail where gmid_a_id = (select max(gmid_a_id) from gh_material_incomedetail where gmid_t_incomeBarcode = '" + gmod_t_outcomeBarcode_textEdit.Text.Replace("'", "''") + "' and gmid_a_id >= " + GlobalManager.nMaterialIncomeStartId + ")");
            }
        }

        /// <summary>
        /// Opens the related form in the MDI parent by its navigation key, with the process form
        /// shown while it loads. The same pattern is used by the other navigation buttons below.
        /// </summary>
        private void simpleButton_factory_return_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StoreReturn");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Label printing from the barcode cell runs only when GlobalManager.FactoryName is "LC";
        /// for any other factory the click returns without a message.
        /// </summary>
        private void colgmod_t_outcomeBarcode_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (!"LC".Equals(GlobalManager.FactoryName))
                {
                    return;
                }

                // Success is shown only when validation passes and PrintSingleLabel returns true.
                if (IsPrintSingleLabelOk() && PrintSingleLabel())
                {
                    ShowMessage("打印单个标签成功");
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user and then rethrown to the caller.
                ShowErrorMessage("打印单个标签时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Refuses while there are unsaved edits, because the label data is read from the database,
        /// and when gridView2 has no data row focused, which a negative row handle indicates.
        /// </summary>
        private bool IsPrintSingleLabelOk()
        {
            bool isOk = true;

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条入库记录");
                return false;
            }

            return isOk;
        }

        /// <summary>
        /// 打印标签
        /// </summary>
        private bool PrintSingleLabel()
        {
            // Returns false only when the print dialog is cancelled. After OK it returns true even
            // if the focused row has no barcode and nothing is printed.
            bool isOk = true;

            printDocument1.DocumentName = "标签打印";
            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.Document = printDocument1;

            // A custom page size from GlobalManager.GetWidth(100) by GlobalManager.GetWidth(80) is
            // set before the dialog opens, so the dialog starts with it.
            System.Drawing.Printing.PaperSize paperSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                paperSize = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(100), GlobalManager.GetWidth(80));
            }
            paperSize.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = paperSize;
            if (DialogResult.OK == printDialog1.ShowDialog())
            {
                // After the user picks a printer, a paper size named "barcx" from that printer
                // replaces the custom size if the printer offers one. If several match, the last
                // one wins.
                foreach (System.Drawing.Printing.PaperSize oPaperSize in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (oPaperSize.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = oPaperSize;
                    }
                }

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_t_outcomeBarcode)))
                {
                    string sBarCode = gridView2.GetFocusedRowCellValue(colgmod_t_outcomeBarcode).ToString();

                    DataSet oDataSet_MaterialIncome = GetDataSetFromDB("select gmid_a_id from gh_material_incomedetail where gmid_t_incomeBarcode = '" + sBarCode.Replace("'", "''") + "'", "MaterialIncome");
                    if (oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0 && !IsObjectNullOrEmpty(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_a_id"]))
                    {
                        // gmid_a_id_print must be set before Print(), because
                        // printDocument1_PrintPage builds the label from this field and not from
                        // the grid.
                        gmid_a_id_print = int.Parse(oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0]["gmid_a_id"].ToString());
                    }
                    printDocument1.Print();
                }
            }
            else
            {
                isOk = false;
            }

            return isOk;
        }

        /// <summary>
        /// Draws one label for gmid_a_id_print. It queries the income detail with its material,
        /// income header and stock codes, draws the text and a Code128 barcode on a copy of
        /// singleImage, records the print on the income detail, and then places the image on the
        /// page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            string sMaterialNo = string.Empty;
            string sColorNo = string.Empty;
            string sLotNumber = string.Empty;
            string sSpec = string.Empty;
            string sColor = string.Empty;
            string sClass = string.Empty;
            decimal dNum = 0;
            string sUnit = string.Empty;
            string sStockInDate = string.Empty;
            string sStorePosition = string.Empty;
            string sStockInCode = string.Empty;
            string sStockOutCode = string.Empty;
            string sStockOutColorNo = string.Empty;
            string sBarCode = string.Empty;
            decimal dOutCome = 0;
            // The outer joins keep the income detail even when it has no stock detail, stock input
            // or catalogue row; those fields then come back null and stay empty on the label.
            DataSet oDataSet_MaterialIncome = GetDataSetFromDB("select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_material_incomedetail.gmid_t_incomeBarcode,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + this.gmid_a_id_print, "MaterialIncome");
            if (oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows.Count > 0)
            {
                DataRow oDataRow_MaterialIncome = oDataSet_MaterialIncome.Tables["MaterialIncome"].Rows[0];
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_code"]))
                {
                    sMaterialNo = oDataRow_MaterialIncome["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_colorNo"]))
                {
                    sColorNo = oDataRow_MaterialIncome["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmid_t_lotNumber"]))
                {
                    sLotNumber = oDataRow_MaterialIncome["gmid_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_spec"]))
                {
                    sSpec = oDataRow_MaterialIncome["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_color"]))
                {
                    sColor = oDataRow_MaterialIncome["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_typeCode"]))
                {
                    sClass = oDataRow_MaterialIncome["gmc_t_typeCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmid_d_num"]))
                {
                    dNum = decimal.Parse(oDataRow_MaterialIncome["gmid_d_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmc_t_unit"]))
                {
                    sUnit = oDataRow_MaterialIncome["gmc_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmi_da_income"]))
                {
                    sStockInDate = ((DateTime)oDataRow_MaterialIncome["gmi_da_income"]).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmid_t_storePosition"]))
                {
                    sStorePosition = oDataRow_MaterialIncome["gmid_t_storePosition"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gsi_t_code"]))
                {
                    sStockInCode = oDataRow_MaterialIncome["gsi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gpl_t_code"]))
                {
                    sStockOutCode = oDataRow_MaterialIncome["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gpl_t_colorNo"]))
                {
                    sStockOutColorNo = oDataRow_MaterialIncome["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmid_t_incomeBarcode"]))
                {
                    sBarCode = oDataRow_MaterialIncome["gmid_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(oDataRow_MaterialIncome["gmod_d_num"]))
                {
                    dOutCome = decimal.Parse(oDataRow_MaterialIncome["gmod_d_num"].ToString());
                }
            }
            // The label shows what is still in stock, not the received amount. For example, 50
            // received with 30 issued prints 20. With no issues, dOutCome stays 0 and the full
            // amount prints.
            dNum -= dOutCome;

            // The store position "待发区" is left off the label, so only the income date prints on
            // that line.
            if ("待发区".Equals(sStorePosition))
            {
                sStorePosition = string.Empty;
            }

            // The drawing is done on a clone so the singleImage template stays unchanged for the
            // next label.
            Image preview = (System.Drawing.Image)this.singleImage.Clone();
            Graphics graphic = Graphics.FromImage(preview);
            Font oFont1 = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            Font oFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular);
            SolidBrush drawBrush1 = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            StringFormat oStringFormat1 = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip);
            Font oFont2 = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            // The layout starts at (5, 20) with a row every 25 pixels. Captions use the 14pt
            // regular font and values the 14pt bold font. Values start 96 pixels right of
            // four-character captions and 64 pixels right of two-character captions.
            int nX = 5;
            int nY = 20;
            int nDistance = 25;
            Code128 oCode128 = new Code128();
            oCode128.ValueFont = new Font("Arial", 20F);
            oCode128.Magnify = 1;
            #region 画条形码
            graphic.DrawString("LCPP", oFont, drawBrush1, new System.Drawing.PointF(nX + 288, nY), oStringFormat1);
            graphic.DrawString("材料编号:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY), oStringFormat1);
            graphic.DrawString(sMaterialNo, oFont2, drawBrush1, new System.Drawing.PointF(nX + 96, nY), oStringFormat1);
            graphic.DrawString("供应商号:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance), oStringFormat1);
            graphic.DrawString(sColorNo, oFont2, drawBrush1, new System.Drawing.PointF(nX + 96, nY + nDistance), oStringFormat1);
            graphic.DrawString("缸号:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 2), oStringFormat1);
            graphic.DrawString(sLotNumber, oFont2, drawBrush1, new System.Drawing.PointF(nX + 64, nY + nDistance * 2), oStringFormat1);
            graphic.DrawString("规格:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 3), oStringFormat1);
            graphic.DrawString(sSpec, oFont2, drawBrush1, new System.Drawing.PointF(nX + 64, nY + nDistance * 3), oStringFormat1);
            graphic.DrawString("颜色:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 4), oStringFormat1);
            graphic.DrawString(sColor, oFont2, drawBrush1, new System.Drawing.PointF(nX + 64, nY + nDistance * 4), oStringFormat1);
            graphic.DrawString("数量:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 5), oStringFormat1);
            graphic.DrawString(decimal.Round(dNum, 2).ToString() + " " + sUnit, oFont2, drawBrush1, new System.Drawing.PointF(nX + 64, nY + nDistance * 5), oStringFormat1);
            graphic.DrawString("入库:", oFont, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 6), oStringFormat1);
            graphic.DrawString(sStockInDate + " " + sStorePosition, oFont2, drawBrush1, new System.Drawing.PointF(nX + 64, nY + nDistance * 6), oStringFormat1);
            // Rows 7 to 9 hold the stock-input code, stock code and stock color number without
            // captions. The material number repeats at x = 213 on row 7.
            graphic.DrawString(sStockInCode, oFont2, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 7), oStringFormat1);
            graphic.DrawString(sStockOutCode, oFont2, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 8), oStringFormat1);
            graphic.DrawString(sStockOutColorNo, oFont2, drawBrush1, new System.Drawing.PointF(nX, nY + nDistance * 9), oStringFormat1);
            graphic.DrawString(sMaterialNo, oFont2, drawBrush1, new System.Drawing.PointF(nX + 208, nY + nDistance * 7), oStringFormat1);
            // The barcode image goes at (183, 220), which is nX + 178 and nY + 8 × 25. Its text
            // goes 40 pixels lower at x = 213, below the bars.
            graphic.DrawImage(oCode128.GetCodeImage(sBarCode, Code128.Encode.Code128A), new System.Drawing.PointF(nX + 178, nY + nDistance * 8));
            graphic.DrawString(sBarCode, oFont2, drawBrush1, new System.Drawing.PointF(nX + 208, nY + nDistance * 8 + 40), oStringFormat1);
            #endregion
            // Before the image is sent to the page, the income detail is marked as printed with
            // the current user name and the database server's time.
            ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gmid_d_printTime = getDate() where gmid_a_id = " + this.gmid_a_id_print);
            e.Graphics.DrawImage(preview, 0, 0);
        }

        private void simpleButton_barcode_outcome_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StoreBarcodeOutcome");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_materialRequest_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_MaterialRequest");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// On leaving the detail-id box, looks up the order code that owns the typed id and puts it
        /// in the code editor.
        /// </summary>
        private void selectOrderId_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(selectOrderId_comboBoxEdit.Text))
            {
                int nOrderId = -1;
                // A value that is not a valid integer leaves nOrderId at 0 after TryParse, and the
                // lookup then uses 0.
                int.TryParse(selectOrderId_comboBoxEdit.Text, out nOrderId);
                DataSet oDataSet_OrderInfo = GetDataSetFromDB("select gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.god_a_id = " + nOrderId, "OrderInfo");
                // When no order owns the id, a warning is shown, the box is cleared and focus
                // returns to it, so the user cannot leave an unknown id behind.
                if (oDataSet_OrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    gmo_t_code_textEdit.EditValue = oDataSet_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"];
                }
                else
                {
                    ShowWarninggMessage(selectOrderId_comboBoxEdit.Text + "在系统中不存在，请联系业务");
                    selectOrderId_comboBoxEdit.Text = string.Empty;
                    selectOrderId_comboBoxEdit.Focus();
                }
            }
        }

        private void simpleButton_materialSale_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_MaterialSale");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
