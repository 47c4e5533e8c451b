/*
 * Runs a quotation screen form. Typing a customer code selects the first customer whose code
 * contains that text. Double-clicking a row in gridView1 loads that row's customer, quote code and
 * trace date into the editors, then refills the follow-up person list, the trace table and the
 * quote table. Pressing Delete in gridView3 removes a quote line, but only for the user who
 * entered it. The export button first calls IsOutcomeProxySheetOk, which checks the focused row
 * and proxy choice and presets the dialog's file name, so it must run before the dialog is shown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting;

using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    //销售单报价
    partial class FrmBusinessQuote : ComInputForm
    {
        #region 控件事件

        //客户查询内容变化时
        private void searchCustomer_textEdit_Leave(object sender, EventArgs e)
        {
            // Leaving the box reruns the match, so the lookup is recomputed from the final text.
            searchCustomer_textEdit_EditValueChanged(null, null);
        }

        //客户查询内容变化时
        private void searchCustomer_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Cleared first, so when no code matches, the lookup ends empty instead of keeping the
            // previous customer.
            gcl_a_id_lookUpEdit.EditValue = null;

            object partialMatch = null;
            foreach (DataRow r in ds_COMMON.gh_customer_list.Rows)
            {
                // This is a case-insensitive test: an exact code wins, otherwise the first row in
                // table order whose code contains the text, so "ab" selects "AB" even if "XAB1"
                // comes first. Empty text matches the first row with a non-empty code, since every
                // string contains the empty string.
                if (!IsObjectNullOrEmpty(r["gcl_t_code"]) && r["gcl_t_code"].ToString().ToUpper().Equals(searchCustomer_textEdit.Text.ToUpper()))
                {
                    partialMatch = r["gcl_a_id"];
                    break;
                }
                if (partialMatch == null && !IsObjectNullOrEmpty(r["gcl_t_code"]) && r["gcl_t_code"].ToString().ToUpper().Contains(searchCustomer_textEdit.Text.ToUpper()))
                {
                    partialMatch = r["gcl_a_id"];
                }
            }
            if (partialMatch != null)
            {
                gcl_a_id_lookUpEdit.EditValue = partialMatch;
            }
        }

        //双击表格行时
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The flag stays true while the editors and tables below are refilled, and is
                // cleared after both fills.
                isLoadData = true;

                // These defaults apply when the focused row lacks a value: -1 for the customer,
                // 1901-01-01 for the date and an empty quote code. They are still passed to the
                // query and fills below.
                int gcl_a_id = -1;
                DateTime gbq_d_trace = new DateTime(1901, 1, 1);
                string gbq_t_code = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_d_trace)))
                {
                    gbq_d_trace = (DateTime)gridView1.GetFocusedRowCellValue(colgbq_d_trace);
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_t_code)))
                {
                    gbq_t_code = gridView1.GetFocusedRowCellValue(colgbq_t_code).ToString();
                }

                gcl_a_id_lookUpEdit.EditValue = gcl_a_id;
                gbq_t_code_textEdit.EditValue = gbq_t_code;

                //取客户相关的最近录入跟进的业务人员
                gbt_t_person_comboBoxEdit.Properties.Items.Clear();
                // Collects distinct persons from trace records of this customer input within two
                // years before the server time, not the local clock.
                DataSet gbt_t_person_ds = GetDataSetFromDB(@"select distinct gbt_t_person from gh_business_trace where gcl_a_id = " + gcl_a_id.ToString() + @" and gbt_d_input > '" + GlobalManager.GetServerTime().AddYears(-2).ToString("yyyy-MM-dd") + @"'", @"Person");
                foreach (DataRow row in gbt_t_person_ds.Tables["Person"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gbt_t_person"]))
                    {
                        gbt_t_person_comboBoxEdit.Properties.Items.Add(row["gbt_t_person"].ToString());
                    }
                }

                // The trace table is filtered by customer and trace date, and the quote table by
                // quote code alone.
                gh_business_traceTableAdapter.Fill(this.ds_BusinessQuote.gh_business_trace, gcl_a_id, gbq_d_trace);
                gh_business_quoteTableAdapter.Fill(this.ds_BusinessQuote.gh_business_quote, gbq_t_code);

                isLoadData = false;
            }
            catch (Exception exp)
            {
                isLoadData = false;
                ShowErrorMessage("加载数据时发生错误");
            }
        }

        //表格1上按键时
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key on a real row counts, since a negative handle means no data row
            // is focused.
            if (e != null && ((int)Keys.Delete) == e.KeyValue && gridView3.FocusedRowHandle >=0)
            {
                // A row with no input person passes. Otherwise its person must equal
                // GlobalManager.UserName exactly, case included.
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbq_t_inputPeople1)) && !GlobalManager.UserName.Equals(gridView3.GetFocusedRowCellValue(colgbq_t_inputPeople1).ToString()))
                {
                    ShowWarninggMessage("只能由录入人员删除报价记录");
                    return;
                }

                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的报价记录？"))
                {
                    // Removes the row from the view's source only, and this handler saves nothing.
                    gridView3.DeleteRow(gridView3.FocusedRowHandle);
                }
            }
        }

        //导出代理报价单
        private void simpleButton_outcomeProxySheet_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();

            try
            {
                //如果可以导出
                if (IsOutcomeProxySheetOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        
                        string filePath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;

                        //导出
                        if (comboBoxEdit_proxy.Text.Contains(@"成衣"))
                        {
                            OutcomeClothProxySheet(filePath);//导出成衣代理报价单
                        }
                        else
                        {
                            OutcomeProxySheet(filePath);//导出非成衣代理报价单
                        }
                    }
                }
            }
            catch (Exception oExp)
            {
                // Any failure in the check, dialog or export gives this single message, and the
                // dialog is still disposed below.
                ShowErrorMessage("导出代理报价单时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        #endregion

        #region 逻辑方法
        //能否导出代理报价单
        private bool IsOutcomeProxySheetOk(SaveFileDialog oSaveDialog)
        {
            // rs is never changed, and each failed check returns false early after its warning.
            bool rs = true;

            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条销售报价记录");
                return false;
            }

            if (IsObjectNullOrEmpty(comboBoxEdit_proxy.Text))
            {
                ShowWarninggMessage("代理不能为空");
                return false;
            }

            // The text must equal one of the listed items, so free-typed text is rejected.
            if (!comboBoxEdit_proxy.Properties.Items.Contains(comboBoxEdit_proxy.Text))
            {
                ShowWarninggMessage("代理不在范围内");
                return false;
            }

            //公司名称
            string gcl_t_code = string.Empty;
            string gcl_t_name = string.Empty;

            //最近一次报价日期
            DateTime gbq_d_trace = new DateTime(1901, 1, 1);

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_code)))//公司代码
            {
                gcl_t_code = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_name)))//公司名称
            {
                gcl_t_name = gridView1.GetFocusedRowCellValue(colgcl_t_name).ToString();                
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbq_d_trace)))//日期
            {
                gbq_d_trace = (DateTime)gridView1.GetFocusedRowCellValue(colgbq_d_trace);
            }

            if (comboBoxEdit_proxy.Text.Contains(@"成衣"))//成衣代理报价单
            {
                // The 成衣 name uses the company code, and the other name uses the company name.
                // Both end with the trace date, which is 1901-01-01 when the row has none.
                oSaveDialog.FileName = @"Quotation for " + gcl_t_code + " from RALNOVIA(" + gbq_d_trace.ToString("yyyy-MM-dd") + @")";
            }
            else//非成衣代理报价单
            {                
                oSaveDialog.FileName = gcl_t_name + @" " + gbq_d_trace.ToString("yyyy-MM-dd");
            }

            return rs;
        }        
        #endregion
    }
}
