/*
 * Runs the second-stage inspection entry screen. OnLoad fills the repair-person and open-order
 * lists. An 8-character barcode followed by Enter drives QueryBarCode, which reads the barcode's
 * newest order link, order technical data, machine production row and A/B run-needle totals into
 * the display boxes. The twelve counter buttons each add one to a defect category, and the finish
 * button runs IsFinishMiddleExamineOk before FinishMiddleExamine, then clears the inputs and
 * refills the date-ranged list through FreshListPageData. Fields carry state between these steps:
 * QueryBarCode sets gped_a_id, runNeedleA/B and gbpIdA/B, the validation sets gped_n_badpoint1 and
 * got_n_repairHardLevel, and isScanBarcode records which entry path was used so focus returns to
 * the right box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 中查录入
    /// </summary>
    internal partial class FrmMiddleExamine : ComInputForm
    {
        /// <summary>
        /// Sets both date filters to today with the time removed: formatting to "yyyy-MM-dd" and
        /// parsing back turns, for example, today at 14:30 into today at 00:00, so the default list
        /// covers the current day as the adapter's query reads that range.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        protected override void OnLoad()
        {
            simpleButton_middleExamineClean.Visible = true;

            // Loads staff names from gh_emp_info filtered on gbi_a_id = 9; these become the only
            // names the repair-person check in IsFinishMiddleExamineOk will accept.
            DataSet patchPersonDataset = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 9, "gh_emp_info");

            // The items are cleared before refilling so a repeated OnLoad does not duplicate
            // names, and rows with a null or empty name are skipped.
            gped_d_repairPeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dataRow in patchPersonDataset.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dataRow["gei_t_name"]))
                {
                    gped_d_repairPeople_comboBoxEdit.Properties.Items.Add(dataRow["gei_t_name"].ToString());
                }
            }

            // Only orders with verify state 1 and close state 0 are offered, sorted by code, and
            // the list is cleared first for the same reason as the staff list.
            DataSet dataSet = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "OrderInfo");

            goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dataRow in dataSet.Tables["OrderInfo"].Rows)
            {
                goi_t_code_comboBoxEdit.Properties.Items.Add(dataRow["goi_t_code"].ToString());
            }
        }

        /// <summary>
        /// When another screen has left an order code in GlobalManager.GOI_T_CODE, the order box is
        /// filled from it and QueryOrderExamineDate runs before the shared value is cleared. Focus
        /// then goes to the barcode box, whose Enter handler empties it ready for a scan.
        /// </summary>
        private void FrmMiddleExamine_Shown(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(GlobalManager.GOI_T_CODE))
            {
                goi_t_code_comboBoxEdit.Text = GlobalManager.GOI_T_CODE;
                QueryOrderExamineDate();
                GlobalManager.GOI_T_CODE = string.Empty;//每次取数完成后,将要录入检验数据的订单号清空,以免影响下次录入据检验数据
            }

            barCode_textEdit.Focus();
        }

        /// <summary>
        /// 列表查询条件验证
        /// </summary>
        /// <returns>false,验证未通过,true,验证通过</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No condition is checked, so any date range is accepted, including an empty one or a
            // start later than the end.
            return true;
        }

        /// <summary>
        /// 刷新列表数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime are used only when the matching date edit has no
            // value; a set date edit always overrides them.
            DateTime searchStartTime = defaultStartTime;
            DateTime searchEndTime = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                searchStartTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                searchEndTime = com_dateEdit_end.DateTime;
            }

            // Refills the grid's table from the adapter with the chosen range; the finish handler
            // also calls this after each successful save so the new record appears.
            gh_product_examinedetailTableAdapter.Fill(ds_MiddleExamine.gh_product_examinedetail, searchStartTime, searchEndTime);
        }

        /// <summary>
        /// Runs whenever the barcode box gains focus, including the refocus after a scanned save,
        /// so each scan starts from an empty box and cleared display fields.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;

            CleanEdit();
        }
        /// <summary>
        /// 中查录入条码按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. The lookup runs only when the text is exactly 8
            // characters, so a 7- or 9-character entry followed by Enter does nothing.
            if (e != null && e.KeyValue == (int)Keys.Enter && barCode_textEdit.Text.Length == 8)
            {
                // Marks that this record came from the scan path; the finish handler reads it to
                // send focus back to the barcode box and then resets it.
                isScanBarcode = true;

                QueryBarCode();
                // QueryBarCode moves focus to the finish button near its end, so this later call
                // decides where focus finally lands.
                gped_n_badpoint2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Resolves a barcode into display data in four reads: the newest barcode row with its
        /// latest examine detail, the order and technical data, the machine production row, and the
        /// A and B run-needle totals. Missing columns leave defaults (-1 for ids and fan, 0 for
        /// numbers, empty text). A barcode with no first-inspection date is warned about and
        /// cleared.
        /// </summary>
        private void QueryBarCode()
        {
            // Clears the display first so a barcode that is not found never leaves the previous
            // product's data on screen.
            CleanEdit();

            // Single quotes are doubled so the scanned text stays inside the quoted SQL literal in
            // the barcode queries below.
            string barCode = barCode_textEdit.Text.Replace("'", "''");

            // Reset before the lookup so a barcode without any examine detail row carries -1 into
            // the gh_barcode_produce queries, not the previous barcode's id.
            gped_a_id = -1;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            string goi_t_code = string.Empty;
            int fan = -1;
            // 1901-01-01 is the marker that the end of this method compares against to decide that
            // no first inspection was recorded.
            DateTime mstart = new DateTime(1901, 1, 1);

            // Each subquery picks the newest gh_product_examinedetail row (highest gped_a_id) with
            // the same order id, detail id and fan as the barcode row. The outer order by gob_a_id
            // desc makes Rows[0] the newest link when a barcode is listed more than once.
            DataSet CodeInfoDataSet = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,(select top 1 gh_product_examinedetail.gped_a_id from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_order_barcode.gob_n_fan order by gh_product_examinedetail.gped_a_id desc) as gped_a_id,(select top 1 gh_product_examinedetail.gped_d_repairPeople from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_order_barcode.gob_n_fan order by gh_product_examinedetail.gped_a_id desc) as gped_d_repairPeople,(select top 1 gh_product_examinedetail.gped_d_productExamine from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_order_barcode.gob_n_fan order by gh_product_examinedetail.gped_a_id desc) as gped_d_productExamine from gh_order_barcode where gob_t_barcode = '" + barCode + "' order by gob_a_id desc", "BarcodeInfo");

            if (CodeInfoDataSet.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                // The repair person is copied only when the latest record has one. CleanEdit does
                // not clear this box, so otherwise the previous selection stays.
                if (!GlobalManager.IsObjectNullOrEmpty(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_d_repairPeople"]))
                {
                    gped_d_repairPeople_comboBoxEdit.EditValue = CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_d_repairPeople"];
                }
                GlobalManager.PStr(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_d_repairPeople"]);
                // The first-inspection date comes from the same latest examine detail row; it is
                // tested only after the display fields are filled.
                mstart = GlobalManager.PDateTime(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_d_productExamine"]);

                int orderInfoID = -1;
                int orderDetailID = -1;

                // int.Parse runs on the column's text form, and each id keeps -1 when its column
                // is null or empty.
                if (!IsObjectNullOrEmpty(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_a_id"]))
                {
                    gped_a_id = int.Parse(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gped_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                {
                    orderInfoID = int.Parse(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                {
                    orderDetailID = int.Parse(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                {
                    fan = int.Parse(CodeInfoDataSet.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                }

                decimal fanPiece = 0;//每翻件数
                decimal pieceNeedle = 0;//每件针数
                decimal machineWidth = 0;//机器门幅
                decimal productWidth = 0;//产品门幅
                decimal totalWidth = 0;//门幅(需要刷洗)
                // The where clause on gh_order_detail drops rows without a detail, while
                // gh_order_tech_1 stays optional. With no technical row the five numeric columns
                // are null and their variables stay 0.
                DataSet dataSet = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10 from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + orderInfoID.ToString() + " and gh_order_detail.gpl_a_id = " + orderDetailID.ToString(), "OrderInfo");
                if (dataSet.Tables["OrderInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = dataSet.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = dataSet.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                    {
                        fanPiece = decimal.Parse(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                    {
                        pieceNeedle = decimal.Parse(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                    {
                        machineWidth = decimal.Parse(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                    {
                        productWidth = decimal.Parse(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_10"]))
                    {
                        totalWidth = decimal.Parse(dataSet.Tables["OrderInfo"].Rows[0]["got_n_number_10"].ToString());
                    }
                }

                string machine_stop = string.Empty;

                decimal leftPiece = 0;//左机每天针数
                decimal rightPiece = 0;//右机每天针数
                string patchPerson_Before = string.Empty;
                decimal coursePiece_Before = 0;
                string patchPerson_After = string.Empty;
                decimal coursePiece_After = 0;

                // Only the first production row for this order, detail line and fan is read. Its
                // machine name and left and right daily counts are shown, and each column is
                // parsed only when it is non-empty.
                DataSet runQTYDataSet = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4 from gh_qzl_questiondetail where goi_a_id = " + orderInfoID.ToString() + " and gpl_a_id = " + orderDetailID.ToString() + " and gqqd_t_fan = " + fan.ToString(), "MachineProduce");
                if (runQTYDataSet.Tables["MachineProduce"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                    {
                        machine_stop = runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                    {
                        leftPiece = decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                    {
                        rightPiece = decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                    {
                        patchPerson_Before = runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                    {
                        coursePiece_Before = decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                    {
                        patchPerson_After = runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                    {
                        coursePiece_After = decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                    {
                        runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                    {
                        decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                    {
                        runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                    {
                        decimal.Parse(runQTYDataSet.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                    }
                }

                // Builds the display. Missing text shows empty and a missing fan shows -1.
                // Decimals use decimal.Round's default banker's rounding, so 12.5 pieces show as
                // 12 and a width of 182.25 shows as 182.2.
                code_textEdit.Text = gpl_t_code;
                colorNo_textEdit.Text = gpl_t_colorNo;
                orderCode_textEdit.Text = goi_t_code;
                fan_textEdit.Text = fan.ToString();
                fanPiece_textEdit.Text = Decimal.Round(fanPiece, 0).ToString();
                pieceNeedle_textEdit.Text = Decimal.Round(pieceNeedle, 0).ToString();
                machineWidth_textEdit.Text = Decimal.Round(machineWidth, 1).ToString();
                productWidth_textEdit.Text = Decimal.Round(productWidth, 1).ToString();
                totalWidth_textEdit.Text = Decimal.Round(totalWidth, 1).ToString();
                machineName_textEdit.Text = machine_stop;
                // Daily counts keep two decimals; for example 1234.565 shows as 1234.56 under the
                // same midpoint-to-even rule.
                leftPiece_textEdit.Text = Decimal.Round(leftPiece, 2).ToString();
                rightPiece_textEdit.Text = Decimal.Round(rightPiece, 2).ToString();
            }
            else
            {
                // An unknown barcode is warned about, the box is emptied, and the method returns
                // before the run-needle fields are reset.
                ShowWarninggMessage("条码在系统中不存在");
                barCode_textEdit.Text = string.Empty;
                return;
            }

            // Reset so a barcode with no production rows leaves the totals at 0 and the ids at -1,
            // not the values from the previous scan.
            runNeedleA = 0;
            runNeedleB = 0;
            gbpIdA = -1;
            gbpIdB = -1;

            // Each total sums gbp_n_runNeedle over rows for this examine detail and barcode whose
            // group text contains 'A班' (or 'B班' in the second query), and the id is the smallest
            // matching gbp_a_id. An aggregate without GROUP BY always returns one row, so the
            // row-count checks always pass. When nothing matches, the sum and min are null and the
            // defaults stay.
            DataSet runNeedleADataSet = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = '" + gped_a_id.ToString() + "' and gob_t_barcode = '" + barCode + "' and gbp_t_group like '%A班%'", "RunNeedleA");
            DataSet runNeedleBDataSet = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = '" + gped_a_id.ToString() + "' and gob_t_barcode = '" + barCode + "' and gbp_t_group like '%B班%'", "RunNeedleB");
            if (runNeedleADataSet.Tables["RunNeedleA"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(runNeedleADataSet.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"]))
                {
                    runNeedleA = decimal.Parse(runNeedleADataSet.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"].ToString());
                }

                if (!IsObjectNullOrEmpty(runNeedleADataSet.Tables["RunNeedleA"].Rows[0]["gbp_a_id"]))
                {
                    gbpIdA = int.Parse(runNeedleADataSet.Tables["RunNeedleA"].Rows[0]["gbp_a_id"].ToString());
                }
            }
            if (runNeedleBDataSet.Tables["RunNeedleB"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(runNeedleBDataSet.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"]))
                {
                    runNeedleB = decimal.Parse(runNeedleBDataSet.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"].ToString());
                }

                if (!IsObjectNullOrEmpty(runNeedleBDataSet.Tables["RunNeedleB"].Rows[0]["gbp_a_id"]))
                {
                    gbpIdB = int.Parse(runNeedleBDataSet.Tables["RunNeedleB"].Rows[0]["gbp_a_id"].ToString());
                }
            }

            // Focus and the input panel are handled before the first-inspection test, so a
            // rejected barcode still ends with the panel hidden.
            simpleButton_finishMiddleExamine.Focus();
            GlobalManager.HideInputPanel();

            // A match means the date read equals the starting marker. The fields just filled are
            // cleared along with the barcode, so the finish check, which needs an 8-character
            // barcode, rejects any save.
            if (mstart == new DateTime(1901, 1, 1))
            {
                ShowWarninggMessage("条码没有一检，不能二检");
                CleanEdit();
                barCode_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Clears the product display, the twelve defect counts, the remark and the
        /// second-inspection defect box. The barcode text, repair person and order box are left
        /// untouched, and callers clear the barcode themselves where needed.
        /// </summary>
        private void CleanEdit()
        {
            code_textEdit.Text = string.Empty;
            colorNo_textEdit.Text = string.Empty;
            orderCode_textEdit.Text = string.Empty;
            fan_textEdit.Text = string.Empty;
            fanPiece_textEdit.Text = string.Empty;
            leftPiece_textEdit.Text = string.Empty;
            rightPiece_textEdit.Text = string.Empty;
            pieceNeedle_textEdit.Text = string.Empty;
            machineName_textEdit.Text = string.Empty;
            machineWidth_textEdit.Text = string.Empty;
            productWidth_textEdit.Text = string.Empty;
            totalWidth_textEdit.Text = string.Empty;
            gped_n_middleBadpoint01_textEdit.Text = string.Empty;
            gped_n_middleBadpoint02_textEdit.Text = string.Empty;
            gped_n_middleBadpoint03_textEdit.Text = string.Empty;
            gped_n_middleBadpoint04_textEdit.Text = string.Empty;
            gped_n_middleBadpoint05_textEdit.Text = string.Empty;
            gped_n_middleBadpoint06_textEdit.Text = string.Empty;
            gped_n_middleBadpoint07_textEdit.Text = string.Empty;
            gped_n_middleBadpoint08_textEdit.Text = string.Empty;
            gped_n_middleBadpoint09_textEdit.Text = string.Empty;
            gped_n_middleBadpoint10_textEdit.Text = string.Empty;
            gped_n_middleBadpoint11_textEdit.Text = string.Empty;
            gped_n_middleBadpoint12_textEdit.Text = string.Empty;
            gped_n_middle_remark_textEdit.Text = string.Empty;
            gped_n_badpoint2_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Adds one to defect category 01. An empty box counts as 0, so "" becomes 1 and "3"
        /// becomes 4, while text that is not a whole number makes int.Parse throw. The other eleven
        /// handlers apply the same rule to their own box.
        /// </summary>
        private void gped_n_middleBadpoint01_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint01_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint01_textEdit.Text))
            {
                gped_n_middleBadpoint01_value = int.Parse(gped_n_middleBadpoint01_textEdit.Text);
            }

            gped_n_middleBadpoint01_textEdit.Text = (gped_n_middleBadpoint01_value + 1).ToString();
        }

        private void gped_n_middleBadpoint02_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint02_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint02_textEdit.Text))
            {
                gped_n_middleBadpoint02_value = int.Parse(gped_n_middleBadpoint02_textEdit.Text);
            }

            gped_n_middleBadpoint02_textEdit.Text = (gped_n_middleBadpoint02_value + 1).ToString();
        }

        private void gped_n_middleBadpoint03_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint03_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint03_textEdit.Text))
            {
                gped_n_middleBadpoint03_value = int.Parse(gped_n_middleBadpoint03_textEdit.Text);
            }

            gped_n_middleBadpoint03_textEdit.Text = (gped_n_middleBadpoint03_value + 1).ToString();
        }

        private void gped_n_middleBadpoint04_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint04_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint04_textEdit.Text))
            {
                gped_n_middleBadpoint04_value = int.Parse(gped_n_middleBadpoint04_textEdit.Text);
            }

            gped_n_middleBadpoint04_textEdit.Text = (gped_n_middleBadpoint04_value + 1).ToString();
        }

        private void gped_n_middleBadpoint05_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint05_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint05_textEdit.Text))
            {
                gped_n_middleBadpoint05_value = int.Parse(gped_n_middleBadpoint05_textEdit.Text);
            }

            gped_n_middleBadpoint05_textEdit.Text = (gped_n_middleBadpoint05_value + 1).ToString();
        }

        private void gped_n_middleBadpoint06_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint06_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint06_textEdit.Text))
            {
                gped_n_middleBadpoint06_value = int.Parse(gped_n_middleBadpoint06_textEdit.Text);
            }

            gped_n_middleBadpoint06_textEdit.Text = (gped_n_middleBadpoint06_value + 1).ToString();
        }

        private void gped_n_middleBadpoint07_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint07_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint07_textEdit.Text))
            {
                gped_n_middleBadpoint07_value = int.Parse(gped_n_middleBadpoint07_textEdit.Text);
            }

            gped_n_middleBadpoint07_textEdit.Text = (gped_n_middleBadpoint07_value + 1).ToString();
        }

        private void gped_n_middleBadpoint08_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint08_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint08_textEdit.Text))
            {
                gped_n_middleBadpoint08_value = int.Parse(gped_n_middleBadpoint08_textEdit.Text);
            }

            gped_n_middleBadpoint08_textEdit.Text = (gped_n_middleBadpoint08_value + 1).ToString();
        }

        private void gped_n_middleBadpoint09_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint09_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint09_textEdit.Text))
            {
                gped_n_middleBadpoint09_value = int.Parse(gped_n_middleBadpoint09_textEdit.Text);
            }

            gped_n_middleBadpoint09_textEdit.Text = (gped_n_middleBadpoint09_value + 1).ToString();
        }

        private void gped_n_middleBadpoint10_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint10_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint10_textEdit.Text))
            {
                gped_n_middleBadpoint10_value = int.Parse(gped_n_middleBadpoint10_textEdit.Text);
            }

            gped_n_middleBadpoint10_textEdit.Text = (gped_n_middleBadpoint10_value + 1).ToString();
        }

        private void gped_n_middleBadpoint11_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint11_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint11_textEdit.Text))
            {
                gped_n_middleBadpoint11_value = int.Parse(gped_n_middleBadpoint11_textEdit.Text);
            }

            gped_n_middleBadpoint11_textEdit.Text = (gped_n_middleBadpoint11_value + 1).ToString();
        }

        /// <summary>
        /// Category 12 follows the same rule, and CleanEdit resets all twelve counts to empty after
        /// each save or new lookup.
        /// </summary>
        private void gped_n_middleBadpoint12_simpleButton_Click(object sender, EventArgs e)
        {
            int gped_n_middleBadpoint12_value = 0;
            if (!IsObjectNullOrEmpty(gped_n_middleBadpoint12_textEdit.Text))
            {
                gped_n_middleBadpoint12_value = int.Parse(gped_n_middleBadpoint12_textEdit.Text);
            }

            gped_n_middleBadpoint12_textEdit.Text = (gped_n_middleBadpoint12_value + 1).ToString();
        }

        /// <summary>
        /// Saves only when validation passes, then clears the fields and refreshes the list. Any
        /// exception from validation, saving or refreshing, such as non-numeric defect text, is
        /// caught and shown as one generic error.
        /// </summary>
        private void simpleButton_finishMiddleExamine_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFinishMiddleExamineOk())
                {
                    // FinishMiddleExamine runs only after IsFinishMiddleExamineOk has filled
                    // gped_n_badpoint1 and got_n_repairHardLevel for this barcode, so the two
                    // calls must stay in this order.
                    FinishMiddleExamine();
                    CleanEdit();

                    // After a scanned record, focus returns to the barcode box, whose Enter
                    // handler empties it for the next scan; otherwise focus goes to
                    // barCode_2_textEdit.
                    if (isScanBarcode)
                    {
                        barCode_textEdit.Focus();
                        isScanBarcode = false;
                    }
                    else
                    {
                        barCode_2_textEdit.Focus();
                    }

                    FreshListPageData();
                }
            }
            catch
            {
                ShowErrorMessage("结束检验时发生错误");
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. Each failure shows its own warning,
        /// except the length check, which fails silently.
        /// </summary>
        private bool IsFinishMiddleExamineOk()
        {
            bool isFlag = true;

            string barCode = barCode_textEdit.Text;
            // Any length other than 8 fails without a message, matching the length the scan
            // handler requires.
            if (barCode.Length != 8)
            {
                return false;
            }

            //增加判断条码是否存在.
            gped_n_badpoint1 = 0;
            // Both values are reset before the lookup so a barcode without a technical row cannot
            // reuse the previous barcode's level or defect count.
            got_n_repairHardLevel = 0;

            // Takes the newest examine detail row for this barcode by gped_t_barcode, with the
            // repair difficulty from the matching technical row. That scalar subquery must return
            // at most one row for the statement to succeed.
            DataSet dataSet = GetDataSetFromDB("select top 1 gped_a_id,gped_d_middle_examine,gped_n_badpoint1,(select got_n_repairHardLevel from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id) as got_n_repairHardLevel from gh_product_examinedetail where gped_t_barcode = '" + barCode.Replace("'", "''") + "' order by gped_a_id desc", "ProductExamine");
            if (dataSet.Tables["ProductExamine"].Rows.Count >= 1)
            {
                // A filled middle-examine date means this record already has a second inspection,
                // so it is rejected as a duplicate.
                if (!IsObjectNullOrEmpty(dataSet.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"]))
                {
                    ShowWarninggMessage("该条码已检验，不能重复录入");
                    return false;
                }

                if (!IsObjectNullOrEmpty(dataSet.Tables["ProductExamine"].Rows[0]["gped_n_badpoint1"]))
                {
                    gped_n_badpoint1 = decimal.Parse(dataSet.Tables["ProductExamine"].Rows[0]["gped_n_badpoint1"].ToString());
                }

                if (!IsObjectNullOrEmpty(dataSet.Tables["ProductExamine"].Rows[0]["got_n_repairHardLevel"]))
                {
                    got_n_repairHardLevel = decimal.Parse(dataSet.Tables["ProductExamine"].Rows[0]["got_n_repairHardLevel"].ToString());
                }
            }
            else
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }


            // The repair person must be non-empty and exactly one of the names loaded in OnLoad; a
            // typed name that is not in the list is refused.
            if (IsObjectNullOrEmpty(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不能为空");
                return false;
            }

            if (!gped_d_repairPeople_comboBoxEdit.Properties.Items.Contains(gped_d_repairPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("补绣人员不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gped_n_badpoint2_textEdit.Text))
            {
                ShowWarninggMessage("二检疵点不能为空");
                return false;
            }

            // Accepts values from 0 up to but not including 100, so 0 and 99.5 pass while 100 and
            // -1 fail. Non-numeric text makes decimal.Parse throw, which the finish handler
            // catches.
            if (decimal.Parse(gped_n_badpoint2_textEdit.Text) < 0 || decimal.Parse(gped_n_badpoint2_textEdit.Text) >= 100)
            {
                ShowWarninggMessage("二检疵点必须在0-100之间");
                return false;
            }

            // A missing technical row or an empty difficulty leaves the level at 0, which fails
            // here, so a record cannot be saved without a positive level.
            if (got_n_repairHardLevel <= 0)
            {
                ShowWarninggMessage("补绣系数必须大于0");
                return false;
            }

            // isFlag is never changed, so reaching this line always returns true.
            return isFlag;
        }
    }
}
