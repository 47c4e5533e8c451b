/*
 * Keeps a table of loss records (gh_bug_trace) in step with orders, lists those records in a grid
 * and writes grid edits straight back to the database. On Load it grants column edit rights and
 * inserts a scrap record for every make-up order line not yet recorded; Shown then moves the range
 * to the current month and runs the query. Every query, month button and filter toggle goes
 * through simpleButton_query_Click, which replaces listDataSource and rebinds the grid. The entry
 * panel fills its lists in a fixed cascade (product code, then colour, then contract, then
 * customer, unit and price), and the input button accepts only values taken from those lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using System.Diagnostics;

namespace kanban
{
    public partial class FlowerLossMoney : Form
    {
        /// <summary>
        /// Result of the most recent query; gridControl1 is bound to its first table, and the
        /// object is replaced, not refilled, on each query.
        /// </summary>
        DataSet listDataSource = new DataSet();

        public FlowerLossMoney()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before Shown, so the three-month range set here is overwritten by the current-month
        /// range before the first query runs.
        /// </summary>
        private void FlowerLossMoney_Load(object sender, EventArgs e)
        {
            // Formatting to a date string and parsing it back drops the time of day, so each edit
            // holds midnight of the chosen day.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            gbt_d_input_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The designer makes every grid column read-only; this opens six of them for branch
            // 13, Admin and one other hard-coded user name. BranchCode must be numeric text, or
            // int.Parse throws and Load stops here. FocusedRowChanged later rechecks the cause and
            // countermeasure columns for each row.
            if (13 == int.Parse(GlobalManager.BranchCode)
                || "Admin".Equals(GlobalManager.UserName)
                || "张三".Equals(GlobalManager.UserName))
            {
                this.colgbt_t_traceSate.OptionsColumn.AllowEdit = true;
                this.colgbt_t_traceSate.OptionsColumn.AllowFocus = true;

                this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = true;
                this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = true;

                this.colgbt_t_precaution.OptionsColumn.AllowEdit = true;
                this.colgbt_t_precaution.OptionsColumn.AllowFocus = true;

                this.colgbt_t_bugContent.OptionsColumn.AllowEdit = true;
                this.colgbt_t_bugContent.OptionsColumn.AllowFocus = true;

                this.colgbt_t_dealDepartment.OptionsColumn.AllowEdit = true;
                this.colgbt_t_dealDepartment.OptionsColumn.AllowFocus = true;

                this.colgbt_t_dealPeople.OptionsColumn.AllowEdit = true;
                this.colgbt_t_dealPeople.OptionsColumn.AllowFocus = true;
            }

            #region 把补单录入到抱怨表，报废
            // Selects lines of orders whose code contains '补' that have no loss record with the
            // same product code, colour, contract code and quantity. Because of that match the
            // insert below cannot repeat on the next opening, though a second line identical in
            // all four fields is also treated as recorded.
            DataSet ds_order = GlobalManager.GetDataSetFromDB("select gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_info.goi_t_remark from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_t_code like '%补%' and gh_order_detail.gpl_t_code is not null and not exists(select gbt_a_id from gh_bug_trace where gh_bug_trace.gbt_t_productCode = gh_order_detail.gpl_t_code and gh_bug_trace.gbt_t_productColorNo = gh_order_detail.gpl_t_colorNo and gh_bug_trace.gbt_t_contractCode = gh_order_info.goi_t_code and gh_bug_trace.gbt_n_num = gh_order_detail.god_d_num)", "OrderDetail");
            foreach (DataRow dr in ds_order.Tables[0].Rows)
            {
                // The make-up order date becomes the record's business date (gbt_d_input), so
                // these records fall into the month the order was placed.
                DateTime goi_da_order = GlobalManager.PDateTime(dr["goi_da_order"]);
                string goi_t_code = GlobalManager.PStr(dr["goi_t_code"]);
                string gpl_t_code = GlobalManager.PStr(dr["gpl_t_code"]);
                string gpl_t_colorNo = GlobalManager.PStr(dr["gpl_t_colorNo"]);
                decimal god_d_num = GlobalManager.PNumber(dr["god_d_num"]);
                string goi_t_remark = GlobalManager.PStr(dr["goi_t_remark"]);

                // Defaults kept when no matching original order is found: empty customer and unit,
                // and a price and money of 0.
                string gcl_t_code = string.Empty;
                string gpl_t_unit = string.Empty;
                decimal god_d_price = 0;
                decimal gbt_n_money = 0;

                // The original contract is the text before the first '-' of the make-up code, and
                // it must not itself contain '补'. For example, a make-up code "X100-2" looks up
                // contract "X100" with the same product code and colour.
                DataSet ds_lastorder = GlobalManager.GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unit,gh_customer_list.gcl_t_code,gh_order_detail.god_d_num,gh_order_detail.god_d_price from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_t_code not like '%补%' and gh_order_detail.gpl_t_code is not null and gh_order_info.goi_t_code = '" + SqlText(goi_t_code.Split('-')[0]) + "' and gh_order_detail.gpl_t_code = '" + SqlText(gpl_t_code) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(gpl_t_colorNo) + "' ", "LastOrder");
                // Only the first matching row is used when the original order holds the same
                // product and colour more than once.
                if (ds_lastorder.Tables[0].Rows.Count > 0)
                {
                    gcl_t_code = GlobalManager.PStr(ds_lastorder.Tables[0].Rows[0]["gcl_t_code"]);
                    gpl_t_unit = GlobalManager.PStr(ds_lastorder.Tables[0].Rows[0]["gpl_t_unit"]);
                    god_d_price = GlobalManager.PNumber(ds_lastorder.Tables[0].Rows[0]["god_d_price"]);
                    // Not rounded here, unlike the manual entry and grid edits: quantity 12.5 at
                    // price 3.2 gives 40.00.
                    gbt_n_money = god_d_num * god_d_price;
                }

                // Inserted as Admin with type '报废' and status '待处理', with the order remark as the
                // reason. Input time is the server's getDate(), which the 30-day delete rule in
                // gridView1_KeyDown checks.
                GlobalManager.ExecuteUpdate("insert into gh_bug_trace(gbt_t_inputPeople,gbt_d_inputTime,gbt_d_input,gbt_t_bugType,gbt_t_productCode,gbt_t_productColorNo,gbt_t_contractCode,gbt_t_customer,gbt_n_money,gbt_t_bugContent,gbt_t_traceSate,gbt_n_num,gbt_t_unit,gbt_n_price) values('Admin',getDate(),'" + goi_da_order.ToString("yyyy-MM-dd") + "','报废','" + SqlText(gpl_t_code) + "','" + SqlText(gpl_t_colorNo) + "','" + SqlText(goi_t_code) + "','" + SqlText(gcl_t_code) + "','" + gbt_n_money.ToString() + "','" + SqlText(goi_t_remark) + "','待处理','" + god_d_num.ToString() + "','" + SqlText(gpl_t_unit) + "','" + god_d_price.ToString() + "') ");
            }
            #endregion
        }

        private void FlowerLossMoney_Shown(object sender, EventArgs e)
        {
            // Sets the month range and queries, then puts focus on the query button so Enter runs
            // it again.
            this.simpleButton_currentmonth_Click(null, null);
            this.simpleButton_query.Focus();
        }

        /// <summary>
        /// Every refresh goes through here: the input button, the month buttons, the status
        /// checkbox and Shown all call it.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // An empty date edit turns into a bound that takes in every record on that side.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                startDate = this.dateEdit_startDate.DateTime;
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                endDate = this.dateEdit_endDate.DateTime;
            }
            // Only the three loss types are listed. Both bounds are sent as yyyy-MM-dd strings and
            // both comparisons include the bound, ordered by business date.
            this.listDataSource = GlobalManager.GetDataSetFromDB("select gbt_a_id,gbt_t_inputPeople,gbt_d_inputTime,gbt_d_input,gbt_t_bugType,gbt_t_productCode,gbt_t_productColorNo,gbt_t_contractCode,gbt_t_customer,gbt_t_bugContent,gbt_t_traceSate,gbt_t_closePeople,gbt_d_closeTime,gbt_t_solveMethod,gbt_t_precaution,gbt_n_num,gbt_t_unit,gbt_n_price,gbt_n_money,gbt_t_dealDepartment,gbt_t_dealPeople from gh_bug_trace where gbt_t_bugType in ('客户扣款','供应商扣款','报废') and gbt_d_input >= '" + startDate.ToString("yyyy-MM-dd") + "' and gbt_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' order by gbt_d_input ", "List");
            // Rebinding to the new table drops any edits still held in the old one; grid edits are
            // already written to the database cell by cell.
            this.gridControl1.DataSource = listDataSource.Tables[0];
            //过滤成功
            if (this.checkEdit_hasCheckInvoice.Checked)
            {
                // When checked, the view shows only '已处理' rows; the data still holds every status,
                // so footer sums depend on the filter in the grid.
                this.colgbt_t_traceSate.FilterInfo = new ColumnFilterInfo("gbt_t_traceSate = '已处理'");
            }
            else
            {
                // An empty ColumnFilterInfo removes the status filter, including one typed into
                // the auto-filter row.
                this.colgbt_t_traceSate.FilterInfo = new ColumnFilterInfo();
            }
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Start is the 1st of today's month. The end is the 1st plus one month minus one day,
            // which gives the last day whatever the month length: 28, 29, 30 or 31.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Both bounds come from the end date only, so any custom range snaps to the whole
            // month before the end date's month. An end date anywhere in a month gives the 1st of
            // the previous month through the day before the 1st of the end date's month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Also based on the end date alone: start is the 1st of the following month, and the
            // end is the 1st plus two months minus one day, which is the last day of that
            // following month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with a warning; nothing is
        /// written until all of them pass.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_d_input_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("日期不能为空");
                return;
            }

            // The business date must lie between two years before now and now. Now includes the
            // time, so today at midnight passes and any later day is rejected.
            if (this.gbt_d_input_dateEdit.DateTime < (DateTime.Now.AddYears(-2)) || this.gbt_d_input_dateEdit.DateTime > DateTime.Now)
            {
                GlobalManager.ShowWarninggMessage("日期不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_bugType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("类型不能为空");
                return;
            }

            // Requiring the typed text to be one of the list items means colour, contract and
            // customer must come from the cascade filled by the product code and combo handlers,
            // not be typed freely.
            if (!this.gbt_t_bugType_comboBoxEdit.Properties.Items.Contains(this.gbt_t_bugType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("类型不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productCode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("花型号不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productColorNo_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不能为空");
                return;
            }

            if (!this.gbt_t_productColorNo_comboBoxEdit.Properties.Items.Contains(this.gbt_t_productColorNo_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("色号不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_contractCode_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("合同号不能为空");
                return;
            }

            if (!this.gbt_t_contractCode_comboBoxEdit.Properties.Items.Contains(this.gbt_t_contractCode_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("合同号不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_customer_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户/供应商不能为空");
                return;
            }

            if (!this.gbt_t_customer_comboBoxEdit.Properties.Items.Contains(this.gbt_t_customer_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户/供应商不在范围内");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_n_money_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("金额不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbt_t_bugContent_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("事由不能为空");
                return;
            }

            // Quantity and price are optional; the word null is spliced in unquoted so the columns
            // get SQL NULL.
            string gbt_n_num = "null";
            string gbt_t_unit = this.gbt_t_unit_comboBoxEdit.Text;
            string gbt_n_price = "null";

            if (!GlobalManager.IsObjectNullOrEmpty(this.gbt_n_num_textEdit.Text))
            {
                // Entered text goes into the statement unquoted, so it must stay a plain number;
                // the designer's RegEx mask on these edits limits input to digits and a decimal
                // point.
                gbt_n_num = this.gbt_n_num_textEdit.Text;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.gbt_n_price_textEdit.Text))
            {
                gbt_n_price = this.gbt_n_price_textEdit.Text;
            }

            // The logged-in user is stored as input person, the status always starts as '待处理', and
            // money is stored as typed (normally filled by CalLossMoney).
            GlobalManager.ExecuteUpdate("insert into gh_bug_trace(gbt_t_inputPeople,gbt_d_inputTime,gbt_d_input,gbt_t_bugType,gbt_t_productCode,gbt_t_productColorNo,gbt_t_contractCode,gbt_t_customer,gbt_n_money,gbt_t_bugContent,gbt_t_traceSate,gbt_n_num,gbt_t_unit,gbt_n_price) values('" + SqlText(GlobalManager.UserName) + "',getDate(),'" + gbt_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(this.gbt_t_bugType_comboBoxEdit.Text) + "','" + SqlText(this.gbt_t_productCode_textEdit.Text) + "','" + SqlText(this.gbt_t_productColorNo_comboBoxEdit.Text) + "','" + SqlText(this.gbt_t_contractCode_comboBoxEdit.Text) + "','" + SqlText(this.gbt_t_customer_comboBoxEdit.Text) + "','" + SqlText(this.gbt_n_money_textEdit.Text) + "','" + SqlText(this.gbt_t_bugContent_textEdit.Text) + "','待处理'," + gbt_n_num + ",'" + SqlText(gbt_t_unit) + "'," + gbt_n_price + ") ");
            // Requery before the success message so the new row is already in the grid when the
            // user sees it.
            this.simpleButton_query_Click(null, null);
            GlobalManager.ShowMessage("录入成功");

            // Type and date are left as they are so a run of similar entries keeps them. The
            // colour, contract and customer item lists are not cleared here; they are rebuilt only
            // when the product code edit is left again.
            this.gbt_t_productCode_textEdit.Text = string.Empty;
            this.gbt_t_productColorNo_comboBoxEdit.Text = string.Empty;
            this.gbt_t_contractCode_comboBoxEdit.Text = string.Empty;
            this.gbt_t_customer_comboBoxEdit.Text = string.Empty;
            this.gbt_n_money_textEdit.Text = string.Empty;
            this.gbt_t_bugContent_textEdit.Text = string.Empty;
            this.gbt_n_num_textEdit.Text = string.Empty;
            this.gbt_t_unit_comboBoxEdit.Text = string.Empty;
            this.gbt_n_price_textEdit.Text = string.Empty;
        }

        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Writes to a fixed file under the preview folder of the start-up directory and
            // overwrites it on each export. The folder must exist for the export to succeed.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\LostMoney.xls");
                // Opens the file with whatever program the system associates with .xls.
                Process.Start(Application.StartupPath + "\\preview\\LostMoney.xls");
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
        /// Start of the entry cascade: leaving the product code resets everything that depends on
        /// it and reloads the colour list.
        /// </summary>
        private void gbt_t_productCode_textEdit_Leave(object sender, EventArgs e)
        {
            // Upper-cased before the lookup, so the match in the query below uses the upper-case
            // code.
            this.gbt_t_productCode_textEdit.Text = this.gbt_t_productCode_textEdit.Text.ToUpper();

            // The old colour is cleared first, so a colour from another product can never be kept.
            this.gbt_t_productColorNo_comboBoxEdit.Text = string.Empty;
            this.gbt_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
            
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productCode_textEdit.Text))
            {
                // Distinct colours for the product, taken from orders in the last two years on the
                // server clock and sorted. If no order matches, the list stays empty and the input
                // check for colour cannot pass.
                DataSet ds_orderDetail = GlobalManager.GetDataSetFromDB("select distinct gh_order_detail.gpl_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order > dateadd(year,-2,getDate()) and gh_order_detail.gpl_t_code = '" + SqlText(this.gbt_t_productCode_textEdit.Text) + "' order by gh_order_detail.gpl_t_colorNo ", "gh_order_detail");
                foreach (DataRow dr in ds_orderDetail.Tables[0].Rows)
                {
                    this.gbt_t_productColorNo_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["gpl_t_colorNo"]));
                }
            }

            // Contract and customer depend on the colour, so they are emptied here and refilled
            // only by the later handlers.
            this.gbt_t_contractCode_comboBoxEdit.Text = string.Empty;
            this.gbt_t_contractCode_comboBoxEdit.Properties.Items.Clear();

            this.gbt_t_customer_comboBoxEdit.Text = string.Empty;
            this.gbt_t_customer_comboBoxEdit.Properties.Items.Clear(); 
        }

        /// <summary>
        /// Second step: a new colour invalidates the contract and customer chosen before and loads
        /// the contracts for this product and colour.
        /// </summary>
        private void gbt_t_productColorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            this.gbt_t_contractCode_comboBoxEdit.Text = string.Empty;
            this.gbt_t_contractCode_comboBoxEdit.Properties.Items.Clear();

            this.gbt_t_customer_comboBoxEdit.Text = string.Empty;
            this.gbt_t_customer_comboBoxEdit.Properties.Items.Clear(); 
            
            // Both the product code and the colour must be set; the colour text can be empty when
            // this fires because the cascade above just cleared it.
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productCode_textEdit.Text)
                && !GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productColorNo_comboBoxEdit.Text))
            {
                DataSet ds_orderDetail = GlobalManager.GetDataSetFromDB("select distinct gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order > dateadd(year,-2,getDate()) and gh_order_detail.gpl_t_code = '" + SqlText(this.gbt_t_productCode_textEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(this.gbt_t_productColorNo_comboBoxEdit.Text) + "' order by gh_order_info.goi_t_code ", "gh_order_detail");
                foreach (DataRow dr in ds_orderDetail.Tables[0].Rows)
                {
                    this.gbt_t_contractCode_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["goi_t_code"]));
                }
            }
        }

        /// <summary>
        /// Third step: loads the customer or supplier list for the chosen contract, then proposes
        /// the unit and price.
        /// </summary>
        private void gbt_t_contractCode_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            this.gbt_t_customer_comboBoxEdit.Text = string.Empty;
            this.gbt_t_customer_comboBoxEdit.Properties.Items.Clear();
            
            if (!GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productCode_textEdit.Text)
                && !GlobalManager.IsObjectNullOrEmpty(this.gbt_t_productColorNo_comboBoxEdit.Text)
                && !GlobalManager.IsObjectNullOrEmpty(this.gbt_t_contractCode_comboBoxEdit.Text))
            {
                DataSet ds_orderDetail = GlobalManager.GetDataSetFromDB("select distinct gh_customer_list.gcl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_info.goi_da_order > dateadd(year,-2,getDate()) and gh_order_detail.gpl_t_code = '" + SqlText(this.gbt_t_productCode_textEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(this.gbt_t_productColorNo_comboBoxEdit.Text) + "' and gh_order_info.goi_t_code = '" + SqlText(this.gbt_t_contractCode_comboBoxEdit.Text) + "' order by gh_customer_list.gcl_t_code ", "gh_order_detail");

                //如果是供应商扣款，将供应商放进去
                if ("供应商扣款".Equals(this.gbt_t_bugType_comboBoxEdit.Text))
                {
                    // For supplier deductions the supplier names from gh_prodc_used replace the
                    // customer list, aliased as gcl_t_code so the loop below reads both results
                    // the same way. The list reflects the type at the moment the contract is
                    // chosen; changing the type later leaves it as it is until the contract is
                    // chosen again.
                    ds_orderDetail = GlobalManager.GetDataSetFromDB("select distinct gh_prodc_used.gmc_t_name as gcl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_da_order > dateadd(year,-2,getDate()) and gh_order_detail.gpl_t_code = '" + SqlText(this.gbt_t_productCode_textEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(this.gbt_t_productColorNo_comboBoxEdit.Text) + "' and gh_order_info.goi_t_code = '" + SqlText(this.gbt_t_contractCode_comboBoxEdit.Text) + "' order by gh_prodc_used.gmc_t_name ", "gh_order_detail");
                }

                foreach (DataRow dr in ds_orderDetail.Tables[0].Rows)
                {
                    this.gbt_t_customer_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["gcl_t_code"]));
                }

                // Unit and price are taken from the first matching order line. Setting the price
                // raises its EditValueChanged, so CalLossMoney recalculates the money at once.
                DataSet ds_orderDetail_unit = GlobalManager.GetDataSetFromDB("select gpl_t_unit,god_d_price from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_da_order > dateadd(year,-2,getDate()) and gh_order_detail.gpl_t_code = '" + SqlText(this.gbt_t_productCode_textEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + SqlText(this.gbt_t_productColorNo_comboBoxEdit.Text) + "' and gh_order_info.goi_t_code = '" + SqlText(this.gbt_t_contractCode_comboBoxEdit.Text) + "' ", "OrderDetail");
                if (ds_orderDetail_unit.Tables[0].Rows.Count > 0)
                {
                    this.gbt_t_unit_comboBoxEdit.EditValue = ds_orderDetail_unit.Tables[0].Rows[0]["gpl_t_unit"];
                    this.gbt_n_price_textEdit.EditValue = ds_orderDetail_unit.Tables[0].Rows[0]["god_d_price"];
                }
            }
        }

        /// <summary>
        /// Writes a single grid edit back to the record. Each column has its own update, so only
        /// the changed field and its side fields are touched.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            #region 修正问题
            // Values are read from the focused row, which is the row being edited; a negative
            // handle means no data row, so nothing is written.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int gbt_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id));
                string gbt_t_traceSate = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_traceSate));
                string gbt_t_solveMethod = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_solveMethod));
                string gbt_t_precaution = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_precaution));
                string gbt_t_bugContent = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent));
                string gbt_t_customer = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_customer));
                string gbt_t_dealDepartment = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_dealDepartment));
                string gbt_t_dealPeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_dealPeople));

                decimal god_d_num, god_d_price, gbt_n_money;

                // Only one branch runs per edit; each returns so that no other column's update can
                // follow.
                if (e.Column == this.colgbt_t_traceSate)
                {
                    // Edits to status, cause, countermeasure and reason also stamp the current
                    // user as handler and the server time as handling time, so the last of those
                    // four edits sets both.
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_closePeople = '" + SqlText(GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_traceSate = '" + SqlText(gbt_t_traceSate) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                if (e.Column == this.colgbt_t_solveMethod)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_closePeople = '" + SqlText(GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_solveMethod = '" + SqlText(gbt_t_solveMethod) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                if (e.Column == this.colgbt_t_precaution)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_closePeople = '" + SqlText(GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_precaution = '" + SqlText(gbt_t_precaution) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                if (e.Column == this.colgbt_t_bugContent)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_closePeople = '" + SqlText(GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_bugContent = '" + SqlText(gbt_t_bugContent) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                // A price edit, open only to Admin, recomputes money from the row's quantity and
                // stores both. Quantity 12.5 at 3.333 gives 41.6625, rounded to 41.66.
                if (e.Column == this.colgbt_n_price)
                {
                    god_d_num = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(this.colgbt_n_num));
                    god_d_price = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(this.colgbt_n_price));
                    gbt_n_money = Math.Round((god_d_num * god_d_price), 2);

                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_n_price = '" + god_d_price.ToString() + "',gbt_n_money = '" + gbt_n_money.ToString() + "' where gbt_a_id = " + gbt_a_id.ToString());
                    // Shows the new money in the grid without a requery. If this raises
                    // CellValueChanged again, the money column matches no branch, so nothing more
                    // is written.
                    this.gridView1.SetFocusedRowCellValue(this.colgbt_n_money, gbt_n_money);
                    return;
                }
                // Customer, process and responsible-person edits update only their own field; they
                // leave the handler and handling time as they are.
                if (e.Column == this.colgbt_t_customer)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_customer = '" + SqlText(gbt_t_customer) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                if (e.Column == this.colgbt_t_dealDepartment)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_dealDepartment = '" + SqlText(gbt_t_dealDepartment) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
                if (e.Column == this.colgbt_t_dealPeople)
                {
                    GlobalManager.ExecuteUpdate("update gh_bug_trace set gbt_t_dealPeople = '" + SqlText(gbt_t_dealPeople) + "' where gbt_a_id = " + gbt_a_id.ToString());
                    return;
                }
            }
            #endregion
        }

        private void checkEdit_hasCheckInvoice_CheckedChanged(object sender, EventArgs e)
        {
            // Any change to the checkbox reruns the full query, so the filter is applied to fresh
            // data.
            this.simpleButton_query_Click(null, null);
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only for key value 46 on a data row; every other key passes through untouched.
            if (e != null && 46 == e.KeyValue && gridView1.FocusedRowHandle > -1)
            {
                int gbt_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id));
                string gbt_t_inputPeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_inputPeople));
                DateTime gbt_d_inputTime = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbt_d_inputTime));
                string gbt_t_traceSate = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_traceSate));

                // Only the person who entered the record, or Admin, may delete it. Records
                // inserted automatically on Load are stored as Admin, so only Admin can delete
                // those.
                if (!gbt_t_inputPeople.Equals(GlobalManager.UserName) && (!"Admin".Equals(GlobalManager.UserName)))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                // Compared against the server clock, not the local one: a record entered 31 days
                // before the server time is refused.
                if (gbt_d_inputTime < GlobalManager.GetServerTime().AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                // Any status other than '待处理' blocks deletion, so once handling has begun the
                // record is kept.
                if (!"待处理".Equals(gbt_t_traceSate))
                {
                    GlobalManager.ShowWarninggMessage("已开始处理，不能删除");
                    return;
                }

                // The database row is deleted first, then the grid row is removed, so the grid
                // matches the table without a requery.
                if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_bug_trace where gbt_a_id = " + gbt_a_id.ToString());
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                }
            }
        }

        private void gbt_t_bugType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void gbt_n_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Quantity and price both feed the money field, so either change recomputes it.
            CalLossMoney();
        }

        private void gbt_n_price_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalLossMoney();
        }

        /// <summary>
        /// Money is quantity times price rounded to two places; an empty or unreadable field counts
        /// as whatever PNumber returns for it. Quantity 8 at 2.555 gives 20.44, which is written as
        /// text into the money edit and overwrites any amount typed by hand.
        /// </summary>
        private void CalLossMoney()
        {
            this.gbt_n_money_textEdit.Text = Math.Round(GlobalManager.PNumber(this.gbt_n_num_textEdit.Text) * GlobalManager.PNumber(this.gbt_n_price_textEdit.Text), 2).ToString();
        }

        /// <summary>
        /// Sets edit rights per row, because the rule for cause and countermeasure depends on the
        /// row's responsible person.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Price and customer open only for Admin. Nothing here turns them off again, and
                // the user does not change while the form is open.
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    this.colgbt_n_price.OptionsColumn.AllowEdit = true;
                    this.colgbt_n_price.OptionsColumn.AllowFocus = true;

                    this.colgbt_t_customer.OptionsColumn.AllowEdit = true;
                    this.colgbt_t_customer.OptionsColumn.AllowFocus = true;
                }

                string gbt_t_dealPeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_dealPeople));
                // Cause and countermeasure are editable for the same users granted access on Load,
                // plus whoever is named as responsible person on the focused row. For every other
                // row they are locked again, so a responsible person can fill in only their own
                // records.
                if (13 == int.Parse(GlobalManager.BranchCode)
                    || "Admin".Equals(GlobalManager.UserName)
                    || "张三".Equals(GlobalManager.UserName)
                    || gbt_t_dealPeople.Equals(GlobalManager.UserName))
                {
                    this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = true;
                    this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = true;

                    this.colgbt_t_precaution.OptionsColumn.AllowEdit = true;
                    this.colgbt_t_precaution.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = false;
                    this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = false;

                    this.colgbt_t_precaution.OptionsColumn.AllowEdit = false;
                    this.colgbt_t_precaution.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so a value can sit between quotes in an SQL literal, for
        /// example O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
