/*
 * Lets staff undo and correct the packing of packages into boxes, working on the
 * gh_product_incomePackage rows (one per package) and the gh_product_incomeBox rows (one per box)
 * they point to through the box code. Every change to which box a package is in, or to its waste
 * quantity, is followed by one update that recomputes the box's count, totals, bad points, net
 * length and waste from its current packages. The handlers share the grids and the
 * gpib_t_boxcode_textEdit box code, which the double click on the box list fills before rerunning
 * the detail query. After a change, simpleButton_box_detail_query_Click and FreshListPageData
 * reload the affected grids. Some actions check GlobalManager.UserName against the person who
 * packed or boxed the package, or against a fixed set of account names.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FrmIncomeBox : ComInputForm
    {
        #region SQL文本转义
        /// <summary>
        /// SQL文本转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(string value)
        {
            // Null is returned as it is, so callers that pass a null code get null back rather
            // than an exception.
            if (value == null)
            {
                return value;
            }
            // Every single quote is doubled so the value stays inside the quoted SQL literal it is
            // pasted into; for example it's becomes it''s.
            return value.Replace("'", "''");
        }
        #endregion

        #region 删除装箱记录
        /// <summary>
        /// 删除装箱记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // 选中一行，且按下Delete键
            if (e != null && 46 == e.KeyValue)
            {
                // A negative handle means no data row is focused, such as a group row or the new
                // item row, so nothing is deleted.
                if (gridView1.FocusedRowHandle >= 0)
                {
                    // Stays -1 when the id cell is empty; the lookup below then finds no row and
                    // the owner stays empty.
                    int gpip_a_id = -1;
                    string gpip_t_boxPeople = string.Empty;
                    string gpib_t_boxcode = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_a_id)))
                    {
                        gpip_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpip_a_id).ToString());
                    }
                    // The boxer and box code are read again from the database rather than from the
                    // grid, so the owner check uses the stored values.
                    DataSet dataSet = GetDataSetFromDB("select gpip_t_boxPeople,gpib_t_boxcode from gh_product_incomePackage where gpip_a_id = " + gpip_a_id.ToString(), "IncomePackage");
                    if (dataSet.Tables["IncomePackage"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dataSet.Tables["IncomePackage"].Rows[0]["gpip_t_boxPeople"]))
                        {
                            gpip_t_boxPeople = dataSet.Tables["IncomePackage"].Rows[0]["gpip_t_boxPeople"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataSet.Tables["IncomePackage"].Rows[0]["gpib_t_boxcode"]))
                        {
                            gpib_t_boxcode = dataSet.Tables["IncomePackage"].Rows[0]["gpib_t_boxcode"].ToString();
                        }
                    }
                    // Only the user recorded as gpip_t_boxPeople may unbox the package; an empty
                    // or missing owner fails this check for any user name that isn't empty.
                    if (!GlobalManager.UserName.Equals(gpip_t_boxPeople))
                    {
                        ShowWarninggMessage("只能由装箱人员删除装箱记录");
                        return;
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的装箱记录？"))
                    {
                        // Unboxing clears the box link, the box date and the boxer, but leaves the
                        // package row itself in place.
                        ExecuteUpdate("update gh_product_incomePackage set gpib_t_boxcode = null,gpip_d_box = null,gpip_t_boxPeople = null where gpip_a_id = " + gpip_a_id.ToString());
                        // Recomputes the former box's figures from the packages that still point
                        // to it. Because this runs after the unlink, the removed package is left
                        // out of the totals. If it was the last package, the count becomes 0 and
                        // the SQL sums become NULL.
                        ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode) + "'");
                        // Reloads the box detail grid and then the list pages, so both show the
                        // recomputed box.
                        simpleButton_box_detail_query_Click(null, null);
                        FreshListPageData();
                    }
                }
            }
        }
        #endregion

        #region 箱单双击
        /// <summary>
        /// 箱单双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            // Takes the box code of the double-clicked box row; rows without a code do nothing.
            string gpib_t_boxcode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_boxcode)))
            {
                gpib_t_boxcode = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode).ToString();
            }
            if (!IsObjectNullOrEmpty(gpib_t_boxcode))
            {
                // The detail query reads its box code from this text box, so the code must be set
                // before the query runs.
                gpib_t_boxcode_textEdit.Text = gpib_t_boxcode;
                simpleButton_box_detail_query_Click(null, null);
            }
        }
        #endregion

        #region 同一套单据连续补打箱单
        /// <summary>
        /// 同一套单据连续补打箱单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_printUnPrintLabel_Click(object sender, EventArgs e)
        {
            // Counts only the labels actually printed, which is the number shown in the final
            // message.
            int printCount = 0;
            // Goes through every data row of the box list in view order, not only the focused one.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                // 只能补打一次，不能重复补打箱单
                if (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgpib_d_print)))
                {
                    // An empty weight counts as 0, so that box is skipped.
                    decimal gpib_n_totalWeight = 0;
                    if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgpib_n_totalWeight)))
                    {
                        gpib_n_totalWeight = decimal.Parse(gridView2.GetRowCellValue(i, colgpib_n_totalWeight).ToString());
                    }
                    // 箱单的总重量必须大于0
                    if (gpib_n_totalWeight > 0)
                    {
                        // Each qualifying row is focused before PrintLabel runs. Moving the focus
                        // also raises gridView2_FocusedRowChanged, which refreshes the length
                        // summary for that box.
                        gridView2.FocusedRowHandle = i;
                        PrintLabel();
                        printCount++;
                    }
                }
            }
            // When no row qualifies, the loop ends without any message.
            if (printCount > 0)
            {
                ShowMessage("打印" + printCount.ToString() + "张箱单成功");
            }
        }
        #endregion

        #region 打包出货装箱码数异常高亮显示
        /// <summary>
        /// 打包出货装箱码数异常高亮显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView4_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the cell holding the boxed length is coloured; all other cells are drawn
            // unchanged.
            if ("colgpip_n_num_box".Equals(e.Column.Name))
            {
                // 防止下部出现空行================================================
                if (IsObjectNullOrEmpty(gridView4.GetDataRow(e.RowHandle)))
                {
                    return;
                }
                // 防止下部出现空行================================================
                decimal gop_n_num_reduce = 0;//最小装箱码数
                // An empty bound counts as 0. With an empty maximum, any positive length is
                // coloured as too long.
                decimal gop_n_num_increase = 0;//最大装箱码数
                decimal gpip_n_num_box = 0;//实际装箱码数
                if (!IsObjectNullOrEmpty(gridView4.GetRowCellValue(e.RowHandle, colgop_n_num_reduce)))
                {
                    gop_n_num_reduce = decimal.Parse(gridView4.GetRowCellValue(e.RowHandle, colgop_n_num_reduce).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView4.GetRowCellValue(e.RowHandle, colgop_n_num_increase)))
                {
                    gop_n_num_increase = decimal.Parse(gridView4.GetRowCellValue(e.RowHandle, colgop_n_num_increase).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView4.GetRowCellValue(e.RowHandle, colgpip_n_num_box)))
                {
                    gpip_n_num_box = decimal.Parse(gridView4.GetRowCellValue(e.RowHandle, colgpip_n_num_box).ToString());
                }
                // Lengths inside the inclusive range keep the default look. For example, with a
                // minimum of 95 and a maximum of 105, the values 95 and 105 are not coloured.
                if (gpip_n_num_box >= gop_n_num_reduce && gpip_n_num_box <= gop_n_num_increase)
                {
                    return;
                }
                // With the same bounds, 92 is drawn pink because it is below the minimum, and 110
                // is drawn gold because it is above the maximum.
                if (gpip_n_num_box < gop_n_num_reduce)
                {
                    e.Appearance.BackColor = Color.Pink;
                }
                else if (gpip_n_num_box > gop_n_num_increase)
                {
                    e.Appearance.BackColor = Color.Gold;
                }
            }
        }
        #endregion

        #region 打包入库单按钮事件
        /// <summary>
        /// 打包入库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_incomePackage_Click(object sender, EventArgs e)
        {
            // The progress form is shown while the main form opens the packing entry screen, and
            // closed again after that.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_IncomePackage");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion

        #region 重新加载列表
        /// <summary>
        /// 重新加载列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Each tab switch reloads the list pages, so a tab never shows data from before
            // changes made on another tab.
            FreshListPageData();
        }
        #endregion

        #region 修改箱子类型
        /// <summary>
        /// 修改箱子类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_modifyBoxType_Click(object sender, EventArgs e)
        {
            // Both the carton type and the board type must be filled in and must match one of the
            // items in their combo box. Text typed in by hand that is not in the list is refused.
            if (IsObjectNullOrEmpty(gpib_t_boxType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸箱类型不能为空");
                return;
            }
            if (!gpib_t_boxType_comboBoxEdit.Properties.Items.Contains(gpib_t_boxType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸箱类型不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gpib_t_paperType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸板类型不能为空");
                return;
            }
            if (!gpib_t_paperType_comboBoxEdit.Properties.Items.Contains(gpib_t_paperType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸板类型不在范围内");
                return;
            }
            // The check for a selected box comes after the type checks, so a missing selection is
            // only reported once both types are valid.
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条装箱记录");
                return;
            }
            string gpib_t_boxcode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_boxcode)))
            {
                gpib_t_boxcode = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode).ToString();
            }
            // Writes both types to the box that has the focused row's code. If that cell is empty,
            // the WHERE clause matches an empty code.
            ExecuteUpdate("update gh_product_incomeBox set gpib_t_boxType = '" + EscapeSqlValue(gpib_t_boxType_comboBoxEdit.Text) + "',gpib_t_paperType = '" + EscapeSqlValue(gpib_t_paperType_comboBoxEdit.Text) + "' where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode) + "'");
            // The grid cells are set by hand so the focused row shows the new types without
            // reloading the list.
            gridView2.SetFocusedRowCellValue(colgpib_t_boxType, gpib_t_boxType_comboBoxEdit.Text);
            gridView2.SetFocusedRowCellValue(colgpib_t_paperType, gpib_t_paperType_comboBoxEdit.Text);
            ShowMessage("修改箱子类型成功");
        }
        #endregion

        #region 导出EXCEL
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeLabelExcel_Click(object sender, EventArgs e)
        {
            // Writes to a fixed file in the program folder, replacing the previous export, and
            // then opens it with the program the system links to that file type.
            try
            {
                gridView3.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\IncomeBoxDetail.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\IncomeBoxDetail.xls");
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
        #endregion

        #region 删除装箱记录
        /// <summary>
        /// 删除装箱记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpip_t_code_delete_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the barcode box unboxes the package with that code without asking for
            // confirmation.
            if (e != null && 13 == e.KeyValue)
            {
                int gpip_a_id = -1;
                string gpip_t_boxPeople = string.Empty;
                string gpib_t_boxcode = string.Empty;
                // If several packages share the code, descending id order makes the newest one row
                // 0, and only that one is used.
                DataSet dataSet = GetDataSetFromDB("select gpip_a_id,gpip_t_boxPeople,gpib_t_boxcode from gh_product_incomePackage where gpip_t_code = '" + EscapeSqlValue(gpip_t_code_delete_textEdit.Text) + "' order by gpip_a_id desc", "IncomePackage");
                if (dataSet.Tables["IncomePackage"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet.Tables["IncomePackage"].Rows[0]["gpip_a_id"]))
                    {
                        gpip_a_id = int.Parse(dataSet.Tables["IncomePackage"].Rows[0]["gpip_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["IncomePackage"].Rows[0]["gpip_t_boxPeople"]))
                    {
                        gpip_t_boxPeople = dataSet.Tables["IncomePackage"].Rows[0]["gpip_t_boxPeople"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["IncomePackage"].Rows[0]["gpib_t_boxcode"]))
                    {
                        gpib_t_boxcode = dataSet.Tables["IncomePackage"].Rows[0]["gpib_t_boxcode"].ToString();
                    }
                }
                else
                {
                    ShowWarninggMessage("条码不存在");
                    return;
                }
                // Same owner rule as the Delete-key path: only the user who boxed the package may
                // unbox it.
                if (!GlobalManager.UserName.Equals(gpip_t_boxPeople))
                {
                    ShowWarninggMessage("只能由装箱人员删除装箱记录");
                    return;
                }
                // Same unlink and box recalculation as gridView1_KeyDown, in the same order, so
                // the removed package is left out of the box totals.
                ExecuteUpdate("update gh_product_incomePackage set gpib_t_boxcode = null,gpip_d_box = null,gpip_t_boxPeople = null where gpip_a_id = " + gpip_a_id.ToString());
                ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode) + "'");
                simpleButton_box_detail_query_Click(null, null);
                FreshListPageData();
                // Clears and refocuses the barcode box so the next code can be scanned right away.
                gpip_t_code_delete_textEdit.Text = string.Empty;
                gpip_t_code_delete_textEdit.Focus();
            }
        }
        #endregion

        #region 补打箱单
        /// <summary>
        /// 补打箱单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpib_t_boxcode_print_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                // The shared field is cleared first, so a failed lookup or an empty stored code
                // never leaves the previous box code in it.
                gpib_t_boxcode_print = string.Empty;
                // Only checks that the box exists and takes its stored code. Descending id order
                // picks the newest row when a code appears more than once.
                DataSet dataSet = GetDataSetFromDB("select gpib_a_id,gpib_t_boxcode from gh_product_incomebox where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_print_textEdit.Text) + "' order by gpib_a_id desc", "IncomeBox");
                if (dataSet.Tables["IncomeBox"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet.Tables["IncomeBox"].Rows[0]["gpib_t_boxcode"]))
                    {
                        gpib_t_boxcode_print = dataSet.Tables["IncomeBox"].Rows[0]["gpib_t_boxcode"].ToString();
                    }
                }
                else
                {
                    ShowWarninggMessage("箱单不存在");
                    return;
                }
                // Unlike the batch reprint, this path does not check the print date or the weight,
                // so it can print the same box again.
                PrintLabel();
                gpib_t_boxcode_print_textEdit.Text = string.Empty;
                gpib_t_boxcode_print_textEdit.Focus();
            }
        }
        #endregion

        #region 删除箱单
        /// <summary>
        /// 删除箱单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // 选中一行，且按下Delete键
            if (e != null && 46 == e.KeyValue)
            {
                // Pressing Delete on the box list deletes the focused box, but only if no package
                // still points to its code.
                if (gridView2.FocusedRowHandle >= 0)
                {
                    int gpib_a_id = -1;
                    string gpib_t_boxcode = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_a_id)))
                    {
                        gpib_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpib_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_boxcode)))
                    {
                        gpib_t_boxcode = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode).ToString();
                    }
                    // Any package row with this box code blocks the delete. A box first has to be
                    // emptied through the package-deletion paths.
                    DataSet dataSet = GetDataSetFromDB("select gpip_a_id from gh_product_incomepackage where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode) + "'", "IncomePackage");
                    if (dataSet.Tables["IncomePackage"].Rows.Count > 0)
                    {
                        ShowWarninggMessage("只能删除空箱单");
                        return;
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的箱单？"))
                    {
                        // Deletes by id, not by code, so only the focused box row is removed.
                        ExecuteUpdate("delete from gh_product_incomebox where gpib_a_id = " + gpib_a_id.ToString());
                        FreshListPageData();
                    }
                }
            }
        }
        #endregion

        #region 修改补偿数量
        /// <summary>
        /// 修改补偿数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgpip_n_wasteNum1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor saves the value being edited in the grid cell, so the focused-row
                // read below gets the new waste quantity and not the old one.
                gridView1.PostEditor();
                int gpip_a_id = -1;
                decimal gpip_n_wasteNum = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_a_id)))
                {
                    gpip_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpip_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_n_wasteNum1)))
                {
                    gpip_n_wasteNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpip_n_wasteNum1).ToString());
                }
                string gpip_t_packagePeople = string.Empty;
                decimal gpip_n_totalNum = 0;
                decimal gpip_n_piece_reduceMeter_1 = 0;
                decimal gpip_n_piece_reduceMeter_2 = 0;
                decimal gpip_n_num = 0;
                // The total and the two reduction lengths are read from the database, so the net
                // length is worked out from stored values and not from grid cells.
                DataSet dataSet = GetDataSetFromDB("select gpip_a_id,gpip_n_totalNum,gpip_n_piece_reduceMeter_1,gpip_n_piece_reduceMeter_2,gpip_t_packagePeople from gh_product_incomePackage where gpip_a_id = " + gpip_a_id.ToString(), "PackageInfo");
                if (dataSet.Tables["PackageInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet.Tables["PackageInfo"].Rows[0]["gpip_t_packagePeople"]))
                    {
                        gpip_t_packagePeople = dataSet.Tables["PackageInfo"].Rows[0]["gpip_t_packagePeople"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_totalNum"]))
                    {
                        gpip_n_totalNum = decimal.Parse(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_totalNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_piece_reduceMeter_1"]))
                    {
                        gpip_n_piece_reduceMeter_1 = decimal.Parse(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_piece_reduceMeter_1"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_piece_reduceMeter_2"]))
                    {
                        gpip_n_piece_reduceMeter_2 = decimal.Parse(dataSet.Tables["PackageInfo"].Rows[0]["gpip_n_piece_reduceMeter_2"].ToString());
                    }
                }
                // Besides the packer recorded on the package, the Admin account and one other
                // fixed account may also change the waste quantity.
                if (!GlobalManager.UserName.Equals(gpip_t_packagePeople) && !GlobalManager.UserName.Equals("Admin") && !GlobalManager.UserName.Equals("李明华"))
                {
                    ShowWarninggMessage("只能由打包人员" + gpip_t_packagePeople + "修改补偿数量");
                    return;
                }
                // 实际数量 = 总数量 - 扣减数量 - 补偿数量
                gpip_n_num = gpip_n_totalNum - gpip_n_piece_reduceMeter_1 - gpip_n_piece_reduceMeter_2 - gpip_n_wasteNum;
                // Saves the waste and the new net length together. For example, a total of 100,
                // reductions of 1.5 and 0.5, and waste of 2 give a net length of 96.
                ExecuteUpdate("update gh_product_incomePackage set gpip_n_wasteNum = '" + gpip_n_wasteNum.ToString() + "',gpip_n_num = '" + gpip_n_num.ToString() + "' where gpip_a_id = '" + gpip_a_id.ToString() + "'");
                // Recomputes the figures of the box named in gpib_t_boxcode_textEdit, the same box
                // the detail query loads into this grid.
                ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode)" +
                            ",gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "'");
                // The net length cell is set by hand so the row shows the new value without
                // reloading the detail grid.
                gridView1.SetFocusedRowCellValue(colgpip_n_num, gpip_n_num);
                FreshListPageData();
                ShowMessage("修改补偿数量成功");
            }
            catch (Exception ex)
            {
                // The error is shown to the user and then thrown again, so it still reaches the
                // caller.
                ShowErrorMessage("修改补偿数量时出错");
                throw ex;
            }
        }
        #endregion

        #region 出货通知单编号修改
        /// <summary>
        /// 出货通知单编号修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gop_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Any other user's key presses in this box are ignored completely; only three fixed
            // accounts, Admin among them, can reassign shipment notices.
            if (!"王小红".Equals(GlobalManager.UserName) && !"李明华".Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                return;
            }
            // Enter only acts when both a box code and a notice code have been entered.
            if (e != null && e.KeyValue == (int)Keys.Enter && !IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text) && !IsObjectNullOrEmpty(gop_t_code_textEdit.Text))
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要修改箱子的出货通知编号？"))
                {
                    int gop_a_id = -1;
                    string gop_t_code = gop_t_code_textEdit.Text;
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    // The newest plan with the typed code supplies the notice id, the order id and
                    // the pattern id. If no plan matches, gop_a_id stays -1 and the else branch
                    // reports the error.
                    DataSet dataSet = GetDataSetFromDB("select gop_a_id,gop_t_code,goi_a_id,gpl_a_id from gh_outcome_plan where gop_t_code = '" + EscapeSqlValue(gop_t_code) + "' order by gop_a_id desc", "CodeChange");
                    if (dataSet.Tables["CodeChange"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dataSet.Tables["CodeChange"].Rows[0]["gop_a_id"]))
                        {
                            gop_a_id = int.Parse(dataSet.Tables["CodeChange"].Rows[0]["gop_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataSet.Tables["CodeChange"].Rows[0]["gop_t_code"]))
                        {
                            gop_t_code = dataSet.Tables["CodeChange"].Rows[0]["gop_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dataSet.Tables["CodeChange"].Rows[0]["goi_a_id"]))
                        {
                            goi_a_id = int.Parse(dataSet.Tables["CodeChange"].Rows[0]["goi_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dataSet.Tables["CodeChange"].Rows[0]["gpl_a_id"]))
                        {
                            gpl_a_id = int.Parse(dataSet.Tables["CodeChange"].Rows[0]["gpl_a_id"].ToString());
                        }
                    }
                    if (gop_a_id > 0)
                    {
                        // Moves only the box's packages whose pattern id matches the new plan. The
                        // number of updated rows shows whether the box holds that pattern.
                        int count = ExecuteUpdate("update gh_product_incomePackage set gop_a_id = " + gop_a_id.ToString() + ",goi_a_id = " + goi_a_id.ToString() + " where gpl_a_id = " + gpl_a_id.ToString() + " and gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "'");
                        // Zero updated rows means no package in the box has the plan's pattern, or
                        // the box code matches nothing.
                        if (count > 0)
                        {
                            ShowWarninggMessage("修改出货通知单编号成功");
                        }
                        else
                        {
                            // Only Admin and one other fixed account may go ahead after that.
                            // Their second update also overwrites the pattern id of every package
                            // in the box.
                            if ("李明华".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
                            {
                                if (DialogResult.Yes == ShowYesNoDialogBox("确定要修改不同花型的出货通知单号码？"))
                                {
                                    ExecuteUpdate("update gh_product_incomePackage set gop_a_id = " + gop_a_id.ToString() + ",goi_a_id = " + goi_a_id.ToString() + ",gpl_a_id = " + gpl_a_id.ToString() + " where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode_textEdit.Text) + "'");
                                    ShowWarninggMessage("修改不同花型的出货通知单编号成功");
                                }
                            }
                            else
                            {
                                ShowWarninggMessage("只能修改同一种花形的出货通知单号码");
                            }
                        }
                    }
                    else
                    {
                        ShowWarninggMessage("修改出货通知单编号不正确");
                    }
                }
            }
        }
        #endregion

        #region 导出退、疵、余布EXCEL
        /// <summary>
        /// 导出余布EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeRemainExcel_Click(object sender, EventArgs e)
        {
            // Same fixed-file export as the box detail export, here for the remnant grid, written
            // to its own file.
            try
            {
                gridView5.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\RemainDetail.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\RemainDetail.xls");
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
        /// 导出疵布EXCEL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeDefectiveExcel_Click(object sender, EventArgs e)
        {
            // The defective-cloth grid gets its own fixed file, so the three exports do not
            // overwrite each other.
            try
            {
                gridView6.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\DefectiveDetail.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\DefectiveDetail.xls");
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
        #endregion

        #region 选中装箱单的匹号和米数
        /// <summary>
        /// 选中装箱单的匹号和米数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Builds a summary of the focused box as length groups, for example
            // 2*50.5Y+1*60.0Y=161.0Y.
            if (gridView2.FocusedRowHandle > -1)
            {
                string gpib_t_boxcode = string.Empty;
                string gpib_t_unit = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_boxcode)))
                {
                    gpib_t_boxcode = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_unit)))
                {
                    gpib_t_unit = gridView2.GetFocusedRowCellValue(colgpib_t_unit).ToString();
                }
                // Three unit names are turned into the short forms Y, Pc and Pair for the summary;
                // any other unit is used as it is stored.
                if ("码".Equals(gpib_t_unit))
                {
                    gpib_t_unit = "Y";
                }
                else if ("朵".Equals(gpib_t_unit))
                {
                    gpib_t_unit = "Pc";
                }
                else if ("对".Equals(gpib_t_unit))
                {
                    gpib_t_unit = "Pair";
                }
                string gpib_t_lengthSum = string.Empty;
                decimal lengthSum = 0;
                // Groups the box's packages by net length, in ascending order, and counts how many
                // packages have each length.
                DataSet dataSet = GetDataSetFromDB("select gpip_n_num,count(1) as LengthCount from gh_product_incomePackage where gpib_t_boxcode = '" + EscapeSqlValue(gpib_t_boxcode) + "' group by gpip_n_num order by gpip_n_num", "LengthSum");
                foreach (DataRow row in dataSet.Tables["LengthSum"].Rows)
                {
                    decimal gpip_n_num = 0;
                    int LengthCount = 0;
                    if (!IsObjectNullOrEmpty(row["gpip_n_num"]))
                    {
                        gpip_n_num = decimal.Parse(row["gpip_n_num"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["LengthCount"]))
                    {
                        LengthCount = int.Parse(row["LengthCount"].ToString());
                    }
                    // The total uses the exact lengths; only the text is rounded to one decimal.
                    // For example, with lengths 50.5 and 60.0 and counts 2 and 1, the total is
                    // 2*50.5 + 1*60.0 = 161.0.
                    lengthSum = lengthSum + gpip_n_num * LengthCount;
                    // The first group starts the text and every later group is added after a plus
                    // sign.
                    if (IsObjectNullOrEmpty(gpib_t_lengthSum))
                    {
                        gpib_t_lengthSum = LengthCount.ToString() + "*" + decimal.Round(gpip_n_num, 1).ToString() + gpib_t_unit;
                    }
                    else
                    {
                        gpib_t_lengthSum = gpib_t_lengthSum + "+" + LengthCount.ToString() + "*" + decimal.Round(gpip_n_num, 1).ToString() + gpib_t_unit;
                    }
                }
                // For a box with no packages, the text is only the equals sign, a zero and the
                // unit.
                gpib_t_lengthSum = gpib_t_lengthSum + "=" + decimal.Round(lengthSum,1).ToString() + gpib_t_unit;
                textEdit_lengthSum.Text = gpib_t_lengthSum;
            }
        }
        #endregion
    }
}
