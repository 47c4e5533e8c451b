/*
 * Part of the sales-order form that reacts to user actions on its grids and editors, and reads and
 * writes order data through string-built SQL and the form's dataset. Leaving the customer editor
 * fills empty staff fields from this user's latest order for that customer. Double-clicking the
 * principal field lets a manager reassign it. Other handlers open sample prices or other screens,
 * and export gridView1 to Excel with the columns saved for this user. The rest manage lot numbers:
 * gridView24 rows belong to the worksheet focused in gridView12, and gridView18 rows belong to the
 * order line focused in gridView1, so those foci must be set before these handlers run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {


        /// <summary>
        /// Runs only while isFreshData is false, and only fills editors that are still empty, so
        /// values the user already typed are never overwritten.
        /// </summary>
        private void gcl_a_id_lookUpEdit_Leave(object sender, EventArgs e)
        {
            if (!isFreshData)
            {
                //如果是同车间用户首次点击客户，则自动带出上次的客户跟单，业务员、编号统计、市场区域
                int gcl_a_id = -1;
                if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                {
                    // Stays -1 when no customer is picked; the queries below then run with -1 and
                    // return whatever rows match that id.
                    gcl_a_id = int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString());
                }
                // top 1 with order by goi_a_id desc picks the newest order for this customer whose
                // principal is the current user.
                DataSet ds_OrderInfo = GetDataSetFromDB("select top 1 goi_a_id,goi_t_principal,goi_t_salesman,goi_t_principal_front,goi_t_salesman_front,goi_t_customer_code_statistics,goi_t_market_area from gh_order_info where gcl_a_id = " + gcl_a_id.ToString() + " and goi_t_principal = '" + EscapeSqlText(GlobalManager.UserName) + "' order by goi_a_id desc", "OrderInfo");
                if (ds_OrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    // The principal is filled with the current user name rather than the value
                    // stored on the earlier order.
                    if (IsObjectNullOrEmpty(goi_t_principal_textEdit.EditValue)) { goi_t_principal_textEdit.EditValue = GlobalManager.UserName; }
                    if (IsObjectNullOrEmpty(goi_t_salesman_comboBoxEdit.EditValue)) { goi_t_salesman_comboBoxEdit.EditValue = ds_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_salesman"]; }                    
                    if (IsObjectNullOrEmpty(goi_t_principal_front_comboBoxEdit.EditValue)) { goi_t_principal_front_comboBoxEdit.EditValue = ds_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_principal_front"]; }
                    if (IsObjectNullOrEmpty(goi_t_salesman_front_comboBoxEdit.EditValue)) { goi_t_salesman_front_comboBoxEdit.EditValue = ds_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_salesman_front"]; }
                    if (IsObjectNullOrEmpty(goi_t_customer_code_statistics_comboBoxEdit.EditValue)) { goi_t_customer_code_statistics_comboBoxEdit.EditValue = ds_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_customer_code_statistics"]; }
                    if (IsObjectNullOrEmpty(goi_t_market_area_comboBoxEdit.EditValue)) { goi_t_market_area_comboBoxEdit.EditValue = ds_OrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_market_area"]; }
                }
                // Fallback when neither the user nor an earlier order gave a statistics code: take
                // the customer's gcl_t_name_belong instead.
                if (IsObjectNullOrEmpty(goi_t_customer_code_statistics_comboBoxEdit.EditValue))
                {
                    DataSet ds_CustomerInfo = GetDataSetFromDB("select gcl_t_name_belong from gh_customer_list where gcl_a_id = " + gcl_a_id.ToString(), "CustomerInfo");
                    if (ds_CustomerInfo.Tables["CustomerInfo"].Rows.Count > 0)
                    {
                        goi_t_customer_code_statistics_comboBoxEdit.EditValue = ds_CustomerInfo.Tables["CustomerInfo"].Rows[0]["gcl_t_name_belong"];
                    }
 
                }
            }
        }

        /// <summary>
        /// Only the user named Admin, or the user whose name matches the minister field, gets the
        /// prompt; anyone else's double-click does nothing.
        /// </summary>
        private void goi_t_principal_textEdit_DoubleClick(object sender, EventArgs e)
        {
            if ("Admin".Equals(GlobalManager.UserName) || goi_t_minister_textEdit.Text.Equals(GlobalManager.UserName))   //如果是部长
            {
                // InputBox returns an empty string when the user cancels, so the check below also
                // skips the update on cancel.
                string input = Microsoft.VisualBasic.Interaction.InputBox("请输入担当人员名称", "修改担当", "", 20, 300);
                if (!IsObjectNullOrEmpty(input))
                {
                    // The key of the order shown on the list page is used as the order to update,
                    // and the same key is passed back to reload the page so the new principal
                    // shows.
                    int goi_a_id = GetListPageRelationKeyCode();
                    ExecuteUpdate("update gh_order_info set goi_t_principal = '" + EscapeSqlText(input) + "' where goi_a_id = " + goi_a_id.ToString());
                    FreshRelationPageData(goi_a_id);

                }
            }
        }

        private void gridView2_MouseUp(object sender, MouseEventArgs e)
        {
            // The context menu appears only when the branch code is 2, 13, 16 or 1; int.Parse
            // throws if BranchCode is not a whole number.
            if (2 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode) || 1 == int.Parse(GlobalManager.BranchCode))
            {
                // Needs a real data row under focus (handle 0 or more) and a right click; group
                // rows and the new-item row have negative handles.
                if (gridView2.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
                {
                    popupMenu2.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Finds the sample whose code equals the focused row's product code and opens its price
        /// form read-only with the row's colour number.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string gpl_t_Code = string.Empty;
            string gpl_t_ColorNo = string.Empty;
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_code1)))
            {
                gpl_t_Code = gridView2.GetFocusedRowCellValue(colgpl_t_code1).ToString();
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_colorNo)))
            {
                gpl_t_ColorNo = gridView2.GetFocusedRowCellValue(colgpl_t_colorNo).ToString();
            }

            int gsl_a_id = -1;
            DataSet ds = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + EscapeSqlText(gpl_t_Code) + "'", "SampleList");
            if (ds.Tables["SampleList"].Rows.Count > 0)
            {
                // If several samples share the code, the first returned row is used.
                gsl_a_id = int.Parse(ds.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString());
            }

            // When no sample matches, gsl_a_id stays -1 and nothing opens, with no message.
            if (gsl_a_id > 0)
            {
                // FormParameters is the form's shared collection, cleared before reuse so keys
                // from an earlier dialog do not carry over; the child form receives the same
                // object.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                FormParameters.Add("isReadOnly", true);
                FormParameters.Add("gpl_t_ColorNo", gpl_t_ColorNo);
                // The price form is created by name through the factory, which needs this form's
                // MdiParent to be an IMainForm.
                ComInputForm form = FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)this.MdiParent, "FrmSamplePrice");
                form.FormParameters = FormParameters;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the progress form, opens the order-trace child through the main form, then closes
        /// the progress form.
        /// </summary>
        private void simpleButton_orderTrace_Click(object sender, EventArgs e)
        {
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OrderTrace");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Exports gridView1 to Excel using the columns this user marked for output in
        /// FrmSetGridViewOutcome.
        /// </summary>
        private void simpleButton_outcomeOrderList_Click(object sender, EventArgs e)
        {
            // DataRowCount covers only the rows passing the current filter, so hidden rows keep
            // their empty state values.
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                // Each empty state or rate cell is written as 0, which changes the bound data, so
                // the export shows 0 instead of a blank.
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgoi_i_verify_state)))
                {
                    gridView1.SetRowCellValue(row, colgoi_i_verify_state, 0);
                }
                if ( GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgoi_i_close_state)))
                {
                    gridView1.SetRowCellValue(row, colgoi_i_close_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgoi_i_look_state)))
                {
                    gridView1.SetRowCellValue(row, colgoi_i_look_state, 0);
                }
                if(GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colMachinePlanState)))
                {
                    gridView1.SetRowCellValue(row,colMachinePlanState,0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_firstconfirm_state)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_firstconfirm_state, 0);
                }
                if(GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_customerconfirm_state)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_customerconfirm_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_cashconfirm_state)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_cashconfirm_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colArrangeSendRate)))
                {
                    gridView1.SetRowCellValue(row, colArrangeSendRate, 0);
                }
                if(GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colArrangeReceiveRate)))
                {
                    gridView1.SetRowCellValue(row, colArrangeReceiveRate, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgot_i_verify_state)))
                {
                    gridView1.SetRowCellValue(row, colgot_i_verify_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_colorconfirm_state)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_colorconfirm_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colOutsourceState)))
                {
                    gridView1.SetRowCellValue(row, colOutsourceState, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_materialPrepare_state)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_materialPrepare_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgod_i_needBeforeProduce1)))
                {
                    gridView1.SetRowCellValue(row, colgod_i_needBeforeProduce1, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgsl_i_make_state)))
                {
                    gridView1.SetRowCellValue(row, colgsl_i_make_state, 0);
                }
                if (GlobalManager.IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgsl_i_simulatePicture_state)))
                {
                    gridView1.SetRowCellValue(row, colgsl_i_simulatePicture_state, 0);
                }
            }
            FrmSetGridViewOutcome frmSetGridViewOutcome = new FrmSetGridViewOutcome();
            // The dialog is keyed by user id, this form's Name and the view name "gridView1"; the
            // query below reads back the rows under the same three keys.
            frmSetGridViewOutcome.SetMemberValue(int.Parse(GlobalManager.UserID), this.Name, "gridView1");
            // Any result other than OK leaves the grid as is and exports nothing, though the zeros
            // written above stay in the rows.
            if (DialogResult.OK == frmSetGridViewOutcome.ShowDialog())
            {
                //显示本来设定的值，再输出excel
                ArrayList arrayList_outcomeColumn = new ArrayList();
                // Rows are read in gdd_i_columnIndex order; only those with gdd_i_outcome_state
                // equal to 1 are kept.
                DataSet ds = GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth,gdd_i_outcome_state from gh_diy_gridview where gei_a_id = " + GlobalManager.UserID + " and gdd_t_page = '" + this.Name + "' and gdd_t_gridview = 'gridView1' order by gdd_i_columnIndex", "DiyGridview");
                foreach (DataRow dr in ds.Tables["DiyGridview"].Rows)
                {
                    int outcomestate = GlobalManager.PInt(dr["gdd_i_outcome_state"]);
                    string columnName = GlobalManager.PStr(dr["gdd_t_columnName"]);
                    if (outcomestate == 1)            //如果是可以输出的，则添加到数组列的名称
                    {
                        arrayList_outcomeColumn.Add(columnName);
                    }
                }

                // The repository editors are removed from the state columns so they are exported
                // without them; nothing here puts them back afterwards.
                colgoi_i_verify_state.ColumnEdit = null;
                colgoi_i_close_state.ColumnEdit = null;
                colgoi_i_look_state.ColumnEdit = null;
                colMachinePlanState.ColumnEdit = null;
                colgod_i_firstconfirm_state.ColumnEdit = null;
                colgod_i_customerconfirm_state.ColumnEdit = null;
                colgod_i_cashconfirm_state.ColumnEdit = null;
                colArrangeSendRate.ColumnEdit = null;
                colArrangeReceiveRate.ColumnEdit = null;
                colgot_i_verify_state.ColumnEdit = null;
                colgod_i_colorconfirm_state.ColumnEdit = null;
                colOutsourceState.ColumnEdit = null;
                colgod_i_materialPrepare_state.ColumnEdit = null;
                colgod_i_needBeforeProduce1.ColumnEdit = null;
                colgsl_i_make_state.ColumnEdit = null;
                colgsl_i_simulatePicture_state.ColumnEdit = null;

                // Matching uses the column's Name, so gdd_t_columnName must hold names such as
                // colgoi_i_verify_state, not field names. Columns hidden here stay hidden after
                // the export.
                foreach (GridColumn gc in gridView1.Columns)
                {
                    //如果弹窗中不包含专门输出的列项目，则设置隐藏
                    if (arrayList_outcomeColumn.Contains(gc.Name) == false)
                    {
                        gc.Visible = false;
                    }
                }

                // The file in the application folder is written again on every export, then opened
                // with whatever program Windows associates with .xls.
                try
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\OrderList.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderList.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
            }
        }

        /// <summary>
        /// Shows the progress form, opens the store-position list child, then closes the progress
        /// form.
        /// </summary>
        private void simpleButton_storePosition_list_Click(object sender, EventArgs e)
        {
            kanban.Common.GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StorePositionList");
            kanban.Common.GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Lets the user pick a lot number for the focused worksheet material in gridView24; the
        /// material id is sent, and GTM_A_ID is always -1.
        /// </summary>
        private void colgwm_t_use_lot_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectMaterialLotnumber frmSelectMaterialLotnumber = new FrmSelectMaterialLotnumber();
            int gmc_a_id = GlobalManager.PInt(gridView24.GetFocusedRowCellValue(colgmc_a_id1));
            int gtm_a_id = -1;

            FormParameters.Clear();
            FormParameters.Add("GMC_A_ID", gmc_a_id);
            FormParameters.Add("GTM_A_ID", gtm_a_id);
            frmSelectMaterialLotnumber.FormParameters = FormParameters;
            if (DialogResult.OK == frmSelectMaterialLotnumber.ShowDialog())
            {
                // FormResults is replaced by the dialog's own results collection, so the earlier
                // Clear only empties the old object.
                FormResults.Clear();
                FormResults = frmSelectMaterialLotnumber.FormResults;
                string temp_gmid_t_lotNumber = string.Empty;
                if (!IsObjectNullOrEmpty(FormResults["gmid_t_lotNumber"]))
                {
                    temp_gmid_t_lotNumber = FormResults["gmid_t_lotNumber"].ToString();
                }
                // An empty pick still overwrites the cell, with an empty string; a picked lot is
                // stored in upper case.
                gridView24.SetFocusedRowCellValue(colgwm_t_use_lot, temp_gmid_t_lotNumber.ToUpper());
            }
        }

        /// <summary>
        /// Stamps server time and user name whenever the lot or the hfyarn colour of a gridView24
        /// row changes. Writing the two stamp columns raises this event again, but those columns
        /// fail the test, so there is no loop.
        /// </summary>
        private void gridView24_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView24.FocusedRowHandle > -1)
            {
                if (e.Column == colgwm_t_use_lot || e.Column == colgwm_t_hfyarn_color)
                {
                    gridView24.SetFocusedRowCellValue(colgwm_d_update, GlobalManager.GetServerTime());
                    gridView24.SetFocusedRowCellValue(colgwm_t_updatePeople, GlobalManager.UserName);
                }
            }
        }

        /// <summary>
        /// Copies the focused worksheet material row into a new row. The column list leaves out
        /// gwm_t_use_lot and gwm_t_hfyarn_color, so the copy starts with no lot or colour.
        /// </summary>
        private void simpleButton_copyWorksheetMaterial_Click(object sender, EventArgs e)
        {
            if (gridView24.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条材料记录");
                return;
            }
            int gwm_a_id = GlobalManager.PInt(gridView24.GetFocusedRowCellValue(colgwm_a_id));
            GlobalManager.ExecuteUpdate("insert into gh_worksheet_material(god_a_id,goi_a_id,gpl_a_id,gpu_a_id,gmc_a_id,gmc_t_code,gmc_t_spec,gmc_t_colorNo,gwm_d_update,gwm_t_updatePeople,gws_a_material_link) select god_a_id,goi_a_id,gpl_a_id,gpu_a_id,gmc_a_id,gmc_t_code,gmc_t_spec,gmc_t_colorNo,gwm_d_update,gwm_t_updatePeople,gws_a_material_link from gh_worksheet_material where gwm_a_id = " + gwm_a_id.ToString());

            //刷新材料信息
            int gws_a_material_link = GlobalManager.PInt(gridView12.GetFocusedRowCellValue(colgws_a_material_link));
            // Reloads the material table for the worksheet focused in gridView12, so the copy only
            // shows if that focus is still the worksheet the row came from.
            gh_worksheet_materialTableAdapter.Fill(this.ds_XSDD.gh_worksheet_material, gws_a_material_link);

            GlobalManager.ShowMessage("复制成功");
        }

        /// <summary>
        /// Deletes the focused worksheet material row, but only when the current user is the
        /// operator recorded on the worksheet focused in gridView12, and only after a Yes answer.
        /// </summary>
        private void simpleButton_deleteWorksheetMaterial_Click(object sender, EventArgs e)
        {
            if (gridView24.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条材料记录");
                return;
            }
            string gws_t_oprator = GlobalManager.PStr(gridView12.GetFocusedRowCellValue(colgws_t_oprator));
            if (!gws_t_oprator.Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("只能由计划人员删除");
                return;
            }

            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除一行材料缸号记录？"))
            {
                int gwm_a_id = GlobalManager.PInt(gridView24.GetFocusedRowCellValue(colgwm_a_id));
                GlobalManager.ExecuteUpdate("delete from gh_worksheet_material where gwm_a_id = " + gwm_a_id.ToString());

                //刷新材料信息
                int gws_a_material_link = GlobalManager.PInt(gridView12.GetFocusedRowCellValue(colgws_a_material_link));
                // Reloads the material list from the database so the deleted row leaves the grid.
                gh_worksheet_materialTableAdapter.Fill(this.ds_XSDD.gh_worksheet_material, gws_a_material_link);

                GlobalManager.ShowMessage("删除成功");
            }
        }

        /// <summary>
        /// Saves the planned lot of the focused gridView18 row to gh_order_material, taking the
        /// order, order line and product ids from gridView1's focused row and the unit and material
        /// ids from gridView18.
        /// </summary>
        private void gridView18_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //修改了计划用缸，则对计划用缸进行保存
            if (gridView18.FocusedRowHandle > -1)
            {
                int god_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id1));
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
                int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
                int gpu_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgpu_a_id));
                int gmc_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgmc_a_id));
                string gom_t_planUse_lot = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgom_t_planUse_lot));
                // Only edits to the planned-lot column are saved; changes to other columns are
                // ignored.
                if (e.Column == colgom_t_planUse_lot)
                {
                    //判断是否已经存在保存的记录，如果存在则修改，如果没有则新建，将该记录新建一个订单材料记录
                    DataSet ds = GlobalManager.GetDataSetFromDB("select gom_a_id from gh_order_material where goi_a_id = '" + goi_a_id.ToString() + "' and gpl_a_id = '" + gpl_a_id.ToString() + "' and gpu_a_id = '" + gpu_a_id.ToString() + "'", "OrderMaterial");
                    // A record is identified by goi_a_id, gpl_a_id and gpu_a_id only, and the
                    // first match is updated; gmc_a_id is not part of the lookup.
                    if (ds.Tables["OrderMaterial"].Rows.Count > 0)
                    {
                        int gom_a_id = GlobalManager.PInt(ds.Tables["OrderMaterial"].Rows[0]["gom_a_id"]);
                        GlobalManager.ExecuteUpdate("update gh_order_material set gom_t_planUse_lot = '" + EscapeSqlText(gom_t_planUse_lot) + "',gom_d_update = getDate(),gom_t_updatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "' where gom_a_id = " + gom_a_id.ToString());
                    }
                    else
                    {
                        // Numeric ids are written as quoted literals; getDate() stamps the time on
                        // the database server.
                        GlobalManager.ExecuteUpdate("insert into gh_order_material(god_a_id,goi_a_id,gpl_a_id,gpu_a_id,gmc_a_id,gom_d_update,gom_t_updatePeople,gom_t_planUse_lot) values('" + god_a_id.ToString() + "','" + goi_a_id.ToString() + "','" + gpl_a_id.ToString() + "','" + gpu_a_id.ToString() + "','" + gmc_a_id.ToString() + "',getDate(),'" + EscapeSqlText(GlobalManager.UserName) + "','" + EscapeSqlText(gom_t_planUse_lot) + "')");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a picked lot to the planned-lot list of the focused gridView18 row. Setting the
        /// cell raises gridView18_CellValueChanged, which writes the new list to the database.
        /// </summary>
        private void colgom_t_planUse_lot_ButtonEdit_ButtonClick(object sender, EventArgs e)
        {
            FrmSelectMaterialLotnumber frmSelectMaterialLotnumber = new FrmSelectMaterialLotnumber();
            int gmc_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgmc_a_id));
            int gtm_a_id = -1;

            FormParameters.Clear();
            FormParameters.Add("GMC_A_ID", gmc_a_id);
            FormParameters.Add("GTM_A_ID", gtm_a_id);
            frmSelectMaterialLotnumber.FormParameters = FormParameters;
            if (DialogResult.OK == frmSelectMaterialLotnumber.ShowDialog())
            {
                FormResults.Clear();
                FormResults = frmSelectMaterialLotnumber.FormResults;
                string temp_gmid_t_lotNumber = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgom_t_planUse_lot));
                
                // The list is comma-terminated, e.g. "A1,B2,"; picking B2 again finds "B2," and is
                // not added, while picking C3 gives "A1,B2,C3,".
                if (!IsObjectNullOrEmpty(FormResults["gmid_t_lotNumber"]) && !temp_gmid_t_lotNumber.Contains(FormResults["gmid_t_lotNumber"].ToString()+","))      //要求缸号不能累计
                {
                    temp_gmid_t_lotNumber += FormResults["gmid_t_lotNumber"].ToString()+",";
                }
                gridView18.SetFocusedRowCellValue(colgom_t_planUse_lot, temp_gmid_t_lotNumber.ToUpper());
            }
        }

        //自动填充“底布”、“表线”的缸号
        private void simpleButton_fillMaterialLot_Click(object sender, EventArgs e)
        {
            // Goes through every gridView18 row of the focused order line and fills empty planned
            // lots for materials named 底布 or 表线 from the lots received in stock.
            int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
            int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
            for (int row = 0; row < gridView18.DataRowCount; row++)
            {
                // Each row is focused in turn so the focused-row reads and writes apply to it; the
                // last row keeps the focus afterwards.
                gridView18.FocusedRowHandle = row;
                int gmc_a_id = GlobalManager.PInt(gridView18.GetFocusedRowCellValue(colgmc_a_id));
                string gmt_t_name = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgmt_t_name));
                string gom_t_planUse_lot = GlobalManager.PStr(gridView18.GetFocusedRowCellValue(colgom_t_planUse_lot));
                if ("底布".Equals(gmt_t_name) || "表线".Equals(gmt_t_name))
                {
                    // Rows that already have a planned lot are left unchanged.
                    if (IsObjectNullOrEmpty(gom_t_planUse_lot))
                    {
                        //获取入库单中的缸号，自行填充
                        string lot = string.Empty;
                        // Groups received lots per lot number for stock rows of this order, order
                        // line and material, sorted by each lot's first income id. The where
                        // clause on gh_stock_detail keeps only rows that have a matching stock
                        // detail.
                        DataSet ds = GlobalManager.GetDataSetFromDB("select gmid_t_lotNumber,min(gmid_a_id) as gmid_a_id from gh_material_incomedetail left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id where gh_stock_detail.goi_a_id = '" + goi_a_id.ToString() + "' and gh_stock_detail.gpl_a_id = '" + gpl_a_id.ToString() + "' and gh_stock_detail.gmc_a_id = '" + gmc_a_id.ToString() + "' group by gmid_t_lotNumber order by min(gmid_a_id)", "IncomeLot");
                        foreach (DataRow dr in ds.Tables["IncomeLot"].Rows)
                        {
                            lot += GlobalManager.PStr(dr["gmid_t_lotNumber"])+",";
                        }
                        // With no received lots this writes an empty string. Every write raises
                        // gridView18_CellValueChanged, so each filled row is saved to
                        // gh_order_material at once.
                        gridView18.SetFocusedRowCellValue(colgom_t_planUse_lot,lot);
                    }
                }
            }
        }
    }
}
