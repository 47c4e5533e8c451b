/*
 * Shows the plant's bulk and sample production orders from wk_product_order in an editable grid
 * and writes single-cell edits straight back to the table. Load sets a ten-year date range and,
 * when AllowAllModify is set, unlocks the remark and six tracking-state columns. Shown then runs
 * the first query. simpleButton_query_Click is the hub: the month buttons, the category combo and
 * both editor-opening actions call it again. Each handler checks its own permission flag first,
 * and CellValueChanged persists only the column that was edited, keyed by wpo_a_id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using kanban.Common;
using System.Data;
using System.Diagnostics;
namespace kanban
{
    public partial class FrmProductOrderList : ComBaseForm
    {
        /// <summary>
        /// Replaced on every query; the grid binds to Tables[0] of whichever DataSet was loaded
        /// last.
        /// </summary>
        DataSet listDataSource = new DataSet();  //数据源
        //构造函数
        public FrmProductOrderList()
        {
            InitializeComponent();
        }
        //页面加载时调用
        private void FrmProductOrderList_Load(object sender, EventArgs e)
        {
            //查询日期默认为十年前至当前日期
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddYears(-10);
            // Formatting to "yyyy-MM-dd" and parsing back drops the time of day, so a form opened
            // mid-afternoon gets midnight of today as the end date.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The designer leaves the remark and all six state columns non-editable and
            // non-focusable, so unless this flag is set no in-grid edit can happen and
            // CellValueChanged never writes anything.
            if (AllowAllModify == true) //如果允许全部用户修改
            {
                colwpo_t_remark.OptionsColumn.AllowEdit = true;
                colwpo_t_remark.OptionsColumn.AllowFocus = true;

                colTraceState01.OptionsColumn.AllowEdit = true;
                colTraceState01.OptionsColumn.AllowFocus = true;
                colTraceState02.OptionsColumn.AllowEdit = true;
                colTraceState02.OptionsColumn.AllowFocus = true;
                colTraceState03.OptionsColumn.AllowEdit = true;
                colTraceState03.OptionsColumn.AllowFocus = true;
                colTraceState04.OptionsColumn.AllowEdit = true;
                colTraceState04.OptionsColumn.AllowFocus = true;
                colTraceState05.OptionsColumn.AllowEdit = true;
                colTraceState05.OptionsColumn.AllowFocus = true;
                colTraceState06.OptionsColumn.AllowEdit = true;
                colTraceState06.OptionsColumn.AllowFocus = true;

            }
        }

        private void FrmProductOrderList_Shown(object sender, EventArgs e)
        {
            // Runs the query with null arguments once the form is visible; the handler never reads
            // sender or e, so direct calls like this are used throughout the form.
            this.simpleButton_query_Click(null, null);
            simpleButton_query.Focus();
        }

        //SQL文本中的单引号转义
        private static string EscapeSql(string value)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside its quoted SQL literal, e.g. O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        //描述：查询按钮，按照：日期，订单分类，操作人的方式查询
        //    订单分类：按开单类型进行模糊查询
        //    操作人:可选择全部查询 或者 按当前操作员查询 （AllowAllQuery）
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Without query permission the handler returns early, the grid keeps whatever it
            // showed before, and listDataSource is unchanged.
            if (AllowQuery == false)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            string sqlWhere = "";  //查询语句
            // These fallback bounds apply only when a date editor's text is blank, which lets that
            // side of the range cover every stored order.
            DateTime startTime = new DateTime(1901, 1, 1);
            DateTime endTime = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startTime = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endTime = dateEdit_endDate.DateTime;
            }

            // Users without AllowAllQuery see only rows whose wpo_t_updatePeople equals their own
            // login name.
            if (AllowAllQuery == false)
            {
                sqlWhere = sqlWhere + " and wpo_t_updatePeople = '" + EscapeSql(GM.UserName) + "'";
            }

            // The category text is matched as a substring of the order type. "大货" keeps the three
            // 大货 types, "打样" keeps the three 打样 types, and empty text keeps all six.
            if (!GM.IsObjectNullOrEmpty(comboBoxEdit_orderType.Text))
            {
                sqlWhere = sqlWhere + " and wpo_t_type like '%" + EscapeSql(comboBoxEdit_orderType.Text) + "%' ";
            }



            // Both bounds are inclusive and compared as date-only strings. The TraceState aliases
            // must match the grid columns' FieldName values. The IN list limits results to the six
            // order types, and rows are sorted newest first, with ties broken by descending id.
            listDataSource = GM.GetDataSetFromDB(" select " +
                " wpo_t_trace_state_01 as TraceState01," +
                " wpo_t_trace_state_02 as TraceState02," +
                " wpo_t_trace_state_03 as TraceState03," +
                " wpo_t_trace_state_04 as TraceState04," +
                " wpo_t_trace_state_05 as TraceState05," +
                " wpo_t_trace_state_06 as TraceState06," +
                " wpo_a_id,wpo_d_input,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color," +
                " wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit," +
                " wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16,wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode  from wk_product_order where wpo_d_input >= '"
                + startTime.ToString("yyyy-MM-dd") + "' and wpo_d_input <=  '" + endTime.ToString("yyyy-MM-dd") + "' and " +
                "wpo_t_type in ('纱线打样订单','网布打样订单','花边打样订单','纱线大货订单','网布大货订单','花边大货订单') " +
                sqlWhere + " order by  wpo_d_input desc,wpo_a_id desc", "List");

            // Database nulls in the six state columns are replaced with empty strings in the local
            // table only. This gives every state cell a string value for the combo editors and the
            // colour conditions, and nothing is written back.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                if (GM.IsObjectNullOrEmpty(dr["TraceState01"]))
                {
                    dr["TraceState01"] = "";
                }
                if (GM.IsObjectNullOrEmpty(dr["TraceState02"]))
                {
                    dr["TraceState02"] = "";
                }
                if (GM.IsObjectNullOrEmpty(dr["TraceState03"]))
                {
                    dr["TraceState03"] = "";
                }
                if (GM.IsObjectNullOrEmpty(dr["TraceState04"]))
                {
                    dr["TraceState04"] = "";
                }
                if (GM.IsObjectNullOrEmpty(dr["TraceState05"]))
                {
                    dr["TraceState05"] = "";
                }
                if (GM.IsObjectNullOrEmpty(dr["TraceState06"]))
                {
                    dr["TraceState06"] = "";
                }
            }
            // Rebinding resets grid focus, which is why the editor-opening handlers save
            // FocusedRowHandle before they re-query.
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        //描述：导出数据到Excel
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (AllowOutcome == false)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Exports the view as currently shown, including auto-filter-row filtering and visible
            // columns, to one fixed file. Each export overwrites the previous file, which is then
            // opened with the system's associated program.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\ProductOrderList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\ProductOrderList.xls");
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

        //描述：当月查询
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // The start is day 1 of today's month, and the end is day 1 of the next month minus
            // one day, so a 30-day month runs from day 1 to day 30.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            //开始自动查询
            this.simpleButton_query_Click(null, null);
        }

        //描述：上月查询
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // The new range is computed from the current end date, not from today: an end date in
            // May gives April 1 to April 30.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            //开始自动查询
            this.simpleButton_query_Click(null, null);
        }

        //描述：下月查询
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Also computed from the end date: an end date in May gives June 1 through June 1 plus
            // one month minus one day, which is June 30.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            //开始自动查询
            this.simpleButton_query_Click(null, null);
        }

        //描述：双击编辑订单
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles, meaning no focused row or the auto filter row, are ignored so that
            // no order id is read from a non-data row.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (AllowModify == false)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                }
                else
                {
                    // The module is opened by the order type plus "编辑" and the order id.
                    // Afterwards the list is re-queried and focus is restored by row position, so
                    // if rows shifted, a different order may end up focused.
                    string productType = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_type));
                    int productId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                    ((IMainForm)this.MdiParent).OpenModule(productType + "编辑", true, productId);
                    // Saved before the query because rebinding moves the focus.
                    int y = gridView1.FocusedRowHandle;
                    this.simpleButton_query_Click(null, null);
                    gridView1.FocusedRowHandle = y;
                }
            }
        }

        //描述：编辑工序流转卡
        private void simpleButton_printProduceFlowCard_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (AllowModify == false)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                }
                else
                {
                    // Same flow as the double-click handler, except that the module name is the
                    // bare order type and the flag passed is false.
                    string productType = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_type));
                    int productId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                    ((IMainForm)this.MdiParent).OpenModule(productType, false, productId);
                    int y = gridView1.FocusedRowHandle;
                    this.simpleButton_query_Click(null, null);
                    gridView1.FocusedRowHandle = y;
                }
            }
        }

        //描述：备注或跟踪状态修改后保存到数据库
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Runs after an edit is committed to the bound row. All values are read up front, but
            // only the changed column's value is written.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The id comes from colwpo_a_id, which is bound but has no VisibleIndex, so it is
                // hidden yet still readable from the focused row.
                int productId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpo_t_remark = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_remark));
                string traceState01 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState01));
                string traceState02 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState02));
                string traceState03 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState03));
                string traceState04 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState04));
                string traceState05 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState05));
                string traceState06 = GM.PStr(gridView1.GetFocusedRowCellValue(colTraceState06));

                // The dispatch uses column identity. Each branch updates exactly one database
                // column for the focused order's id, with quotes doubled by EscapeSql, and a
                // change in any other column writes nothing.
                if (e.Column == colwpo_t_remark)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_remark = '"
                   + EscapeSql(wpo_t_remark) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState01)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_01 = '"
                   + EscapeSql(traceState01) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState02)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_02 = '"
                   + EscapeSql(traceState02) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState03)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_03 = '"
                   + EscapeSql(traceState03) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState04)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_04 = '"
                   + EscapeSql(traceState04) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState05)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_05 = '"
                   + EscapeSql(traceState05) + "' where wpo_a_id = " + productId.ToString());
                }
                else if (e.Column == colTraceState06)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_06 = '"
                   + EscapeSql(traceState06) + "' where wpo_a_id = " + productId.ToString());
                }
            }
        }

        /// <summary>
        /// Changing the category re-queries immediately, keeping the current date range.
        /// </summary>
        private void comboBoxEdit_orderType_SelectedValueChanged(object sender, EventArgs e)
        {
            this.simpleButton_query_Click(null, null);
        }
    }
}
