/*
 * Holds the event handlers for the production-floor form's tabs: wage recalculation, output pivot
 * grouping, machine plan editing and pattern search, needle counter reset, detail and column
 * filters, and saving edits typed into grids back to the database. Most data-changing handlers
 * finish by calling FreshListPageData so the visible list is re-read after each change. The
 * query-type combo and the pivot's custom grouping callback must agree on the same combo text,
 * because one turns custom grouping on and the other supplies the group values. Opening the plan
 * editor reuses the shared FormParameters collection, which is cleared before each use.
 */
using System;
using System.Data;

using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;


namespace kanban
{
    /// <summary>
    /// 自动查询界面
    /// </summary>
    internal partial class FrmDJSCRB : Common.ComInputForm
    {
        #region 计算车间工资

        /// <summary>
        /// Recalculates daily wages for every workshop attendance row whose calendar date lies in
        /// the chosen range, both ends included, then reloads the list.
        /// </summary>
        private void simpleButton_updateWorkshopSalary_Click(object sender, EventArgs e)
        {
            // An empty date editor falls back to the form's default start or end time, so the
            // button always works on some range.
            DateTime datetime_start = defaultStartTime, datetime_end = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                datetime_start = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                datetime_end = com_dateEdit_end.DateTime;
            }

            // 删除无效的记录
            ExecuteUpdate("delete from gh_workshop_onwork where factory_calendar_date >= '" + datetime_start.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + datetime_end.ToString("yyyy-MM-dd") + "' and not exists(select gei_a_id from gh_emp_info where gh_emp_info.gei_a_id = gh_workshop_onwork.gei_a_id)");

            // 更新有效记录
            ExecuteUpdate("update gh_workshop_onwork set gwo_n_daily_salary = (select gei_n_salary / 28 from gh_emp_info where gh_emp_info.gei_a_id = gh_workshop_onwork.gei_a_id) where factory_calendar_date >= '" + datetime_start.ToString("yyyy-MM-dd") + "' and factory_calendar_date <= '" + datetime_end.ToString("yyyy-MM-dd") + "' and gwo_i_onwork_state = 1");

            // Both statements above run in order before this reload. Rows whose employee no longer
            // exists in gh_emp_info are deleted first, so the update's subquery always finds a
            // salary for the rows left. Only rows with onwork_state 1 get a daily salary, set to
            // the employee salary divided by 28: a salary of 5600 gives 200.
            FreshListPageData();
        }

        #endregion




        #region 日产量

        /// <summary>
        /// Switches how the date field groups output in the pivot (by year, month or day) and
        /// refreshes the chart.
        /// </summary>
        private void comboBoxEdit_queryType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Resets to plain formatting and default grouping first, so text matching none of the
            // three choices leaves ungrouped dates.
            pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.None;
            pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Default;
            if ("年".Equals(comboBoxEdit_queryType.Text))
            {
                pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField1.ValueFormat.FormatString = "yyyy";
                // Custom grouping makes the pivot ask pivotGridControl1_CustomGroupInterval for
                // each value's group.
                pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;
            }
            else if ("月".Equals(comboBoxEdit_queryType.Text))
            {
                pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField1.ValueFormat.FormatString = "yyyy-MM";
                pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;
            }
            else if ("日".Equals(comboBoxEdit_queryType.Text))
            {
                pivotGridField1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField1.ValueFormat.FormatString = "yyyy-MM-dd";
                pivotGridField1.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Custom;
            }
            // Selects every cell in the first row after regrouping, then redraws the chart.
            pivotGridControl1.Cells.Selection = new Rectangle(0, 0, pivotGridControl1.Cells.ColumnCount, 1);
            chartControl1.Refresh();
        }

        /// <summary>
        /// 自定义分组显示回调事件
        /// 开启Field的CustomGroupInterval属性才可用
        /// Value 是该Field对应的原始值需要自己强制转换
        /// </summary>
        private void pivotGridControl1_CustomGroupInterval(object sender, DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventArgs e)
        {
            // Each date becomes a zero-padded string. Under the month choice, every day of one
            // month maps to the same yyyy-MM text, so their values add into one group.
            // Zero-padding keeps string order equal to date order. e.Value must be a DateTime or
            // the cast throws.
            if ("年".Equals(comboBoxEdit_queryType.Text))
            {
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy");
            }
            else if ("月".Equals(comboBoxEdit_queryType.Text))
            {
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy-MM");
            }
            else if ("日".Equals(comboBoxEdit_queryType.Text))
            {
                e.GroupValue = ((DateTime)e.Value).ToString("yyyy-MM-dd");
            }
        }

        #endregion


        #region 加工单排版

        /// <summary>
        /// Switching tabs reloads the data for the newly shown page.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// Opens the machine plan editor for the focused machine row and the date of the focused
        /// column.
        /// </summary>
        private void gridView6_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles mean no row is focused or a group row is focused, so those are
            // skipped.
            if (gridView6.FocusedRowHandle > -1)
            {
                int gul_a_id = int.Parse(gridView6.GetFocusedRowCellValue(colgul_a_id2).ToString());
                // The date comes from the focused column's Tag, so only columns whose Tag holds a
                // date string can be opened here.
                DateTime selectDate;
                if (gridView6.FocusedColumn == null || gridView6.FocusedColumn.Tag == null || !DateTime.TryParse(gridView6.FocusedColumn.Tag.ToString(), out selectDate))
                {
                    return;
                }

                FrmModifyMachinePlan frm = new FrmModifyMachinePlan();
                // FormParameters is shared by the form, so it is cleared first to keep keys from
                // an earlier dialog out of this one.
                FormParameters.Clear();
                FormParameters.Add("gul_a_id", gul_a_id);
                FormParameters.Add("selectDate", selectDate);
                frm.FormParameters = FormParameters;
                // The list reloads only when the editor closes with OK.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FreshListPageData();
                }
            }
        }

        /// <summary>
        /// A right-click asks for a pattern number and focuses the first cell whose text contains
        /// it.
        /// </summary>
        private void gridView6_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The input box opens at the mouse position within the grid.
                string filter = Interaction.InputBox("请输入需要查找的花型号", "查找花型号", "", e.X, e.Y);
                if (!IsObjectNullOrEmpty(filter))
                {
                    // Scans row by row, and within a row column by column, always from the first
                    // data row. Repeating a search therefore lands on the same cell, and a match
                    // is case-insensitive substring text.
                    for (int i = 0; i < gridView6.DataRowCount; i++)
                    {
                        string fgc_t_colorName = string.Empty;
                        foreach (GridColumn column in gridView6.Columns)
                        {
                            // Cleared for every column so a null cell is not tested with the
                            // previous column's text.
                            fgc_t_colorName = string.Empty;
                            if (!IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, column)))
                            {
                                fgc_t_colorName = gridView6.GetRowCellValue(i, column).ToString();
                            }
                            if (fgc_t_colorName.ToLower().Contains(filter.ToLower()))
                            {
                                gridView6.FocusedRowHandle = i;
                                gridView6.FocusedColumn = column;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Paints cells whose value contains a check mark lime green.
        /// </summary>
        private void gridView6_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (!IsObjectNullOrEmpty(e.CellValue) && e.CellValue.ToString().Contains("√"))
            {
                e.Appearance.BackColor = Color.Lime;
            }
        }

        #endregion




        #region 机台针使用个数重置

        /// <summary>
        /// Zeroes the end-needle count on the focused machine's most recent needle record.
        /// </summary>
        private void simpleButton_resetNeedle_Click(object sender, EventArgs e)
        {
            if (gridView5.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样机记录");
                return;
            }
            string gul_t_name = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colmachine)))
            {
                gul_t_name = gridView5.GetFocusedRowCellValue(colmachine).ToString();
            }

            // 最新机台针记录
            int gmd_a_id = -1;
            // The highest gmd_a_id counts as the latest record. Single quotes in the machine name
            // are doubled so the string literal stays intact.
            DataSet myDataset = GetDataSetFromDB("select top 1 gmd_a_id,gmd_n_endNeedle from gh_machine_needle where gul_t_name = '" + gul_t_name.Replace("'", "''") + "' order by gmd_a_id desc", "MachineNeedle");
            if (myDataset.Tables["MachineNeedle"].Rows.Count > 0)
            {
                // With no needle record, gmd_a_id stays -1 and the update below targets id -1; the
                // success message is still shown.
                gmd_a_id = int.Parse(myDataset.Tables["MachineNeedle"].Rows[0]["gmd_a_id"].ToString());
            }
            ExecuteUpdate("update gh_machine_needle set gmd_n_endNeedle = 0 where gmd_a_id = " + gmd_a_id);

            ShowMessage("重置成功");
        }
        #endregion


        /// <summary>
        /// Refills the detail list to match the chosen type: the two workshop names, or every
        /// machine name in those workshops.
        /// </summary>
        private void comboBoxEdit_type_SelectedValueChanged(object sender, EventArgs e)
        {
            comboBoxEdit_detail.Text = string.Empty;
            comboBoxEdit_detail.Properties.Items.Clear();
            if ("生产车间".Equals(comboBoxEdit_type.Text))
            {
                comboBoxEdit_detail.Properties.Items.Add("三车间");
                comboBoxEdit_detail.Properties.Items.Add("A1车间");
            }
            else if ("机台".Equals(comboBoxEdit_type.Text))
            {
                // Machines are ordered by code, but only their names are added to the list.
                DataSet myDataSet = GlobalManager.GetDataSetFromDB("select gul_t_code,gul_t_name from gh_unit_list where gul_t_workshop in ('三车间','A1车间') order by gul_t_code", "gh_unit_list");
                foreach (DataRow dr in myDataSet.Tables[0].Rows)
                {
                    comboBoxEdit_detail.Properties.Items.Add(dr["gul_t_name"].ToString());
                }
            }
        }

        /// <summary>
        /// Choosing a detail entry reloads the list with it.
        /// </summary>
        private void comboBoxEdit_detail_SelectedValueChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }




        #region 计件员工胚布车长录入

        /// <summary>
        /// Saves an edited production date or group for the focused barcode row after the user
        /// confirms.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                // The values are read back from the focused row, which already holds the edited
                // value. e.Column decides which of them is written.
                int gbp_a_id = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgbp_a_id));
                DateTime gbp_d_date = GlobalManager.PDateTime(gridView2.GetFocusedRowCellValue(colgbp_d_date));
                string gbp_t_group = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgbp_t_group));

                if (e.Column == colgbp_d_date)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改日期？"))
                    {
                        GlobalManager.ExecuteUpdate("update gh_barcode_produce set gbp_d_date = '" + gbp_d_date.ToString("yyyy-MM-dd") + "' where gbp_a_id = " + gbp_a_id.ToString());
                    }
                }
                else if (e.Column == colgbp_t_group)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改班组？"))
                    {
                        // A null group is stored as an empty string, with quotes doubled.
                        GlobalManager.ExecuteUpdate("update gh_barcode_produce set gbp_t_group = '" + (gbp_t_group ?? string.Empty).Replace("'", "''") + "' where gbp_a_id = " + gbp_a_id.ToString());
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// Saves edited daily hours or a remark for one worksheet on one date, creating that day's
        /// row if needed.
        /// </summary>
        private void gridView7_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (gridView7.FocusedRowHandle > -1)
            {
                int gws_a_id = GlobalManager.PInt(gridView7.GetFocusedRowCellValue(colgws_a_id_7));
                DateTime gwdh_d_date = GlobalManager.PDateTime(gridView7.GetFocusedRowCellValue(colDailyPlan_7));
                decimal gwdh_n_dayHour = GlobalManager.PNumber(gridView7.GetFocusedRowCellValue(colgwdh_n_dayHour_7));
                string gwdh_t_remark = GlobalManager.PStr(gridView7.GetFocusedRowCellValue(colgwdh_t_remark_7));

                int gwdh_a_id = -1;
                // Looks up the row for this worksheet and date; if none exists, inserts one and
                // queries again for its new id.
                DataSet myDataSet = GlobalManager.GetDataSetFromDB("select gwdh_a_id from gh_worksheet_day_hour where gws_a_id = '" + gws_a_id.ToString() + "' and gwdh_d_date = '" + gwdh_d_date.ToString("yyyy-MM-dd") + "' ", "gh_worksheet_day_hour");
                if (myDataSet.Tables[0].Rows.Count > 0)
                {
                    gwdh_a_id = GlobalManager.PInt(myDataSet.Tables[0].Rows[0]["gwdh_a_id"]);
                }
                else
                {
                    GlobalManager.ExecuteUpdate("insert into gh_worksheet_day_hour(gws_a_id,gwdh_d_date) values('" + gws_a_id.ToString() + "','" + gwdh_d_date.ToString("yyyy-MM-dd") + "')");
                    myDataSet = GlobalManager.GetDataSetFromDB("select gwdh_a_id from gh_worksheet_day_hour where gws_a_id = '" + gws_a_id.ToString() + "' and gwdh_d_date = '" + gwdh_d_date.ToString("yyyy-MM-dd") + "' ", "gh_worksheet_day_hour");
                    if (myDataSet.Tables[0].Rows.Count > 0)
                    {
                        gwdh_a_id = GlobalManager.PInt(myDataSet.Tables[0].Rows[0]["gwdh_a_id"]);
                    }
                }

                if (e.Column == colgwdh_n_dayHour_7)
                {
                    // Zero or more hours are stored. A negative entry, such as -1, deletes the
                    // day's row instead, including any remark on it.
                    if (gwdh_n_dayHour >= 0)
                    {
                        GlobalManager.ExecuteUpdate("update gh_worksheet_day_hour set gwdh_n_dayHour = '" + gwdh_n_dayHour.ToString() + "' where gwdh_a_id = " + gwdh_a_id.ToString());
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("delete from gh_worksheet_day_hour where gwdh_a_id = " + gwdh_a_id.ToString());
                    }
                }
                else if (e.Column == colgwdh_t_remark_7)
                {
                    // The remark is written on the found or newly inserted row.
                    GlobalManager.ExecuteUpdate("update gh_worksheet_day_hour set gwdh_t_remark = '" + (gwdh_t_remark ?? string.Empty).Replace("'", "''") + "' where gwdh_a_id = " + gwdh_a_id.ToString());
                }
            }
        }

        /// <summary>
        /// Applies a column filter matching the chosen process, material or machine type.
        /// </summary>
        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            // All four column filters are cleared first so only the new choice applies. Text
            // matching no choice leaves every list unfiltered.
            colgul_t_name.FilterInfo = new ColumnFilterInfo();
            colgoi_t_principal.FilterInfo = new ColumnFilterInfo();
            colgul_t_name1.FilterInfo = new ColumnFilterInfo();
            colgul_t_name2.FilterInfo = new ColumnFilterInfo();

            if ("染色".Equals(comboBoxEdit_filter.Text))
            {
                // Process choices filter only the colgul_t_name column by a substring of the unit
                // name.
                colgul_t_name.FilterInfo = new ColumnFilterInfo("gul_t_name like '%染色%'");
            }
            else if ("水溶".Equals(comboBoxEdit_filter.Text))
            {
                colgul_t_name.FilterInfo = new ColumnFilterInfo("gul_t_name like '%水溶%'");
            }
            else if ("定型/预定型".Equals(comboBoxEdit_filter.Text))
            {
                colgul_t_name.FilterInfo = new ColumnFilterInfo("gul_t_name like '%定型%'");
            }
            else if ("纱线".Equals(comboBoxEdit_filter.Text))
            {
                // Material choices filter the colgoi_t_principal column instead.
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo("goi_t_principal like '%纱线%'");
            }
            else if ("网布".Equals(comboBoxEdit_filter.Text))
            {
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo("goi_t_principal like '%网布%'");
            }
            else if ("花边".Equals(comboBoxEdit_filter.Text))
            {
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo("goi_t_principal like '%花边%'");
            }
            else if ("大机".Equals(comboBoxEdit_filter.Text))
            {
                // Machine-type choices set the same name filter on all three name columns, so each
                // list that shows them is narrowed alike.
                colgul_t_name.FilterInfo = new ColumnFilterInfo("gul_t_name like '%大机%'");
                colgul_t_name1.FilterInfo = new ColumnFilterInfo("gul_t_name like '%大机%'");
                colgul_t_name2.FilterInfo = new ColumnFilterInfo("gul_t_name like '%大机%'");
            }
            else if ("多头机".Equals(comboBoxEdit_filter.Text))
            {
                colgul_t_name.FilterInfo = new ColumnFilterInfo("gul_t_name like '%多头%'");
                colgul_t_name1.FilterInfo = new ColumnFilterInfo("gul_t_name like '%多头%'");
                colgul_t_name2.FilterInfo = new ColumnFilterInfo("gul_t_name like '%多头%'");
            }
        }
    }
}
