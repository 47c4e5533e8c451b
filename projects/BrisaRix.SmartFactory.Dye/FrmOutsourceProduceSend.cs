/*
 * Records fabric sent out to contract processors and maintains the list of those records. Load
 * fills the factory and process pick-lists from the past three years of sends, and Shown then runs
 * the first query. An entry is built by choosing a factory, a process and an order type, and then
 * picking an order in a dialog. The roll count and length compute the quantity, and the input
 * handler validates every field, inserts a row and requeries the grid. In the grid, the
 * focused-row and cell-change handlers let only the record's owner edit the receive date and write
 * it straight back. The key handler lets the owner delete a record that is at most 30 days old.
 */
using System;
using System.Collections;





using System.Windows.Forms;

using System.Data;

using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Controls;


using DevExpress.XtraGrid.Columns;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid;

using DevExpress.Utils;

using kanban.Common;

namespace kanban
{
    public partial class FrmOutsourceProduceSend : Form
    {

        /// <summary>
        /// Holds the result of the last query and is bound to the grid; each query replaces it
        /// rather than merging into it.
        /// </summary>
        DataSet listDataSource = new DataSet();

        //gosAOrderID初始值
        int gos_a_orderID = -1;

        /// <summary>
        /// 加载界面
        /// </summary>
        public FrmOutsourceProduceSend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 请选择界面load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOutsourceProduceSend_Load(object sender, EventArgs e)
        {
            // The round trip through a "yyyy-MM-dd" string drops the time of day, so a load at
            // 15:30 gives today at 00:00. The start of the range is three months before that.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            //加工厂列表
            DataSet dsTemp = GlobalManager.GetDataSetFromDB("select distinct gos_t_factory from gh_outsource_send where gos_d_send > dateadd(year,-3,getDate()) order by gos_t_factory ");
            // The query uses DISTINCT, so each factory that appears in a send from the last three
            // years is added once.
            foreach (DataRow rowTemp in dsTemp.Tables[0].Rows)
            {
                gos_t_factory_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(rowTemp["gos_t_factory"]));
            }

            //加工事项列表
            dsTemp = GlobalManager.GetDataSetFromDB("select distinct gos_t_process from gh_outsource_send where gos_d_send > dateadd(year,-3,getDate()) order by gos_t_process ");
            foreach (DataRow rowTemp in dsTemp.Tables[0].Rows)
            {
                // The process list already holds four items from the designer, so the Contains
                // check stops those from appearing twice when history also uses them.
                if (!gos_t_process_comboBoxEdit.Properties.Items.Contains(GlobalManager.PStr(rowTemp["gos_t_process"])))
                {
                    gos_t_process_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(rowTemp["gos_t_process"]));
                }
            }
        }

        /// <summary>
        /// 界面显示后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOutsourceProduceSend_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so this first query already sees the three-month range that
            // Load set.
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 选择订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_selectOrder_Click(object sender, EventArgs e)
        {
            // The order type is checked before any dialog opens, because the type decides which
            // dialog and which result keys are used below.
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_orderType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("订单类型不能为空");
                return;
            }
            // Free text can be typed into the box, so a value that is not one of the two listed
            // items is rejected here.
            if (!this.gos_t_orderType_comboBoxEdit.Properties.Items.Contains(this.gos_t_orderType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("订单类型不在范围内");
                return;
            }

            //大货
            if ("大货".Equals(this.gos_t_orderType_comboBoxEdit.Text))
            {
                // The two dialogs return different key names (god_a_id and goi_t_code versus the
                // gbi_ keys), and both fill the same read-only order, product and colour boxes. If
                // a dialog is cancelled, nothing changes.
                FrmQuickSelectOrder frm = new FrmQuickSelectOrder();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    Hashtable results = frm.FormResults;
                    gos_a_orderID = GlobalManager.PInt(results["god_a_id"]);
                    this.gos_t_orderCode_textEdit.EditValue = results["goi_t_code"];
                    this.gpl_t_code_textEdit.EditValue = results["gpl_t_code"];
                    this.gpl_t_colorNo_textEdit.EditValue = results["gpl_t_colorNo"];
                }
            }
            //样品
            else if ("样品".Equals(this.gos_t_orderType_comboBoxEdit.Text))
            {
                FrmQuickSelectSample frm = new FrmQuickSelectSample();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    Hashtable results = frm.FormResults;
                    gos_a_orderID = GlobalManager.PInt(results["gbi_a_id"]);
                    this.gos_t_orderCode_textEdit.EditValue = results["gbi_t_code"];
                    this.gpl_t_code_textEdit.EditValue = results["gbi_t_productCode"];
                    this.gpl_t_colorNo_textEdit.EditValue = results["gbi_t_productColorNo"];
                }
            }

        }

        /// <summary>
        /// 录入按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            //加工厂
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_factory_comboBoxEdit.Text))
            {
                // Each check stops at the first empty or invalid field and shows a warning, so
                // nothing is inserted until every required field passes. Process step and remark
                // are optional.
                GlobalManager.ShowWarninggMessage("加工厂不能为空");
                return;
            }

            //加工事项
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_process_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("加工事项不能为空");
                return;
            }

            //订单类型
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_orderType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("订单类型不能为空");
                return;
            }
            // This repeats the order-type check made before picking, because the type can be
            // changed after an order was selected.
            if (!this.gos_t_orderType_comboBoxEdit.Properties.Items.Contains(this.gos_t_orderType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("订单类型不在范围内");
                return;
            }

            //订单编号
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_orderCode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("订单编号不能为空");
                return;
            }
            //品号
            if (GlobalManager.IsObjectNullOrEmpty(this.gpl_t_code_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("品号不能为空");
                return;
            }
            //色号
            if (GlobalManager.IsObjectNullOrEmpty(this.gpl_t_colorNo_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不能为空");
                return;
            }

            //匹数
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_n_fan_textEdit.Text))
            {
                // The quantity box is normally filled by CalSendNum from rolls times length, but
                // it can still be typed over, so it is checked on its own.
                GlobalManager.ShowWarninggMessage("匹数不能为空");
                return;
            }
            //每匹长度
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_n_length_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("每匹长度不能为空");
                return;
            }
            //发货数量
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_n_num_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("发货数量不能为空");
                return;
            }
            //单位
            if (GlobalManager.IsObjectNullOrEmpty(this.gos_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不能为空");
                return;
            }
            // The unit must be "M", the only item the designer puts in this list.
            if (!this.gos_t_unit_comboBoxEdit.Properties.Items.Contains(this.gos_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不在范围内");
                return;
            }

            //开始录入
            GlobalManager.ExecuteUpdate("insert into gh_outsource_send(gos_t_updatePeople,gos_d_updateTime,gos_d_send,gos_t_factory,gos_t_process,gos_t_orderType,gos_t_orderCode,gpl_t_code,gpl_t_colorNo,gos_n_fan,gos_n_length,gos_n_num,gos_t_unit,gos_t_tech,gos_t_remark,gos_a_orderID) values('" + SqlText(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + SqlText(this.gos_t_factory_comboBoxEdit.Text) + "','" + SqlText(this.gos_t_process_comboBoxEdit.Text) + "','" + SqlText(this.gos_t_orderType_comboBoxEdit.Text) + "','" + SqlText(this.gos_t_orderCode_textEdit.Text) + "','" + SqlText(this.gpl_t_code_textEdit.Text) + "','" + SqlText(this.gpl_t_colorNo_textEdit.Text) + "','" + SqlText(this.gos_n_fan_textEdit.Text) + "','" + SqlText(this.gos_n_length_textEdit.Text) + "','" + SqlText(this.gos_n_num_textEdit.Text) + "','" + SqlText(this.gos_t_unit_comboBoxEdit.Text) + "','" + SqlText(this.gos_t_tech_comboBoxEdit.Text) + "','" + SqlText(this.gos_t_remark_textEdit.Text) + "','" + gos_a_orderID + "') ");
            // The insert above stores the server's current date, converted to a date with no time,
            // as the send date and records the current user as the owner. The requery shows the
            // new row only if that date lies inside the selected range.
            this.simpleButton_query_Click(null,null);
            GlobalManager.ShowMessage("录入成功");


            // Only the order and per-order fields are cleared. Factory, process, type, length,
            // unit and process step stay, so a run of similar sends needs only a new order and
            // roll count.
            this.gos_t_orderCode_textEdit.Text = string.Empty;
            this.gpl_t_code_textEdit.Text = string.Empty;
            this.gpl_t_colorNo_textEdit.Text = string.Empty;
            this.gos_n_fan_textEdit.Text = string.Empty;
            this.gos_n_num_textEdit.Text = string.Empty;
            this.gos_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// 查询按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // These wide bounds apply when a date box is empty, so a blank start or end leaves
            // that side of the range open.
            DateTime dtStart = new DateTime(1901, 1, 1);
            DateTime dtEnd = new DateTime(2901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                dtStart = this.dateEdit_startDate.DateTime;
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                dtEnd = this.dateEdit_endDate.DateTime;
            }

            // Both bounds are sent as date-only strings and compared inclusively, and send dates
            // are stored without time, so rows on the end date are included. Rows are sorted
            // newest id first.
            listDataSource = GlobalManager.GetDataSetFromDB("select * from gh_outsource_send where gos_d_send >= '" + dtStart.ToString("yyyy-MM-dd") + "' and gos_d_send <= '" + dtEnd.ToString("yyyy-MM-dd") + "' order by gos_a_id desc ");
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// 当天按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Both boxes get today's date with no time, so the query returns only today's sends.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 当月按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // The range runs from the first of this month to the first of next month minus one
            // day. For a 30-day month this is day 1 through day 30, whatever the month length.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 上一月按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // The new range is based on the end date, not the start date. If the end date is the
            // 20th of a month, the start becomes the first of the previous month and the end
            // becomes the day before the first of the end date's month, which is the whole
            // previous month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 下一月按钮被点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // This is also based on the end date. The start becomes the first of the following
            // month, and the end is two months after the end date's first minus one day, which is
            // the last day of that following month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// 加工事项变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gos_t_process_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Changing the process step clears the whole entry, including the step text and its
            // list, because the suggestions below depend on the factory and process pair.
            this.gos_t_orderCode_textEdit.Text = string.Empty;
            this.gpl_t_code_textEdit.Text = string.Empty;
            this.gpl_t_colorNo_textEdit.Text = string.Empty;
            this.gos_n_fan_textEdit.Text = string.Empty;
            this.gos_n_length_textEdit.Text = string.Empty;
            this.gos_n_num_textEdit.Text = string.Empty;
            this.gos_t_remark_textEdit.Text = string.Empty;
            this.gos_t_tech_comboBoxEdit.Text = string.Empty;
            this.gos_t_tech_comboBoxEdit.Properties.Items.Clear();
            // The process-step suggestions are the distinct values used in the last three years
            // for this exact factory and process. An empty factory matches only rows whose factory
            // is empty.
            DataSet dsTemp = GlobalManager.GetDataSetFromDB("select distinct gos_t_tech from gh_outsource_send where gos_d_send > dateadd(year,-3,getDate()) and gos_t_factory = '" + SqlText(this.gos_t_factory_comboBoxEdit.Text) + "' and gos_t_process = '" + SqlText(this.gos_t_process_comboBoxEdit.Text) + "' order by gos_t_tech ");
            foreach (DataRow rowTemp in dsTemp.Tables[0].Rows)
            {
                gos_t_tech_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(rowTemp["gos_t_tech"]));
            }
        }

        /// <summary>
        /// 订单类型变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gos_t_orderType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // A picked order belongs to one order type, so switching type clears the order and
            // quantity fields. The process-step list is kept, since it does not depend on the
            // type.
            this.gos_t_orderCode_textEdit.Text = string.Empty;
            this.gpl_t_code_textEdit.Text = string.Empty;
            this.gpl_t_colorNo_textEdit.Text = string.Empty;
            this.gos_n_fan_textEdit.Text = string.Empty;
            this.gos_n_length_textEdit.Text = string.Empty;
            this.gos_n_num_textEdit.Text = string.Empty;
            this.gos_t_remark_textEdit.Text = string.Empty;
            this.gos_t_tech_comboBoxEdit.Text = string.Empty;
        }

        /// <summary>
        /// 控件快捷键被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only real data rows have handles of zero or more, so pressing Delete on special rows
            // such as the auto-filter row does nothing.
            if (e.KeyCode == Keys.Delete && this.gridView1.FocusedRowHandle > -1)
            {
                int id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgos_a_id));
                DateTime gos_d_send = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgos_d_send));
                string gos_t_updatePeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgos_t_updatePeople));
                // A record can be deleted only by the user whose name matches the stored owner
                // exactly.
                if (!gos_t_updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能删除自己录入的发货记录");
                    return;
                }
                // The 30-day limit is measured from the server's time, not the local clock, so the
                // result does not depend on this machine's date.
                if (gos_d_send < GlobalManager.GetServerTime().AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的发货记录");
                    return;
                }

                // The database row is deleted first, and then the same row is removed from the
                // bound table so the grid matches without a requery.
                GlobalManager.ExecuteUpdate("delete from gh_outsource_send where gos_a_id = '" + id + "' ");
                this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                GlobalManager.ShowMessage("删除成功");
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // The export is written to a fixed file in the preview folder under the program
            // directory, replacing the previous export each time. The file is then opened with the
            // program associated with .xls files.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\OutsourceProduceSend.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\OutsourceProduceSend.xls");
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
        /// 发货匹数改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gos_n_fan_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Roll count and length share one calculation, so editing either one recomputes the
            // quantity.
            this.CalSendNum();
        }

        /// <summary>
        /// 每匹长度改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gos_n_length_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalSendNum();
        }


        /// <summary>
        /// 计算发货数量
        /// </summary>
        private void CalSendNum()
        {
            // The quantity is cleared first, so if either input is blank the box stays empty
            // instead of showing a stale product. decimal.Round rounds a midpoint to the even
            // digit: 1.5 × 2.5 = 3.75 becomes 3.8, and 2.5 × 2.5 = 6.25 becomes 6.2.
            this.gos_n_num_textEdit.Text = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(this.gos_n_fan_textEdit.Text) && !GlobalManager.IsObjectNullOrEmpty(this.gos_n_length_textEdit.Text))
            {
                this.gos_n_num_textEdit.Text = (decimal.Round(GlobalManager.PNumber(this.gos_n_fan_textEdit.Text) * GlobalManager.PNumber(this.gos_n_length_textEdit.Text), 1)).ToString();
            }
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Each single quote is doubled so the value stays inside a quoted SQL literal; null
            // becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The receive-date column is editable and focusable only when the focused row was
            // entered by the current user. This is re-evaluated on every focus move, because the
            // setting applies to the whole column.
            string gos_t_updatePeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgos_t_updatePeople));
            if (gos_t_updatePeople.Equals(GlobalManager.UserName))
            {
                this.colgos_d_receive.OptionsColumn.AllowEdit = true;
                this.colgos_d_receive.OptionsColumn.AllowFocus = true;
            }
            else
            {
                this.colgos_d_receive.OptionsColumn.AllowEdit = false;
                this.colgos_d_receive.OptionsColumn.AllowFocus = false;
            }
        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // A filter change can move focus to another row without the focused-row rule being
            // applied for it, so the rule is run again here.
            this.gridView1_FocusedRowChanged(null, null);
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is written.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgos_a_id));
                DateTime gos_d_receive = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgos_d_receive));
                
                //修改数据
                if (e.Column == this.colgos_d_receive)
                {
                    // A receive date later than the start of 1901 is saved as a date without time.
                    // Any other value, including an earlier sentinel, sets the column to NULL, so
                    // clearing the cell clears the stored date.
                    if (gos_d_receive > new DateTime(1901, 1, 1))
                    {
                        GlobalManager.ExecuteUpdate("update gh_outsource_send set gos_d_receive = '" + gos_d_receive.ToString("yyyy-MM-dd") + "' where gos_a_id = '" + id + "' ");
                    }
                    else
                    {
                        GlobalManager.ExecuteUpdate("update gh_outsource_send set gos_d_receive = null where gos_a_id = '" + id + "' ");
                    }

                }


            }
        }



    }
}
