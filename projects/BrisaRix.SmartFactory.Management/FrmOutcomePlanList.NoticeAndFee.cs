/*
 * Handles four actions on the shipment planning form, all working through its grid views and query
 * helpers. Exporting writes the box list grid to a spreadsheet in the startup folder and opens it.
 * Looking up a send number narrows the date range to that shipment's date, reruns the main query
 * and then filters the grid to that number, so the query has to finish before the filter is set.
 * Printing a notice builds the spreadsheet for the focused plan and stamps print state, user and
 * time both in the database and in the grid row. Deleting a fee checks ownership and both combo
 * boxes, removes the matching fee lines and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;   
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;       


using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using ThoughtWorks.QRCode.Codec;
using kanban.Common;

namespace kanban
{
	/// <summary>
	/// FrmOutcomePlanList 的摘要说明。
	/// </summary>
	internal partial class FrmOutcomePlanList :  kanban.Common.ComInputForm
	{
        #region 打印出货单
        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            // The file name is fixed, so each export overwrites the previous file, and
            // Process.Start opens it with the program the system associates with .xls files.
            try
            {
                gridView8.ExportToXls(Application.StartupPath + "\\ProuctBoxTrace.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\ProuctBoxTrace.xls");
            }
            catch (System.IO.IOException)
            {
                this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
            }
        }
        #endregion

        #region 单号查询
        /// <summary>
        /// 如果用户知道箱单号，直接查询
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void gpo_t_sendNo_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on the Enter key (key value 13) and only when the text is exactly seven
            // characters long; any other length is ignored without a message.
            if (13 == e.KeyValue && gpo_t_sendNo_textEdit.Text.Length == 7)
            {
                // Single quotes are doubled so the typed number stays inside the SQL string
                // literal, and only the outcome date of the first matching row is read.
                DataSet ds = GetDataSetFromDB("select gpo_da_outcome from gh_product_outcome where gpo_t_sendNo = '" + gpo_t_sendNo_textEdit.Text.Replace("'", "''") + "'", "ProductOutcome");
                if (ds.Tables["ProductOutcome"].Rows.Count > 0)
                {
                    // Setting start and end to the same value limits the next query to that
                    // shipment's single day.
                    outcome_dateEdit_start.DateTime = (DateTime)ds.Tables["ProductOutcome"].Rows[0]["gpo_da_outcome"];
                    outcome_dateEdit_end.DateTime = (DateTime)ds.Tables["ProductOutcome"].Rows[0]["gpo_da_outcome"];
                    // Passing null sender and arguments reuses the query button's handler; it must
                    // run before the filter so the filter applies to the freshly loaded rows.
                    simpleButton_outcome_query_Click(null, null);
                    // The column filter hides the other shipments of that day, leaving only rows
                    // with the typed send number.
                    colgpo_t_sendNo.FilterInfo = new ColumnFilterInfo("gpo_t_sendNo = '" + gpo_t_sendNo_textEdit.Text.Replace("'", "''") + "'");
                }
                else
                {
                    ShowWarninggMessage("单号在系统中不存在");
                }
            }
        }
        #endregion

        #region 打印发货通知单
        private void simpleButton_printOutcomeNoticeSheet_Click(object sender, EventArgs e)
        {
            //出货计划id
            int gop_a_id = -1;
            // A null or empty id cell leaves gop_a_id at -1, which skips the printing block below.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgop_a_id)))
            {
                gop_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgop_a_id).ToString());
            }
            if (gop_a_id > 0)
            {
                // The notice is written to a fixed path in the startup folder, so each print
                // replaces the previous file.
                string desPath = System.Windows.Forms.Application.StartupPath + "\\OutcomeNoticeSheet.xls";
                //打印发货通知单
                GlobalManager.OutcomeDeliveryPlanExcel(desPath, gop_a_id, true);
                //修改打印状态、打印人、打印时间
                ExecuteUpdate("update gh_outcome_plan set gop_i_print_state = 1,gop_t_printPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gop_d_printTime = getDate() where gop_a_id = " + gop_a_id.ToString());
                // Writing the focused row by hand mirrors the database update without reloading
                // the grid; the local DateTime.Now can differ slightly from the server's getDate()
                // value stored in the table.
                gridView1.SetFocusedRowCellValue(colgop_i_print_state, 1);
                gridView1.SetFocusedRowCellValue(colgop_t_printPeople, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgop_d_printTime, DateTime.Now);
            }
            ShowMessage("打印成功");
        }
        #endregion


        #region 删除费用
        /// <summary>
        /// 删除费用
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void simpleButton_deleteFee_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing further is checked.
            if (gridView6.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条箱单记录");
                return;
            }
            string principal = string.Empty;
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgpod_t_principal)))
            {
                principal = gridView6.GetFocusedRowCellValue(colgpod_t_principal).ToString();
            }
            // Deletion is allowed when the focused row's owner equals the logged-in user name or
            // the user name is exactly "Admin"; both comparisons are case-sensitive.
            if (!principal.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("只能删除自己订单的费用");
                return;
            }

            //费用类型
            if (IsObjectNullOrEmpty(comboBoxEdit_feeType.Text))
            {
                ShowWarninggMessage("费用类型不能为空");
                return;
            }
            // Text typed into the editor that is not one of its listed items is rejected, so free
            // text cannot reach the mappings below.
            if (!comboBoxEdit_feeType.Properties.Items.Contains(comboBoxEdit_feeType.Text))
            {
                ShowWarninggMessage("费用类型不在范围内");
                return;
            }
            //币种
            if (IsObjectNullOrEmpty(comboBoxEdit_currencyName.Text))
            {
                ShowWarninggMessage("币种不能为空");
                return;
            }
            if (!comboBoxEdit_currencyName.Properties.Items.Contains(comboBoxEdit_currencyName.Text))
            {
                ShowWarninggMessage("币种不在范围内");
                return;
            }

            // Nothing is changed unless the user answers Yes.
            DialogResult result = ShowYesNoDialogBox("确定删除" + comboBoxEdit_feeType.Text + "？");
            if (DialogResult.Yes == result)
            {
                string goi_t_code = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string feeColorNo = string.Empty;
                int gci_a_id = -1;
                // Maps the fee type to the colour value its fee lines carry, 包缸费 to Surcharge and
                // 运费 to Freight; any other listed item leaves feeColorNo empty.
                if ("包缸费".Equals(comboBoxEdit_feeType.Text))
                {
                    feeColorNo = "Surcharge";
                }
                else if ("运费".Equals(comboBoxEdit_feeType.Text))
                {
                    feeColorNo = "Freight";
                }
                // Maps the currency to gci_a_id, RMB to 1, HKD to 4 and USD to 6; any other listed
                // item leaves -1.
                if ("RMB".Equals(comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 1;
                }
                else if ("USD".Equals(comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 6;
                }
                else if ("HKD".Equals(comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 4;
                }
                //查询费用信息
                DataSet dsFee = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.gpl_t_code = '9999' and gh_order_detail.gpl_t_colorNo = '" + feeColorNo + "' and gh_order_detail.gci_a_id = " + gci_a_id.ToString(), "Surcharge");
                // The fee item is looked up by the fixed product code 9999, the colour value and
                // the currency; when no row matches, nothing is deleted and no message is shown.
                if (dsFee.Tables["Surcharge"].Rows.Count > 0)
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;
                    // Only the first matching row is used, and each field keeps its -1 or empty
                    // default when its column is null.
                    if (!IsObjectNullOrEmpty(dsFee.Tables["Surcharge"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(dsFee.Tables["Surcharge"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsFee.Tables["Surcharge"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dsFee.Tables["Surcharge"].Rows[0]["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsFee.Tables["Surcharge"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = dsFee.Tables["Surcharge"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsFee.Tables["Surcharge"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = dsFee.Tables["Surcharge"].Rows[0]["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsFee.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = dsFee.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"].ToString();
                    }
                    //出货id
                    int outcome_id = -1;
                    // The shipment id comes from the focused box list row; a blank cell leaves -1.
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgpo_a_id1)))
                    {
                        outcome_id = int.Parse(gridView6.GetFocusedRowCellValue(colgpo_a_id1).ToString());
                    }
                    //出货单详细id
                    int outcome_detail_id = -1;
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgod_a_id)))
                    {
                        outcome_detail_id = int.Parse(gridView6.GetFocusedRowCellValue(colgod_a_id).ToString());
                    }
                    //删除出货费用
                    ExecuteUpdate("delete from gh_product_outcomedetail where gpo_a_id = '" + outcome_id.ToString() + "' and gpl_t_colorNo = '" + feeColorNo + "'");

                    // The focused handle is saved because rerunning the query rebuilds the grid;
                    // restoring it refocuses the row at that position in the reloaded list.
                    int index = gridView6.FocusedRowHandle;
                    simpleButton_outcome_query_Click(null, null);
                    gridView6.FocusedRowHandle = index;
                    ShowMessage("删除成功");
                    // Clearing the editors forces a fresh choice of fee type and currency before
                    // the next deletion.
                    comboBoxEdit_feeType.Text = string.Empty;
                    comboBoxEdit_currencyName.Text = string.Empty;
                    textEdit_feeMoney.Text = string.Empty; 
                }
            }
        }
        #endregion
	}
}
