/*
 * Lists fabric inspection records for a date range in a grid, recomputes each roll's four-point
 * score when it is out of date, and summarises the rows the grid currently shows into one chart
 * table that both charts draw from. The host embeds the form with SetParentControl, shows it with
 * ShowForm, then calls FreshData with a range. FreshData stores the range, refills the query
 * table, rescores and writes scores back, then rebuilds the chart through the filter-change
 * handler. Changing the combo reruns FreshData with the stored range, and changing a grid filter
 * rebuilds only the chart. Some users may edit supplied and measured quantities, which are written
 * to the database after a confirmation prompt.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using kanban;

namespace kanban
{
    public partial class FrmAnalysisMaterialQuanlity : Form, IAnalysisForm
    {
        public FrmAnalysisMaterialQuanlity()
        {
            InitializeComponent();
        }

        #region 变量
        /// <summary>
        /// Range of the last FreshData call, reused when the chart type combo changes; until
        /// FreshData runs both hold this early placeholder date.
        /// </summary>
        private DateTime startTime = new DateTime(1901, 1, 1);
        private DateTime endTime = new DateTime(1901, 1, 1);
        #endregion

        #region 加载与退出

        private void FrmAnalysisMaterialQuanlity_Load(object sender, EventArgs e)
        {
            // Fills the chart table once at load, so the charts have data before the host first
            // calls FreshData, which clears and rebuilds that table.
            material_quanlity_chartTableAdapter.Fill(ds_AnalysisMaterialQuanlity.material_quanlity_chart);

            // The designer makes the two quantity columns read-only and unfocusable for everyone;
            // only these two user names get editing, which gridView1_CellValueChanged then writes
            // to the database.
            if ("李明华".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
            {
                colgsed_n_supplyNum.OptionsColumn.AllowEdit = true;
                colgsed_n_supplyNum.OptionsColumn.AllowFocus = true;
                colgsed_n_actualNum.OptionsColumn.AllowEdit = true;
                colgsed_n_actualNum.OptionsColumn.AllowFocus = true;
            }
        }
        #endregion

        #region IAnalysisForm 成员

        /// <summary>
        /// Present for the IAnalysisForm contract; the show type is ignored here.
        /// </summary>
        public void SetShowType(string sShowType)
        {
        }

        public void SetParentControl(Control oParentControl)
        {
            this.FormBorderStyle = FormBorderStyle.None;

            // TopLevel must be false before Parent is set, because Windows Forms does not allow a
            // top-level form to be added as a child control.
            this.TopLevel = false;
            this.ControlBox = false;
            this.Dock = DockStyle.Fill;

            this.Parent = oParentControl;
        }

        public void ShowForm()
        {
            Show();
        }

        /// <summary>
        /// Refreshes everything for a new range. The steps must stay in this order: scores are
        /// written into the query rows before the chart is rebuilt, and the chart is rebuilt from
        /// the grid's visible rows.
        /// </summary>
        public void FreshData(DateTime oStartTime, DateTime oEndTime)
        {
            startTime = oStartTime;
            endTime = oEndTime;

            // The upper bound is one day past endTime, so records stamped at any time on the end
            // day are included.
            material_quanlity_queryTableAdapter.Fill(ds_AnalysisMaterialQuanlity.material_quanlity_query, startTime, endTime.AddDays(1));

            // Loads every defect of the records updated in the range in one query, so the
            // per-segment lookups below filter this local table instead of querying the database
            // again. The left join also yields records with no defects, whose defect columns are
            // null.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gh_stock_examine_detail.gsed_a_id,gh_stock_examine_badpoint.gseb_a_id,gseb_t_badpointType,gseb_n_badpointPosition_head,gseb_n_badpoint_length from gh_stock_examine_detail left outer join gh_stock_examine_badpoint on gh_stock_examine_badpoint.gsed_a_id = gh_stock_examine_detail.gsed_a_id where gh_stock_examine_detail.gsed_d_updateTime >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_stock_examine_detail.gsed_d_updateTime <= '" + endTime.AddDays(1).ToString("yyyy-MM-dd") + "'", "ExamineBadpoint");

            foreach (DataRow dr in ds_AnalysisMaterialQuanlity.material_quanlity_query.Rows)
            {
                DateTime b0 = GlobalManager.PDateTime(dr["gsed_d_updateTime"]);
                DateTime d0 = GlobalManager.PDateTime(dr["gsed_d_standardScore_time"]);
                // Rescores only when the stored score time is not later than the record's update
                // time. The update below sets the score time to the database's current time, so a
                // record is scored again only after it is updated again.
                if (d0 <= b0)
                {
                    int a_id = GlobalManager.PInt(dr["gsed_a_id"]);
                    // The roll is cut into segments of 0.9144 (one yard in metres), rounded up.
                    // Example: an actual quantity of 10 gives 10 / 0.9144 = 10.94, so 11 segments,
                    // the last one partly past the end of the roll.
                    int area = (int)Math.Ceiling(GlobalManager.PNumber(dr["gsed_n_actualNum"]) / (decimal)0.9144);

                    // A quantity that rounds to zero segments is still scanned as 500 segments.
                    if (area == 0)
                        area = 500;

                    int standardScore = 0;
                    // Segment i covers [i × 0.9144, (i + 1) × 0.9144). For example, i = 2 spans
                    // 1.8288 up to, but not including, 2.7432, so a defect whose head lies exactly
                    // on a boundary counts only in the later segment.
                    for (int i = 0; i < area; ++i)
                    {
                        decimal begin = i * (decimal)0.9144;
                        decimal end = (i + 1) * (decimal)0.9144;

                        // A defect is placed by its head position only, so a long defect adds
                        // points to one segment, never to the segments it runs into.
                        DataRow[] drs = ds.Tables[0].Select("gsed_a_id = " + a_id + " and gseb_n_badpointPosition_head >= '" + begin + "' and gseb_n_badpointPosition_head < '" + end + "'");

                        int tempScore = 0;
                        foreach (DataRow tempDataRow in drs)
                        {
                            string badPointType = GlobalManager.PStr(tempDataRow["gseb_t_badpointType"]);
                            decimal badPointLength = GlobalManager.PNumber(tempDataRow["gseb_n_badpoint_length"]);
                            // Defects of the type named here, the same name as the first defect
                            // column, always score 4 regardless of length. Every other type is
                            // scored by length.
                            if ("破洞".Equals(badPointType))
                            {
                                tempScore += 4;
                            }
                            else
                            {
                                // Length bands at 3, 6 and 9 inches (2.54 each) give 1, 2, 3 or 4
                                // points. Example: a length of 8 is above 7.62 and at most 15.24,
                                // so it scores 2.
                                if (badPointLength <= 3 * (decimal)2.54)
                                {
                                    ++tempScore;
                                }
                                else if (badPointLength > 3 * (decimal)2.54 && badPointLength <= 6 * (decimal)2.54)
                                {
                                    tempScore += 2;
                                }
                                else if (badPointLength > 6 * (decimal)2.54 && badPointLength <= 9 * (decimal)2.54)
                                {
                                    tempScore += 3;
                                }
                                else if (badPointLength > 9 * (decimal)2.54)
                                {
                                    tempScore += 4;
                                }
                            }
                        }
                        // A segment never scores more than 4. Example: a segment holding a hole
                        // (4) and a length-8 defect (2) totals 6 and is capped to 4.
                        if (tempScore > 4)
                        {
                            tempScore = 4;
                        }

                        standardScore += tempScore;
                    }

                    // Persists the score together with the database's current time, which is what
                    // lets the check above skip this record on later refreshes.
                    GlobalManager.ExecuteUpdate("update gh_stock_examine_detail set gsed_n_standardScore = '" + standardScore + "',gsed_d_standardScore_time = getDate() where gsed_a_id = " + a_id);
                    // Also writes the score into the bound row, so the grid shows it without a
                    // refill.
                    dr["gsed_n_standardScore"] = standardScore;
                }
            }

            // Once rows have been processed, FreshData fills the chart table again only for the
            // handler call below to clear and rebuild it.
            material_quanlity_chartTableAdapter.Fill(ds_AnalysisMaterialQuanlity.material_quanlity_chart);

            // Called directly with null arguments; the handler does not read sender or e.
            gridView1_ColumnFilterChanged(null, null);
        }
        #endregion

        /// <summary>
        /// Rebuilds the chart table from the rows that pass the grid's current filters, so both
        /// charts follow the auto-filter row. The combo text chooses between counts per inspection
        /// result and totals per defect column.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            decimal hege = 0;
            decimal rangbujieshou = 0;
            decimal bujiehege = 0;
            decimal chouJianMianJian = 0;
            string result = string.Empty;

            decimal t01 = 0;
            decimal t02 = 0;
            decimal t03 = 0;
            decimal t04 = 0;
            decimal t05 = 0;
            decimal t06 = 0;
            decimal t07 = 0;
            decimal t08 = 0;
            decimal t09 = 0;
            decimal t10 = 0;
            decimal t11 = 0;
            decimal t12 = 0;
            decimal t13 = 0;
            decimal t14 = 0;

            // DataRowCount counts only the rows left after filtering, and row indexes here are
            // visible indexes, so hidden rows do not contribute.
            for (int i = 0; i < gridView1.DataRowCount; ++i)
            {
                result = string.Empty;
                // A missing result becomes an empty string. Any value outside the four known
                // results is counted in none of the four totals.
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_result)))
                {
                    result = (gridView1.GetRowCellValue(i, colgsed_t_result)).ToString();
                }
                if ("合格".Equals(result))
                {
                    ++hege;
                }
                else if ("让步接收".Equals(result))
                {
                    ++rangbujieshou;
                }
                else if ("不合格".Equals(result))
                {
                    ++bujiehege;
                }
                else if ("抽检合格免检".Equals(result))
                {
                    ++chouJianMianJian;
                }

                // Only defect columns 01 to 14 are summed; columns 15 to 19 never reach the chart.
                // A value that is not numeric makes decimal.Parse throw.
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_01)))
                {
                    t01 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_01)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_02)))
                {
                    t02 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_02)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_03)))
                {
                    t03 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_03)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_04)))
                {
                    t04 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_04)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_05)))
                {
                    t05 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_05)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_06)))
                {
                    t06 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_06)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_07)))
                {
                    t07 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_07)).ToString());
                }

                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_08)))
                {
                    t08 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_08)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_09)))
                {
                    t09 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_09)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_10)))
                {
                    t10 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_10)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_11)))
                {
                    t11 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_11)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_12)))
                {
                    t12 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_12)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_13)))
                {
                    t13 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_13)).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgsed_t_defects_14)))
                {
                    t14 += decimal.Parse((gridView1.GetRowCellValue(i, colgsed_t_defects_14)).ToString());
                }
            }

            // Clearing first keeps rows from a previous filter or chart type from mixing with the
            // new ones.
            ds_AnalysisMaterialQuanlity.material_quanlity_chart.Clear();
            // A chart row is added only for a nonzero total, so categories with no records are
            // missing from the charts rather than shown as zero.
            if ("批次合格数".Equals(comboBoxEdit_dataType.Text))
            {
                if (hege > 0)
                {
                    DataRow drHege = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drHege["chart_item"] = "合格";
                    drHege["chart_num"] = hege;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drHege);
                }

                if (rangbujieshou > 0)
                {
                    DataRow drRangbujieshou = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drRangbujieshou["chart_item"] = "让步接收";
                    drRangbujieshou["chart_num"] = rangbujieshou;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drRangbujieshou);
                }

                if (bujiehege > 0)
                {
                    DataRow drBujiehege = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drBujiehege["chart_item"] = "不合格";
                    drBujiehege["chart_num"] = bujiehege;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drBujiehege);
                }

                if (chouJianMianJian > 0)
                {
                    DataRow drChouJianMianJian = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drChouJianMianJian["chart_item"] = "抽检合格免检";
                    drChouJianMianJian["chart_num"] = chouJianMianJian;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drChouJianMianJian);
                }
            }
            else if ("疵点数".Equals(comboBoxEdit_dataType.Text))
            {
                // Labels match the captions of the defect columns in the designer, so chart slices
                // line up with the grid footer sums.
                if (t01 > 0)
                {
                    DataRow drT01 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT01["chart_item"] = "破洞";
                    drT01["chart_num"] = t01;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT01);
                }
                if (t02 > 0)
                {
                    DataRow drT02 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT02["chart_item"] = "抽丝";
                    drT02["chart_num"] = t02;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT02);
                }
                if (t03 > 0)
                {
                    DataRow drT03 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT03["chart_item"] = "刮伤";
                    drT03["chart_num"] = t03;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT03);
                }
                if (t04 > 0)
                {
                    DataRow drT04 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT04["chart_item"] = "色差";
                    drT04["chart_num"] = t04;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT04);
                }
                if (t05 > 0)
                {
                    DataRow drT05 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT05["chart_item"] = "脏污";
                    drT05["chart_num"] = t05;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT05);
                }
                if (t06 > 0)
                {
                    DataRow drT06 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT06["chart_item"] = "粗丝";
                    drT06["chart_num"] = t06;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT06);
                }
                if (t07 > 0)
                {
                    DataRow drT07 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT07["chart_item"] = "并丝";
                    drT07["chart_num"] = t07;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT07);
                }
                if (t08 > 0)
                {
                    DataRow drT08 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT08["chart_item"] = "痕疤";
                    drT08["chart_num"] = t08;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT08);
                }
                if (t09 > 0)
                {
                    DataRow drT09 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT09["chart_item"] = "接头";
                    drT09["chart_num"] = t09;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT09);
                }
                if (t10 > 0)
                {
                    DataRow drT10 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT10["chart_item"] = "色档";
                    drT10["chart_num"] = t10;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT10);
                }
                if (t11 > 0)
                {
                    DataRow drT11 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT11["chart_item"] = "色花";
                    drT11["chart_num"] = t11;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT11);
                }
                if (t12 > 0)
                {
                    DataRow drT12 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT12["chart_item"] = "色点";
                    drT12["chart_num"] = t12;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT12);
                }
                if (t13 > 0)
                {
                    DataRow drT13 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT13["chart_item"] = "油污";
                    drT13["chart_num"] = t13;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT13);
                }
                if (t14 > 0)
                {
                    DataRow drT14 = ds_AnalysisMaterialQuanlity.material_quanlity_chart.Newmaterial_quanlity_chartRow();
                    drT14["chart_item"] = "破边";
                    drT14["chart_num"] = t14;
                    ds_AnalysisMaterialQuanlity.material_quanlity_chart.Rows.Add(drT14);
                }
            }
        }

        private void comboBoxEdit_dataType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Switching chart type reruns the whole refresh, including the database query and
            // rescoring, with the last stored range, not only the chart rebuild.
            FreshData(startTime, endTime);
        }

        //导出Excel
        public void OutcomeExcel()
        {
            // The export goes to a fixed file under the preview folder beside the executable, so
            // each export replaces the previous file of that name.
            gridView1.ExportToXls(Application.StartupPath + "\\preview\\AnalysisMaterialQuanlity.xls");
            // Opens the exported file with whatever program the system associates with the .xls
            // extension.
            Process.Start(Application.StartupPath + "\\preview\\AnalysisMaterialQuanlity.xls");
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles, such as the auto-filter row, are ignored, so only real data rows
            // open the defect dialog.
            if (gridView1.FocusedRowHandle > -1)
            {
                int a_id = -1;
                // If the id cell is empty, a_id stays -1 and that value is still passed to the
                // dialog.
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsed_a_id)))
                {
                    a_id = int.Parse((gridView1.GetFocusedRowCellValue(colgsed_a_id)).ToString());
                }

                FrmStockExamineDefects oFrmStockExamineDefects = new FrmStockExamineDefects();
                Hashtable table = new Hashtable();
                // The defect form reads the record id from this key in its parameter table.
                table.Add("GSED_A_ID", a_id);
                oFrmStockExamineDefects.FormParameters = table;
                // Modal, so this panel waits until the defect dialog is closed.
                oFrmStockExamineDefects.ShowDialog();
            }
        }

        //修改供方数量，实测数量
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Runs after the edit has already been stored in the bound row. Both quantities are
            // read from the focused row, but only the one in the edited column is written.
            if (gridView1.FocusedRowHandle > -1)
            {
                int a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsed_a_id));
                decimal supplyNum = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgsed_n_supplyNum));
                decimal actualNum = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgsed_n_actualNum));

                // Only the two quantity columns lead to a database write; edits to other columns
                // are not saved.
                if (e.Column == colgsed_n_supplyNum)
                {
                    // If the user answers No, the database keeps its old value while the grid row
                    // still shows the edited one until the next refresh.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改供方数量？"))
                    {
                        // The supplied quantity is saved by itself. The roll's score is
                        // recalculated only when FreshData next runs and the record passes the
                        // score-time check.
                        GlobalManager.ExecuteUpdate("update gh_stock_examine_detail set gsed_n_supplyNum = '" + supplyNum + "' where gsed_a_id = " + a_id);
                    }
                }
                else if (e.Column == colgsed_n_actualNum)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改实测数量？"))
                    {
                        GlobalManager.ExecuteUpdate("update gh_stock_examine_detail set gsed_n_actualNum = '" + actualNum + "' where gsed_a_id = " + a_id);
                    }
                }
            }
        }

    }
}
