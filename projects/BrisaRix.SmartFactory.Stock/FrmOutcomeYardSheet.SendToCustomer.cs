/*
 * Runs the shipping yard-sheet screen: staff pick a product code, then a colour, from open
 * approved orders, and a customer from those orders. On confirmation, one update stamps every
 * eligible roll of that code and colour with the customer, ship date, remark, user and sheet
 * number. A second update fills any missing roll lengths. The date range reloads the grid of
 * shipment records, and the focused row seeds the file name for the Excel export. The colour
 * change handler rebuilds the customerIdList field, and the send check reads it to keep the
 * customer within the chosen orders.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using kanban.Common;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_OutcomeYardSheetTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing.Printing;

namespace kanban
{
    /// <summary>
    /// 出货码单
    /// </summary>
    partial class FrmOutcomeYardSheet : ComInputForm
    {
        /// <summary>
        /// Double-clicking a list row has no action on this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        protected override void SetDefaultValue()
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so both range
            // editors hold midnight values.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        protected override void OnLoad()
        {
            // Gives gridView1 to the base form as its list view before the grid is used.
            this.gridViewListData = this.gridView1;
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            // The left outer join yields rows with a null gpl_t_code for orders without details,
            // and the null check below skips them. Distinct works on the code pair, so one product
            // code can repeat across several order codes, which is why both lists test Contains
            // before adding.
            DataSet dsProduct = GetDataSetFromDB("select distinct gh_order_detail.gpl_t_code,gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 order by gh_order_detail.gpl_t_code", "OrderProduct");
            this.gpl_t_code_comboBoxEdit.Properties.Items.Clear();
            this.goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsProduct.Tables["OrderProduct"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]) && !this.gpl_t_code_comboBoxEdit.Properties.Items.Contains(dr["gpl_t_code"].ToString()))
                {
                    this.gpl_t_code_comboBoxEdit.Properties.Items.Add(dr["gpl_t_code"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["goi_t_code"]) && !this.goi_t_code_comboBoxEdit.Properties.Items.Contains(dr["goi_t_code"].ToString()))
                {
                    this.goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                }
            }
            // The ship date defaults to today at midnight.
            this.gped_d_sendCustomer_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmOutcomeYardSheet_Shown(object sender, EventArgs e)
        {
            // GlobalManager.GOI_T_CODE carries an order code into this form. The order code text
            // is set before QueryOrderYardSheetDate runs, and clearing the global afterwards makes
            // this happen only on the first showing.
            if (!IsObjectNullOrEmpty(GlobalManager.GOI_T_CODE))
            {
                this.goi_t_code_comboBoxEdit.Text = GlobalManager.GOI_T_CODE;
                QueryOrderYardSheetDate();
                GlobalManager.GOI_T_CODE = string.Empty;
            }
        }

        /// <summary>
        /// No list conditions are checked; this always returns true.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // The defaultStartTime and defaultEndTime fields are used only when a range editor is
            // left empty.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // Adding a day puts the upper bound at the midnight after the chosen end day, so
                // that whole day is covered. Picking the same start and end day gives a 24-hour
                // window.
                endTime = this.com_dateEdit_end.DateTime.AddDays(1);
            }
            this.gh_product_examinedetailTableAdapter.Fill(this.ds_OutcomeYardSheet.gh_product_examinedetail, startTime, endTime);
        }

        private void gpl_t_code_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            DataSet dsProduct = GetDataSetFromDB("select distinct gh_order_detail.gpl_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 and gh_order_detail.gpl_t_code = '" + EscapeSqlText(this.gpl_t_code_comboBoxEdit.Text) + "' order by gh_order_detail.gpl_t_colorNo", "OrderProduct");
            // The colour is cleared first so a colour left over from the previous product code
            // cannot be paired with the new one.
            this.gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsProduct.Tables["OrderProduct"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gpl_t_colorNo"].ToString());
                }
            }
            // When the code has exactly one colour, it is selected without a click.
            if (this.gpl_t_colorNo_comboBoxEdit.Properties.Items.Count == 1)
            {
                this.gpl_t_colorNo_comboBoxEdit.SelectedIndex = 0;
            }
        }

        private void gpl_t_colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // This query is not distinct, so customerIdList can hold the same id more than once.
            // The later Contains check is unaffected, and the first id, ordered by goi_a_id,
            // becomes the default customer.
            DataSet dsOrderInfo = GetDataSetFromDB("select gh_order_info.gcl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 and gh_order_detail.gpl_t_code = '" + EscapeSqlText(this.gpl_t_code_comboBoxEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + EscapeSqlText(this.gpl_t_colorNo_comboBoxEdit.Text) + "' order by gh_order_info.goi_a_id", "OrderProduct");
            this.customerIdList.Clear();
            foreach (DataRow dr in dsOrderInfo.Tables["OrderProduct"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gcl_a_id"]))
                {
                    this.customerIdList.Add(int.Parse(dr["gcl_a_id"].ToString()));
                }
            }
            // The customer is cleared before refilling, so a colour with no customer rows leaves
            // the picker empty.
            this.gcl_a_id_sendCustomer_lookUpEdit.EditValue = null;
            if (this.customerIdList.Count > 0)
            {
                this.gcl_a_id_sendCustomer_lookUpEdit.EditValue = this.customerIdList[0];
            }
        }

        private void simpleButton_sendCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // After a successful send, the grid is reloaded and the inputs are cleared, so a
                // second click cannot resend the same selection. Any exception from the check or
                // the updates shows a single generic error.
                if (IsSendCustomerOk())
                {
                    SendCustomer();
                    FreshListPageData();
                    this.gpl_t_code_comboBoxEdit.EditValue = null;
                    this.gpl_t_colorNo_comboBoxEdit.EditValue = null;
                    this.gcl_a_id_sendCustomer_lookUpEdit.EditValue = null;
                    this.gped_t_sendCustomer_remark_textEdit.EditValue = null;
                    this.gped_t_sheetNo_textEdit.EditValue = null;
                    ShowMessage("生产码单成功");
                }
            }
            catch
            {
                ShowErrorMessage("生成码单时发生错误");
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure with a warning. The last one
        /// counts the rolls that would be updated and asks the user to confirm that number.
        /// </summary>
        private bool IsSendCustomerOk()
        {
            bool bOk = true;

            if (IsObjectNullOrEmpty(this.gpl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gpl_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gcl_a_id_sendCustomer_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            // The chosen customer must be one of the customers on the open orders for this code
            // and colour, as collected in customerIdList.
            if (!this.customerIdList.Contains(int.Parse(this.gcl_a_id_sendCustomer_lookUpEdit.EditValue.ToString())))
            {
                ShowWarninggMessage("客户不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gped_d_sendCustomer_dateEdit.Text))
            {
                ShowWarninggMessage("出货日期不能为空");
                return false;
            }
            // The ship date must lie within one month either side of the current moment, time of
            // day included. Today at midnight always passes.
            if (this.gped_d_sendCustomer_dateEdit.DateTime < DateTime.Now.AddMonths(-1) || this.gped_d_sendCustomer_dateEdit.DateTime > DateTime.Now.AddMonths(1))
            {
                ShowWarninggMessage("出货日期不在范围内");
                return false;
            }
            // The WHERE clause matches the first update in SendCustomer: not yet sent, has a roll
            // code, rolled within the last year, same code and colour. The count in the
            // confirmation equals the rows that update targets only while both clauses stay
            // identical.
            DataSet dsInfo = GetDataSetFromDB("select gped_a_id,gped_t_barcode from gh_product_examinedetail where gcl_a_id_sendCustomer is null and gped_t_roll_code is not null and gped_d_roll_time > dateadd(year,-1,getDate()) and gpl_t_code = '" + EscapeSqlText(this.gpl_t_code_comboBoxEdit.Text) + "' and gpl_t_colorNo = '" + EscapeSqlText(this.gpl_t_colorNo_comboBoxEdit.Text) + "'", "gh_product_examinedetail");
            if (dsInfo.Tables["gh_product_examinedetail"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有对应的未出货检验记录");
                return false;
            }
            else
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("确定要生成" + dsInfo.Tables["gh_product_examinedetail"].Rows.Count.ToString() + "匹的码单？"))
                {
                    return false;
                }
            }
            return bOk;
        }

        private void SendCustomer()
        {
            // The customer id is spliced in without quotes, as a number, while the other values
            // are quoted text. The ship date is written as yyyy-MM-dd, and the server time and the
            // current user name record who made the update and when.
            ExecuteUpdate("update gh_product_examinedetail set gcl_a_id_sendCustomer = " + EscapeSqlText(this.gcl_a_id_sendCustomer_lookUpEdit.EditValue.ToString()) + ",gped_d_sendCustomer = '" + this.gped_d_sendCustomer_dateEdit.DateTime.ToString("yyyy-MM-dd") + "',gped_t_sendCustomer_remark = '" + EscapeSqlText(this.gped_t_sendCustomer_remark_textEdit.Text) + "',gped_d_sendCustomer_upate = getDate(),gped_t_sendCustomer_upatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "',gped_t_sheetNo = '" + EscapeSqlText(this.gped_t_sheetNo_textEdit.Text) + "' where gcl_a_id_sendCustomer is null and gped_t_roll_code is not null and gped_d_roll_time > dateadd(year,-1,getDate()) and gpl_t_code = '" + EscapeSqlText(this.gpl_t_code_comboBoxEdit.Text) + "' and gpl_t_colorNo = '" + EscapeSqlText(this.gpl_t_colorNo_comboBoxEdit.Text) + "'");
            // This fills a null gpl_n_length from got_n_number_07 of the matching gh_order_tech_1
            // row, by order and product id. It does not filter on the send columns, so rolls of
            // this code and colour from the last year are filled whether sent or not.
            ExecuteUpdate("update gh_product_examinedetail set gpl_n_length = (select got_n_number_07 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id) where gpl_n_length is null and gped_d_roll_time > dateadd(year,-1,getDate()) and gpl_t_code = '" + EscapeSqlText(this.gpl_t_code_comboBoxEdit.Text) + "' and gpl_t_colorNo = '" + EscapeSqlText(this.gpl_t_colorNo_comboBoxEdit.Text) + "'");
        }

        private static string EscapeSqlText(string value)
        {
            // Single quotes are doubled so the text fits inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Each state sets which main buttons show and respond. The three detail buttons are hidden
        /// in every state, and any other state changes nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                //列表页
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;

                //关联页
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;

                //追溯页
                case ComButtonState.Trace:
                    // In the Trace state, export to Excel is the only visible and enabled main
                    // button.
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

                default:
                    break;
            }
        }

        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            // The dialog is created before the try block so the finally block can dispose of it on
            // every path. Errors from validation or export end in one generic message.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                if (IsOutcomeYardSheetOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The chosen path is passed to OutcomeYardSheet only when the user
                        // confirms with OK.
                        string filePath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeYardSheet(filePath);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("码单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Besides requiring a focused row, this sets the dialog's default file name from that row.
        /// </summary>
        private bool IsOutcomeYardSheetOk(SaveFileDialog oSaveDialog)
        {
            bool bOk = true;

            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出货记录");
                return false;
            }
            string gped_d_sendCustomer = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer)))
            {
                // A direct cast, so the column value must be a DateTime whenever it is not empty.
                DateTime gped_d_sendCustomer_result = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer);
                gped_d_sendCustomer = gped_d_sendCustomer_result.ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code)))
            {
                gpl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo)))
            {
                gpl_t_colorNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo).ToString();
            }
            // The name is date, code and colour separated by spaces, for example "yyyy-MM-dd P100
            // C2". An empty value leaves its slot blank, so a row without a ship date gives a name
            // that starts with a space.
            oSaveDialog.FileName = gped_d_sendCustomer + " " + gpl_t_code + " " + gpl_t_colorNo;

            return bOk;
        }
    }
}
