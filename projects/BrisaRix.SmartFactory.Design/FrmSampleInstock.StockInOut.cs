/*
 * Runs a sample stock screen in which staff book samples in and out, and stock on hand is never
 * stored: it is always computed as a booked-in quantity minus the sum of its booked-out rows.
 * Booking in starts when IsSampleIncomeOk passes. That check can also book out other users'
 * leftover stock of the same item and colour. SampleIncome then allocates the next barcode,
 * inserts the row and stores the photo under image ids that the colour-selection handler assigns.
 * Booking out runs when a barcode is scanned and Enter pressed, checking stock before
 * SampleOutcome writes the row. Delete keys on the two grids remove a user's own records that are
 * less than a year old.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using System.Data;
using System.Data.SqlClient;

namespace kanban
{
    /// <summary>
    /// 样品入库出库信息
    /// </summary>
    partial class FrmSampleInstock : ComInputForm
    {
        #region 样品入库
        /// <summary>
        /// 样品入库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_sampleIncome_Click(object sender, EventArgs e)
        {
            // Validation has side effects of its own: with the re-store box ticked it commits the
            // clearing rows before SampleIncome runs.
            if (IsSampleIncomeOk())
            {
                SampleIncome();
                FreshListPageData();
                ShowMessage("样品入库成功");

                // The item code, unit and location stay filled, so the next colour of the same
                // item can be booked at once.
                this.gsc_t_colorNo_comboBoxEdit.Text = string.Empty;
                this.gsi_n_num_textEdit.Text = string.Empty;
                this.gsi_t_remark_textEdit.Text = string.Empty;
                this.gsc_n_gramWeight_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// 样品入库校验
        /// </summary>
        /// <returns></returns>
        private bool IsSampleIncomeOk()
        {
            bool bValid = true;
            if (IsObjectNullOrEmpty(this.gsl_t_code_textEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsc_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }
            // The colour list is filled by gsl_t_code_textEdit_Leave, so leaving the code field is
            // what makes a colour valid here.
            if (!this.gsc_t_colorNo_comboBoxEdit.Properties.Items.Contains(this.gsc_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if(!this.gsi_t_unit_comboBoxEdit.Properties.Items.Contains(this.gsi_t_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("计量单位不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_n_num_textEdit.Text))
            {
                ShowWarninggMessage("入库数量不能为空");
                return false;
            }
            // A non-numeric entry makes decimal.Parse throw rather than show a warning; zero
            // passes because only values below 0 are rejected.
            if (decimal.Parse(this.gsi_n_num_textEdit.Text) < 0.0M)
            {
                ShowWarninggMessage("入库数量不能小于0");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsi_t_storePosition_textEdit.Text))
            {
                ShowWarninggMessage("库位不能为空");
                return false;
            }
            // An empty photo is allowed only after the user confirms it; answering anything but
            // Yes stops the booking.
            if (GlobalManager.IsObjectNullOrEmpty(pictureEdit3.EditValue))
            {
                DialogResult drConfirm = GlobalManager.ShowYesNoDialogBox("实样图确定为空？");
                if (DialogResult.Yes != drConfirm)
                {
                    return false;
                }
            }

            if (this.checkEdit_reStore.Checked)
            {
                // Stock per barcode is its booked-in quantity minus all booked-out rows with that
                // barcode, with 0 when none exist. Only rows with the same item and colour that
                // still have stock and were booked in by other users are selected.
                DataSet dsSampleInStock = GlobalManager.GetDataSetFromDB("select gsi_t_incomeBarcode,gsi_t_sampleCode,gsi_t_storePosition,gsi_t_unit,"+
                    "(gsi_n_num - isnull((select sum(gso_n_num) from gh_sample_outcomedetail where gh_sample_outcomedetail.gsi_t_incomeBarcode = gh_sample_incomedetail.gsi_t_incomeBarcode),0)) as SampleBarcodeInstock "+
                    "from gh_sample_incomedetail where (gsi_n_num - isnull((select sum(gso_n_num) from gh_sample_outcomedetail where gh_sample_outcomedetail.gsi_t_incomeBarcode = gh_sample_incomedetail.gsi_t_incomeBarcode),0)) > 0 and gsi_t_sampleCode = '"
                    + SqlEscape(this.gsl_t_code_textEdit.Text) + "' and gsi_t_sampleColorNo = '" + SqlEscape(this.gsc_t_colorNo_comboBoxEdit.Text) + "' and gsi_t_incomePeople <> '" + SqlEscape(GlobalManager.UserName) + "'", "SampleInstock");

                if (dsSampleInStock.Tables[0].Rows.Count > 0)
                {
                    string strConfirmMsg = string.Empty;
                    foreach (DataRow dr in dsSampleInStock.Tables[0].Rows)
                    {
                        // Each line of the prompt shows location, stock rounded to one decimal and
                        // unit, for example 1.25 m at A-3 shows as "A-3 1.2 m".
                        strConfirmMsg += GlobalManager.PStr(dr["gsi_t_storePosition"]) + " " + decimal.Round((GlobalManager.PNumber(dr["SampleBarcodeInstock"])), 1).ToString() + " " + GlobalManager.PStr(dr["gsi_t_unit"]) + "\r\n";
                    }
                    DialogResult drConfirm = GlobalManager.ShowYesNoDialogBox("确定清除如下的库存信息？" + "\r\n" + strConfirmMsg);
                    if (DialogResult.Yes == drConfirm)
                    {
                        // If no customer has the fixed name below, the clearing rows are written
                        // with customer id -1.
                        int iCustomerID = -1;
                        DataSet dsCustomer = GlobalManager.GetDataSetFromDB("select gcl_a_id from gh_customer_list where gcl_t_name = '9999'", "gh_customer_list");
                        if (dsCustomer.Tables[0].Rows.Count > 0)
                        {
                            iCustomerID = GlobalManager.PInt(dsCustomer.Tables[0].Rows[0]["gcl_a_id"]);
                        }

                        foreach (DataRow dr in dsSampleInStock.Tables[0].Rows)
                        {
                            string strSampleIncomeBarcode = GlobalManager.PStr(dr["gsi_t_incomeBarcode"]);
                            // strSampleColor is filled from the unit column, so gso_t_numDesc
                            // becomes the rounded quantity followed by the unit, for example 2.34
                            // and "m" give "2.3m".
                            string strSampleColor = GlobalManager.PStr(dr["gsi_t_unit"]);
                            decimal sInstockNum = GlobalManager.PNumber(dr["SampleBarcodeInstock"]);

                            // Each clearing row books out exactly the remaining stock of its
                            // barcode, taking that barcode's stock to zero. The columns are copied
                            // from the income row with an INSERT ... SELECT, and the remark marks
                            // it as a stock tidy-up.
                            ExecuteUpdate("insert into gh_sample_outcomedetail(gsi_a_id,gcl_a_id,gso_d_outcome,gso_t_outcomePeople,gsc_a_id,gso_t_unit,gso_n_num,gso_t_numDesc,gso_t_remark,gsi_t_incomeBarcode,gso_t_sampleCode,gso_t_sampleColorNo) " +
                                "select gsi_a_id," + iCustomerID.ToString() + " as gcl_a_id,getDate() as gso_d_outcome,'" + SqlEscape(GlobalManager.UserName) + "' as gso_t_outcomePeople,gsc_a_id,gsi_t_unit as gso_t_unit,'"
                                + sInstockNum.ToString() + "' as gso_n_num,'" + decimal.Round(sInstockNum,1).ToString() + SqlEscape(strSampleColor) + "' as gso_t_numDesc,'整理库存' as gso_t_remark,gsi_t_incomeBarcode,gsi_t_sampleCode,gsi_t_sampleColorNo "
                                + "from gh_sample_incomedetail where gsi_t_incomeBarcode = '" + SqlEscape(strSampleIncomeBarcode) + "'");
                        }
                    }
                }
            }
            return bValid;
        }

        /// <summary>
        /// 样品入库
        /// </summary>
        private void SampleIncome()
        {
            // -1 marks "not found"; a colour id of -1 skips the whole booking below.
            int iSampleColor = -1;
            int iImageId = -1;
            int iSmallImageId = -1;
            // The inner-join style filter on gsc_t_colorNo means a row comes back only when the
            // item code has that colour; the image ids read here are the ones the colour-selection
            // handler may have just allocated.
            DataSet dsSampleColor = GetDataSetFromDB("select gh_sample_list.gsl_a_id,gh_sample_color.gsc_a_id,gsc_a_imageId,gsc_a_smallImageId from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + SqlEscape(this.gsl_t_code_textEdit.Text) + "' and gh_sample_color.gsc_t_colorNo = '" + SqlEscape(this.gsc_t_colorNo_comboBoxEdit.Text) + "'", "SampleColor");
            if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"]))
                {
                    int.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]))
                {
                    iSampleColor = int.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"].ToString());
                }
                iImageId = GlobalManager.PInt(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_imageId"]);
                iSmallImageId = GlobalManager.PInt(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_smallImageId"]);
            }

            if (iSampleColor > 0)
            {
                // Start value for the barcode counter: when no barcode with the chosen prefix
                // exists yet, the new barcode is 10000001, or 20000001 in the "2" series.
                int iBarCodeMax = 10000000;

                // Barcodes are split by their leading digit, and two named users draw from the "2"
                // series while everyone else uses "1". The maximum is taken over text, so it
                // agrees with numeric order only while all matching barcodes have the same number
                // of digits.
                string sBarCodeQuery = "select max(gsi_t_incomeBarcode) as gsi_t_incomeBarcode from gh_sample_incomedetail where gsi_t_incomeBarcode like '1%'";
                if("张三".Equals(GlobalManager.UserName) || "李四".Equals(GlobalManager.UserName))
                {
                    sBarCodeQuery = "select max(gsi_t_incomeBarcode) as gsi_t_incomeBarcode from gh_sample_incomedetail where gsi_t_incomeBarcode like '2%'";
                    iBarCodeMax = 20000000;
                }

                DataSet dsMaxBarCode = GetDataSetFromDB(sBarCodeQuery, "MaxBarCode");
                if (dsMaxBarCode.Tables["MaxBarCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsMaxBarCode.Tables["MaxBarCode"].Rows[0]["gsi_t_incomeBarcode"]))
                {
                    iBarCodeMax = int.Parse(dsMaxBarCode.Tables["MaxBarCode"].Rows[0]["gsi_t_incomeBarcode"].ToString());
                }
                // New barcode is the current maximum plus one, for example 10000457 becomes
                // 10000458. It is read and inserted in separate statements, so two users booking
                // at once can compute the same value.
                iBarCodeMax++;

                // Optional measurements default to 0 when left empty; a filled field that is not a
                // number makes decimal.Parse throw.
                decimal decLength = 0;
                decimal decWidth = 0;
                decimal decReduceWeight = 0;
                decimal decNetWeight = 0;
                if (!IsObjectNullOrEmpty(this.gsi_n_length_textEdit.Text))
                {
                    decLength = decimal.Parse(this.gsi_n_length_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(this.gsi_n_width_textEdit.Text))
                {
                    decWidth = decimal.Parse(this.gsi_n_width_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(this.gsi_n_reduce_textEdit.Text))
                {
                    decReduceWeight = decimal.Parse(this.gsi_n_reduce_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(this.gsi_n_weight_textEdit.Text))
                {
                    decNetWeight = decimal.Parse(this.gsi_n_weight_textEdit.Text);
                }

                // gsi_n_num is written as the entered text, already checked non-empty and
                // non-negative by IsSampleIncomeOk.
                ExecuteUpdate("insert into gh_sample_incomedetail(gsi_d_income,gsi_t_incomePeople,gsc_a_id,gsi_t_unit,gsi_n_num,gsi_t_storePosition,gsi_t_remark,gsi_t_incomeBarcode,gsi_n_length,gsi_n_width,gsi_n_weight,gsi_n_reduce,gsi_t_sampleCode,gsi_t_sampleColorNo) values(getDate(),'" + SqlEscape(GlobalManager.UserName) + "','" + iSampleColor.ToString() + "','" + SqlEscape(this.gsi_t_unit_comboBoxEdit.Text) + "','" + SqlEscape(this.gsi_n_num_textEdit.Text) + "','" + SqlEscape(this.gsi_t_storePosition_textEdit.Text) + "','" + SqlEscape(this.gsi_t_remark_textEdit.Text) + "','"
                    + iBarCodeMax.ToString() + "','"
                    + decLength.ToString() + "','" + decWidth.ToString() + "','" + decNetWeight.ToString() + "','" + decReduceWeight.ToString() + "','" + SqlEscape(this.gsl_t_code_textEdit.Text) + "','" + SqlEscape(this.gsc_t_colorNo_comboBoxEdit.Text) + "')");
                // Gram weight belongs to the colour, not to this booking, so an entered value
                // overwrites the colour's stored weight for all its samples.
                if (!IsObjectNullOrEmpty(this.gsc_n_gramWeight_textEdit.Text))
                {
                    ExecuteUpdate("update gh_sample_color set gsc_n_gramWeight = '" + SqlEscape(this.gsc_n_gramWeight_textEdit.Text) + "' where gsc_a_id = " + iSampleColor.ToString());
                }
                // Marks only the oldest still-unreceived business row for this colour (lowest
                // gbi_a_id with no income time), so each booking settles one pending request in
                // order.
                ExecuteUpdate("update gh_business_info set gbi_d_income_time = getDate(),gbi_i_income_state = 1 where gbi_a_id = " +
                    "(select top 1 gbi_a_id from gh_business_info where gsc_a_id = " + iSampleColor.ToString() + " and gbi_d_income_time is null order by gbi_a_id)");

                // The full photo goes to iImageId and a copy from ConvertToSmallImage with 200
                // goes to iSmallImageId. The connection is opened and closed around each write.
                if (!GlobalManager.IsObjectNullOrEmpty(this.pictureEdit3.EditValue))
                {
                    byte[] bookdata = GlobalManager.GetImageByte(this.pictureEdit3.Image);
                    binaryFileManager.OpenOleDbConnection();
                    binaryFileManager.BinaryUpdate(iImageId, bookdata);
                    binaryFileManager.CloseOleDbConnection();

                    bookdata = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(this.pictureEdit3.Image,200));
                    binaryFileManager.OpenOleDbConnection();
                    binaryFileManager.BinaryUpdate(iSmallImageId, bookdata);
                    binaryFileManager.CloseOleDbConnection();
                }
            }
        }
        #endregion


        #region 样品出库
        /// <summary>
        /// 样品出库扫描条码事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gsi_t_incomeBarcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter acts, which fits a scanner that ends each barcode with Enter; other keys
            // just type into the field.
            if (e != null && Keys.Enter == e.KeyCode)
            {
                if (IsSampleOutcomeOk())
                {
                    SampleOutcome();
                    FreshListPageData();
                    // The barcode field is cleared whether or not the scan succeeds, so the next
                    // scan never appends to a rejected one.
                    this.gsi_t_incomeBarcode_textEdit.Text = string.Empty;
                }
                else
                {
                    this.gsi_t_incomeBarcode_textEdit.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// 样品出库校验
        /// </summary>
        /// <returns></returns>
        private bool IsSampleOutcomeOk()
        {
            bool bValid = true;
            // Customer, quantity and description stay filled between scans, so several barcodes
            // can be booked out to the same customer in a row.
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.Text))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gso_n_num_textEdit.Text))
            {
                ShowWarninggMessage("出库数量不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gso_t_numDesc_comboBoxEdit.Text))
            {
                ShowWarninggMessage("出库描述不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gsi_t_incomeBarcode_textEdit.Text))
            {
                ShowWarninggMessage("扫描条码不能为空");
                return false;
            }
            decimal sInstockNum = 0.0M;
            // Stock here sums booked-out rows by gsi_a_id. A barcode with no income row is
            // rejected below.
            DataSet dsBarCode = GetDataSetFromDB("select gh_sample_incomedetail.gsi_a_id,gh_sample_incomedetail.gsi_t_incomeBarcode,gh_sample_incomedetail.gsi_n_num - ISNULL((SELECT SUM(gso_n_num) AS Expr1 FROM gh_sample_outcomedetail WHERE (gsi_a_id = gh_sample_incomedetail.gsi_a_id)), 0) AS SampleInstockNum from gh_sample_incomedetail where gh_sample_incomedetail.gsi_t_incomeBarcode = '" + SqlEscape(this.gsi_t_incomeBarcode_textEdit.Text) + "'", "InStock");
            if (dsBarCode.Tables["InStock"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsBarCode.Tables["InStock"].Rows[0]["SampleInstockNum"]))
                {
                    // If the computed stock is empty, sInstockNum stays 0, so any positive
                    // quantity is rejected.
                    sInstockNum = decimal.Parse(dsBarCode.Tables["InStock"].Rows[0]["SampleInstockNum"].ToString());
                }
            }
            else
            {
                ShowWarninggMessage("扫描条码不存在");
                return false;
            }
            // Equal quantity is allowed: with 5 booked in and 2 plus 1.5 booked out, 1.5 remains,
            // so 1.5 passes and 2 is refused.
            if (decimal.Parse(gso_n_num_textEdit.Text) > sInstockNum)
            {
                ShowWarninggMessage("扫描条码在库数量不足");
                return false;
            }
            return bValid;
        }

        /// <summary>
        /// 样品出库
        /// </summary>
        private void SampleOutcome()
        {
            int iSampleID = -1;
            int iSampleColor = -1;
            // Looks up the colour and item ids through the scanned barcode; they drive the two
            // status updates after the insert.
            DataSet dsSampleColor = GetDataSetFromDB("select gh_sample_color.gsl_a_id,gh_sample_incomedetail.gsc_a_id from gh_sample_incomedetail left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_sample_incomedetail.gsc_a_id where gh_sample_incomedetail.gsi_t_incomeBarcode = '" + SqlEscape(this.gsi_t_incomeBarcode_textEdit.Text) + "'", "SampleInfo");
            if (dsSampleColor.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    iSampleID = int.Parse(dsSampleColor.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleInfo"].Rows[0]["gsc_a_id"]))
                {
                    iSampleColor = int.Parse(dsSampleColor.Tables["SampleInfo"].Rows[0]["gsc_a_id"].ToString());
                }
            }

            int iCustomerID = -1;
            if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                // The lookup's EditValue carries the customer id, while IsSampleOutcomeOk only
                // checks its display text.
                iCustomerID = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
            }

            // Most columns are copied from the income row with an INSERT ... SELECT on the
            // barcode, so item code, colour and unit always match what was booked in.
            ExecuteUpdate("insert into gh_sample_outcomedetail(gsi_a_id,gcl_a_id,gso_d_outcome,gso_t_outcomePeople,gsc_a_id,gso_t_unit,gso_n_num,gso_t_numDesc,gso_t_remark,gsi_t_incomeBarcode,gso_t_sampleCode,gso_t_sampleColorNo) " +
                "select gsi_a_id," + iCustomerID.ToString() + " as gcl_a_id,getDate() as gso_d_outcome,'" + SqlEscape(GlobalManager.UserName) + "' as gso_t_outcomePeople,gsc_a_id,gsi_t_unit as gso_t_unit,'"
                + SqlEscape(this.gso_n_num_textEdit.Text) + "' as gso_n_num,'" + SqlEscape(this.gso_t_numDesc_comboBoxEdit.Text) + "' as gso_t_numDesc,'" + SqlEscape(this.gso_t_remark_textEdit.Text) + "' as gso_t_remark,gsi_t_incomeBarcode,gsi_t_sampleCode,gsi_t_sampleColorNo "
                + "from gh_sample_incomedetail where gsi_t_incomeBarcode = '" + SqlEscape(this.gsi_t_incomeBarcode_textEdit.Text) + "'");

            // Same oldest-first rule as booking in, applied to the outcome time: one pending
            // business row per booking out.
            ExecuteUpdate("update gh_business_info set gbi_d_outcome_time = getDate(),gbi_i_outcome_state = 1 where gbi_a_id = " +
                "(select top 1 gbi_a_id from gh_business_info where gsc_a_id = " + iSampleColor.ToString() + " and gbi_d_outcome_time is null order by gbi_a_id)");
            // Stamps the send date on every find-sample request for this item entered within the
            // last 15 days that has no send date yet.
            ExecuteUpdate("update gh_business_findsample set gbf_d_sendSample = getDate() where gbf_d_input > dateadd(day,-15,getDate()) and gbf_d_sendSample is null and gsl_a_id = " + iSampleID.ToString());
        }
        #endregion

        /// <summary>
        /// 获取颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gsl_t_code_textEdit_Leave(object sender, EventArgs e)
        {
            // Codes are stored upper-case; converting here makes "ab12" find the same item as
            // "AB12".
            this.gsl_t_code_textEdit.Text = this.gsl_t_code_textEdit.Text.ToUpper();
            DataSet dsColor = GetDataSetFromDB("select gh_sample_color.gsc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" 
                + SqlEscape(this.gsl_t_code_textEdit.Text) + "'", "SampleColor");
            // The list is rebuilt on every leave, so colours of a previously typed code never
            // remain selectable. The left join returns a null colour for items without colours,
            // and those rows are skipped.
            this.gsc_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dsColor.Tables["SampleColor"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                {
                    this.gsc_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                }
            }
        }


        /// <summary>
        /// 重新设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // List shows the main buttons but disables them all; Detail enables only New and
            // leaves Save's enabled state as it was; Trace hides them and shows only export.
            // The detail buttons are hidden in every handled state, and other states change
            // nothing.
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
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
                case ComButtonState.Trace:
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

        /// <summary>
        /// 横打标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_A4Print_Click(object sender, EventArgs e)
        {
            if (IsSinglePrintOk())
            {
                // nPrintType is set before SinglePrint so the print uses type 1. The list is
                // refreshed only when SinglePrint reports success.
                this.nPrintType = 1;
                if (SinglePrint())
                {
                    FreshListPageData();
                    ShowMessage("打印成功");
                }
            }
        }

        /// <summary>
        /// 竖打标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_markPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 选颜色时加载颜色对应的图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gsc_t_colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // The picture is cleared first so a colour that returns no row never shows the
            // previous colour's photo.
            this.pictureEdit3.EditValue = null;
            DataSet dsSampleColor = GetDataSetFromDB("select gsc_a_id,gsc_n_gramWeight,gsc_a_imageId,gsc_a_smallImageId from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + SqlEscape(this.gsl_t_code_textEdit.Text) + "' and gh_sample_color.gsc_t_colorNo = '" + SqlEscape(this.gsc_t_colorNo_comboBoxEdit.Text) + "'", "SampleColor");
            if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
            {
                // Shows the colour's stored gram weight; booking in writes a changed value back to
                // the colour.
                this.gsc_n_gramWeight_textEdit.EditValue = dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"];

                int iSampleColorID = GlobalManager.PInt(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_id"]);
                int iImageId = GlobalManager.PInt(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_imageId"]);
                int iSmallImageId = GlobalManager.PInt(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_a_smallImageId"]);
                // A colour without image ids gets two new ids from the shared sequence, saved on
                // the colour row at once. SampleIncome later writes the full and small photos to
                // these ids.
                if (iImageId < 0)
                {
                    iImageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    iSmallImageId = GlobalManager.GetNextSeqId("gh_binary_file_seq", 1);
                    GlobalManager.ExecuteUpdate("update gh_sample_color set gsc_a_imageId = '" + iImageId.ToString() + "',gsc_a_smallImageId = '" + iSmallImageId.ToString() + "' where gsc_a_id = " + iSampleColorID.ToString());
                }

                this.binaryFileManager.OpenOleDbConnection();
                // Only the full image is loaded for display; the small image id is kept only for
                // writing.
                byte[] bImageData = this.binaryFileManager.BinaryQuery(iImageId);
                this.binaryFileManager.CloseOleDbConnection();

                this.pictureEdit3.EditValue = bImageData;
            }
            else
            {
                this.gsc_n_gramWeight_textEdit.EditValue = string.Empty;
            }
        }

        /// <summary>
        /// 删除样品入库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, so Delete is ignored.
            if (e != null && Keys.Delete == e.KeyCode && this.gridView2.FocusedRowHandle > -1)
            {
                DialogResult drConfirm = ShowYesNoDialogBox("确定要删除该样品入库记录？");
                if (DialogResult.Yes != drConfirm)
                {
                    return;
                }
                int gsi_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgsi_a_id1).ToString());
                // The cast needs a real date in the cell; an empty income date would throw here.
                DateTime gsi_d_income = (DateTime)this.gridView2.GetFocusedRowCellValue(this.colgsi_d_income1);
                string gsi_t_incomePeople = this.gridView2.GetFocusedRowCellValue(this.colgsi_t_incomePeople1).ToString();

                // Only the user who booked the record in may delete it, compared by exact user
                // name.
                if (!GlobalManager.UserName.Equals(gsi_t_incomePeople))
                {
                    ShowWarninggMessage("只能由入库人员删除入库记录");
                    return;
                }
                // Age is measured against server time, not the local clock, for example a record
                // booked in on the 10th can be deleted until the 10th twelve months later.
                if (gsi_d_income.AddMonths(12) < GlobalManager.GetServerTime())
                {
                    ShowWarninggMessage("历史数据不能删除");
                    return;
                }

                // A record with any booked-out rows is kept, because deleting it would leave those
                // rows without an income row.
                DataSet dsOutcome = GetDataSetFromDB("select gsi_a_id from gh_sample_outcomedetail where gsi_a_id = '" + gsi_a_id.ToString() + "'", "SampleOutcome");
                if(dsOutcome.Tables["SampleOutcome"].Rows.Count > 0)
                {
                    ShowWarninggMessage("已有出库记录不能删除");
                    return;
                }

                ExecuteUpdate("delete from gh_sample_incomedetail where gsi_a_id = '" + gsi_a_id.ToString() + "'");
                FreshListPageData();
            }
        }

        /// <summary>
        /// 删除样品出库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Delete == e.KeyCode && this.gridView3.FocusedRowHandle > -1)
            {
                DialogResult drConfirm = ShowYesNoDialogBox("确定要删除该样品出库记录？");
                if (DialogResult.Yes != drConfirm)
                {
                    return;
                }
                int gso_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(this.colgso_a_id).ToString());
                DateTime gso_d_outcome = (DateTime)this.gridView3.GetFocusedRowCellValue(this.colgso_d_outcome);
                string gso_t_outcomePeople = this.gridView3.GetFocusedRowCellValue(this.colgso_t_outcomePeople).ToString();

                if (!GlobalManager.UserName.Equals(gso_t_outcomePeople))
                {
                    ShowWarninggMessage("只能由出库人员删除出库记录");
                    return;
                }
                if (gso_d_outcome.AddMonths(12) < GlobalManager.GetServerTime())
                {
                    ShowWarninggMessage("历史数据不能删除");
                    return;
                }

                // No dependency check is needed: stock is computed from the remaining rows, so
                // deleting a booking out returns its quantity to stock.
                ExecuteUpdate("delete from gh_sample_outcomedetail where gso_a_id = '" + gso_a_id.ToString() + "'");
                FreshListPageData();
            }
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so a value stays one SQL string literal, for example a'b
            // becomes a''b; null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

    }
}
