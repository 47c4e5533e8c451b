/*
 * Maintains the defect-inspection detail grid (gridView2) and its per-piece check grid
 * (gridView3). Button editors open selector dialogs for problem types, penalties and operators,
 * then write the chosen values into the focused row, adding a row first if no data row is focused.
 * CalDetailCellValueChangedMoney overrides the base form's cell-change hook and recomputes derived
 * cells of the focused gridView2 row: point total, point meters, whole-piece meters, total bad
 * meters and repair points. Focusing a gridView2 row reloads the penalty table for that row's
 * order, piece and fan, and a new gridView3 row copies its identifying fields from the focused
 * gridView2 row. Tab switching replaces the base form's flow, and the navigation buttons open
 * related screens through the MDI parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    internal partial class FrmSPJYBLTJ : ComInputForm
    {
        #region 问题反馈
        //剪毛问题反馈
        private void colgped_t_question_jm_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectQzlQuestion frmSelfrom = new FrmSelectQzlQuestion();
            try
            {
                // FormParameters is shared form state that every picker on this screen reuses, so
                // it is cleared first to drop keys left by an earlier dialog.
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 15);  //剪毛问题反馈
                FormParameters.Add("GDM_TEXT", "剪毛问题反馈"); //剪毛问题反馈
                frmSelfrom.FormParameters = FormParameters;
                // Only an OK result touches the grid; cancelling leaves the row unchanged.
                if (System.Windows.Forms.DialogResult.OK == frmSelfrom.ShowDialog())
                {
                    this.FormResults.Clear();
                    // FormResults is replaced by the dialog's own dictionary, so the Clear above
                    // only empties the previous results object.
                    this.FormResults = frmSelfrom.FormResults;
                    // A negative handle means no regular data row is focused, so a row is added to
                    // give the values a place to land.
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    // The problem text and its penalty are written together, so the row's penalty
                    // always comes from the chosen problem.
                    gridView2.SetFocusedRowCellValue(this.colgped_t_question_jm, this.FormResults["gdd_t_value"]);
                    gridView2.SetFocusedRowCellValue(this.colgped_n_forfeit_jm, this.FormResults["gdd_t_forfeit"]);
                    // Focus moves to com_panel3 to take it off the grid's button editor.
                    this.com_panel3.Focus();

                }
            }
            catch (Exception ex)
            {
                // The user sees the message, and the exception still propagates to the caller.
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }           
        }
        #endregion

        /// <summary>
        /// Runs for a changed cell of the focused gridView2 row, and each block below fires only
        /// when e.Column is one of its inputs. The blocks are chained through their outputs: the
        /// point-meter and part-meter cells written here are inputs of the total-meter block, so
        /// the total updates when the handler runs again for those columns.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            // Every input starts at 0, so a blank cell counts as zero and is never parsed.
            decimal new_goodpoint = 0; decimal badpoint1 = 0; decimal badpoint2 = 0; decimal badpoint3 = 0; decimal badpoint4 = 0; decimal badpoint5 = 0; decimal badpoint6 = 0; decimal badpoint7 = 0;
            // The first input is colgped_n_badpoint11. colgped_n_badpoint1 is the output cell for
            // the sum, so it is never read here.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint11)))
            {
                // decimal.Parse of the cell's text throws on non-numeric content.
                badpoint1 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint11).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint2)))
            {
                badpoint2 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint3)))
            {
                badpoint3 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint3).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint4)))
            {
                badpoint4 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint4).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint5)))
            {
                badpoint5 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint5).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint6)))
            {
                badpoint6 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint6).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpoint7)))
            {
                badpoint7 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpoint7).ToString());
            }
            // Example: inputs 2, 3 and 1 with the other four blank give 6.
            new_goodpoint = badpoint1 + badpoint2 + badpoint3 + badpoint4 + badpoint5 + badpoint6 + badpoint7;
            // The sum is written only when one of the seven point columns changed, or when no
            // event argument is given. Edits to unrelated cells therefore leave the total as it
            // stands.
            if (Object.Equals(e, null) || Object.Equals(e.Column, this.colgped_n_badpoint11) || Object.Equals(e.Column, this.colgped_n_badpoint2) || Object.Equals(e.Column, this.colgped_n_badpoint3) || Object.Equals(e.Column, this.colgped_n_badpoint4) || Object.Equals(e.Column, this.colgped_n_badpoint5) || Object.Equals(e.Column, this.colgped_n_badpoint6) || Object.Equals(e.Column, this.colgped_n_badpoint7))
            {
                gridView2.SetFocusedRowCellValue(colgped_n_badpoint1, new_goodpoint);
            }

            //算米数
            decimal finalbadpoint = 0, badpointmeter = 0;
            // Point meters = final bad points × meters per point. For example, 4 points at 0.5 m
            // each give 2 m. It is recalculated when either factor changes.
            if (Object.Equals(e, null) || Object.Equals(e.Column, this.colgped_n_finalbadpoint) || Object.Equals(e.Column, this.colgcl_n_badPointMeter))
            {
                finalbadpoint = 0;
                badpointmeter = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_finalbadpoint)))
                {
                    finalbadpoint = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_finalbadpoint).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgcl_n_badPointMeter)))
                {
                    badpointmeter = decimal.Parse(gridView2.GetFocusedRowCellValue(colgcl_n_badPointMeter).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgped_n_badpointmeter, finalbadpoint * badpointmeter);
            }

            //整匹
            decimal wholebadpiece = 0, lengthpiece = 0;
            // Part-bad meters = whole bad pieces × piece length. For example, 2 pieces of 50 m
            // give 100 m.
            if (Object.Equals(e, null) || Object.Equals(e.Column, this.colgped_n_wholebadpiece) || Object.Equals(e.Column, this.colgpl_n_length))
            {
                wholebadpiece = 0;
                lengthpiece = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_wholebadpiece)))
                {
                    wholebadpiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_wholebadpiece).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_n_length)))
                {
                    lengthpiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_n_length).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgped_n_partbadmeter, wholebadpiece * lengthpiece);
            }

            //总米数
            decimal goodtotalmeter1 = 0, goodtotalmeter2 = 0;
            // Total bad meters = point meters + part-bad meters. For example, 2 + 100 = 102. Both
            // inputs are the outputs of the two blocks above.
            if (Object.Equals(e, null) || Object.Equals(e.Column, this.colgped_n_badpointmeter) || Object.Equals(e.Column, this.colgped_n_partbadmeter))
            {
                goodtotalmeter1 = 0;
                goodtotalmeter2 = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_badpointmeter)))
                {
                    goodtotalmeter1 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_badpointmeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_partbadmeter)))
                {
                    goodtotalmeter2 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_partbadmeter).ToString());
                }
                gridView2.SetFocusedRowCellValue(colgped_n_badmeter1, goodtotalmeter1 + goodtotalmeter2);
            }

            // A change to colgped_d_productExamine copies the same value into colgped_d_repair.
            if (!Object.Equals(e, null) && Object.Equals(e.Column, this.colgped_d_productExamine))
            {
                gridView2.SetFocusedRowCellValue(colgped_d_repair, gridView2.GetFocusedRowCellValue(colgped_d_productExamine));
            }

            //算坏点数
            decimal repairbadpoint = 0, badpoint_1 = 0, badpoint_2 = 0, badpoint_3 = 0, badpoint_4 = 0, repairHardLevel = 0;
            // Repair points = hardness level × the sum of the four repair bad-point cells, rounded
            // to a whole number.
            if (Object.Equals(e, null) || Object.Equals(e.Column, this.colgped_d_repairBadpoint_1) || Object.Equals(e.Column, this.colgped_d_repairBadpoint_2) || Object.Equals(e.Column, this.colgped_d_repairBadpoint_3) || Object.Equals(e.Column, this.colgped_d_repairBadpoint_4) || Object.Equals(e.Column, this.colgped_n_repairHardLevel))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_1)))
                {
                    badpoint_1 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_2)))
                {
                    badpoint_2 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_3)))
                {
                    badpoint_3 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_4)))
                {
                    badpoint_4 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_4).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_4)))
                {
                    badpoint_4 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_d_repairBadpoint_4).ToString());
                }
                // A blank hardness level is filled in as 1 in the grid.
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_n_repairHardLevel)))
                {
                    repairHardLevel = decimal.Parse(gridView2.GetFocusedRowCellValue(colgped_n_repairHardLevel).ToString());
                }
                else
                {
                    gridView2.SetFocusedRowCellValue(colgped_n_repairHardLevel, 1);
                }  
                // decimal.Round to 0 places uses round-half-to-even. For example, level 1.5 × (1 +
                // 2 + 0 + 0) = 4.5 rounds to 4, and 5.5 would round to 6.
                repairbadpoint = decimal.Round(repairHardLevel * (badpoint_1 + badpoint_2 + badpoint_3 + badpoint_4), 0);
                gridView2.SetFocusedRowCellValue(colgped_d_repairBadpoint, repairbadpoint);
            }
        }


        #region 当删除连续色差时检测数据
        /// <summary>
        /// Pressing Delete (key value 46) while colgped_t_reason1 is the focused column sets that
        /// cell to null. Other keys and columns pass through untouched.
        /// </summary>
        protected override void GridViewDetailKeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (!Object.Equals(e, null) && 46 == e.KeyValue && Object.Equals(this.colgped_t_reason1, this.gridView2.FocusedColumn))
            {
                this.gridView2.SetFocusedRowCellValue(colgped_t_reason1,null);
            }
        }
        #endregion

        #region 染缸工艺检测员工作信息
        /// <summary>
        /// A new check row inherits order, piece, machine, fan and unit identifiers from the
        /// focused gridView2 row, so each check row is tied to the piece selected in the detail
        /// grid.
        /// </summary>
        private void gridView3_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridView3.SetFocusedRowCellValue(this.colgcl_a_id2, gridView2.GetFocusedRowCellValue(this.colgcl_a_id));
            gridView3.SetFocusedRowCellValue(this.colgcl_t_name2, gridView2.GetFocusedRowCellValue(this.colgcl_t_name));
            gridView3.SetFocusedRowCellValue(this.colgoi_a_id2, gridView2.GetFocusedRowCellValue(this.colgoi_a_id));
            gridView3.SetFocusedRowCellValue(this.colgoi_t_code2, gridView2.GetFocusedRowCellValue(this.colgoi_t_code));
            // Source and target columns do not share suffixes (for example colgpl_a_id1 into
            // colgpl_a_id2, and colgped_t_machine1 into colgpef_t_machine), so each pair must be
            // kept matched by hand.
            gridView3.SetFocusedRowCellValue(this.colgpl_a_id2, gridView2.GetFocusedRowCellValue(this.colgpl_a_id1));
            gridView3.SetFocusedRowCellValue(this.colgpef_t_machine, gridView2.GetFocusedRowCellValue(this.colgped_t_machine1));
            gridView3.SetFocusedRowCellValue(this.colgpl_t_code2, gridView2.GetFocusedRowCellValue(this.colgpl_t_code1));
            gridView3.SetFocusedRowCellValue(this.colgpl_t_series2, gridView2.GetFocusedRowCellValue(this.colgpl_t_series1));
            gridView3.SetFocusedRowCellValue(this.colgpl_t_colorNo2, gridView2.GetFocusedRowCellValue(this.colgpl_t_colorNo1));
            gridView3.SetFocusedRowCellValue(this.colgpl_t_unitType2, gridView2.GetFocusedRowCellValue(this.colgpl_t_unitType));
            gridView3.SetFocusedRowCellValue(this.colgpl_t_unit2, gridView2.GetFocusedRowCellValue(this.colgpl_t_unit));
            gridView3.SetFocusedRowCellValue(this.colgtm_a_id2, gridView2.GetFocusedRowCellValue(this.colgtm_a_id));
            gridView3.SetFocusedRowCellValue(this.colgpef_t_fan, gridView2.GetFocusedRowCellValue(this.colgped_t_fan1));
            gridView3.SetFocusedRowCellValue(this.colgpef_t_rl, gridView2.GetFocusedRowCellValue(this.colgped_t_rl1));
        }

        private void colgpef_t_people_dj_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // -1 is used when a key cell is blank, so the lookup below then searches for the key
            // -1.
            int order_id = -1;
            int pl_id = -1;
            int fan = -1;
            // int.Parse throws if a cell holds text that is not a whole number.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id))) { order_id = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id).ToString()); }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id1))) { pl_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id1).ToString()); }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_t_fan1))) { fan = int.Parse(gridView2.GetFocusedRowCellValue(colgped_t_fan1).ToString()); }

            // Four SELECTs joined by UNION ALL return each of the four operator columns of the
            // matching question-detail rows as gei_t_name, with a label in gei_t_temp1. Each
            // matching row therefore yields four result rows.
            DataSet ds = GetDataSetFromDB("select gqqd_t_people as gei_t_name,'值机人员一' as gei_t_temp1 from gh_qzl_questiondetail where goi_a_id = '" + order_id + "' and gpl_a_id = '" + pl_id + "' and gqqd_t_fan = '" + fan + "' union all select gqqd_t_people_2 as gei_t_name,'值机人员二' as gei_t_temp1 from gh_qzl_questiondetail where goi_a_id = '" + order_id + "' and gpl_a_id = '" + pl_id + "' and gqqd_t_fan = '" + fan + "' union all select gqqd_t_people_3 as gei_t_name,'值机人员三' as gei_t_temp1 from gh_qzl_questiondetail where goi_a_id = '" + order_id + "' and gpl_a_id = '" + pl_id + "' and gqqd_t_fan = '" + fan + "' union all select gqqd_t_people_4 as gei_t_name,'值机人员四' as gei_t_temp1 from gh_qzl_questiondetail where goi_a_id = '" + order_id + "' and gpl_a_id = '" + pl_id + "' and gqqd_t_fan = '" + fan + "'", "MachinePeople");
            FrmSelectStaff frmSelfrom = new FrmSelectStaff();

            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", -8);     //值机人员
                // The names are passed only when at least four rows came back, and only rows 0 to
                // 3 are read. With no matching detail row, the dialog receives just GBI_A_ID.
                if (ds.Tables["MachinePeople"].Rows.Count >= 4)
                {
                    FormParameters.Add("gqqd_t_people", ds.Tables["MachinePeople"].Rows[0]["gei_t_name"]); //上机人员
                    FormParameters.Add("gqqd_t_people_2", ds.Tables["MachinePeople"].Rows[1]["gei_t_name"]); //上机人员
                    FormParameters.Add("gqqd_t_people_3", ds.Tables["MachinePeople"].Rows[2]["gei_t_name"]); //上机人员
                    FormParameters.Add("gqqd_t_people_4", ds.Tables["MachinePeople"].Rows[3]["gei_t_name"]); //上机人员
                }
                frmSelfrom.FormParameters = FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frmSelfrom.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelfrom.FormResults;
                    // As with the other pickers, a gridView3 row is added when no data row is
                    // focused.
                    if (gridView3.FocusedRowHandle < 0)
                    {
                        gridView3.AddNewRow();
                    }
                    // Only the chosen name is written, into the operator column of the focused
                    // gridView3 row.
                    gridView3.SetFocusedRowCellValue(this.colgpef_t_people_dj, this.FormResults["gei_t_name"]);
                    this.com_panel3.Focus();

                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }  
        }
        #endregion

        #region 大机生产工艺检测
        //大机问题反馈
        private void colgpef_t_question_dj_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same flow as the shearing picker but with category 20. The problem and penalty go
            // into gridView3's columns instead of gridView2's.
            FrmSelectQzlQuestion frmSelfrom = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GDM_A_ID", 20);  //大机生产问题
                FormParameters.Add("GDM_TEXT", "大机生产问题反馈"); //大机生产问题
                frmSelfrom.FormParameters = FormParameters;
                if (System.Windows.Forms.DialogResult.OK == frmSelfrom.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frmSelfrom.FormResults;
                    if (gridView3.FocusedRowHandle < 0)
                    {
                        gridView3.AddNewRow();
                    }
                    gridView3.SetFocusedRowCellValue(this.colgpef_t_question_dj, this.FormResults["gdd_t_value"]);
                    gridView3.SetFocusedRowCellValue(this.colgpef_n_forfeit_dj, this.FormResults["gdd_t_forfeit"]);
                    this.com_panel3.Focus();

                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取问题反馈信息时出错");
                throw ex;
            }
        }
        #endregion

        #region 组织标签
        //数据绑定方式
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //绑定数据
            int order_id = -1, pl_id = -1, ghpdf_n_fan = -1;
            // Each focus change reloads gh_product_examineforfeit from the database for the
            // focused row's order, piece and fan. Blank keys are sent as -1.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgoi_a_id))) { order_id = int.Parse(gridView2.GetFocusedRowCellValue(colgoi_a_id).ToString()); }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id1))) { pl_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id1).ToString()); }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_t_fan1))) { ghpdf_n_fan = int.Parse(gridView2.GetFocusedRowCellValue(colgped_t_fan1).ToString()); }

            // The fan value is converted to text for the adapter's third parameter.
            gh_product_examineforfeitTableAdapter.Fill(this.ds_SPJYBLTJ.gh_product_examineforfeit, order_id, pl_id, ghpdf_n_fan.ToString());
        }
        #endregion

        #region 切换含重载的父类方法
        /// <summary>
        /// Replaces the base tab-change logic. It sets the button state for the target tab and can
        /// block the switch through e.Cancel.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Returns at once in the designer, so no data or button code runs at design time.
            if (this.DesignMode)
            {
                return;
            }
            // After New has been clicked, the switch is always allowed and only the button state
            // changes. The unsaved-changes check and tab handling below are skipped.
            if (this.clickNewButton)
            {
                //点击过新增按钮，则允许切换到列表
                if (this.afterClickNewButton)
                {
                    SetButtonState(ComButtonState.Detail);
                }
                else
                {
                    SetButtonState(ComButtonState.Trace);
                }
                return;
            }

            // PostEditor commits any open edit in the list grid before the change checks look at
            // the data.
            this.gridViewListData.PostEditor();

            //当选中的选项卡是详细信息选项卡时
            if (1 == this.tabControlSelectedIndex)
            {
                //如果主表或子表的数据被修改过，询问用户是否放弃之前更新的记录
                if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
                {
                    // Answering No cancels the tab switch and keeps the edits.
                    DialogResult result = this.ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == result)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // Index 0 is the list tab.
            if (this.com_tabControl.SelectedIndex == 0)
            {
                int tempfoucesedrowhandle = this.gridViewListData.FocusedRowHandle;
                int tempRowHandle = tempfoucesedrowhandle;

                // Starting from the focused row, the loop expands each parent group while the
                // handle is still valid, so the focused record is not hidden inside a collapsed
                // group.
                while (this.gridViewListData.IsValidRowHandle(tempRowHandle))
                {
                    this.gridViewListData.ExpandGroupRow(tempRowHandle = this.gridViewListData.GetParentRowHandle(tempRowHandle));
                }
                // Focus is set back to the saved handle after the group expansion.
                this.gridViewListData.FocusedRowHandle = tempfoucesedrowhandle;

                this.SetButtonState(ComButtonState.List);
            }
            else if (1 == this.com_tabControl.SelectedIndex)
            {
                //编辑信息前先检查是否有选中的记录
                if (this.gridViewListData.FocusedRowHandle < 0)
                {
                    // The detail tab needs a focused list record, so without one the switch is
                    // cancelled.
                    this.ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                // Detail data is reloaded for the focused list record's key before the buttons are
                // set and the source data is checked.
                this.FreshRelationPageData(this.GetListPageRelationKeyCode());
                this.SetButtonState(ComButtonState.Detail);
                //检查源数据
                if (this.isCheckSourceData)
                {
                    this.GetSourceData();
                    this.CheckSourceData();
                }
                this.gridViewDetailData.RefreshData();
            }
            else if (2 == this.com_tabControl.SelectedIndex)
            {
                //刷新跟踪记录页面数据
                this.FreshTracePageData();
                // The trace tab gets fresh data and the Trace button state.
                this.SetButtonState(ComButtonState.Trace);
            }

            // Keyboard focus always returns to the list grid, whichever tab was chosen.
            this.gridViewListData.Focus();
        }
        #endregion

        #region 染整类项目---加工环节导航
        /// <summary>
        /// Each navigation button shows the shared progress window, asks the MDI parent to open the
        /// screen registered under its menu key, then closes the window. This form must be an MDI
        /// child whose parent implements IMainForm.
        /// </summary>
        private void simpleButton_spjy_1_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_spjy_1");
            // The same key is passed, so the window opened above is the one closed.
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Same pattern; only the menu key differs, and it must match an entry the main form
        /// recognises.
        /// </summary>
        private void simpleButton_spjy_2_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_spjy_2");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_spjy_3_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_spjy_3");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the machine examination screen through the same menu-key mechanism.
        /// </summary>
        private void simpleButton_machineExamine_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_MachineExamine");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the middle examination screen the same way.
        /// </summary>
        private void simpleButton_middleExamine_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_MiddleExamine");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the final examination screen the same way.
        /// </summary>
        private void simpleButton_finallyExamine_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FinallyExamine");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Opens the shearing after-treatment screen the same way.
        /// </summary>
        private void simpleButton_afterDealJM_Click(object sender, EventArgs e)
        {
            //显示缓冲进度窗口
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //执行菜单方法
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_AfterDealJM");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion
    }
}
