/*
 * Backs a tabbed performance form with several jobs. It validates and stores daily culture scores,
 * lets the person who entered a score delete it, and builds a two-rows-per-pair KPI table for the
 * sales head-to-head comparison. It exports whichever report grid the nested tab selections point
 * to. It colours defect-rate cells that exceed their standard and writes single-cell edits of the
 * order-tracking grid straight back to gh_order_detail. All SQL is built by string concatenation,
 * with free text passed through EscapeSqlLiteral first, and the combo, tab and grid controls act
 * as the shared state each handler reads. Several handlers finish by calling FreshListPageData so
 * the grids reflect the change or new filter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Data;
using System.Data.SqlClient;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;

namespace kanban
{
    partial class FrmCareerPartner : kanban.Common.ComInputForm
    {
        #region "页面按键物件的事件"

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted T-SQL literal, for example
        /// O'Neil becomes O''Neil. A null input yields an empty string, so a null value is stored
        /// as '' rather than NULL.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks run in a fixed order (date, person present, person in list, score present, score
        /// range) and stop at the first failure with a warning. Nothing touches the database until
        /// every check has passed.
        /// </summary>
        private void simpleButton_cultureScore_input_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gdc_d_date_dateEdit.Text))
            {
                ShowWarninggMessage("日期不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(gdc_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不能为空");
                return;
            }
            // The typed name must exactly match one of the combo's preloaded items. Text that is
            // merely close is refused before any lookup, so the employee query below only ever
            // runs for a listed name.
            if ( !gdc_t_people_comboBoxEdit.Properties.Items.Contains(gdc_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不在范围内");
                return;
            }
            
            if (IsObjectNullOrEmpty(gdc_n_score_textEdit.Text))
            {
                ShowWarninggMessage("得分不能为空");
                return;
            }
            // The Admin account skips the range check entirely and may store any score. Every
            // other user is limited to the inclusive range -3 to 3, so -3 and 3 pass while 3.5 or
            // -4 are refused.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                if (decimal.Parse(gdc_n_score_textEdit.Text) < -3 || decimal.Parse(gdc_n_score_textEdit.Text) > 3)
                {
                    ShowWarninggMessage("得分不在范围内");
                    return;
                }
            }
            // Workshop, group and position default to empty strings. The insert therefore still
            // succeeds, storing blanks, when the employee lookup finds no row.
            string _t_workshop;
            string _t_group;
            string _t_position;
            _t_workshop = string.Empty;
            _t_group = string.Empty;
            _t_position = string.Empty;

            // Only employees with a non-blank gei_t_temp1 and a non-blank position qualify. If
            // several rows share the name, the first returned row supplies the values.
            DataSet tempData = GetDataSetFromDB("select gei_t_name,gei_t_temp1,gei_t_position,gei_t_workshop from gh_emp_info where isnull(gei_t_temp1,'') <> '' and isnull(gei_t_position,'') <> '' and gei_t_name = '" + EscapeSqlLiteral(gdc_t_people_comboBoxEdit.Text) + "'", "gh_emp_info");
            if (tempData.Tables["gh_emp_info"].Rows.Count > 0)
            {
                // Each column is copied only when non-empty. A row with a blank workshop leaves
                // that one field empty while group and position are still taken.
                if (!IsObjectNullOrEmpty(tempData.Tables["gh_emp_info"].Rows[0]["gei_t_temp1"]))
                {
                    _t_group = tempData.Tables["gh_emp_info"].Rows[0]["gei_t_temp1"].ToString();
                }
                if (!IsObjectNullOrEmpty(tempData.Tables["gh_emp_info"].Rows[0]["gei_t_position"]))
                {
                    _t_position = tempData.Tables["gh_emp_info"].Rows[0]["gei_t_position"].ToString();
                }
                if (!IsObjectNullOrEmpty(tempData.Tables["gh_emp_info"].Rows[0]["gei_t_workshop"]))
                {
                    _t_workshop = tempData.Tables["gh_emp_info"].Rows[0]["gei_t_workshop"].ToString();
                }
            }
            //插入文化分资料--- 
            ExecuteUpdate("insert into gh_daily_cultureScore(gdc_d_date,gdc_t_people,gdc_n_score,gdc_t_workshop,gdc_t_group,gdc_t_position,gdc_t_remark,gdc_t_updatePeople,gdc_d_update) values('" + gdc_d_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSqlLiteral(gdc_t_people_comboBoxEdit.Text) + "','" + EscapeSqlLiteral(gdc_n_score_textEdit.Text) + "','" + EscapeSqlLiteral(_t_workshop) + "','" + EscapeSqlLiteral(_t_group) + "','" + EscapeSqlLiteral(_t_position) + "','" + EscapeSqlLiteral(gdc_t_remark_textEdit.Text) + "','" + EscapeSqlLiteral(GlobalManager.UserName) + "',getDate())");

            FreshListPageData();

            ShowMessage("文化分录入成功");
            // Person, score and remark are cleared but the date is kept. Several people can
            // therefore be scored for the same day without re-entering it.
            gdc_t_people_comboBoxEdit.Text = string.Empty;
            gdc_n_score_textEdit.Text = string.Empty;
            gdc_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Reacts only when a real data row is focused. XtraGrid gives new-item and group rows
        /// negative handles, so those are ignored.
        /// </summary>
        private void gridView9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView9.FocusedRowHandle >= 0)
            {
                //Delete键
                int _a_id;
                string _t_updatePeople;
                // If the id cell is empty the id stays -1. If the recorder cell is empty the
                // recorder stays empty, and the ownership check below then refuses every real user
                // name.
                _a_id = -1;
                _t_updatePeople = string.Empty;

                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgdc_a_id)))
                {
                    _a_id = int.Parse(gridView9.GetFocusedRowCellValue(colgdc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(colgdc_t_updatePeople)))
                {
                    _t_updatePeople = gridView9.GetFocusedRowCellValue(colgdc_t_updatePeople).ToString();
                }
                // Deletion is limited to the account that entered the record, using an exact,
                // case-sensitive string comparison of user names.
                if (!GlobalManager.UserName.Equals(_t_updatePeople))
                {
                    ShowWarninggMessage("只能由录入人员删除记录");
                    return ;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的文化分记录？"))
                {
                    // The database row is deleted first and then only the focused grid row is
                    // removed locally, so the rest of the grid is not reloaded.
                    ExecuteUpdate("delete from gh_daily_cultureScore where gdc_a_id = " + _a_id.ToString());
                    gridView9.DeleteRow(gridView9.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Double-clicking a row in the summary grid filters column colgdc_t_people1 to that row's
        /// person. This narrows the view holding that column to the chosen person's entries.
        /// </summary>
        private void gridView8_DoubleClick(object sender, EventArgs e)
        {
            if (gridView8.FocusedRowHandle >= 0)
            {
                colgdc_t_people1.FilterInfo = new ColumnFilterInfo("gdc_t_people = '" + gridView8.GetFocusedRowCellValue(colgdc_t_people).ToString() + "'");
            }
        }

        /// <summary>
        /// Rebuilds sale_kpi_show from sale_department_pk. Each head-to-head row yields two output
        /// rows, side A then side B, so the output has twice as many rows as the input.
        /// </summary>
        private void comboBoxEdit_kpiShow_SelectedIndexChanged(object sender, EventArgs e)
        {
            sale_kpi_showTableAdapter.Fill(ds_CareerPartner.sale_kpi_show);
            ds_CareerPartner.sale_kpi_show.Clear();
            // Every pair row is read independently. A missing name becomes an empty string and a
            // missing number becomes 0, so a pair with no B data still produces a B row with value
            // 0.
            foreach (DataRow dr in ds_CareerPartner.sale_department_pk.Rows)
            {
                string _t_name;
                decimal _n_kpi_1;
                decimal _n_kpi_2;
                decimal _n_score;
                string _t_name2;
                decimal _n_kpi_1_2;
                decimal _n_kpi_2_2;
                decimal _n_score_2;

                _t_name = string.Empty;
                _n_kpi_1 = 0;
                _n_kpi_2 = 0;
                _n_score = 0;
                _t_name2 = string.Empty;
                _n_kpi_1_2 = 0;
                _n_kpi_2_2 = 0;
                _n_score_2 = 0;
                if (!IsObjectNullOrEmpty(dr["gei_t_name_A"]))
                {
                    _t_name = dr["gei_t_name_A"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gei_n_kpi_1_A"]))
                {
                    _n_kpi_1 = decimal.Parse(dr["gei_n_kpi_1_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gei_n_kpi_2_A"]))
                {
                    _n_kpi_2 = decimal.Parse(dr["gei_n_kpi_2_A"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["sale_pk_score_A"]))
                {
                    _n_score = decimal.Parse(dr["sale_pk_score_A"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gei_t_name_B"]))
                {
                    _t_name2 = dr["gei_t_name_B"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gei_n_kpi_1_B"]))
                {
                    _n_kpi_1_2 = decimal.Parse(dr["gei_n_kpi_1_B"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gei_n_kpi_2_B"]))
                {
                    _n_kpi_2_2 = decimal.Parse(dr["gei_n_kpi_2_B"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["sale_pk_score_B"]))
                {
                    _n_score_2 = decimal.Parse(dr["sale_pk_score_B"].ToString());
                }

                DataRow dr1 = ds_CareerPartner.sale_kpi_show.Newsale_kpi_showRow();
                dr1["gei_t_name"] = _t_name;
                // The combo text picks the metric: 绩效1 takes the first KPI, 绩效2 the second, 得分 the
                // PK score. Any other text leaves KpiValue unset. For example, with A at kpi_1 85
                // and B at kpi_1 90, choosing 绩效1 adds (A, 85) and then (B, 90).
                if ("绩效1".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr1["KpiValue"] = _n_kpi_1;
                }
                else if ("绩效2".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr1["KpiValue"] = _n_kpi_2;
                }
                else if ("得分".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr1["KpiValue"] = _n_score;
                }
                ds_CareerPartner.sale_kpi_show.Rows.Add(dr1);

                // The same metric choice is applied to side B so both rows of a pair stay
                // comparable.
                DataRow dr2 = ds_CareerPartner.sale_kpi_show.Newsale_kpi_showRow();
                dr2["gei_t_name"] = _t_name2;
                if ("绩效1".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr2["KpiValue"] = _n_kpi_1_2;
                }
                else if ("绩效2".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr2["KpiValue"] = _n_kpi_2_2;
                }
                else if ("得分".Equals(comboBoxEdit_kpiShow.Text))
                {
                    dr2["KpiValue"] = _n_score_2;
                }
                ds_CareerPartner.sale_kpi_show.Rows.Add(dr2);
            }
        }

        /// <summary>
        /// A department change only triggers the shared refresh, and the filtering itself happens
        /// there.
        /// </summary>
        private void comboBoxEdit_saleDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }
      
        /// <summary>
        /// Picks the grid to export from the outer tab and, for some tabs, an inner tab. It writes
        /// a fixed-name .xls into the preview folder under the startup path and opens it with
        /// Process.Start, which uses the file's associated application. The same name is reused
        /// each time, so a new export overwrites the previous file of that report.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    gridView3.ExportToXls(Application.StartupPath + "\\preview\\机台.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\机台.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    if (xtraTabControl2.SelectedTabPage == xtraTabPage3)
                    {
                        gridView4.ExportToXls(Application.StartupPath + "\\preview\\有效转数.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\有效转数.xls");
                    }
                    else if (xtraTabControl2.SelectedTabPage == xtraTabPage4)
                    {
                        gridView5.ExportToXls(Application.StartupPath + "\\preview\\无效转数.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\无效转数.xls");
                    }
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage5)
                {
                    gridView6.ExportToXls(Application.StartupPath + "\\preview\\业绩分.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\业绩分.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage8)
                {
                    gridView11.ExportToXls(Application.StartupPath + "\\preview\\周期业绩分.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\周期业绩分.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage6)
                {
                    gridView8.ExportToXls(Application.StartupPath + "\\preview\\文化分.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\文化分.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage7)
                {
                    if (xtraTabControl4.SelectedTabPage == xtraTabPage15)
                    {
                        gridView10.ExportToXls(Application.StartupPath + "\\preview\\业务PK.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\业务PK.xls");
                    }
                    else if (xtraTabControl4.SelectedTabPage == xtraTabPage16)
                    {
                        gridView17.ExportToXls(Application.StartupPath + "\\preview\\回款明细.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\回款明细.xls");
                    }
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage9)
                {
                    gridView12.ExportToXls(Application.StartupPath + "\\preview\\品质奖励.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\品质奖励.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage10)
                {

                    if (xtraTabControl3.SelectedTabPage == xtraTabPage11)
                    {
                        gridView13.ExportToXls(Application.StartupPath + "\\preview\\操作工工资.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\操作工工资.xls");
                    }
                    else if (xtraTabControl3.SelectedTabPage == xtraTabPage12)
                    {
                        // The production-record tab exports two grids, to two files, and opens both.
                        gridView14.ExportToXls(Application.StartupPath + "\\preview\\生产记录.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\生产记录.xls");

                        gridView20.ExportToXls(Application.StartupPath + "\\preview\\上机次数.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\上机次数.xls");
                    }
                    else if (xtraTabControl3.SelectedTabPage == xtraTabPage13)
                    {
                        gridView15.ExportToXls(Application.StartupPath + "\\preview\\换产记录.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\换产记录.xls");
                    }
                    else if (xtraTabControl3.SelectedTabPage == xtraTabPage14)
                    {
                        gridView16.ExportToXls(Application.StartupPath + "\\preview\\临时停机记录.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\临时停机记录.xls");
                    }
                    else if (xtraTabControl3.SelectedTabPage == xtraTabPage20)
                    {
                        gridView21.ExportToXls(Application.StartupPath + "\\preview\\上机次数调整记录.xls");
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\上机次数调整记录.xls");
                    }
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage17)
                {
                    string _god_a_id;

                    // Builds an IN clause listing the god_a_id of every grid row that has an outcome
                    // date. Seeding the list with -1 keeps the SQL valid when no row qualifies. For
                    // example, rows with ids 12 (has an outcome date) and 15 (none) give " and
                    // god_a_id in(-1,12)".
                    _god_a_id = " and god_a_id in(-1";

                    //更新制造单进出机台最大时间和最小时间
                    for (int i = 0; i < gridView18.DataRowCount; i++)
                    {
                        int _god_a_id_1;
                        string _gpo_da_outcome;

                        _god_a_id_1 = -1;
                        _gpo_da_outcome = string.Empty;

                        if (!IsObjectNullOrEmpty(gridView18.GetRowCellValue(i, colgod_a_id)))
                        {
                            _god_a_id_1 = int.Parse(gridView18.GetRowCellValue(i, colgod_a_id).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView18.GetRowCellValue(i, colgpo_da_outcome)))
                        {
                            _gpo_da_outcome = ((DateTime)gridView18.GetRowCellValue(i, colgpo_da_outcome)).ToString("yyyy-MM-dd");
                        }
                        // A row is listed only when its formatted outcome date is non-empty. Rows
                        // without a date never reach the update.
                        if (!IsObjectNullOrEmpty(_gpo_da_outcome))
                        {
                            _god_a_id += ("," + _god_a_id_1.ToString());
                        }
                    }
                    _god_a_id += ")";

                    // For each worksheet that has production barcodes, sets the start date to the
                    // earliest and the end date to the latest barcode date, restricted by the id list
                    // built above. This runs before the export, but the grid is not reloaded here, so
                    // the file holds the values the grid already shows.
                    ExecuteUpdate("update gh_worksheet_main set gws_d_startdate = (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id),gws_d_enddate = (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) where exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) " + _god_a_id);

                    gridView18.ExportToXls(Application.StartupPath + "\\preview\\订单交期.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\订单交期.xls");
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_01)
                {
                    // Embedded child tabs delegate to their own form's OutcomeExcel, which decides
                    // what to export.
                    oFrmAnalysisDefects.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_02)
                {
                    oFrmAnalysisMaterialQuanlity.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_Graphics)
                {
                    //看板
                    oFrmAnalysisGraphics.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_knowledge_base)
                {
                    //知识库
                    oFrmKnowledgeBase.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_03)
                {
                    //其他现象调查
                    oFrmKnowledgeBase_2.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_04)
                {
                    //不良原因调查表
                    oFrmKnowledgeBase_3.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_child_05)
                {
                    //不良对策成效检讨报告书
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_kpi)
                {
                    //KPI
                    oFrmAnalysisKpi.OutcomeExcel();
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage_A3Report)
                {
                    //A3
                    oFrmA3Report.OutcomeExcel();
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

        #endregion

        #region "GRIDVIEW物件的事件"

        /// <summary>
        /// Colours only the defect-rate cell, not the whole row, in OrangeRed when its value is
        /// strictly above the row's standard rate. Missing values count as 0: a defect rate of 0.05
        /// against a standard of 0.03 is highlighted, both empty gives 0 &gt; 0 and no colour, and
        /// 0.01 with no standard is highlighted.
        /// </summary>
        private void gridView13_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (colDefectRate.Equals(e.Column))
            {
                decimal defect;
                decimal Standard;

                defect = 0;
                Standard = 0;
                if (!IsObjectNullOrEmpty(gridView13.GetRowCellValue(e.RowHandle, colDefectRate)))
                {
                    defect = decimal.Parse(gridView13.GetRowCellValue(e.RowHandle, colDefectRate).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView13.GetRowCellValue(e.RowHandle, colStandardDefectRate)))
                {
                    Standard = decimal.Parse(gridView13.GetRowCellValue(e.RowHandle, colStandardDefectRate).ToString());
                }
                if (defect > Standard)
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// Same rule as gridView13 applied to the second production grid and its own pair of
        /// columns. A change to the comparison has to be made in both handlers to keep them
        /// consistent.
        /// </summary>
        private void gridView14_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (colDefectRate1.Equals(e.Column))
            {
                decimal defect;
                decimal Standard;

                defect = 0;
                Standard = 0;
                if (!IsObjectNullOrEmpty(gridView14.GetRowCellValue(e.RowHandle, colDefectRate1)))
                {
                    defect = decimal.Parse(gridView14.GetRowCellValue(e.RowHandle, colDefectRate1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView14.GetRowCellValue(e.RowHandle, colStandardDefectRate1)))
                {
                    Standard = decimal.Parse(gridView14.GetRowCellValue(e.RowHandle, colStandardDefectRate1).ToString());
                }
                if (defect > Standard)
                {
                    e.Appearance.BackColor = Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// Reads every value from the focused row, relying on the edited cell belonging to it, and
        /// then branches on the edited column. Each branch writes one column of gh_order_detail for
        /// that row's id, and the id stays -1 when the id cell is empty.
        /// </summary>
        private void gridView18_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int _god_a_id;
            string _t_trace_remark;
            DateTime _da_order;
            decimal _n_reduceNum;

            _god_a_id = -1;
            _t_trace_remark = string.Empty;
            // The default order date is far in the past so that a row with no order date fails the
            // 180-day check below.
            _da_order = new DateTime(1901, 1, 1);
            _n_reduceNum = 0;

            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgod_a_id)))
            {
                _god_a_id = int.Parse(gridView18.GetFocusedRowCellValue(colgod_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgoi_t_principal18)))
            {
                gridView18.GetFocusedRowCellValue(colgoi_t_principal18).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgod_t_trace_remark)))
            {
                _t_trace_remark = gridView18.GetFocusedRowCellValue(colgod_t_trace_remark).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgoi_da_order)))
            {
                _da_order = (DateTime)gridView18.GetFocusedRowCellValue(colgoi_da_order);
            }
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgod_n_reduceNum)))
            {
                _n_reduceNum = decimal.Parse(gridView18.GetFocusedRowCellValue(colgod_n_reduceNum).ToString());
            }
            if (e.Column == colgod_t_trace_remark)
            {
                // The cutoff is 180 days before the server's current time. An order placed 181
                // days ago is refused and one placed 179 days ago is accepted. A refusal returns
                // before any SQL runs.
                if (_da_order < GlobalManager.GetServerTime().AddDays(-180))
                {
                    ShowWarninggMessage("只能修改180天内的订单异常记录");
                    return;
                }
                ExecuteUpdate("update gh_order_detail set god_t_trace_remark = '" + EscapeSqlLiteral(_t_trace_remark) + "',god_t_trace_remarkPeople = '" + EscapeSqlLiteral(GlobalManager.UserName) + "',god_d_trace_remarkTime = getDate() where god_a_id = " + _god_a_id.ToString());
                // The grid's remark author and time are updated locally to match the stored
                // values. The displayed time uses the client clock, while the database uses
                // getDate().
                gridView18.SetFocusedRowCellValue(colgod_t_trace_remarkPeople, GlobalManager.UserName);
                gridView18.SetFocusedRowCellValue(colgod_d_trace_remarkTime, DateTime.Now);
                ShowMessage("修改成功");
            }
            else if (e.Column == colgod_n_reduceNum)
            {
                // The new reduction quantity is saved only after confirmation. Answering No leaves
                // the database unchanged.
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改订单减数？"))
                {
                    ExecuteUpdate("update gh_order_detail set god_n_reduceNum = '" + _n_reduceNum.ToString() + "' where god_a_id = " + _god_a_id.ToString());
                    ShowMessage("修改成功");
                }
            }
            else if (e.Column == colgod_t_materialPurchaseType)
            {

                // Purchase type may be changed only by the Admin account and one other named
                // account. Everyone else gets a no-permission warning and nothing is written.
                if ("Admin".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName))
                {
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定修改采购类型？"))
                    {
                        string _god_t_materialPurchaseType = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgod_t_materialPurchaseType));
                        ExecuteUpdate("update gh_order_detail set god_t_materialPurchaseType = '" + EscapeSqlLiteral(_god_t_materialPurchaseType.ToString()) + "' where god_a_id = " + _god_a_id.ToString());
                        ShowMessage("修改成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("没有修改权限");
                }
            }
            else if (e.Column == colgod_d_manualSetOrderFinish)
            {

                // Only Admin may change the manual assessment date. A value not later than the
                // same early cutoff used as the order-date default is written as SQL NULL, which
                // clears the date. Any later value is stored as yyyy-MM-dd.
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定修改手工设置考核日期？"))
                    {
                        DateTime god_d_manualSetOrderFinish = GlobalManager.PDateTime(gridView18.GetFocusedRowCellValue(colgod_d_manualSetOrderFinish));

                        if (god_d_manualSetOrderFinish > new DateTime(1901, 01, 01))
                        {
                            ExecuteUpdate("update gh_order_detail set god_d_manualSetOrderFinish = '" + god_d_manualSetOrderFinish.ToString("yyyy-MM-dd") + "' where god_a_id = " + _god_a_id.ToString());
                        }
                        else
                        {
                            ExecuteUpdate("update gh_order_detail set god_d_manualSetOrderFinish = null where god_a_id = " + _god_a_id.ToString());
                        }
                        ShowMessage("修改成功");
                    }
                }
                else
                {
                    ShowWarninggMessage("没有修改权限");
                }
            }
        }

        #endregion

        /// <summary>
        /// 交货方式刷新
        /// </summary>
        private void comboBoxEdit_deliveryDataType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Changing the delivery type only reruns the shared refresh so the grids pick up the
            // new selection.
            FreshListPageData();
        }
    }
}
