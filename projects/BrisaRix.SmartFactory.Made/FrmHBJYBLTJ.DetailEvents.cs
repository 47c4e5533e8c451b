/*
 * Keeps the focused gridView2 row of an inspection detail consistent. A cell change sums fourteen
 * defect-point columns, grades the row from the final count and builds the scrapped meters, with
 * CalBadPointMeter and CalBadWholeMeter writing intermediate cells. Check-box handlers stamp or
 * clear the inspector and packer with the server date, and three button editors fill problem and
 * forfeit columns from a selector dialog. The tab-switch handler guards unsaved changes, refreshes
 * the chosen page and calls SetButtonState to set toolbar visibility. Other buttons undo a
 * packaging for the focused gridView1 row directly in the database, or open final inspection in
 * the MDI parent.
 */
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using kanban.Common;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms;
using System.Linq;
namespace kanban
{
    /// <summary>
    /// 合并边检验表统计
    /// </summary>
    partial class FrmHBJYBLTJ : ComInputForm
    {

        #region 计算金额
        /// <summary>
        /// 明细记录单元格值改变时计算废联数、品质等级及报废米数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Runs once per changed cell. Each if below tests e.Column, so a single pass does only
            // the work tied to the column that changed.
            string t_fan;
            // A change to the piece-number column only derives t_fan and then returns, so no
            // totals, grades or meters are touched on that pass.
            if (e.Column == colgled_t_pieceNumber1)
            {
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_t_pieceNumber1)))
                {
                    // When the text has no hyphen, Split returns the whole text, so a number like
                    // 121 gives t_fan 121 unchanged.
                    t_fan = (gridView2.GetFocusedRowCellValue(colgled_t_pieceNumber1).ToString()).Split('-')[0];//把其中的编号格式’121-5+5‘ 的第一个数分割出来再赋给反（编号）
                    gridView2.SetFocusedRowCellValue(colgled_t_fan, t_fan);
                }
                return;
            }
            // Each defect-point value starts at zero and stays zero when its cell is null or
            // empty, while a non-numeric cell makes Decimal.Parse throw. The sources are columns
            // 11, 2 to 10, 111 and 12 to 14. colgled_n_badpoint1 is not read here; it is the
            // target the sum is written to.
            Decimal t_num = 0, n_badpoint11_num = 0, n_badpoint2_num = 0, n_badpoint3_num = 0, n_badpoint4_num = 0, n_badpoint5_num = 0, n_badpoint6_num = 0, n_badpoint7_num = 0, n_badpoint8_num = 0, n_badpoint9_num = 0, n_badpoint10_num = 0, n_badpoint111_num = 0, n_badpoint12_num = 0, n_badpoint13_num = 0, n_badpoint14_num = 0;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint11)))
            {
                n_badpoint11_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint11).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint2)))
            {
                n_badpoint2_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint3)))
            {
                n_badpoint3_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint3).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint4)))
            {
                n_badpoint4_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint4).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint5)))
            {
                n_badpoint5_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint5).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint6)))
            {
                n_badpoint6_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint6).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint7)))
            {
                n_badpoint7_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint7).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint8)))
            {
                n_badpoint8_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint8).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint9)))
            {
                n_badpoint9_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint9).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint10)))
            {
                n_badpoint10_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint10).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint111)))
            {
                n_badpoint111_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint111).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint12)))
            {
                n_badpoint12_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint12).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint13)))
            {
                n_badpoint13_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint13).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpoint14)))
            {
                n_badpoint14_num = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpoint14).ToString());
            }
            //返回给总废数
            t_num = n_badpoint11_num + n_badpoint2_num + n_badpoint3_num + n_badpoint4_num +
                n_badpoint5_num + n_badpoint6_num + n_badpoint7_num + n_badpoint8_num +
                n_badpoint9_num + n_badpoint10_num + n_badpoint111_num + n_badpoint12_num + 
                n_badpoint13_num + n_badpoint14_num;
            // The sum is always computed, but it is written back only when the changed column is
            // one of the fourteen point columns. For example, 2, 0 and 3 in three columns give 5
            // in both the total and the final column. A value typed directly into the final column
            // therefore stays until a point column changes again.
            if (e.Column == colgled_n_badpoint11 || e.Column == colgled_n_badpoint2 || e.Column == colgled_n_badpoint3
                || e.Column == colgled_n_badpoint4 || e.Column == colgled_n_badpoint5 || e.Column == colgled_n_badpoint6 ||
                e.Column == colgled_n_badpoint7 || e.Column == colgled_n_badpoint8 || e.Column == colgled_n_badpoint9 ||
                e.Column == colgled_n_badpoint10 || e.Column == colgled_n_badpoint111 || e.Column == colgled_n_badpoint12 ||
                e.Column == colgled_n_badpoint13 || e.Column == colgled_n_badpoint14)
            {
                gridView2.SetFocusedRowCellValue(colgled_n_badpoint1, t_num);
                gridView2.SetFocusedRowCellValue(colgled_n_finalbadpoint, t_num);
            }
            //如果费联等于字段‘终检废联’
            if (e.Column == colgled_n_finalbadpoint)
            {
                // Grading happens only on a pass where the final column itself is the changed
                // column. An empty final cell leaves the grade as it was.
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_finalbadpoint)))
                {
                    Decimal n_finalbadpoint = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_finalbadpoint).ToString());//判断砂板等级算平均废
                    // A final count of 5 or less grades A品, so 5 gives A品 and 6 gives B品.
                    if (n_finalbadpoint <= 5)
                    {
                        gridView2.SetFocusedRowCellValue(colgled_t_quality1, "A品");
                    }
                    else
                    {
                        gridView2.SetFocusedRowCellValue(colgled_t_quality1, "B品");
                    }
                    // A non-empty whole-bad mark overrides the A/B grade just written: the
                    // scrapped meters become the full length and the grade becomes 废弃. This write
                    // must therefore stay after the A/B write.
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_t_wholeBad)))//全部废弃
                    {
                        CalBadWholeMeter();
                        gridView2.SetFocusedRowCellValue(colgled_t_quality1, "废弃");
                    }
                }
            }

            // Per-point scrapped meters depend on both the final count and the meters-per-point
            // cell, so a change to either one recomputes them.
            if (e.Column == colgled_n_finalbadpoint || e.Column == colgcl_n_badPointMeter)
            {
                CalBadPointMeter();
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_t_wholeBad)))//全部废弃
                {
                    CalBadWholeMeter();
                }

            }
            // Marking the whole piece bad sets the scrapped meters to the full length and the
            // grade to 废弃, without looking at the point count.
            if (e.Column == colgled_t_wholeBad)
            {
                CalBadWholeMeter();
                gridView2.SetFocusedRowCellValue(colgled_t_quality1, "废弃");
            }
            // Total scrapped meters add the per-point, partial and trim meters, with each empty
            // cell counting as zero; for example, 1.5 + 2 + 0.3 gives 3.8. CalBadWholeMeter writes
            // the same colgled_n_badmeter1 cell with the full length, so whichever runs last
            // decides the value.
            if (e.Column == colgled_n_badpointmeter || e.Column == colgled_n_partbadmeter || e.Column == colgled_n_trimmeter)
            {
                Decimal n_badpointmeter = 0, n_partbadmeter = 0, n_trimmeter = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_badpointmeter)))
                {
                    n_badpointmeter = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_badpointmeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_partbadmeter)))
                {
                    n_partbadmeter = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_partbadmeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_trimmeter)))
                {
                    n_trimmeter = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_trimmeter).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgled_n_badmeter1, n_badpointmeter+n_partbadmeter+ n_trimmeter);
            }
        }
        //报废米数计算
        private void CalBadPointMeter()
        {
            // Empty cells count as zero, so the result is zero unless both the final count and the
            // meters per point are filled.
            Decimal n_finalbadpoint = new Decimal(0), n_badpointmeter = new Decimal(0);
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_n_finalbadpoint)))
            {
                n_finalbadpoint = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgled_n_finalbadpoint).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgcl_n_badPointMeter)))
            {
                n_badpointmeter = Decimal.Parse(gridView2.GetFocusedRowCellValue(colgcl_n_badPointMeter).ToString());
            }
            // Meters scrapped for points are the count times the meters per point, so 4 points at
            // 0.25 give 1.00. The source is colgcl_n_badPointMeter and the target is
            // colgled_n_badpointmeter, which are two different columns.
            gridView2.SetFocusedRowCellValue(colgled_n_badpointmeter, n_finalbadpoint * n_badpointmeter);

        }
        /// <summary>
        /// 计算整支报废米数
        /// </summary>
        private void CalBadWholeMeter()
        {
            // Copies the piece length from colgpl_n_length as it stands, including an empty value,
            // into the total scrapped meters cell.
            gridView2.SetFocusedRowCellValue(colgled_n_badmeter1, gridView2.GetFocusedRowCellValue(colgpl_n_length));
        }
        #endregion

        /// <summary>
        /// 根据按钮状态设置控件状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // States not listed in the switch leave every button as it was. The delete-detail,
            // copy-detail and change-fill buttons are hidden in all three listed states.
            switch (state)
            {
                // New shows the new, delete and save buttons but disables them, and hides export.
                case ComButtonState.New:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    break;
                // New_Cancel matches New for visibility but does not set save's Enabled, so save
                // keeps whatever enabled state it already had.
                case ComButtonState.New_Cancel:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Focused_Change hides the editing buttons and offers only export, enabled.
                case ComButtonState.Focused_Change:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    break;
            }
        }
        /// <summary>
        /// 出栏检验界面 终检废数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            //放过来的值默认为0;
            gridView2.SetFocusedRowCellValue(colgled_n_badpoint1, 0);
            gridView2.SetFocusedRowCellValue(colgled_n_finalbadpoint, 0);

        }

        /// <summary>
        /// Opens the question selector with an id and label pair, then copies the chosen value and
        /// forfeit into the 补绣 columns of the focused row. FormParameters is cleared first so that
        /// keys from an earlier dialog are not passed along.
        /// </summary>
        private void colgled_t_question_buxiu_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //补绣问题反馈
            FrmSelectQzlQuestion frmSelectQzlQuestion = new FrmSelectQzlQuestion();
            try
            {
                this.FormParameters.Clear();
                this.FormParameters.Add("GDM_A_ID", 21);
                this.FormParameters.Add("GDM_TEXT", "补绣问题反馈");
                frmSelectQzlQuestion.FormParameters = this.FormParameters;
                // Cancelling or closing the dialog leaves the row untouched.
                if (DialogResult.OK == frmSelectQzlQuestion.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelectQzlQuestion.FormResults;
                    // When no row is focused, a new one is added so the values have a row to land
                    // in.
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_t_question_buxiu, this.FormResults["gdd_t_value"]);
                    gridView2.SetFocusedRowCellValue(colgled_n_forfeit_buxiu, this.FormResults["gdd_t_forfeit"]);
                    // Moving focus to com_panel3 takes it out of the grid editor.
                    this.com_panel3.Focus();
                }
            }
            catch (Exception e1)
            {
                // The error message is shown and the exception is rethrown, so the caller still
                // sees the failure.
                ShowErrorMessage("获取问题反馈信息时出错");
                throw e1;
            }
        }

        /// <summary>
        /// Same flow as the 补绣 handler, with its own id and label, filling the 生胚检验 question and
        /// forfeit columns.
        /// </summary>
        private void colgled_t_question_spjy_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //生胚检验问题反馈
            FrmSelectQzlQuestion frmSelectQzlQuestion = new FrmSelectQzlQuestion();
            try
            {
                this.FormParameters.Clear();
                this.FormParameters.Add("GDM_A_ID", 22);
                this.FormParameters.Add("GDM_TEXT", "生胚检验问题反馈");
                frmSelectQzlQuestion.FormParameters = this.FormParameters;
                if (DialogResult.OK == frmSelectQzlQuestion.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelectQzlQuestion.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_t_question_spjy, this.FormResults["gdd_t_value"]);
                    gridView2.SetFocusedRowCellValue(colgled_n_forfeit_spjy, this.FormResults["gdd_t_forfeit"]);
                    this.com_panel3.Focus();
                }
            }
            catch (Exception e1)
            {
                ShowErrorMessage("获取问题反馈信息时出错");
                throw e1;
            }
        }

        /// <summary>
        /// Same flow again, with its own id and label, for the 切边 question and forfeit columns.
        /// </summary>
        private void colgled_t_question_qb_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //切边问题反馈
            FrmSelectQzlQuestion frmSelectQzlQuestion = new FrmSelectQzlQuestion();
            try
            {
                this.FormParameters.Clear();
                this.FormParameters.Add("GDM_A_ID", 16);
                this.FormParameters.Add("GDM_TEXT", "切边问题反馈");
                frmSelectQzlQuestion.FormParameters = this.FormParameters;
                if (DialogResult.OK == frmSelectQzlQuestion.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelectQzlQuestion.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgled_t_question_qb, this.FormResults["gdd_t_value"]);
                    gridView2.SetFocusedRowCellValue(colgled_n_forfeit_qb, this.FormResults["gdd_t_forfeit"]);
                    this.com_panel3.Focus();
                }
            }
            catch (Exception e1)
            {
                ShowErrorMessage("获取问题反馈信息时出错");
                throw e1;
            }
        }
        #region 废弃标记删除
        /// <summary>
        /// Pressing Delete on either scrap-mark column clears that cell to null. This override does
        /// nothing for any other key or column.
        /// </summary>
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // KeyValue 46 is Keys.Delete in Windows Forms.
                if (46 == e.KeyValue)
                {

                    if (this.colgled_t_partBad == this.gridView2.FocusedColumn)
                    {
                        this.gridView2.SetFocusedRowCellValue(colgled_t_partBad, null);
                    }
                    if (this.colgled_t_wholeBad == this.gridView2.FocusedColumn)
                    {
                        this.gridView2.SetFocusedRowCellValue(colgled_t_wholeBad, null);
                    }

                }
            }
        }
        #endregion

        /// <summary>
        /// Handles the out-inspection check box. State 0 or an empty cell clears the inspector and
        /// date, state 1 stamps the current user and the server's date, and any other value changes
        /// nothing.
        /// </summary>
        private void colgled_i_outexamine_state_CheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Focusing the panel and then posting the editor commits the check-box edit into the
            // row, so the read below sees the new state rather than the old one.
            this.com_panel3.Focus();
            gridView2.PostEditor();
            int i_outexamine_state = 0;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_i_outexamine_state)))
            {
                i_outexamine_state = int.Parse(gridView2.GetFocusedRowCellValue(colgled_i_outexamine_state).ToString());
            }
            if (i_outexamine_state == 0)
            {
                gridView2.SetFocusedRowCellValue(colgled_t_outexamine_people, string.Empty);
                gridView2.SetFocusedRowCellValue(colgled_d_outexamine, null);
            }
            else if (1 == i_outexamine_state)
            {
                gridView2.SetFocusedRowCellValue(colgled_t_outexamine_people, GlobalManager.UserName);
                // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the stored
                // value is midnight of the server's date.
                gridView2.SetFocusedRowCellValue(colgled_d_outexamine, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            gridView2.Focus();
        }

        /// <summary>
        /// Same pattern for packaging. Unchecking also clears the package index and barcode, while
        /// checking sets only the packer and date and leaves the index and barcode as they are.
        /// </summary>
        private void colgled_i_package_state_CheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.com_panel3.Focus();
            gridView2.PostEditor();
            int i_package_state = 0;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgled_i_package_state)))
            {
                i_package_state = int.Parse(gridView2.GetFocusedRowCellValue(colgled_i_package_state).ToString());
            }
            if (i_package_state == 0)
            {
                gridView2.SetFocusedRowCellValue(colgled_t_package_people, string.Empty);
                gridView2.SetFocusedRowCellValue(colgled_d_package, null);
                gridView2.SetFocusedRowCellValue(colgled_i_package_index, null);
                gridView2.SetFocusedRowCellValue(colgled_t_package_barcode, null);
            }
            else if (1 == i_package_state)
            {
                gridView2.SetFocusedRowCellValue(colgled_t_package_people, GlobalManager.UserName);
                gridView2.SetFocusedRowCellValue(colgled_d_package, DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")));
            }
            gridView2.Focus();
        }
        /// <summary>
        /// 工艺路线改变时刷新列表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void gpl_t_code_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads only when the text exactly matches one of the combo items, so partial typing
            // does not trigger a refresh.
            if (this.gpl_t_code_comboBoxEdit.Properties.Items.Contains(this.gpl_t_code_comboBoxEdit.Text))
            {
                this.FreshListPageData();
            }
        }
        //切换
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // In the designer, the handler touches no state or data.
            if (this.DesignMode)
            {
                return;
            }
            // While a new record is being entered, switching tabs only resets the buttons:
            // New_Cancel once afterClickNewButton is set, Focused_Change before that. None of the
            // checks or refreshes below run.
            if (clickNewButton)
            {
                if (afterClickNewButton)
                {
                    SetButtonState(ComButtonState.New_Cancel);
                }
                else
                {
                    SetButtonState(ComButtonState.Focused_Change);
                }
                return;
            }
            // Posting the list editor first makes a pending edit count in the change check.
            gridViewListData.PostEditor();
            // When tabControlSelectedIndex is 1 and the basic or detail table has changes, the
            // user must confirm. Answering No cancels the switch and keeps the edits.
            if (1 == tabControlSelectedIndex)
            {
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    DialogResult r = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == r)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            if (com_tabControl.SelectedIndex == 0)
            {
                // Expands each enclosing group row so the focused record stays visible. The walk
                // ends when GetParentRowHandle returns a handle that is not valid, and focus is
                // then set back to the saved handle.
                int index = gridViewListData.FocusedRowHandle;
                int showIndex = index;
                while (gridViewListData.IsValidRowHandle(showIndex))
                {
                    showIndex = gridViewListData.GetParentRowHandle(showIndex);
                    gridViewListData.ExpandGroupRow(showIndex);
                }
                gridViewListData.FocusedRowHandle = index;
                SetButtonState(ComButtonState.New);
            }
            else if (com_tabControl.SelectedIndex == 1)
            {
                // The detail page needs a focused data row. A negative handle, meaning no row or a
                // group row, cancels the switch with a warning.
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                //刷新明细数据
                FreshRelationPageData(GetListPageRelationKeyCode());
                SetButtonState(ComButtonState.New_Cancel);
                // Source data is fetched and checked only when isCheckSourceData is set, and only
                // after the detail rows are loaded.
                if (isCheckSourceData)
                {
                    GetSourceData();
                    CheckSourceData();
                }
                gridViewDetailData.RefreshData();
            }
            else if (com_tabControl.SelectedIndex == 2)
            {
                //刷新跟踪数据
                FreshTracePageData();
                // After the trace data refresh, only the export button is offered.
                SetButtonState(ComButtonState.Focused_Change);
            }
            this.gridViewListData.Focus();
        }

        /// <summary>
        /// 包裹取消打包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Acts only on a focused data row whose package state is 1. An empty or different
            // state does nothing and shows no message.
            if (gridView1.FocusedRowHandle >= 0)
            {
               if(!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgled_i_package_state1)))
                {
                    int i_package_state1 = int.Parse(gridView1.GetFocusedRowCellValue(colgled_i_package_state1).ToString());
                    if (1.Equals(i_package_state1))
                    {
                        // The id stays -1 when its cell is empty, and that value still goes into
                        // the update.
                        int a_id1 = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgled_a_id)))
                        {
                            a_id1 = int.Parse(gridView1.GetFocusedRowCellValue(colgled_a_id).ToString());
                        }
                        // Clears the row's state, date, index and barcode in
                        // gh_lacing_examinedetail and records the current user as packer. Single
                        // quotes in the user name are doubled so the name stays inside its string
                        // literal.
                        ExecuteUpdate("update gh_lacing_examinedetail set gled_i_package_state = null," +
                             "gled_t_package_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gled_d_package = null,gled_i_package_index = null," +
                             "gled_t_package_barcode = null where gled_a_id = '" + a_id1 + "'");
                        // The grid row is set to match, so it shows the cancellation without a
                        // reload.
                        gridView1.SetFocusedRowCellValue(colgled_i_package_state1, null);
                        gridView1.SetFocusedRowCellValue(colgled_t_package_people1, GlobalManager.UserName);
                        gridView1.SetFocusedRowCellValue(colgled_d_package1, null);
                        gridView1.SetFocusedRowCellValue(colgled_i_package_index1, null);
                        ShowMessage("取消打包成功");
                    }
                }
            }
        }

        private void simpleButton_finallyExamine_Click(object sender, EventArgs e)
        {
            // The progress form wraps the call that asks the MDI parent, cast to IMainForm, to
            // open the child named nav_FinallyExamine.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FinallyExamine");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
