/*
 * Gives the order-trace grid its event handlers: four order-type checkboxes that reload the list,
 * confirmed in-grid edits written straight to gh_order_detail, and column filters for the user's
 * own orders and for the trace stage. Edits and filters act on bandedGridView1's focused row and
 * column FilterInfo, while double-clicking a row opens FrmOrderTraceDetail with that row's ids.
 * Each stage edit goes through a yes/no prompt, and only confirmed values reach the database.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;

namespace kanban
{
    internal partial class FrmOrderTrace : ComInputForm
    {
        /// <summary>
        /// All four order-type checkboxes share this one refresh path, so ticking or unticking any
        /// of them reloads through FreshListPageData.
        /// </summary>
        private void checkEdit_orderType01_CheckedChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }
        private void checkEdit_orderType02_CheckedChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }
        private void checkEdit_orderType03_CheckedChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }
        private void checkEdit_orderType04_CheckedChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted T-SQL literal, e.g.
        /// O'Neil becomes O''Neil; null comes back as null, and string concatenation then turns it
        /// into an empty literal ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves the edited cell's new value for the focused row, choosing the target column by
        /// e.Column; edits to any column not listed here do nothing.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Negative handles are not data rows (group rows and other special rows), so they are
            // skipped.
            if (bandedGridView1.FocusedRowHandle > -1)
            {
                // All six stage values and the remark are read up front even though each branch
                // uses only one of them; the values come from the focused row, not from
                // e.RowHandle.
                int idIndex = GlobalManager.PInt(bandedGridView1.GetFocusedRowCellValue(colgod_a_id));
                string t_trace_remark = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_trace_remark));
                string t_process_trace_01 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_01));
                string t_process_trace_02 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_02));
                string t_process_trace_03 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_03));
                string t_process_trace_04 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_04));
                string t_process_trace_05 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_05));
                string t_process_trace_06 = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgod_t_process_trace_06));

                // Answering No leaves the new value showing in the grid but writes nothing, so the
                // grid and the database differ until the list is reloaded.
                if (e.Column == colgod_t_trace_remark)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改订单跟踪记录？"))
                    {
                        // The remark update also stamps the current user name and the server time
                        // from getDate(); the id is an int, so it is added without quotes.
                        GlobalManager.ExecuteUpdate(
                            @"update gh_order_detail set god_t_trace_remark = '" + SqlText(t_trace_remark) + "'" +
                            @",god_t_trace_remarkPeople = '" + SqlText(GlobalManager.UserName) + "'" +
                            @",god_d_trace_remarkTime = getDate() where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_01)
                {
                    // Each stage branch follows the same pattern: confirm, update one
                    // god_t_process_trace_NN column by god_a_id, then report success.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改齐料状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_01 = '" + SqlText(t_process_trace_01) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_02)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改上机状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_02 = '" + SqlText(t_process_trace_02) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_03)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改下机状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_03 = '" + SqlText(t_process_trace_03) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_04)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改出染状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_04 = '" + SqlText(t_process_trace_04) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_05)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改染回状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_05 = '" + SqlText(t_process_trace_05) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
                else if (e.Column == colgod_t_process_trace_06)
                {
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改完成状态？"))
                    {
                        GlobalManager.ExecuteUpdate(
                            "update gh_order_detail set god_t_process_trace_06 = '" + SqlText(t_process_trace_06) + "' where god_a_id = " + idIndex.ToString());
                        GlobalManager.ShowMessage("修改成功");
                    }
                }
            }
        }

        /// <summary>
        /// When checked, narrows the grid to rows whose principal equals the logged-in user name;
        /// when unchecked, clears that filter.
        /// </summary>
        private void checkEdit_onlySelfOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_onlySelfOrder.Checked)
            {
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo("goi_t_principal = '" + GlobalManager.UserName + "'");
            }
            else
            {
                // An empty ColumnFilterInfo removes the column's filter rather than matching
                // nothing.
                colgoi_t_principal.FilterInfo = new ColumnFilterInfo();
            }

            if (checkEdit_onlySelfOrder.Checked)
            {
                // The lime background marks that the own-orders filter is active.
                checkEdit_onlySelfOrder.BackColor = Color.Lime;
            }
            else
            {
                checkEdit_onlySelfOrder.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Opens the detail dialog for the focused row only when it is a data row.
        /// </summary>
        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (bandedGridView1.FocusedRowHandle > -1)
            {
                int order_id = GlobalManager.PInt(bandedGridView1.GetFocusedRowCellValue(colgoi_a_id));
                // Both the order id and the colgpl_a_id value are passed on, so the detail form
                // gets the order and the colgpl_a_id row it was opened from.
                int pkl_id = GlobalManager.PInt(bandedGridView1.GetFocusedRowCellValue(colgpl_a_id));

                FrmOrderTraceDetail frm = new FrmOrderTraceDetail();
                // The ids are handed over before ShowDialog, and the dialog is modal, so this grid
                // waits until it closes.
                frm.SedOrderId(order_id, pkl_id);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the stage filters from the combo text; the filters set on different columns are
        /// combined, so a row must pass all of them.
        /// </summary>
        private void comboBoxEdit_TraceStateFilter_SelectedValueChanged(object sender, EventArgs e)
        {
            // All six filters are cleared first so a previous choice never stacks with the new
            // one, and any text not matched below leaves the grid unfiltered by stage.
            colgod_t_process_trace_01.FilterInfo = new ColumnFilterInfo();
            colgod_t_process_trace_02.FilterInfo = new ColumnFilterInfo();
            colgod_t_process_trace_03.FilterInfo = new ColumnFilterInfo();
            colgod_t_process_trace_04.FilterInfo = new ColumnFilterInfo();
            colgod_t_process_trace_05.FilterInfo = new ColumnFilterInfo();
            colgod_t_process_trace_06.FilterInfo = new ColumnFilterInfo();

            // like '' only matches an empty value, so a stage counts as not reached when it is
            // blank or carries a warning marker.
            if ("未齐料".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_01.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_01 like '' or god_t_process_trace_01 like '%预警%' ");
            }
            else if ("已齐料未上机".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                // Each two-column case needs the earlier stage to contain its done marker and the
                // next stage to be blank or warned, e.g. 已上机未下机 keeps rows whose stage 02 contains
                // 已上机 and whose stage 03 is empty or contains 预警.
                colgod_t_process_trace_01.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_01 like '%已齐料%' ");
                colgod_t_process_trace_02.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_02 like '' or god_t_process_trace_02 like '%预警%' ");
            }
            else if ("已上机未下机".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_02.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_02 like '%已上机%' ");
                colgod_t_process_trace_03.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_03 like '' or god_t_process_trace_03 like '%预警%' ");
            }
            else if ("已下机未出染".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_03.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_03 like '%已下机%' ");
                colgod_t_process_trace_04.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_04 like '' or god_t_process_trace_04 like '%预警%' ");
            }
            else if ("已出染未染回".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_04.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_04 like '%已出染%' ");
                // Uses = '' where the other cases use like ''; both match only an empty value.
                colgod_t_process_trace_05.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_05 = '' or god_t_process_trace_05 like '%预警%' ");
            }
            else if ("已染回未完成".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_05.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_05 like '%已染回%' ");
                colgod_t_process_trace_06.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_06 like '' or god_t_process_trace_06 like '%预警%' ");
            }
            else if ("临期未完成".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                // The last two cases look only at stage 06, keeping rows whose text contains the
                // due-soon or the overdue warning marker.
                colgod_t_process_trace_06.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_06 like '%临期预警%' ");
            }
            else if ("超期未完成".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgod_t_process_trace_06.FilterInfo = new ColumnFilterInfo(
                    "god_t_process_trace_06 like '%超期预警%' ");
            }
        }
    }
}
