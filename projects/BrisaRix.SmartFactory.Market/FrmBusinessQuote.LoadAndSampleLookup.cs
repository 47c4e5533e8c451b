/*
 * Drives a quotation form: it fills the lookup lists on load, gives each newly picked customer the
 * next daily quote number, and loads the cost figures of a sample pattern and colour into
 * read-only fields. It also adds sample customers, lists quotes between two dates and checks the
 * inputs before a price is saved. Sample lookup runs in a fixed order: leaving the sample code box
 * finds the sample and its colours, then runs the colour handler, which fills the figures and
 * calls the day-fee handler. The two id fields gsl_a_id and gsc_a_id are -1 until a sample or
 * colour has been found. They are checked before any price is saved.
 */
using System;
using System.Data;
using kanban.Common;
using System.Windows.Forms;
using  DevExpress.XtraGrid.Columns;

namespace kanban {
    partial class FrmBusinessQuote : ComInputForm {
        /// <summary>
        /// Sets the list filter to a one-year window. The start is day one of the current month,
        /// one year back, and the end is today at midnight. In month M of year Y, the range runs
        /// from the first of M in year Y-1 up to today.
        /// </summary>
        protected override void SetDefaultValue() {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-1);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Runs once the form loads. It connects the grid views to the base form's fields, fills
        /// the customer and currency tables, and builds the dropdown lists from them.
        /// </summary>
        protected override void OnLoad() {
            this.gridViewListData = this.gridView1;
            this.gridViewListSort_1 = this.gridView3;
            ColorManager.SetGridViewBackColor(gridView3);
            // The second argument 0 is passed the same way for both tables.
            this.com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            this.com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            // Clears all three currency lists before they are filled, so they never hold the same
            // name twice.
            gci_t_name_comboBoxEdit.Properties.Items.Clear();
            colgci_t_name1_ComboBox.Items.Clear();
            gciName_comboBoxEdit.Properties.Items.Clear();
            // The same non-empty currency names go into the header box, the grid column editor and
            // a third box. Rows with an empty name are skipped.
            foreach (DataRow row in ds_COMMON.gh_currency_info.Rows) {
                if (!IsObjectNullOrEmpty(row["gci_t_name"])) {
                    gci_t_name_comboBoxEdit.Properties.Items.Add(row["gci_t_name"].ToString());
                    colgci_t_name1_ComboBox.Items.Add(row["gci_t_name"].ToString());
                    gciName_comboBoxEdit.Properties.Items.Add(row["gci_t_name"].ToString());
                }
            }
            // Offers only the distinct sample codes recorded in the last 30 days of server time,
            // newest code first.
            DataSet dsFindSample = GetDataSetFromDB("select distinct gbf_t_code from gh_business_findSample where gbf_d_input >= dateadd(day,-30,getDate()) order by gbf_t_code desc", "FindSample");
            gbf_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row in dsFindSample.Tables["FindSample"].Rows) {
                if (!IsObjectNullOrEmpty(row["gbf_t_code"])) {
                    gbf_t_code_comboBoxEdit.Properties.Items.Add(row["gbf_t_code"].ToString());
                }
            }
        }

        /// <summary>
        /// Puts no limit on the filter, so the list can always be refreshed.
        /// </summary>
        protected override bool IsListPageConditionInputOk() {
            return true;
        }
        /// <summary>
        /// Reloads the quote list for the chosen date range and shows the product code column
        /// again.
        /// </summary>
        protected override void FreshListPageData() {
            colgbi_t_productCode2.Visible = true;

            // If either date box is empty, the base form's default time is used for that end of
            // the range.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (com_dateEdit_start.EditValue != null) {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null) {
                dtEnd = com_dateEdit_end.DateTime;
            }
            gh_business_quote_queryTableAdapter.Fill(ds_BusinessQuote.gh_business_quote_query, dtStart, dtEnd);
        }

        /// <summary>
        /// Copies the chosen customer's details into the read-only text boxes. Unless data is being
        /// loaded, it then takes the next quote number, so every change of customer uses a number.
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e) {
            gcl_t_name_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name");
            gcl_t_code_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code");
            gcl_t_person_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_person");
            gcl_t_phone_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
            gcl_t_address_textEdit.EditValue = gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_address");
            // While isLoadData is set, only the display fields change and the counter row stays
            // the same.
            if(isLoadData) {
                return;
            }
            string pageCode = string.Empty;
            // Reads the counter row together with the database server's clock, so the date in the
            // number comes from the server and not from this PC.
            DataSet dsSeq = GetDataSetFromDB("select id,page_code,getDate() as server_date from gh_business_quote_seq", "Seq");
            DataTable dtSeq = dsSeq.Tables["Seq"];

            // If the ID is empty, pageCode stays empty. The box then shows just "BJ", and the
            // quote table is filled for an empty code.
            if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["ID"])) {
                int old_id = int.Parse(dtSeq.Rows[0]["ID"].ToString());
                int new_id = old_id + 1;
                string serverPageCode, oldPageCode, newPageCode;
                // Gives an 8-digit date, yyyyMMdd. Removing the dashes leaves only digits, because
                // the format has no spaces.
                serverPageCode = ((DateTime)dtSeq.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                oldPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["PAGE_CODE"])) {
                    oldPageCode = dtSeq.Rows[0]["PAGE_CODE"].ToString();
                }
                // A quote code is the 8-digit date plus a 3-digit counter. The counter goes back
                // to 001 when no code is stored or when the stored date is not today.
                if (oldPageCode.Equals(string.Empty) || !serverPageCode.Equals(oldPageCode.Substring(0, 8))) {
                    pageCode = serverPageCode + "001";
                }
                else {
                    // On the same day the counter goes up by one and is padded to three digits. A
                    // stored counter of 007 gives 8, then "0008", then "008". A counter of 999
                    // gives 1000, then "0001000", and the last three digits are "000".
                    newPageCode = "000" + (int.Parse(oldPageCode.Substring(8, 3)) + 1).ToString();
                    pageCode = serverPageCode + newPageCode.Substring(newPageCode.Length - 3, 3);
                }

                // The where clause matches the ID that was read, so the row only changes if no one
                // else has moved the counter since it was read.
                if (0 == ExecuteUpdate("update gh_business_quote_seq set id = " + new_id.ToString() + ",page_code = '" + pageCode + "' where id = " + old_id.ToString())) {
                    // Another user moved the counter first, so the counter row is read again.
                    gcl_a_id_lookUpEdit_EditValueChanged(sender, e);
                    return;
                }
            }
            gbq_t_code_textEdit.Text = "BJ" + pageCode;
            // Loads any quote rows already stored under the new page code.
            gh_business_quoteTableAdapter.Fill(ds_BusinessQuote.gh_business_quote, pageCode);
        }

        /// <summary>
        /// Adds the typed name as a sample customer. It gives the customer the next "Y" number,
        /// then reloads the customer list and runs the search again.
        /// </summary>
        private void simpleButton_addCustomer_Click(object sender, EventArgs e) {
            try {
                if (IsObjectNullOrEmpty(searchCustomer_textEdit.Text)) {
                    ShowWarninggMessage("客户名称不能为空");
                    return;
                }

                // The duplicate check uses a contains-match on the code. Typing ABC is refused if
                // any existing code has ABC anywhere in it. Single quotes are doubled so they fit
                // inside the SQL literal.
                DataSet dsCustomer = GetDataSetFromDB("select gcl_a_id,gcl_t_code from gh_customer_list where gcl_t_code like '%" + searchCustomer_textEdit.Text.Replace("'", "''") + "%'", "gh_customer_list");
                if (dsCustomer.Tables["gh_customer_list"].Rows.Count > 0) {
                    ShowWarninggMessage("客户名称在系统中已存在，不能重复");
                    return;
                }

                // Finds the highest name that starts with Y by text order. Because every name has
                // four padded digits, text order matches number order.
                DataSet dsMax = GetDataSetFromDB("select max(gcl_t_name) as gcl_t_name from gh_customer_list where gcl_t_name like 'Y%'", "gh_customer_list");
                int noSeq = 0;
                if (dsMax.Tables["gh_customer_list"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMax.Tables["gh_customer_list"].Rows[0]["gcl_t_name"])) {
                    // Takes out the Y and parses the rest. If there is no Y customer yet, the
                    // count starts from 0, so the first customer is Y0001.
                    noSeq = int.Parse(dsMax.Tables["gh_customer_list"].Rows[0]["gcl_t_name"].ToString().Replace("Y", ""));
                }
                noSeq = noSeq + 1;
                string gcl_t_name = "0000" + noSeq.ToString();
                // Pads to four digits. Y0042 gives 42, then 43, then "000043", and the result is
                // Y0043.
                gcl_t_name = "Y" + gcl_t_name.Substring(gcl_t_name.Length - 4, 4);
                // The new customer is stored with state 0.
                ExecuteUpdate("insert into gh_customer_list(gcl_t_code,gcl_t_name,gcl_i_state) values('" + searchCustomer_textEdit.Text.Replace("'", "''") + "','" + gcl_t_name + "',0)");
                ShowMessage("样品客户录入成功");
                this.com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
                searchCustomer_textEdit_EditValueChanged(null, null);
            } catch {
                ShowErrorMessage("添加客户时发生错误");
            }
        }

        /// <summary>
        /// Sets which toolbar buttons are shown for each form state. A state not listed here leaves
        /// the buttons as they are.
        /// </summary>
        protected override void SetButtonState(ComButtonState state) {
            switch (state) {
                // List and Trace are set up the same way: only Excel export is shown and
                // enabled.
                case (ComButtonState.List): {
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
                }
                // Detail shows New, Delete and Save but disables Delete. The Enabled setting of
                // Save is not changed here.
                case (ComButtonState.Detail): {
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                }
                case (ComButtonState.Trace): {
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
                }
            }
        }

        /// <summary>
        /// Runs when the sample code box loses focus. It clears the old figures, finds the sample's
        /// costed colours, fills the colour list and then chooses the first colour.
        /// </summary>
        private void gsl_t_code_textEdit_Leave(object sender, EventArgs e) {
            CleanEdit();
            gsl_a_id = -1;
            // The left join is filtered on a colour cost greater than 0. A sample with no costed
            // colour returns no rows, so gsl_a_id stays -1. Rows are sorted by cost price, highest
            // first.
            DataSet dsSampleColor = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_color.gsc_t_colorNo,gh_sample_color.gsc_n_calFanPrice " +
                "from gh_sample_list left outer join gh_sample_color " +
                "on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id " +
                "where gh_sample_list.gsl_t_code = '" + gsl_t_code_textEdit.Text.Replace("'", "''") + "' and gsc_n_totalCostFanPrice > 0 order by gsc_n_calFanPrice desc,gsc_n_totalCostFanPrice desc,gh_sample_color.gsc_a_id", "SampleColor");
            
            gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
            gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            // Every row has the same sample code. If the ids differ, the last non-empty id read is
            // the one kept.
            foreach (DataRow row in dsSampleColor.Tables["SampleColor"].Rows) {
                if (!IsObjectNullOrEmpty(row["gsl_a_id"])) {
                    gsl_a_id = int.Parse(row["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gsc_t_colorNo"])) {
                    gsc_t_colorNo_comboBoxEdit.Properties.Items.Add(row["gsc_t_colorNo"].ToString());
                }
            }
            
            // The highest cost price sorts first, and SQL Server puts nulls last in a descending
            // sort. So if the first value is empty or not above 0, no colour has a positive price,
            // and the user is warned.
            if(dsSampleColor.Tables["SampleColor"].Rows.Count > 0) {
                decimal oldFanPrice = 0;
                if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_calFanPrice"])) {
                    oldFanPrice = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_calFanPrice"].ToString());
                }
                if (oldFanPrice <= 0) {
                    ShowWarninggMessage("请留意此花为旧花");
                }
            }

            if (gsc_t_colorNo_comboBoxEdit.Properties.Items.Count > 0) {
                gsc_t_colorNo_comboBoxEdit.SelectedIndex = 0;
            }
            // Runs even when no colour was found. The figures are then cleared and gsc_a_id is set
            // back to -1.
            gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged(null, null);

        }

        /// <summary>
        /// Loads the figures for the current sample id and colour text into the display boxes. It
        /// sets the unit and the default day fees, then starts the price calculation again.
        /// </summary>
        private void gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e) {
            CleanEdit();
            gsc_a_id = -1;
            // gsl_n_courseWidth fills the gy width box and gsc_t_mlName fills the net contract
            // box. When gsl_a_id is -1, no rows match.
            DataSet dsSampleColor = GetDataSetFromDB("select gh_sample_color.*,gsl_t_needleDistance,gsl_n_needleWidth,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_totalNeedle,gsl_n_pmcFanPrice,gsl_t_technique,gsl_t_type,gsc_t_mlName as gsl_t_net_contract,gsl_n_jxNum,gsl_n_kzNum,gsl_n_courseWidth " +
                "from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id " +
                "where gh_sample_color.gsl_a_id = " + gsl_a_id.ToString() + " and gh_sample_color.gsc_t_colorNo = '" + gsc_t_colorNo_comboBoxEdit.Text.Replace("'", "''") + "' and gh_sample_color.gsc_n_totalCostFanPrice > 0", "SampleColor");
            if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0) {
                DataRow sampleRow = dsSampleColor.Tables["SampleColor"].Rows[0];
                if (!IsObjectNullOrEmpty(sampleRow["gsc_a_id"])) {
                    gsc_a_id = int.Parse(sampleRow["gsc_a_id"].ToString());
                }
                // Any empty numeric column is shown as 0, while text columns are copied as they
                // are.
                gsc_n_calDailyFan_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calDailyFan"]);
                gsc_n_calYardPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calYardPrice"]);
                gsc_n_calMeterPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calMeterPrice"]);
                gsc_n_calFlowerPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calFlowerPrice"]);
                gsc_n_calFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calFanPrice"]);
                gsl_t_needleDistance_textEdit.EditValue = sampleRow["gsl_t_needleDistance"];
                gsl_n_needleWidth_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_needleWidth"]);
                gsc_t_gyWidth_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_courseWidth"]);
                gsl_n_coursePiece_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_coursePiece"]);
                gsl_n_needlePiece_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_needlePiece"]);
                gsl_n_fixedMarginNeedle_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_fixedMarginNeedle"]);
                gsl_n_totalNeedle_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_totalNeedle"]);
                gsl_n_pmcFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_pmcFanPrice"]);
                gsl_t_technique_textEdit.EditValue = sampleRow["gsl_t_technique"];
                gsl_t_type_textEdit.EditValue = sampleRow["gsl_t_type"];
                gsl_t_net_contract_textEdit.EditValue = sampleRow["gsl_t_net_contract"];
                gsc_n_machineNeedleNumber_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machineNeedleNumber"]);
                gsc_n_machineRowNum_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machineRowNum"]);
                gsc_n_calProduceFan_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calProduceFan"]);
                gsc_n_calTotalYard_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calTotalYard"]);
                gsc_n_calTotalMeter_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calTotalMeter"]);
                gsc_n_calTotalFlower_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_calTotalFlower"]);
                gsc_n_machine_dayFee_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machine_dayFee"]);
                gsc_n_machineFanYard_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machineFanYard"]);
                gsc_n_machineFanFlower_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machineFanFlower"]);
                gsc_n_mlFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_mlFanPrice"]);
                gsc_n_srzFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_srzFanPrice"]);
                gsc_n_bxFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_bxFanPrice"]);
                gsc_n_dxFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_dxFanPrice"]);
                gsc_n_otherFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_otherFanPrice"]);
                gsc_n_arrangeFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_arrangeFanPrice"]);
                gsc_n_afterDealFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_afterDealFanPrice"]);
                gsc_n_totalCostFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_totalCostFanPrice"]);
                gsc_n_machineFanPrice_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machineFanPrice"]);
                gsc_n_machine_dayNeedleNum_textEdit.EditValue = GetNumObjectValue(sampleRow["gsc_n_machine_dayNeedleNum"]);
                gsl_n_jxNum_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_jxNum"]);
                gsl_n_kzNum_textEdit.EditValue = GetNumObjectValue(sampleRow["gsl_n_kzNum"]);

                // The unit follows the sample type. Pc is used when the type contains that
                // character, and M is used otherwise.
                if (gsl_t_type_textEdit.Text.Contains("朵")) {
                    comboBoxEdit_unit.Text = "Pc";
                }
                else {
                    comboBoxEdit_unit.Text = "M";
                }
                decimal outputValue = 1500;//产值费率
                decimal machineDayFee = 4000;//定固机台费
                if (gsl_t_technique_textEdit.Text.Contains("变针")) {
                    machineDayFee = 4000;
                }
                // A type containing the hot-cut text raises the fixed day fee to 4500.
                if (gsl_t_type_textEdit.Text.Contains("热切割")) {
                    machineDayFee = 4500;
                }
                gbq_n_fixedMachineDayFee_textEdit.EditValue = machineDayFee;
                gbq_n_floatMachineDayFee_comboBoxEdit.EditValue = outputValue;
            }
            // The actual price is cleared before the calculation runs, so a price from an earlier
            // colour cannot be saved.
            textEdit_actualPrice.Text = string.Empty;

            comboBoxEdit_machineDayFee_EditValueChanged(null, null);

        }

        /// <summary>
        /// Gives back the value itself, or a boxed integer 0 when it is null or empty.
        /// </summary>
        private object GetNumObjectValue(object oNumObject) {
            if (!IsObjectNullOrEmpty(oNumObject)) {
                return oNumObject;
            }
            return 0;
        }
        /// <summary>
        /// Clears the same boxes that the colour handler fills, so a failed lookup leaves them
        /// blank and not showing the last sample's figures.
        /// </summary>
        private void CleanEdit() {

            gsc_n_calDailyFan_textEdit.Text = string.Empty;
            gsc_n_calYardPrice_textEdit.Text = string.Empty;
            gsc_n_calMeterPrice_textEdit.Text = string.Empty;
            gsc_n_calFlowerPrice_textEdit.Text = string.Empty;
            gsc_n_calFanPrice_textEdit.Text = string.Empty;
            gsl_t_needleDistance_textEdit.Text = string.Empty;
            gsl_n_needleWidth_textEdit.Text = string.Empty;
            gsc_t_gyWidth_textEdit.Text = string.Empty;
            gsl_n_coursePiece_textEdit.Text = string.Empty;
            gsl_n_needlePiece_textEdit.Text = string.Empty;
            gsl_n_fixedMarginNeedle_textEdit.Text = string.Empty;
            gsl_n_totalNeedle_textEdit.Text = string.Empty;
            gsl_n_pmcFanPrice_textEdit.Text = string.Empty;
            gsl_t_technique_textEdit.Text = string.Empty;
            gsl_t_type_textEdit.Text = string.Empty;
            gsl_t_net_contract_textEdit.Text = string.Empty;
            gsc_n_machineNeedleNumber_textEdit.Text = string.Empty;
            gsc_n_machineRowNum_textEdit.Text = string.Empty;
            gsc_n_calProduceFan_textEdit.Text = string.Empty;
            gsc_n_calTotalYard_textEdit.Text = string.Empty;
            gsc_n_calTotalMeter_textEdit.Text = string.Empty;
            gsc_n_calTotalFlower_textEdit.Text = string.Empty;
            gsc_n_machine_dayFee_textEdit.Text = string.Empty;
            gsc_n_machineFanYard_textEdit.Text = string.Empty;
            gsc_n_machineFanFlower_textEdit.Text = string.Empty;
            gsc_n_mlFanPrice_textEdit.Text = string.Empty;
            gsc_n_srzFanPrice_textEdit.Text = string.Empty;
            gsc_n_bxFanPrice_textEdit.Text = string.Empty;
            gsc_n_dxFanPrice_textEdit.Text = string.Empty;
            gsc_n_otherFanPrice_textEdit.Text = string.Empty;
            gsc_n_arrangeFanPrice_textEdit.Text = string.Empty;
            gsc_n_afterDealFanPrice_textEdit.Text = string.Empty;
            gsc_n_totalCostFanPrice_textEdit.Text = string.Empty;
            gsc_n_machineFanPrice_textEdit.Text = string.Empty;
            gsc_n_machine_dayNeedleNum_textEdit.Text = string.Empty;
            gsl_n_jxNum_textEdit.Text = string.Empty;
            gsl_n_kzNum_textEdit.Text = string.Empty;
            comboBoxEdit_unit.Text = string.Empty;
        }

        /// <summary>
        /// Checks the inputs, saves the quote and reloads the list. It then clears the price and
        /// sample inputs but keeps the customer and quote number.
        /// </summary>
        private void simpleButton_inputPrice_Click(object sender, EventArgs e) {
            try {
                if (IsInputPriceOk()) {
                    InputPrice();
                    FreshListPageData();
                    ShowMessage("录入报价成功");

                    comboBoxEdit_machineDayFeeRate.Text = string.Empty;
                    comboBoxEdit_machineDayFee.Text = string.Empty;
                    comboBoxEdit_unit.Text = string.Empty;
                    textEdit_advisePrice.Text = string.Empty;
                    textEdit_actualPrice.Text = string.Empty;
                    gsl_t_code_textEdit.Text = string.Empty;
                    gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
                    // Setting the ids back to -1 makes the next save fail the check until a new
                    // sample and colour are looked up.
                    gsl_a_id = -1;
                    gsc_a_id = -1;
                }
            }
            catch {
                ShowErrorMessage("录入报价时发生错误");
            }
        }

        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure with a warning. The
        /// last check lets the user go on after a cost warning.
        /// </summary>
        private bool IsInputPriceOk() {
            bool isOk = true;
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue)) {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gbq_t_code_textEdit.Text)) {
                ShowWarninggMessage("报价编号不能为空");
                return false;
            }
            if (gsl_a_id < 0) {
                ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (gsc_a_id < 0) {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_machineDayFeeRate.Text)) {
                ShowWarninggMessage("利润系数不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_machineDayFee.Text)) {
                ShowWarninggMessage("每天利润不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(comboBoxEdit_unit.Text)) {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            // The unit and the currency must match one of their dropdown items exactly, not just
            // be filled in.
            if (!comboBoxEdit_unit.Properties.Items.Contains(comboBoxEdit_unit.Text)) {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit_minOrderNum.Text)) {
                ShowWarninggMessage("起订数量不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gci_t_name_comboBoxEdit.Text)) {
                ShowWarninggMessage("币种不能为空");
                return false;
            }
            if (!gci_t_name_comboBoxEdit.Properties.Items.Contains(gci_t_name_comboBoxEdit.Text)) {
                ShowWarninggMessage("币种不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit_advisePrice.Text)) {
                ShowWarninggMessage("建议报价不能为空");
                return false;
            }
            // decimal.Parse throws on text that is not a number. The caller's catch handles that.
            if (decimal.Parse(textEdit_advisePrice.Text) <= 0) {
                ShowWarninggMessage("建议报价必须大于零");
                return false;
            }
            if (IsObjectNullOrEmpty(textEdit_actualPrice.Text)) {
                ShowWarninggMessage("报价不能为空");
                return false;
            }
            if (decimal.Parse(textEdit_actualPrice.Text) <= 0) {
                ShowWarninggMessage("报价必须大于零");
                return false;
            }
            // Compares the total cost with the PMC cost only when the PMC cost is above 0 and the
            // total is filled in. A PMC of 10 allows a total from 8.5 to 11.5, and a total of 12
            // asks the user to confirm.
            if (!IsObjectNullOrEmpty(gsl_n_pmcFanPrice_textEdit.Text) && decimal.Parse(gsl_n_pmcFanPrice_textEdit.Text) > 0
                && !IsObjectNullOrEmpty(gsc_n_totalCostFanPrice_textEdit.Text)) {
                if ((decimal.Parse(gsc_n_totalCostFanPrice_textEdit.Text) > 1.15M * decimal.Parse(gsl_n_pmcFanPrice_textEdit.Text))
                    || (decimal.Parse(gsc_n_totalCostFanPrice_textEdit.Text) < 0.85M * decimal.Parse(gsl_n_pmcFanPrice_textEdit.Text))) {
                    if (DialogResult.Yes != ShowYesNoDialogBox("成本与原成本相差较大，确定继续报价？")) {
                        return false;
                    }
                }
            }
            return isOk;
        }

    }
}
