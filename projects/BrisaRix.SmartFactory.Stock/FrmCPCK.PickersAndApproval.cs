/*
 * Handles the pickers, approval rules and toolbar states of the finished-goods dispatch slip. Each
 * picker fills the shared FormParameters, opens a modal selection dialog and, on OK, replaces
 * FormResults with the dialog's results and writes them into the focused gridView2 row, adding a
 * row first when none is focused. The customer-product picker also reads the order's contract and
 * print code from the database and, for the RL factory, derives the RL column from the product
 * series. The base class calls the two Is…StateOk checks before the approve or withdraw updates
 * run, and SetButtonState maps each edit state to toolbar visibility.
 */
using System;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using System.Data;

namespace kanban
{
    /// <summary>
    /// 成品出库单
    /// </summary>
    partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        ///  客户产品窗体
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Both dialogs are created before the branch so the finally block can dispose both,
            // whichever one was shown.
            FrmSelectOrderProduct frmSelectOrderProduct = new FrmSelectOrderProduct();
            FrmSelectRelationProduct selectfrom = new FrmSelectRelationProduct();
            try
            {
                // The branch depends on the header customer lookup's display text, not its value:
                // only the exact text 样品 takes the sample path, and every other customer goes
                // through the order-product picker.
                if ("样品".Equals(this.gcl_a_id_lookUpEdit.Text))
                {
                    // Stays -1 when no customer row named 样品 exists, and that -1 is still passed
                    // to the dialog and written into the grid.
                    int gcl_a_id = -1;
                    DataSet ds = GetDataSetFromDB("select gcl_a_id,gcl_t_name from gh_customer_list where gcl_t_name = '样品'", "Customer");
                    if (ds.Tables["Customer"].Rows.Count > 0)
                    {
                        // Only the first matching customer row is used if the name appears more
                        // than once.
                        gcl_a_id = int.Parse(ds.Tables["Customer"].Rows[0]["gcl_a_id"].ToString());
                    }
                    // FormParameters is shared by every picker on this form, so it is cleared
                    // before each use to keep keys from an earlier dialog out of this one.
                    FormParameters.Clear();
                    FormParameters.Add("gcl_a_id", gcl_a_id);
                    selectfrom.FormParameters = this.FormParameters;
                    if (DialogResult.OK == selectfrom.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = selectfrom.FormResults;
                        // A negative handle means no data row is focused, so a new row is added
                        // and focused before any cell is written; otherwise the current row is
                        // overwritten.
                        if (gridView2.FocusedRowHandle < 0)
                        {
                            gridView2.AddNewRow();
                        }
                        this.gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgcl_a_id, gcl_a_id);
                        this.gridView2.SetFocusedRowCellValue(colgcl_t_name, "样品");
                        // A sample line has no order, so the order id is set to -1, the order code
                        // and principal are left blank, and the price is set to 0.
                        this.gridView2.SetFocusedRowCellValue(colgoi_a_id, -1);
                        this.gridView2.SetFocusedRowCellValue(colgoi_t_code, "");
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgpod_t_principal, "");
                        this.gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, FormResults["gpl_n_courseWidth"]);
                        this.gridView2.SetFocusedRowCellValue(colgci_a_id, 1);
                        this.gridView2.SetFocusedRowCellValue(colgpod_n_PRICE, 0);
                        this.com_panel3.Focus();
                    }
                }
                else
                {
                    if (DialogResult.OK == frmSelectOrderProduct.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = frmSelectOrderProduct.FormResults;
                        if (gridView2.FocusedRowHandle < 0)
                        {
                            gridView2.AddNewRow();
                        }

                        // Order lines take every value from the picker's results, including order
                        // id, price and detail id, instead of the fixed values used for samples.
                        this.gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgpod_t_principal, FormResults["goi_t_principal"]);
                        this.gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, FormResults["gpl_n_courseWidth"]);
                        this.gridView2.SetFocusedRowCellValue(colgci_a_id, FormResults["gci_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(colgpod_n_PRICE, FormResults["god_d_price"]);
                        // The lot number starts out as the order code; the lot-number picker can
                        // replace it later.
                        this.gridView2.SetFocusedRowCellValue(colgpod_t_lotNumber, FormResults["goi_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(colgod_a_id, FormResults["god_a_id"]);

                        // Each key defaults to -1 or an empty string when the picker returned null
                        // or empty, so the queries below still build, using -1 as the id.
                        int XGxdgl_ID = -1;
                        int XGxdgl_CP_ID = -1;
                        string XGxdgl_KHXDH = string.Empty;
                        string XGxdgl_KHQHHH = string.Empty;
                        if (!IsObjectNullOrEmpty(FormResults["goi_a_id"]))
                        {
                            XGxdgl_ID = int.Parse(FormResults["goi_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(FormResults["gpl_a_id"]))
                        {
                            XGxdgl_CP_ID = int.Parse(FormResults["gpl_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(FormResults["goi_t_code"]))
                        {
                            XGxdgl_KHXDH = FormResults["goi_t_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(FormResults["gpl_t_code"]))
                        {
                            XGxdgl_KHQHHH = FormResults["gpl_t_code"].ToString();
                        }

                        string purchaseNo = string.Empty;
                        string customerNo = string.Empty;
                        // The WHERE clause filters on gh_order_detail columns, so an order with no
                        // detail line for this product returns no rows.
                        DataSet dsOrderInfo = GetDataSetFromDB("select goi_t_contract,gpl_t_printCode " +
                            "from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " +
                            "where gh_order_detail.goi_a_id = " + XGxdgl_ID.ToString() + " and gh_order_detail.gpl_a_id = " + XGxdgl_CP_ID.ToString(), "OrderInfo");
                        // With no matching row, or null columns, both cells are written as empty
                        // strings, so an earlier PO or article number in the row is cleared.
                        if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"]))
                            {
                                purchaseNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"]))
                            {
                                customerNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"].ToString();
                            }
                        }
                        this.gridView2.SetFocusedRowCellValue(this.colgpod_t_customerPoNo, purchaseNo);
                        this.gridView2.SetFocusedRowCellValue(this.colgpod_t_customerArtNo, customerNo);

                        // Everything below applies only when the global factory name is exactly
                        // "RL".
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            if (!IsObjectNullOrEmpty(FormResults["gpl_t_series"]))
                            {
                                string order = FormResults["gpl_t_series"].ToString();
                                // The checks run in order and the first match wins: a series
                                // containing both 条花 and 朵 gets 条花. When none matches, the RL cell
                                // keeps its previous value.
                                if (order.Contains("满幅"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "满幅");
                                }
                                else if (order.Contains("条花"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "条花");
                                }
                                else if (order.Contains("朵"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "朵");
                                }
                            }

                            Decimal JFGXQSL = 0;//缸相入所有半成品数量
                            Decimal JFGXQS = 0;//所有缸相加起来 

                            // Single quotes in the lot number are doubled because the value is
                            // placed inside a quoted SQL string literal.
                            string lotNumberSql = XGxdgl_KHXDH.Replace("'", "''");
                            // Both sums are filtered by the same order id, product id and lot
                            // number, one over incoming detail and one over outgoing detail.
                            DataSet dsGetIncomdeSum = GetDataSetFromDB("select sum(gpid_d_incomeMeter) as gpid_d_incomeMeter from gh_product_incomedetail where goi_a_id = " + XGxdgl_ID.ToString() + " and gpl_a_id = " + XGxdgl_CP_ID.ToString() + " and gpid_t_lotNumber = '" + lotNumberSql + "'", "IncomdeSum");
                            DataSet dsGetOutcomdeSum = GetDataSetFromDB("select sum(gpod_n_actualMeter) as gpod_n_actualMeter from gh_product_outcomedetail where goi_a_id = " + XGxdgl_ID.ToString() + " and gpl_a_id = " + XGxdgl_CP_ID.ToString() + " and gpod_t_lotNumber = '" + lotNumberSql + "'", "OutcomdeSum");


                            // SUM over no matching rows still returns one row holding NULL, so the
                            // null check is what keeps the total at 0.
                            if (dsGetIncomdeSum.Tables["IncomdeSum"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsGetIncomdeSum.Tables["IncomdeSum"].Rows[0]["gpid_d_incomeMeter"]))
                            {
                                JFGXQSL = decimal.Parse(dsGetIncomdeSum.Tables["IncomdeSum"].Rows[0]["gpid_d_incomeMeter"].ToString());
                            }

                            if (dsGetOutcomdeSum.Tables["OutcomdeSum"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsGetOutcomdeSum.Tables["OutcomdeSum"].Rows[0]["gpod_n_actualMeter"]))
                            {
                                JFGXQS = decimal.Parse(dsGetOutcomdeSum.Tables["OutcomdeSum"].Rows[0]["gpod_n_actualMeter"].ToString());
                            }

                            // A product code of exactly "9999" sets RL to 无, overriding any value
                            // chosen from the series above.
                            if ("9999".Equals(XGxdgl_KHQHHH))
                            {
                                this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "无");
                            }
                        }

                        this.com_panel3.Focus();
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // The message is shown and the exception is rethrown, so the caller still receives
                // it; the finally block disposes both dialogs either way.
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                frmSelectOrderProduct.Dispose();
                selectfrom.Dispose();
            }
        }

        /// <summary>
        /// 取消审核的状态验证
        /// </summary>
        /// <returns>是否通过验证</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            // The checks run in order and the first failure shows a warning and returns false.
            bool isOk = true;

            // An empty principal field is treated as an unsaved slip, and withdrawing approval is
            // refused.
            if (IsObjectNullOrEmpty(this.gpo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            else
            {
                // The withdrawal is allowed only when the logged-in user name equals the approver
                // field's value as a string. The comparison is case-sensitive, and a non-string or
                // null value never matches.
                if (!GlobalManager.UserName.Equals(this.gpo_t_minister_textEdit.EditValue))
                {
                    ShowWarninggMessage("只能由审核人员取消审核");
                    return false;
                }
            }

            return isOk;
        }

        /// <summary>
        /// 审核的状态验证
        /// </summary>
        /// <returns>是否通过验证</returns>
        protected override bool IsVerifyStateOk()
        {
            bool isOk = true;

            // Approval needs only a saved slip, marked by a non-empty principal; unlike
            // withdrawal, it does not check the user.
            if (IsObjectNullOrEmpty(this.gpo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return isOk;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="keyCode">关键值</param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver name and sets the verify state back to 0 on the slip row whose
            // key is keyCode.
            string sql = "update gh_product_outcome set gpo_t_minister = '',gpo_i_verify_state = 0 where gpo_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="keyCode">关键值</param>
        protected override void VerifyState(int keyCode)
        {
            // Stores the current user as approver, with a null name written as an empty string and
            // quotes doubled, and sets the verify state to 1. CancelVerifyState later compares
            // against this stored name.
            string sql = "update gh_product_outcome set gpo_t_minister = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gpo_i_verify_state = 1 where gpo_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 客户改变时客户信息的变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Phone and fax are copied from the columns of the row now selected in the customer
            // lookup, so they follow every change of customer.
            this.gcl_t_phone_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
            this.gcl_t_fax_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_fax");
        }

        /// <summary>
        ///  成品缸号窗体
        /// </summary>
        private void colgpod_t_lotNumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)//FrmSelectProductLotnumber
        {
            // A lot number can only be chosen after the focused row holds both a product id and a
            // gtm_a_id, since both are passed to the dialog.
            FrmSelectProductLotnumber selectfrom = new FrmSelectProductLotnumber();
            try
            {
                int gpl_a_id = -1;
                int gtm_a_id = -1;

                // If either id is missing, the handler returns silently; the finally block still
                // disposes the dialog.
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)) || IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    return;
                }
                gpl_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());
                gtm_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());

                FormParameters.Clear();
                // The keys here are upper-case (GPL_A_ID, GTM_A_ID), unlike the lower-case
                // gcl_a_id key used by the product picker.
                FormParameters.Add("GPL_A_ID", gpl_a_id);
                FormParameters.Add("GTM_A_ID", gtm_a_id);
                selectfrom.FormParameters = this.FormParameters;
                if (DialogResult.OK == selectfrom.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = selectfrom.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    // Picking a lot also overwrites the outcome meter with the dialog's instocknum
                    // value, so a quantity typed earlier is replaced.
                    this.gridView2.SetFocusedRowCellValue(colgpod_t_lotNumber, FormResults["gpid_t_lotNumber"]);
                    this.gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, FormResults["instocknum"]);
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取成品出库单缸号时出错");
                throw ex;
            }
            finally
            {
                selectfrom.Dispose();
            }
        }

        /// <summary>
        ///  经手人员
        /// </summary>
        private void colgpod_t_principal_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)//FrmSelectStaff
        {
            FrmSelectStaff selectfrom = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                // GBI_A_ID is -4 for the row's handling staff, while the header delivery-person
                // picker passes -5.
                FormParameters.Add("GBI_A_ID", -4);
                selectfrom.FormParameters = this.FormParameters;
                if (DialogResult.OK == selectfrom.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = selectfrom.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    // Only the staff name is stored in the row, not an id.
                    this.gridView2.SetFocusedRowCellValue(this.colgpod_t_principal, FormResults["gei_t_name"]);
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        
        }

        /// <summary>
        /// 送货员
        /// </summary>
        private void gpo_t_handler_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)//FrmSelectStaff
        {
            FrmSelectStaff selectfrom = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                // The result goes to the header field, not the grid, so no detail row is added
                // here.
                FormParameters.Add("GBI_A_ID", -5);
                selectfrom.FormParameters = this.FormParameters;
                if (DialogResult.OK == selectfrom.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = selectfrom.FormResults;
                    // Only the staff name is written to the delivery-person field.
                    this.gpo_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        /// <summary>
        /// 出荷地点
        /// </summary>
        private void colgpod_t_place_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)//FrmSelectQzlQuestion
        {
            FrmSelectQzlQuestion frmSelectQzlQuestion = new FrmSelectQzlQuestion();
            try
            {
                FormParameters.Clear();
                // Along with the GDM_A_ID key, the dialog receives its title text and value label
                // as parameters.
                FormParameters.Add("GDM_A_ID", 11);
                FormParameters.Add("GDM_TEXT", "选择出荷地点");
                FormParameters.Add("GDM_T_VALUE", "出荷地点");
                frmSelectQzlQuestion.FormParameters = this.FormParameters;
                if (DialogResult.OK == frmSelectQzlQuestion.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelectQzlQuestion.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    // Only the chosen value text is written to the place cell.
                    this.gridView2.SetFocusedRowCellValue(colgpod_t_place, FormResults["gdd_t_value"]);
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取出荷地点时出错");
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state">按钮状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // On the list page, Save is visible but disabled and Export is hidden, while New and
                // Delete stay usable.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // On the relation page, Delete is disabled and Export is shown. Save's enabled flag is
                // not set in this case.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // On the trace page, only Export stays visible and enabled; New, Delete and Save
                // are hidden and disabled.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Any other state leaves every button as it is. The three detail-row buttons are
                // hidden in each handled state.
                default: break;
            }
        }
    }
}
