/*
 * Drives a final-inspection form for fabric rolls. On load it sets the date filters to today and
 * fills the repair-person and open-order lists, and when the form is shown it runs a pending order
 * code once. Scanning an 8-character barcode and pressing Enter runs QueryBarCode, which chains
 * several database lookups keyed by the order id, product id and fan value found for that barcode,
 * fills read-only detail fields, and may reject the roll with a warning. CleanEdit is the shared
 * reset, called on focus entry, before every lookup and on each rejection. Twelve click handlers
 * bump per-type defect counters, and FreshListPageData reloads examine rows for the date range and
 * rewrites each row's repair level and score.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmFinallyExamine : ComInputForm
    {
        #region 页面控件初始化

        /// <summary>
        /// Formatting the current time as yyyy-MM-dd and parsing it back drops the time of day, so
        /// both filters start as today's date at 00:00.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Runs at form load and repopulates both combo boxes from the database each time, clearing
        /// their items first so repeated loads do not stack up duplicate entries.
        /// </summary>
        protected override void OnLoad()
        {
            // The clean button is made visible on every load, whatever the user.
            simpleButton_lastExamineClean.Visible = true;

            // "Admin".Equals is an ordinal, case-sensitive comparison, so only that exact user
            // name unlocks editing and focusing of the lot number column; for everyone else the
            // column keeps its designer settings.
            if ("Admin".Equals(GlobalManager.UserName))
            {
                this.colgped_t_lotnumber.OptionsColumn.AllowEdit = true;
                this.colgped_t_lotnumber.OptionsColumn.AllowFocus = true;
            }

            // Only employees whose gbi_a_id equals 9 are offered as repair people.
            DataSet ds_GetList_GH_EMP_INFO = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 9, "gh_emp_info");
            this.gped_t_last_repairPeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_GetList_GH_EMP_INFO.Tables["gh_emp_info"].Rows)
            {
                // Rows with a null or empty name are skipped, so the list can hold fewer items
                // than the query returned rows.
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    this.gped_t_last_repairPeople_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

            // Only orders with verify state 1 and close state 0 are listed, sorted by code; unlike
            // the employee list there is no empty check, so a null code is added as an empty item.
            DataSet ds_GetList_OrderInfo = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "OrderInfo");

            this.goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds_GetList_OrderInfo.Tables["OrderInfo"].Rows)
            {
                this.goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
            }
        }

        /// <summary>
        /// When GlobalManager.GOI_T_CODE holds a code, the form preselects it in the order box and
        /// runs QueryOrderExamineDate. Focus always ends on the barcode box, which also fires its
        /// Enter handler and so wipes the box and the detail fields.
        /// </summary>
        private void FrmFinallyExamine_Shown(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(GlobalManager.GOI_T_CODE))
            {
                goi_t_code_comboBoxEdit.Text = GlobalManager.GOI_T_CODE;
                QueryOrderExamineDate();

                // Cleared only after the query has run, so a pending code is used exactly once and
                // the next opening of the form starts without it.
                GlobalManager.GOI_T_CODE = string.Empty;
            }

            barCode_textEdit.Focus();
        }

        #endregion

        #region 实现基类方法

        /// <summary>
        /// No condition check: a list refresh always proceeds, and FreshListPageData falls back to
        /// default dates when a filter is empty.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Loads examine rows whose dates fall in the chosen range, then rewrites two values in
        /// each loaded row in memory: the repair level is scaled by a factor that depends on the
        /// product code, and the repair score becomes the lastBadpoint09 count times that scaled
        /// level, rounded to a whole number.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime dateFrom = defaultStartTime;
            DateTime dateTo = defaultEndTime;
            // A cleared date edit has a null EditValue, in which case defaultStartTime or
            // defaultEndTime is used for that end of the range.
            if (com_dateEdit_start.EditValue != null)
            {
                dateFrom = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dateTo = com_dateEdit_end.DateTime;
            }

            // The loop below must run after this Fill because it reads the freshly loaded columns.
            this.gh_product_examinedetailTableAdapter.Fill(this.ds_FinallyExamine.gh_product_examinedetail, dateFrom, dateTo);

            // The score is computed from the local copy of gped_n_repairHardLevel read before that
            // column is overwritten, so both results use the stored level, not the scaled one.
            foreach (DataRow row in ds_FinallyExamine.gh_product_examinedetail.Rows)
            {
                string gpl_t_code = GlobalManager.PStr(row["gpl_t_code"]);
                decimal gped_n_lastBadpoint09 = GlobalManager.PNumber(row["gped_n_lastBadpoint09"]);
                decimal gped_n_repairHardLevel = GlobalManager.PNumber(row["gped_n_repairHardLevel"]);

                // Codes beginning with an upper-case L use 1.2 × 1.4 = 1.68. Example: 5 defects at
                // level 0.5 give 5 × 0.5 × 1.68 = 4.2, stored as a score of 4, and the level
                // becomes 0.840.
                if (gpl_t_code.StartsWith("L"))
                {
                    row["FinallyExamineRepairBadpoint"] = Math.Round(gped_n_lastBadpoint09 * gped_n_repairHardLevel * 1.2M * 1.4M, 0);
                    row["gped_n_repairHardLevel"] = Math.Round(gped_n_repairHardLevel * 1.2M * 1.4M, 3);
                }
                else
                {
                    // All other codes use 1.4. Example: 5 defects at level 0.5 give 3.5;
                    // Math.Round on decimal rounds halves to even, so the score is 4, while a
                    // product of 2.5 would give 2. The level becomes 0.700.
                    row["FinallyExamineRepairBadpoint"] = Math.Round(gped_n_lastBadpoint09 * gped_n_repairHardLevel * 1.4M, 0);
                    row["gped_n_repairHardLevel"] = Math.Round(gped_n_repairHardLevel * 1.4M, 3);
                }
            }
        }
        #endregion

        #region 页面按钮事件

        /// <summary>
        /// Every time the barcode box gains focus, its text and all detail fields are wiped, so a
        /// new scan never appends to the previous code or shows the previous roll's data.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;

            CleanEdit();
        }

        /// <summary>
        /// KeyValue 13 is the Enter key.
        /// </summary>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                // Only text of exactly 8 characters starts a lookup; any other length is ignored
                // without a message and stays in the box.
                if (barCode_textEdit.Text.Length == 8)
                {
                    isScanBarcode = true;
                    QueryBarCode();
                }
            }
        }

        /// <summary>
        /// Resolves a scanned barcode to its order, product and fan, then fills the detail fields
        /// from the order configuration, machine production and worksheet tables. It rejects the
        /// roll when it has neither an earlier examination nor a matching worksheet, and warns when
        /// an examined roll's order has a send date but no first-fan arrange time. On success focus
        /// moves to the finish button.
        /// </summary>
        private void QueryBarCode()
        {
            // Clears the previous roll's details first, so any field a lookup below does not set
            // is shown empty.
            CleanEdit();

            string barCode = barCode_textEdit.Text;
            // Doubling single quotes keeps a quote in the scanned text from ending the SQL string
            // literal; this escaped copy is used in both barcode queries.
            string barCodeSql = (barCode ?? string.Empty).Replace("'", "''");

            // Reset so an id from the previously scanned roll does not survive a scan that finds
            // no examine record.
            gped_a_id = -1;

            // Several rows can share a barcode; ordering by gob_a_id descending and reading only
            // row 0 takes the newest. The subquery returns the id of the latest examine record for
            // the same order, product and fan, or null when there is none.
            DataSet ds_GetList_BarCode = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,(select top 1 gh_product_examinedetail.gped_a_id from gh_product_examinedetail where gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_fan = gh_order_barcode.gob_n_fan order by gh_product_examinedetail.gped_a_id desc) as gped_a_id from gh_order_barcode where gob_t_barcode = '" + barCodeSql + "' order by gob_a_id desc", "BarcodeInfo");
            if (ds_GetList_BarCode.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                // -1 marks a value that was null or empty, and that -1 is still passed into the
                // queries below. int.Parse throws if a column holds non-integer text.
                int goi_a_id = -1;
                int gpl_a_id = -1;
                int gob_n_fan = -1;

                // gped_a_id stays at -1 when the subquery found no examine record.
                if (!IsObjectNullOrEmpty(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gped_a_id"]))
                {
                    gped_a_id = int.Parse(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gped_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan = int.Parse(ds_GetList_BarCode.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                }

                // Defaults used when the configuration query returns no row: empty text and zero.
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string goi_t_code = string.Empty;

                decimal got_n_number_11 = 0;
                decimal got_n_number_01 = 0;
                decimal got_n_number_02 = 0;
                decimal got_n_number_04 = 0;
                decimal got_n_number_10 = 0;
                string gsl_t_needleDistance = string.Empty;
                decimal gsl_n_needleWidth = 0;

                // The joins are outer, but the where clause filters on gh_order_detail columns, so
                // a row comes back only when an order detail exists for both ids; tech and sample
                // columns may still be null. Only the first row is read.
                DataSet ds_ConfigInfo = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10,gh_sample_list.gsl_t_needleDistance,gh_sample_list.gsl_n_needleWidth from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id + " and gh_order_detail.gpl_a_id = " + gpl_a_id, "OrderInfo");
                if (ds_ConfigInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                    {
                        got_n_number_11 = decimal.Parse(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                    {
                        got_n_number_01 = decimal.Parse(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                    {
                        got_n_number_02 = decimal.Parse(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                    {
                        got_n_number_04 = decimal.Parse(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_10"]))
                    {
                        got_n_number_10 = decimal.Parse(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["got_n_number_10"].ToString());
                    }

                    // These two go through the GlobalManager helpers rather than the
                    // check-then-parse pattern used above.
                    gsl_t_needleDistance = GlobalManager.PStr(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gsl_t_needleDistance"]);
                    gsl_n_needleWidth = GlobalManager.PNumber(ds_ConfigInfo.Tables["OrderInfo"].Rows[0]["gsl_n_needleWidth"]);
                }

                // Machine and operator values for this order, product and fan; each stays empty or
                // zero when no row exists or its column is null.
                string gsf_t_machine = string.Empty;
                decimal gsf_n_leftPiece = 0;
                decimal gsf_n_rightPiece = 0;

                string gsf_t_people_1 = string.Empty;
                decimal gsf_n_coursePiece_1 = 0;

                string gsf_t_people_2 = string.Empty;
                decimal gsf_n_coursePiece_2 = 0;

                string gsf_t_people_3 = string.Empty;
                decimal gsf_n_coursePiece_3 = 0;

                string gsf_t_people_4 = string.Empty;
                decimal gsf_n_coursePiece_4 = 0;

                // The query has no ordering, so when several rows match, which one is row 0 is up
                // to the database.
                DataSet ds_MachineProduce = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4 from gh_qzl_questiondetail where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gqqd_t_fan = " + gob_n_fan, "MachineProduce");
                if (ds_MachineProduce.Tables["MachineProduce"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                    {
                        gsf_t_machine = ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                    {
                        gsf_n_leftPiece = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                    {
                        gsf_n_rightPiece = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                    {
                        gsf_t_people_1 = ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                    {
                        gsf_n_coursePiece_1 = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                    {
                        gsf_t_people_2 = ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                    {
                        gsf_n_coursePiece_2 = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                    {
                        gsf_t_people_3 = ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                    {
                        gsf_n_coursePiece_3 = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                    {
                        gsf_t_people_4 = ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                    {
                        gsf_n_coursePiece_4 = decimal.Parse(ds_MachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                    }
                }

                // Counts are rounded to whole numbers, widths and needle width to one decimal, and
                // left and right pieces to two, all by decimal half-to-even rounding; for example
                // a fan piece count of 12.5 shows 12. The fan box shows -1 when the barcode row
                // had none.
                code_textEdit.Text = gpl_t_code;
                colorNo_textEdit.Text = gpl_t_colorNo;
                orderCode_textEdit.Text = goi_t_code;
                fan_textEdit.Text = gob_n_fan.ToString();
                fanPiece_textEdit.Text = Math.Round(got_n_number_11, 0).ToString();
                pieceNeedle_textEdit.Text = Math.Round(got_n_number_01, 0).ToString();
                machineWidth_textEdit.Text = Math.Round(got_n_number_02, 1).ToString();//机器幅宽
                productWidth_textEdit.Text = Math.Round(got_n_number_04, 1).ToString();//产品幅宽
                totalWidth_textEdit.Text = Math.Round(got_n_number_10, 1).ToString();
                needleDistance_textEdit.Text = gsl_t_needleDistance;
                needleWidth_textEdit.Text = Math.Round(gsl_n_needleWidth, 1).ToString();
                machineName_textEdit.Text = gsf_t_machine;
                leftPiece_textEdit.Text = Math.Round(gsf_n_leftPiece, 2).ToString();
                rightPiece_textEdit.Text = Math.Round(gsf_n_rightPiece, 2).ToString();

                // 1901-01-01 is the marker for no examination found; it is replaced only when an
                // examine record for this barcode exists, by that record's gped_d_productExamine
                // date.
                DateTime examineTime = new DateTime(1901, 1, 1);  //最新一次检验时间
                DataSet ds_ProductExamine = GetDataSetFromDB("select top 1 gped_a_id,gped_d_last_examine,gped_d_repairPeople,gped_d_productExamine from gh_product_examinedetail where gped_t_barcode = '" + barCodeSql + "' order by gped_a_id desc", "ProductExamine");
                if (ds_ProductExamine.Tables["ProductExamine"].Rows.Count >= 1)
                {
                    GlobalManager.PStr(ds_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_d_repairPeople"]);
                    examineTime = GlobalManager.PDateTime(ds_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]);
                }

                // Finds worksheets for this order and product whose unit name contains any of the
                // six listed characters; any match lets a roll without an earlier examination pass
                // the check below.
                DataSet ds_Dept = GlobalManager.GetDataSetFromDB("select gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.goi_a_id = " + goi_a_id + " and gh_worksheet_main.gpl_a_id = " + gpl_a_id + " and (gh_unit_list.gul_t_name like '%外%' or gh_unit_list.gul_t_name like '%样%'or gh_unit_list.gul_t_name like '%绣%' or gh_unit_list.gul_t_name like '%花%' or gh_unit_list.gul_t_name like '%吴%'or gh_unit_list.gul_t_name like '%苏%')", "Worksheet");

                // A roll with neither an earlier examination nor a matching worksheet is rejected:
                // the fields and barcode are cleared and the method returns before the length
                // lookup and the focus move.
                if (examineTime == new DateTime(1901, 1, 1) && ds_Dept.Tables[0].Rows.Count == 0)
                {
                    ShowWarninggMessage("条码没有生产，不能检验");
                    CleanEdit();
                    barCode_textEdit.Text = string.Empty;
                    return;
                }

                // Only rolls that were examined before go on to the first-fan arrange check.
                if (examineTime != new DateTime(1901, 1, 1))
                {
                    if (ds_Dept.Tables[0].Rows.Count == 0 &&
                        !(DateTime.Now.Month >= 2 && DateTime.Now.Month <= 3 && GlobalManager.GetServerTime() > examineTime.AddDays(30)))
                    {
                    }

                    // Only order lines whose type is neither of the two excluded values and whose
                    // god_d_num exceeds 100 are checked; the subqueries take the earliest receive
                    // and send dates across the arrange records of this order and product.
                    DataSet ds_Info = GlobalManager.GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_info.goi_t_principal,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,(select min(gar_da_receive) from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gar_da_receive,(select min(gas_da_send) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as gas_da_send,god_d_firstFanArrange_time,god_t_firstFanArrange_questionRecord,god_d_firstFanArrangeSales_time,god_t_firstFanArrangeSales_questionRecord from gh_order_detail left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gh_order_detail.god_t_order_type <> '样品订单' and gh_order_detail.god_t_order_type <> '订单取消' and gh_order_detail.god_d_num > 100 and gh_order_detail.goi_a_id = " + goi_a_id + " and gh_order_detail.gpl_a_id = " + gpl_a_id, "FirstFanArrange");
                    if (ds_Info.Tables[0].Rows.Count > 0)
                    {
                        DateTime gas_da_send = GlobalManager.PDateTime(ds_Info.Tables[0].Rows[0]["gas_da_send"]);  //染色放布出货完成时间
                        DateTime god_d_firstFanArrange_time = GlobalManager.PDateTime(ds_Info.Tables[0].Rows[0]["god_d_firstFanArrange_time"]);
                        GlobalManager.PStr(ds_Info.Tables[0].Rows[0]["god_t_firstFanArrange_questionRecord"]);

                        // Warns when the send date is later than 1901-01-01 but the first-fan
                        // arrange time is still 1901-01-01. Unlike the rejection above, this
                        // branch does not return, so the length lookup, the focus move and the
                        // panel hiding below still run after the fields are cleared.
                        if (gas_da_send > new DateTime(1901, 1, 1) && god_d_firstFanArrange_time == new DateTime(1901, 1, 1))
                        {
                            ShowWarninggMessage("条码所属订单的染整首匹未确认，请联系管理员");
                            CleanEdit();
                            barCode_textEdit.Text = string.Empty;
                        }
                    }
                }

                // Takes the length from the worksheet with a positive length whose
                // gws_da_afterDealConfirm is latest. If no row qualifies, gpl_n_length_textEdit
                // keeps its earlier value, because CleanEdit does not touch it.
                DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 gws_n_length from gh_worksheet_main where gws_n_length > 0 and goi_a_id = '" + goi_a_id + "' and gpl_a_id = '" + gpl_a_id + "' order by gws_da_afterDealConfirm desc ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    gpl_n_length_textEdit.EditValue = ds.Tables[0].Rows[0]["gws_n_length"];
                }


            }
            else
            {
                // For an unknown barcode the detail fields were already emptied at the top, so
                // only the barcode text is cleared; returning skips the focus move and the panel
                // hiding.
                ShowWarninggMessage("条码在系统中不存在");
                barCode_textEdit.Text = string.Empty;
                return;
            }

            // Reached after any barcode that exists and passes the first guard; focus moves to the
            // finish button and the on-screen input panel is hidden.
            simpleButton_finishLastExamine.Focus();

            GlobalManager.HideInputPanel();
        }

        /// <summary>
        /// Resets the detail displays, the fifteen defect counters, the remark and the cut-length
        /// check. The barcode text and gpl_n_length_textEdit are left alone, so callers that need
        /// the barcode emptied clear it themselves.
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
            needleDistance_textEdit.Text = string.Empty;
            needleWidth_textEdit.Text = string.Empty;
            gped_n_lastBadpoint01_textEdit.Text = string.Empty;
            gped_n_lastBadpoint02_textEdit.Text = string.Empty;
            gped_n_lastBadpoint03_textEdit.Text = string.Empty;
            gped_n_lastBadpoint04_textEdit.Text = string.Empty;
            gped_n_lastBadpoint05_textEdit.Text = string.Empty;
            gped_n_lastBadpoint06_textEdit.Text = string.Empty;
            gped_n_lastBadpoint07_textEdit.Text = string.Empty;
            gped_n_lastBadpoint08_textEdit.Text = string.Empty;
            gped_n_lastBadpoint09_textEdit.Text = string.Empty;
            gped_n_lastBadpoint10_textEdit.Text = string.Empty;
            gped_n_lastBadpoint11_textEdit.Text = string.Empty;
            gped_n_lastBadpoint12_textEdit.Text = string.Empty;
            gped_n_lastBadpoint13_textEdit.Text = string.Empty;
            gped_n_lastBadpoint14_textEdit.Text = string.Empty;
            gped_n_lastBadpoint15_textEdit.Text = string.Empty;
            gped_n_last_remark_textEdit.Text = string.Empty;
            gped_t_cutLength_checkEdit.Checked = false;
        }

        /// <summary>
        /// Adds one to the type-01 defect count on each tap. An empty box counts as 0, so the first
        /// tap shows 1; int.Parse throws if the box was edited to non-numeric text.
        /// </summary>
        private void gped_n_lastBadpoint01_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint01_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint01_textEdit.Text);
            }

            gped_n_lastBadpoint01_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same counting rule as type 01, for the type-02 box; every counter is independent and has
        /// no upper bound in this code.
        /// </summary>
        private void gped_n_lastBadpoint02_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint02_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint02_textEdit.Text);
            }

            gped_n_lastBadpoint02_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 03: empty counts as 0, and each tap adds exactly one.
        /// </summary>
        private void gped_n_lastBadpoint03_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint03_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint03_textEdit.Text);
            }

            gped_n_lastBadpoint03_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 04.
        /// </summary>
        private void gped_n_lastBadpoint04_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint04_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint04_textEdit.Text);
            }

            gped_n_lastBadpoint04_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 05.
        /// </summary>
        private void gped_n_lastBadpoint05_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint05_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint05_textEdit.Text);
            }

            gped_n_lastBadpoint05_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 06.
        /// </summary>
        private void gped_n_lastBadpoint06_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint06_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint06_textEdit.Text);
            }

            gped_n_lastBadpoint06_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 07.
        /// </summary>
        private void gped_n_lastBadpoint07_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint07_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint07_textEdit.Text);
            }

            gped_n_lastBadpoint07_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 08.
        /// </summary>
        private void gped_n_lastBadpoint08_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint08_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint08_textEdit.Text);
            }

            gped_n_lastBadpoint08_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 09; its box is cleared by CleanEdit like the others.
        /// </summary>
        private void gped_n_lastBadpoint09_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint09_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint09_textEdit.Text);
            }

            gped_n_lastBadpoint09_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 10.
        /// </summary>
        private void gped_n_lastBadpoint10_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint10_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint10_textEdit.Text);
            }

            gped_n_lastBadpoint10_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 11.
        /// </summary>
        private void gped_n_lastBadpoint11_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint11_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint11_textEdit.Text);
            }

            gped_n_lastBadpoint11_textEdit.Text = (badPoint + 1).ToString();
        }

        /// <summary>
        /// Same rule for type 12, the last counter with a click handler here; counters 13 to 15 are
        /// only reset by CleanEdit in this code.
        /// </summary>
        private void gped_n_lastBadpoint12_simpleButton_Click(object sender, EventArgs e)
        {
            int badPoint = 0;
            if (!IsObjectNullOrEmpty(gped_n_lastBadpoint12_textEdit.Text))
            {
                badPoint = int.Parse(gped_n_lastBadpoint12_textEdit.Text);
            }

            gped_n_lastBadpoint12_textEdit.Text = (badPoint + 1).ToString();
        }


        #endregion
    }
}
