/*
 * Handles the thread stock screen's actions against the database: registering colour codes,
 * deleting the focused record of whichever tab is shown, exporting that tab's grid to a
 * spreadsheet, filling a daily delivery note from a template, and recalling a past price. Every
 * handler builds its SQL by concatenation and passes each text value through EscapeSql before
 * running it through GlobalManager. The selected tab page decides which grid, columns and table a
 * delete or export touches. After a change, the stock tabs are reloaded by calling the query
 * button handler directly, while the colour tab refills its table adapter instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;

namespace kanban
{
    partial class FrmDxInStock : Common.ComBasicForm
    {
        //sql字符串转义
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example it's becomes it''s. A null value becomes an empty string rather than
            // throwing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        //选择规格后查询
        private void comboBoxEdit_spec_query_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Calls the query button's handler directly, with a null sender and null arguments, so
            // choosing a spec refreshes the results without a click.
            this.simpleButton_dxInstock_query_Click(null, null);
        }
        //添加色号
        private void simpleButton_addColorNo_Click(Object sender, EventArgs e)
        {
            // A blank colour code is refused before any database work is done.
            if (IsObjectNullOrEmpty(gdc_t_colorNo_textEdit.Text))
            {
                ShowWarninggMessage("色号不能为空");
                return;
            }
            // Looks for an existing row with exactly this colour code. The check runs before the
            // insert, so this form does not register the same code twice.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gdc_a_id from gh_dx_color where gdc_t_colorNo = '" + EscapeSql(gdc_t_colorNo_textEdit.Text) + "'", "DxColor");
            if (ds.Tables["DxColor"].Rows.Count > 0)
            {
                ShowWarninggMessage(gdc_t_colorNo_textEdit.Text + "已录入，不能重复录入");
                return;
            }
            // Dye number and sheet number may be empty. The update person comes from the logged-in
            // user, and the timestamp comes from the database server's getDate() rather than the
            // client clock.
            GlobalManager.ExecuteUpdate("insert into gh_dx_color(gdc_t_colorNo,gdc_t_dyeNo,gdc_t_sheetNo,gdc_t_updatePeople,gdc_d_update) values('" + EscapeSql(gdc_t_colorNo_textEdit.Text) + "','" + EscapeSql(gdc_t_dyeNo_textEdit.Text) + "','" + EscapeSql(gdc_t_sheetNo_textEdit.Text) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // Refills the colour table so the new row appears in the colour tab's grid.
            this.gh_dx_colorTableAdapter.Fill(this.ds_DxInStock.gh_dx_color);
            ShowMessage("添加色号成功");
            // The inputs are cleared only after a successful insert, so a rejected entry stays in
            // the boxes for correction.
            gdc_t_colorNo_textEdit.Text = string.Empty;
            gdc_t_dyeNo_textEdit.Text = string.Empty;
            gdc_t_sheetNo_textEdit.Text = string.Empty;
        }
        //删除
        private void simpleButton_dxInstock_delete_Click(Object sender, EventArgs e)
        {
            // These defaults make a record with missing values fail the checks below. An empty
            // owner fails the ownership test unless the user name is itself empty, and the early
            // default date always lies outside the 90-day or 60-day window.
            string updatePeople = string.Empty;
            DateTime updateDate = new DateTime(1901, 1, 1);
            // id stays -1 when the focused row has no id value, and the delete statement then
            // targets id -1.
            int id = -1;
            int party;
            // Each branch reads the owner, update time and id from the focused row of its own
            // grid, applies the same two rules, asks for confirmation and then deletes. Only the
            // table and the linked rows removed differ from tab to tab.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgdi_t_updatePeople2)))
                {
                    updatePeople = gridView2.GetFocusedRowCellValue(colgdi_t_updatePeople2).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgdi_d_update2)))
                {
                    // The cast assumes the column holds a DateTime. int.Parse below throws if the
                    // id text is not an integer.
                    updateDate = (DateTime)gridView2.GetFocusedRowCellValue(colgdi_d_update2);
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgdi_a_id2)))
                {
                    id = int.Parse(gridView2.GetFocusedRowCellValue(colgdi_a_id2).ToString());
                }
                // party is reset in each branch that uses it. When the row has no link value,
                // party stays -1 and the second delete targets id -1.
                party = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgdi_a_id_link2)))
                {
                    party = int.Parse(gridView2.GetFocusedRowCellValue(colgdi_a_id_link2).ToString());
                }
                // Only the user who last updated the record may delete it. String.Equals here is
                // an exact, case-sensitive comparison.
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                // The window is measured against server time rather than the workstation clock.
                // Example: if the server time is day 100, the cutoff is day 10, so a record
                // updated on day 9 is refused and one updated on day 11 passes.
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                // Nothing is deleted unless the user answers Yes.
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    // Deletes this record, then the record whose id equals this row's link value,
                    // so the paired entry goes together with it.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + party.ToString());
                    // Requerying reloads the grids so the deleted rows disappear from view.
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgdi_t_updatePeople3)))
                {
                    updatePeople = gridView3.GetFocusedRowCellValue(colgdi_t_updatePeople3).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgdi_d_update3)))
                {
                    updateDate = (DateTime)gridView3.GetFocusedRowCellValue(colgdi_d_update3);
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgdi_a_id3)))
                {
                    id = int.Parse(gridView3.GetFocusedRowCellValue(colgdi_a_id3).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    // Here the link runs the other way: besides this record, every record whose
                    // link column holds this record's id is removed.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id_link = " + id.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgdi_t_updatePeople4)))
                {
                    updatePeople = gridView4.GetFocusedRowCellValue(colgdi_t_updatePeople4).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgdi_d_update4)))
                {
                    updateDate = (DateTime)gridView4.GetFocusedRowCellValue(colgdi_d_update4);
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgdi_a_id4)))
                {
                    id = int.Parse(gridView4.GetFocusedRowCellValue(colgdi_a_id4).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    // This tab, like the next two, deletes only the single focused record, with no
                    // linked rows.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage5)
            {
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgdi_t_updatePeople5)))
                {
                    updatePeople = gridView5.GetFocusedRowCellValue(colgdi_t_updatePeople5).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgdi_d_update5)))
                {
                    updateDate = (DateTime)gridView5.GetFocusedRowCellValue(colgdi_d_update5);
                }
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgdi_a_id5)))
                {
                    id = int.Parse(gridView5.GetFocusedRowCellValue(colgdi_a_id5).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage6)
            {
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6)))
                {
                    updatePeople = gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_d_update6)))
                {
                    updateDate = (DateTime)gridView6.GetFocusedRowCellValue(colgdi_d_update6);
                }
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_a_id6)))
                {
                    id = int.Parse(gridView6.GetFocusedRowCellValue(colgdi_a_id6).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage7)
            {
                // The colour tab reads its owner, date and id from the colour table's own columns.
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgdc_t_updatePeople)))
                {
                    updatePeople = gridView7.GetFocusedRowCellValue(colgdc_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgdc_d_update)))
                {
                    updateDate = (DateTime)gridView7.GetFocusedRowCellValue(colgdc_d_update);
                }
                if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(colgdc_a_id)))
                {
                    id = int.Parse(gridView7.GetFocusedRowCellValue(colgdc_a_id).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    // Deletes from the colour table and refills its adapter instead of rerunning
                    // the stock query, matching what the add handler does.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_color where gdc_a_id = " + id.ToString());
                    this.gh_dx_colorTableAdapter.Fill(this.ds_DxInStock.gh_dx_color);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage8)
            {
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgdi_t_updatePeople8)))
                {
                    updatePeople = gridView8.GetFocusedRowCellValue(colgdi_t_updatePeople8).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgdi_d_update8)))
                {
                    updateDate = (DateTime)gridView8.GetFocusedRowCellValue(colgdi_d_update8);
                }
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgdi_a_id8)))
                {
                    id = int.Parse(gridView8.GetFocusedRowCellValue(colgdi_a_id8).ToString());
                }
                party = -1;
                if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(colgdi_a_id_link8)))
                {
                    party = int.Parse(gridView8.GetFocusedRowCellValue(colgdi_a_id_link8).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                if (updateDate < GlobalManager.GetServerTime().AddDays(-90))
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + id.ToString());
                    // As on the second tab, the partner record named by this row's link value is
                    // deleted as well.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_instock where gdi_a_id = " + party.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage9)
            {
                // Production records carry their own owner, date and id columns in a separate
                // table.
                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgdp_t_updatePeople)))
                {
                    updatePeople = gridView9.GetFocusedRowCellValue(colgdp_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgdp_d_update)))
                {
                    updateDate = (DateTime)gridView9.GetFocusedRowCellValue(colgdp_d_update);
                }
                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgdp_a_id)))
                {
                    id = int.Parse(gridView9.GetFocusedRowCellValue(colgdp_a_id).ToString());
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能删除自己的记录");
                    return;
                }
                // Production records have a shorter 60-day window. Example: if the server time is
                // day 100, the cutoff is day 40, so a record from day 39 is refused and one from
                // day 41 passes.
                if (updateDate < GlobalManager.GetServerTime().AddDays(-60))
                {
                    ShowWarninggMessage("只能删除60天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除记录？"))
                {
                    // The delete targets the production table, keyed by gdp_a_id, and not the
                    // stock table.
                    GlobalManager.ExecuteUpdate("delete from gh_dx_production where gdp_a_id = " + id.ToString());
                    this.simpleButton_dxInstock_query_Click(null, null);
                    ShowMessage("删除成功");
                }
            }
        }
        //双击tab1添加
        private void gridView1_DoubleClick(Object sender, EventArgs e)
        {
            // Negative handles, such as a group row or no focus at all, are ignored, so only a
            // real data row copies its values.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Copies spec, colour code, lot number and sheet number into the entry editors, so
                // a new entry can start from an existing stock row.
                gdi_t_spec_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgdi_t_spec1);
                gdi_t_colorNo_comboBoxEdit.EditValue = gridView1.GetFocusedRowCellValue(colgdi_t_colorNo1);
                gdi_t_lotNumber_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgdi_t_lotNumber1);
                gdi_t_outcomeSheetNo_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgdc_t_sheetNo1);
                // The customer colour box is filled from the same colour column as the colour
                // combo, so both start with the internal colour code.
                gdi_t_customerColorNo_textEdit.EditValue = gridView1.GetFocusedRowCellValue(colgdi_t_colorNo1);
            }
        }
        //导出excel
        private void simpleButton_outcomeExcel_Click(Object sender, EventArgs e)
        {
            // Each tab exports its own grid to a fixed file name in the preview folder under the
            // startup path, overwriting any earlier export. It then opens the file with the
            // program associated with .xls files. If any other tab is selected, nothing happens.
            try
            {
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\preview\\dxInstock.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\dxInstock.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\preview\\greigeDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\greigeDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
                {
                    gridView3.ExportToXls(Application.StartupPath + "\\preview\\bobbinDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\bobbinDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
                {
                    gridView4.ExportToXls(Application.StartupPath + "\\preview\\smallPirnDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\smallPirnDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage5)
                {
                    gridView5.ExportToXls(Application.StartupPath + "\\preview\\bigPirnDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\bigPirnDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage6)
                {
                    gridView6.ExportToXls(Application.StartupPath + "\\preview\\outcomeDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\outcomeDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage7)
                {
                    gridView7.ExportToXls(Application.StartupPath + "\\preview\\dxColor.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\dxColor.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage8)
                {
                    gridView8.ExportToXls(Application.StartupPath + "\\preview\\sendDyeFactoryDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\sendDyeFactoryDetail.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage9)
                {
                    gridView9.ExportToXls(Application.StartupPath + "\\preview\\dxProduction.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\dxProduction.xls");
                }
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
        //打印发给客户的底线生产形成单【模板 - 底线出货单】
        private void simpleButton_sendCustomerSheet_Click(Object sender, EventArgs e)
        {
            // A shipment row must be focused, because its customer and outcome date decide which
            // records go on the note.
            if (gridView6.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条出货记录");
                return;
            }
            // If the focused row has no outcome date, the early default date is used for both the
            // file name and the query.
            DateTime dateSend = new DateTime(1901, 1, 1);
            // An empty customer still produces a note. The file name then ends in an underscore,
            // and the query matches records whose customer text is empty.
            string outcomeCustomer = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_d_outcome6)))
            {
                dateSend = (DateTime)gridView6.GetFocusedRowCellValue(colgdi_d_outcome6);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6)))
            {
                outcomeCustomer = gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6).ToString();
            }
            // The name joins the send date as eight digits (year, month, day) with the customer,
            // so printing the same customer and day again overwrites the same file.
            string filename = Application.StartupPath + "\\preview\\sendCustomer_" + dateSend.ToString("yyyyMMdd") + "_" + outcomeCustomer + ".xls";
            //create new excel
            string filenameModel = Application.StartupPath + "\\excel\\模板 - 底线出货单.xls";
            // The finally block below closes this Excel wrapper whether filling the sheet succeeds
            // or fails.
            ExcelManager xlspackage = new ExcelManager();
            bool bSaved = false;
            try
            {
                xlspackage.OpenExcelFile(filenameModel);
                // Header cells: the customer goes in row 3, column 2, and the send date in row 3,
                // column 8.
                xlspackage.GetCell(3, 2).Value2 = outcomeCustomer;
                xlspackage.GetCell(3, 8).Value2 = dateSend;
                //发给客户的底线生产形成单数据 begin
                DataSet dsSendCustomer = GlobalManager.GetDataSetFromDB("select gdi_a_id,gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_customerColorNo,gdi_t_lotNumber," +
                                                                        "(select top 1 gh_dx_color.gdc_t_dyeNo from gh_dx_color where gh_dx_color.gdc_t_colorNo = gh_dx_instock.gdi_t_colorNo) as gdc_t_dyeNo," +
                                                                        "gdi_t_outcomeSheetNo as gdc_t_sheetNo,gdi_t_remark,gdi_n_outcomeNum from gh_dx_instock where gdi_t_outcomeCustomer = '" + EscapeSql(outcomeCustomer) + "' " +
                                                                        "and gdi_n_outcomeNum <> 0 and gdi_d_outcome >= '" + dateSend.ToString("yyyy-MM-dd") + "' and gdi_d_outcome < '" + dateSend.AddDays(1).ToString("yyyy-MM-dd") + "'",
                                                                        "SendCustomer");
                // The query above takes every record of this customer with a non-zero outcome on
                // the send date. It uses the range from that midnight up to the next midnight, so
                // the time of day is ignored. The dye number comes from the first matching colour
                // row. x counts records and also fixes the sheet row as x + 4, so the first record
                // lands in row 5.
                int x = 0; //模拟发给客户的底线生产形成单的行索引
                // rows counts the rows inserted into the template. It shifts the position of the
                // total line written after the loop.
                int rows = 0; //插入行数
                foreach (DataRow dr in dsSendCustomer.Tables["SendCustomer"].Rows)
                {
                    x++;
                    // The template holds four data rows, rows 5 to 8. From the fifth record on, a
                    // row is inserted at the target position before the record is written there.
                    if (x > 4)
                    {
                        xlspackage.InsertRow(x + 4);
                        rows += 1;
                    }
                    string deal        = string.Empty;
                    string spec        = string.Empty;
                    string color       = string.Empty;
                    string customColor = string.Empty;
                    string batch       = string.Empty;
                    string workLot     = string.Empty;
                    string contractNo  = string.Empty;
                    string remark      = string.Empty;
                    // Null or empty fields are written as empty text or zero weight, never as
                    // DBNull.
                    decimal weight     = 0;
                    if (!IsObjectNullOrEmpty(dr["gdi_t_deal"]))
                    {
                        deal = dr["gdi_t_deal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_t_spec"]))
                    {
                        spec = dr["gdi_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_t_colorNo"]))
                    {
                        color = dr["gdi_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_t_customerColorNo"]))
                    {
                        customColor = dr["gdi_t_customerColorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_t_lotNumber"]))
                    {
                        batch = dr["gdi_t_lotNumber"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdc_t_dyeNo"]))
                    {
                        workLot = dr["gdc_t_dyeNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdc_t_sheetNo"]))
                    {
                        contractNo = dr["gdc_t_sheetNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_t_remark"]))
                    {
                        remark = dr["gdi_t_remark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gdi_n_outcomeNum"]))
                    {
                        // The weight is parsed from the value's text form, so it follows the
                        // current culture's decimal format.
                        weight = decimal.Parse(dr["gdi_n_outcomeNum"].ToString());
                    }
                    xlspackage.GetCell(x + 4, 1).Value2 = spec; //a1 规格
                    xlspackage.GetCell(x + 4, 2).Value2 = contractNo; //a2 合同
                    xlspackage.GetCell(x + 4, 3).Value2 = customColor; //a3 客户色号
                    xlspackage.GetCell(x + 4, 4).Value2 = workLot; //a4 工厂加工批号
                    // Removes the fixed deal words 出货 and 来料加工 from the deal text, leaving the
                    // work order part for column 5.
                    xlspackage.GetCell(x + 4, 5).Value2 = deal.Replace("出货", "").Replace("来料加工", ""); //a5 工单
                    xlspackage.GetCell(x + 4, 6).Value2 = batch; //a6 批号
                    xlspackage.GetCell(x + 4, 7).Value2 = "公斤"; //a7 单位
                    xlspackage.GetCell(x + 4, 8).Value2 = weight; //a8 重量
                    //a9 备注
                    if (deal.Contains("来料加工"))
                    {
                        // The test uses the unstripped deal text, so processing deals are still
                        // marked at the front of the remark even though column 5 drops the word.
                        remark = "来料加工 " + remark;
                    }
                    xlspackage.GetCell(x + 4, 9).Value2 = remark;
                }
                // The total goes in column 9, in row 9 plus the inserted rows, and counts one box
                // per record. Example: six records need two insertions and fill rows 5 to 10, so
                // the total reads 6 boxes in row 11. With no records, it reads 0 in row 9.
                xlspackage.GetCell(9 + rows, 9).Value2 = "总计：" + x.ToString() + "箱"; //生产单总行数
                // Saves the filled workbook under the dated customer file name built above.
                xlspackage.SaveCopyAs(filename);
                bSaved = true;
            }
            finally
            {
                // Runs even if filling throws, so the Excel process is closed; the output file is
                // then opened for the user only once it was saved.
                xlspackage.close(); //强制退出 释放excel资源
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(filename);
                }
            }
        }
        //选择加工客户后计算加工单价
        private void gdi_t_outcomeCustomer_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No lookup happens until a customer is chosen. Deal and spec are read as they
            // currently stand, so they need to be set first for a match.
            if (!IsObjectNullOrEmpty(gdi_t_outcomeCustomer_comboBoxEdit.Text))
            {
                // Takes the matching record with the highest id, which is the latest one entered,
                // as the source of the last price charged for this customer, deal and spec.
                string sql = "select top 1 gdi_a_id,gdi_n_outcomePrice from gh_dx_instock where gdi_t_outcomeCustomer = '" + EscapeSql(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "' and gdi_t_deal = '" + EscapeSql(gdi_t_deal_comboBoxEdit.Text) + "' and gdi_t_spec = '" + EscapeSql(gdi_t_spec_comboBoxEdit.Text) + "' order by gdi_a_id desc";
                DataSet ds = GlobalManager.GetDataSetFromDB(sql, "OutcomePrice");
                // With no earlier match, the price box keeps whatever value it already held.
                if (ds.Tables["OutcomePrice"].Rows.Count > 0)
                {
                    gdi_n_outcomePrice_textEdit.EditValue = ds.Tables["OutcomePrice"].Rows[0]["gdi_n_outcomePrice"];
                }
            }
        }
    }
}
