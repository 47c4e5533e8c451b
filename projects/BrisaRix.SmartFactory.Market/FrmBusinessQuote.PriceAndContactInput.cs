/*
 * Part of the sales quotation form that writes quotes and contact records to the database and
 * keeps the advised price in step with the chosen unit. InputPrice fills blank cost editors with
 * zero and inserts one gh_business_quote row. It records the current user as the quote's entering
 * person. The trace-state handler compares that person with the current user before writing.
 * InputContactRecord logs a gh_business_trace row for the focused grid row and then makes the
 * current user the quote's entering person, which changes who may later edit the trace state.
 * Price edits share the fields gbq_n_quote_rmb and gbq_n_exchangeRate. Every statement is built as
 * text, with each string value passed through SqlQuote before ExecuteUpdate runs it.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.Grid;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 销售报价单
    /// </summary>
    partial class FrmBusinessQuote : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 录入报价
        /// </summary>
        private void InputPrice()
        {
            // Each blank cost or width editor is set to "0" in the editor itself, so the user sees
            // the zero and the insert below always gets a numeric string for these columns.
            if (IsObjectNullOrEmpty(gsl_n_jxNum_textEdit.Text))
            {
                gsl_n_jxNum_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsl_n_kzNum_textEdit.Text))
            {
                gsl_n_kzNum_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_mlFanPrice_textEdit.Text))
            {
                gsc_n_mlFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_srzFanPrice_textEdit.Text))
            {
                gsc_n_srzFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_bxFanPrice_textEdit.Text))
            {
                gsc_n_bxFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_dxFanPrice_textEdit.Text))
            {
                gsc_n_dxFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_otherFanPrice_textEdit.Text))
            {
                gsc_n_otherFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_arrangeFanPrice_textEdit.Text))
            {
                gsc_n_arrangeFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_afterDealFanPrice_textEdit.Text))
            {
                gsc_n_afterDealFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_totalCostFanPrice_textEdit.Text))
            {
                gsc_n_totalCostFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_n_machineFanPrice_textEdit.Text))
            {
                gsc_n_machineFanPrice_textEdit.Text = "0";
            }

            if (IsObjectNullOrEmpty(gsc_t_gyWidth_textEdit.Text))
            {
                gsc_t_gyWidth_textEdit.Text = "0";
            }

            // These two fees default to 0 when their editors are empty; otherwise decimal.Parse is
            // used, which throws on text that is not a number.
            decimal gbq_n_fixedMachineDayFee = 0;
            decimal gbq_n_floatMachineDayFee = 0;

            if (!IsObjectNullOrEmpty(gbq_n_fixedMachineDayFee_textEdit.Text))
            {
                gbq_n_fixedMachineDayFee = decimal.Parse(gbq_n_fixedMachineDayFee_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gbq_n_floatMachineDayFee_comboBoxEdit.Text))
            {
                gbq_n_floatMachineDayFee = decimal.Parse(gbq_n_floatMachineDayFee_comboBoxEdit.Text);
            }

            // The new quote starts in the '跟进' trace state. gbq_d_trace gets the server date as
            // yyyy-MM-dd, while gbq_d_input takes the database's getDate(). gbq_t_inputPeople is
            // set to the current user, which is what the trace-state handler later checks. The
            // customer lookup must hold a value because its EditValue is converted with ToString.
            // The three ids are written unquoted as numbers, and the rest go in as quoted strings.
            ExecuteUpdate("insert into gh_business_quote(gbq_t_smallFee,gbq_t_code,gbq_t_traceState,gbq_d_trace,gbq_d_input,gbq_t_inputPeople,gcl_a_id,gcl_t_code,gcl_t_name,gbq_t_person,gbq_t_phone,gbi_t_productCode,gbq_n_quote,gbq_t_remark,gbq_t_unit,gsc_t_colorNo,gsl_t_needleDistance,gsl_n_needleWidth,gsc_t_gyWidth,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_totalNeedle,gsl_t_technique,gsl_t_type,gsl_t_net_contract,gsl_n_jxNum,gsl_n_kzNum,gsc_n_machineNeedleNumber,gsc_n_machineRowNum,gsc_n_calProduceFan,gsc_n_machine_dayFee,gsc_n_mlFanPrice,gsc_n_srzFanPrice,gsc_n_bxFanPrice,gsc_n_dxFanPrice,gsc_n_otherFanPrice,gsc_n_arrangeFanPrice,gsc_n_afterDealFanPrice,gsc_n_totalCostFanPrice,gsc_n_machineFanPrice,gsc_n_machine_dayNeedleNum,gsc_n_calDailyFan,gbq_n_machineDayFeeRate,gbq_n_machineDayFee,gbq_n_minOrderNum,gbq_n_advisePrice,gsl_a_id,gsc_a_id,gci_a_id,gci_t_name,gbq_n_quote_rmb,gbq_n_exchangeRate,gsc_n_calYardPrice,gsc_n_calMeterPrice,gsc_n_calFlowerPrice,gsc_n_calFanPrice,gsc_n_calTotalYard,gsc_n_calTotalMeter,gsc_n_calTotalFlower,gsc_n_machineFanYard,gsc_n_machineFanFlower,gbq_n_fixedMachineDayFee,gbq_n_floatMachineDayFee) values('" 
                + SqlQuote(gbq_t_smallFee_textEdit.Text) + "','"
                + SqlQuote(gbq_t_code_textEdit.Text) + "','跟进','" 
                + kanban.Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd") + "',getDate(),'" 
                + SqlQuote(kanban.Common.GlobalManager.UserName) + "','" 
                + SqlQuote(gcl_a_id_lookUpEdit.EditValue.ToString()) + "','" 
                + SqlQuote(gcl_t_code_textEdit.Text) + "','" 
                + SqlQuote(gcl_t_name_textEdit.Text) + "','" 
                + SqlQuote(gcl_t_person_textEdit.Text) + "','" 
                + SqlQuote(gcl_t_phone_textEdit.Text) + "','" 
                + SqlQuote(gsl_t_code_textEdit.Text) + "','" 
                + SqlQuote(textEdit_actualPrice.Text) + "','" 
                + SqlQuote(textEdit_remark.Text) + "','" 
                + SqlQuote(comboBoxEdit_unit.Text) + "','" 
                + SqlQuote(gsc_t_colorNo_comboBoxEdit.Text) + "','" 
                + SqlQuote(gsl_t_needleDistance_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_needleWidth_textEdit.Text) + "','" 
                + SqlQuote(gsc_t_gyWidth_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_coursePiece_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_needlePiece_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_fixedMarginNeedle_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_totalNeedle_textEdit.Text) + "','" 
                + SqlQuote(gsl_t_technique_textEdit.Text) + "','" 
                + SqlQuote(gsl_t_type_textEdit.Text) + "','" 
                + SqlQuote(gsl_t_net_contract_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_jxNum_textEdit.Text) + "','" 
                + SqlQuote(gsl_n_kzNum_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_machineNeedleNumber_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_machineRowNum_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calProduceFan_textEdit.Text) + "','"
                + SqlQuote(gsc_n_machine_dayFee_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_mlFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_srzFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_bxFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_dxFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_otherFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_arrangeFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_afterDealFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_totalCostFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_machineFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_machine_dayNeedleNum_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calDailyFan_textEdit.Text) + "','" 
                + SqlQuote(comboBoxEdit_machineDayFeeRate.Text) + "','" 
                + SqlQuote(comboBoxEdit_machineDayFee.Text) + "','" 
                + SqlQuote(textEdit_minOrderNum.Text) + "','" 
                + SqlQuote(textEdit_advisePrice.Text) + "'," 
                + gsl_a_id.ToString() + "," 
                + gsc_a_id.ToString() + "," 
                + gci_a_id.ToString() + ",'" 
                + SqlQuote(gci_t_name_comboBoxEdit.Text) + "','" 
                + gbq_n_quote_rmb.ToString() + "','" 
                + gbq_n_exchangeRate.ToString() + "','" 
                + SqlQuote(gsc_n_calYardPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calMeterPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calFlowerPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calFanPrice_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calTotalYard_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calTotalMeter_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_calTotalFlower_textEdit.Text) + "','"
                + SqlQuote(gsc_n_machineFanYard_textEdit.Text) + "','" 
                + SqlQuote(gsc_n_machineFanFlower_textEdit.Text) + "','" 
                + gbq_n_fixedMachineDayFee 
                + "','" 
                + gbq_n_floatMachineDayFee + "')");
        }

        private void simpleButton_samplePrice_Click(object sender, EventArgs e)
        {
            // The sample price form opens only when a sample id above zero is loaded; otherwise
            // the click does nothing.
            if (gsl_a_id > 0)
            {
                // Clearing first keeps keys from an earlier open from reaching the new form, which
                // then receives only the sample id and the read-only flag.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                FormParameters.Add("isReadOnly", true);
                kanban.Common.ComInputForm frm = kanban.Common.FormSimpleFactory.instance.CreateComInputForm((kanban.Common.IMainForm)MdiParent, "FrmSamplePrice");
                frm.FormParameters = base.FormParameters;
                // Shown modally, so this form waits until the sample price window closes.
                frm.ShowDialog();
            }
        }

        private void comboBoxEdit_machineDayFeeRate_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void gsc_n_machine_dayFee_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The sender and args are passed as null because the called handler reads neither.
            comboBoxEdit_machineDayFeeRate_SelectedIndexChanged(null, null);
        }

        private void comboBoxEdit_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit text selects which computed RMB price feeds gbq_n_quote_rmb: Y takes the
            // yard price, M the meter price and Pc the flower price. If the matching price field
            // is empty, or the unit is any other text, gbq_n_quote_rmb keeps its previous value.
            if ("Y".Equals(comboBoxEdit_unit.Text))
            {
                if (!IsObjectNullOrEmpty(gsc_n_calYardPrice_textEdit.Text))
                {
                    gbq_n_quote_rmb = decimal.Parse(gsc_n_calYardPrice_textEdit.Text);
                }
            }
            else if ("M".Equals(comboBoxEdit_unit.Text))
            {
                if (!IsObjectNullOrEmpty(gsc_n_calMeterPrice_textEdit.Text))
                {
                    gbq_n_quote_rmb = decimal.Parse(gsc_n_calMeterPrice_textEdit.Text);
                }
            }
            else if ("Pc".Equals(comboBoxEdit_unit.Text))
            {
                if (!IsObjectNullOrEmpty(gsc_n_calFlowerPrice_textEdit.Text))
                {
                    gbq_n_quote_rmb = decimal.Parse(gsc_n_calFlowerPrice_textEdit.Text);
                }
            }

            // The advised price is the RMB price divided by the exchange rate, for example 35 / 7
            // = 5. It is only written when both values are above zero, which also avoids dividing
            // by zero; otherwise the advised price editor keeps whatever it showed.
            if (gbq_n_quote_rmb > 0 && gbq_n_exchangeRate > 0)
            {
                textEdit_advisePrice.EditValue = gbq_n_quote_rmb / gbq_n_exchangeRate;
            }
        }

        private void gsc_n_calYardPrice_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the yard, meter or flower price reruns the unit handler, so the
            // advised price follows the price that matches the current unit.
            comboBoxEdit_unit_SelectedIndexChanged(null, null);
        }

        private void gsc_n_calMeterPrice_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            comboBoxEdit_unit_SelectedIndexChanged(null, null);
        }

        private void gsc_n_calFlowerPrice_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            comboBoxEdit_unit_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// 跟进状态发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgbq_t_traceState_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Posting the editor first commits the value chosen in the combo box to the row, so
            // the reads below see the new state rather than the old one.
            this.gridView1.PostEditor();

            // An empty id cell leaves gbq_a_id at -1, and an empty entering-person cell leaves an
            // empty string, which can only match a user whose name is empty.
            int gbq_a_id = -1;
            string gbq_t_traceState = string.Empty;
            string gbq_t_inputPeople = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_a_id)))
            {
                gbq_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgbq_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_t_traceState)))
            {
                gbq_t_traceState = this.gridView1.GetFocusedRowCellValue(colgbq_t_traceState).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_t_inputPeople)))
            {
                gbq_t_inputPeople = this.gridView1.GetFocusedRowCellValue(colgbq_t_inputPeople).ToString();
            }

            // Only the user recorded as the quote's entering person may change its state.
            // Returning here skips the update, so the database keeps its stored state.
            if (!kanban.Common.GlobalManager.UserName.Equals(gbq_t_inputPeople))
            {
                ShowWarninggMessage("只能有更新人员修改跟进状态");
                return;
            }

            // The id is wrapped in quotes here, unlike the unquoted id used in the contact-record
            // update.
            ExecuteUpdate("update gh_business_quote set gbq_t_traceState = '" + SqlQuote(gbq_t_traceState) + "' where gbq_a_id = '" + gbq_a_id + "'");

        }

        /// <summary>
        /// 录入联络记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_inputContactRecord_Click(object sender, EventArgs e)
        {
            try
            {
                // The entry fields are cleared only after both writes in InputContactRecord
                // succeed; on any exception they keep their text and a generic error is shown.
                if (IsInputContactRecordOk())
                {
                    InputContactRecord();
                    ShowMessage("录入联络记录成功");
                    gbt_t_person_comboBoxEdit.Text = string.Empty;
                    gbt_t_contactMethod_comboBoxEdit.Text = string.Empty;
                    gbt_t_business_textEdit.Text = string.Empty;
                }

            }
            catch
            {
                ShowErrorMessage("录入联络记录时发生错误");
            }
        }

        private bool IsInputContactRecordOk()
        {
            bool bResult = true;

            // The checks run in order and stop at the first failure. A negative row handle means
            // no quote row is focused.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条销售报价记录");
                return false;
            }

            if (IsObjectNullOrEmpty(gbt_t_person_comboBoxEdit.Text))
            {
                ShowWarninggMessage("客户联系人不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gbt_t_contactMethod_comboBoxEdit.Text))
            {
                ShowWarninggMessage("联络方式不能为空");
                return false;
            }

            // The contact method must match one of the combo box's listed items exactly; text
            // typed freely into the box is rejected.
            if (!gbt_t_contactMethod_comboBoxEdit.Properties.Items.Contains(gbt_t_contactMethod_comboBoxEdit.Text))
            {
                ShowWarninggMessage("联络方式不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gbt_t_business_textEdit.Text))
            {
                ShowWarninggMessage("联络记录不能为空");
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// 录入联络记录
        /// </summary>
        private void InputContactRecord()
        {
            // Defaults hold when the focused row's cells are empty: -1 for both ids and 1901-01-01
            // for the quote date.
            int gbq_a_id = -1;
            int gcl_a_id = -1;
            DateTime gbt_d_quote = new DateTime(1901, 1, 1);

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_a_id)))
            {
                gbq_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgbq_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                gcl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_d_trace)))
            {
                // The row's trace date becomes the record's quote date, which links the contact to
                // that quote by customer and date rather than by quote id.
                gbt_d_quote = (DateTime)this.gridView1.GetFocusedRowCellValue(colgbq_d_trace);
            }

            // The record's trace date is the server date, and its input time is the database's
            // getDate().
            ExecuteUpdate("insert into gh_business_trace(gcl_a_id,gbt_d_quote,gbt_t_person,gbt_t_contactMethod,gbt_t_business,gbt_d_trace,gbt_t_inputPeople,gbt_d_input) values("
                + gcl_a_id.ToString() + ",'" 
                + gbt_d_quote.ToString("yyyy-MM-dd") + "','" 
                + SqlQuote(gbt_t_person_comboBoxEdit.Text) + "','" 
                + SqlQuote(gbt_t_contactMethod_comboBoxEdit.Text) + "','" 
                + SqlQuote(gbt_t_business_textEdit.Text) + "','" 
                + kanban.Common.GlobalManager.GetServerTime().ToString("yyyy-MM-dd") + "','" 
                + SqlQuote(kanban.Common.GlobalManager.UserName) + "',getDate())");


            // After logging the contact, the current user becomes the quote's entering person and
            // the input time is reset. From then on, only this user passes the trace-state check.
            ExecuteUpdate("update gh_business_quote set gbq_t_inputPeople = '" + SqlQuote(kanban.Common.GlobalManager.UserName) + "',gbq_d_input = getDate() where gbq_a_id = " + gbq_a_id.ToString());
        }

        /// <summary>
        /// 导出销售报单Excel
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Overrides the export check to refuse when no quote row is focused. Otherwise it
            // names the save dialog's file after the focused row.
            bool bResult = true;

            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条销售报价记录");
                return false;
            }

            string gcl_t_name = string.Empty;
            DateTime gbq_d_quote = new DateTime(1901, 1, 1);

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcl_t_name)))
            {
                gcl_t_name = this.gridView1.GetFocusedRowCellValue(colgcl_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgbq_d_trace)))
            {
                gbq_d_quote = (DateTime)this.gridView1.GetFocusedRowCellValue(colgbq_d_trace);
            }

            // The file name is the customer name, a space and the trace date as yyyy-MM-dd. An
            // empty name cell gives a leading space, and an empty date cell gives the 1901
            // default.
            oSaveDialog.FileName = gcl_t_name + " " + gbq_d_quote.ToString("yyyy-MM-dd");

            return bResult;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(string value)
        {
            // Each single quote is doubled so the value can sit inside a '...' SQL literal, for
            // example it's becomes it''s; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
