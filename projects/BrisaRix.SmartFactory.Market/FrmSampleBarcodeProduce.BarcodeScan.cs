/*
 * Drives a sample-knitting production form that looks up a scanned sample barcode, shows each
 * shift's recorded output for it and checks a new production entry before saving it. Scanning a
 * ten-character barcode and pressing Enter runs QueryBarCode. QueryBarCode fills the form and the
 * class fields (record ids, gauge, course piece count, per-piece margin needle allowance) that
 * IsProduceRecordOk later checks against. The record button runs validation, save, re-query and
 * list refresh in that order. The list shows entries in a shift-day window that starts at 08:00,
 * filtered to the logged-in user.
 */
using System;
using System.Data;
using System.Windows.Forms;

using kanban.Common;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    internal partial class FrmSampleBarcodeProduce : ComInputForm
    {
        #region - List Default Value -

        /// <summary>
        /// Sets both list date edits to midnight of the current shift day (before 08:00 that is
        /// the previous calendar day), so the first list covers the running shift day.
        /// </summary>
        protected override void SetDefaultValue()
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddHours(-8).ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddHours(-8).ToString("yyyy-MM-dd"));
        }

        #endregion

        #region - On Load -

        protected override void OnLoad()
        {
            // The machine list depends on the factory: RL gets three fixed entries, LC gets them
            // from the database, and any other factory keeps the designer's items.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                gbi_t_machine_comboBoxEdit.Properties.Items.Clear();
                gbi_t_machine_comboBoxEdit.Properties.Items.Add("五码样机01#");
                gbi_t_machine_comboBoxEdit.Properties.Items.Add("多头样机01#");
                gbi_t_machine_comboBoxEdit.Properties.Items.Add("其他机台");
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                gbi_t_machine_comboBoxEdit.Properties.Items.Clear();

                // Only units flagged for sample production are offered, in unit-code order; rows
                // with an empty name are skipped below.
                DataSet temp_dataSet = GetDataSetFromDB("select gul_t_name from gh_unit_list where gsi_i_produceSample = 1 order by gul_t_code", "UnitList");

                foreach (DataRow temp_row in temp_dataSet.Tables["UnitList"].Rows)
                {
                    if (!IsObjectNullOrEmpty(temp_row["gul_t_name"]))
                    {
                        gbi_t_machine_comboBoxEdit.Properties.Items.Add(temp_row["gul_t_name"].ToString());
                    }
                }
            }

            // Server time is used rather than the local clock. Hours 00:00–07:59 still belong to
            // the previous shift day, so 03:00 on day D defaults the produce day to D-1.
            DateTime temp_now = GlobalManager.GetServerTime();
            string temp_string = temp_now.ToString("yyyy-MM-dd");
            if (temp_now.Hour >= 0 && temp_now.Hour < 8)
            {
                temp_string = temp_now.AddDays(-1).ToString("yyyy-MM-dd");
            }


            gbbp_d_produceDay_dateEdit.DateTime = DateTime.Parse(temp_string);
        }

        #endregion

        #region - Form Events -

        /// <summary>
        /// Puts the cursor in the barcode box and preselects the machine matching the current unit
        /// name, falling back to the first item when that name is not in the list.
        /// </summary>
        private void FrmSampleBarcodeProduce_Shown(object sender, EventArgs e)
        {
            gbb_t_barcode_textEdit.Focus();

            if (gbi_t_machine_comboBoxEdit.Properties.Items.Contains(GlobalManager.UnitName))
            {
                gbi_t_machine_comboBoxEdit.Text = GlobalManager.UnitName;
            }
            else
            {
                gbi_t_machine_comboBoxEdit.SelectedIndex = 0;
            }
        }

        #endregion

        #region - List Base Methods -

        /// <summary>
        /// 检查列表查询条件是否合法
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list has no conditions to reject, so every refresh proceeds.
            return true;
        }

        /// <summary>
        /// 刷新列表界面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Falls back to the base form's default times when a date edit is empty.
            DateTime temp_start_day = defaultStartTime;
            DateTime temp_end_day = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
            {
                DateTime temp_time = com_dateEdit_start.DateTime;
                // The shift day begins at 08:00, matching the produce-day rule in OnLoad. Start =
                // end = D gives a window from D 08:00 to D+1 08:00.
                temp_start_day = temp_time.AddHours(8);
            }

            if (com_dateEdit_end.EditValue != null)
            {
                DateTime temp_time = com_dateEdit_end.DateTime;
                temp_end_day = temp_time.AddDays(1).AddHours(8);
            }

            //刷新数据
            gh_business_barcode_produceTableAdapter.Fill(ds_SampleBarcodeProduce.gh_business_barcode_produce, temp_start_day, temp_end_day);
            // Restricts the grid to entries recorded by the logged-in user. Single quotes are
            // doubled so a name containing one stays a valid filter expression.
            colgbbp_t_producePeople.FilterInfo = new ColumnFilterInfo("gbbp_t_producePeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "'");

            // Re-runs the machine selection handler after each refresh; the null arguments mean it
            // is invoked directly, not by the control.
            gbi_t_machine_comboBoxEdit_SelectedIndexChanged(null, null);
        }

        #endregion

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Steps the end date back one day and then collapses the start onto it, so the list
            // always shows exactly one shift day.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;

            FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same as the previous-day button, but one day forward.
            com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;

            FreshListPageData();
        }

        #region - 条码查询 -

        /// <summary>
        /// 条码查询
        /// </summary>
        private void gbb_t_barcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs the lookup only on Enter (key value 13) and only when the text is exactly ten
            // characters; any other length is ignored silently.
            if (e != null && 13 == e.KeyValue && gbb_t_barcode_textEdit.Text.Length == 10)
            {
                QueryBarCode();
            }
        }

        /// <summary>
        /// 查询条码号
        /// </summary>
        private void QueryBarCode()
        {
            // Clears the previous barcode's fields first, so values from an earlier scan never
            // carry over when a column comes back null.
            CleanEdit();

            // The left outer joins keep the barcode row even when no business info or sample list
            // row matches; those columns then come back null and their fields keep the cleared
            // defaults. Only the first returned row is used.
            DataSet temp_dataSet = GetDataSetFromDB("select gbb_a_id,gbi_d_input,gbi_t_productCode,gbi_t_productColorNo,gbb_d_produce,gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,gbb_t_producePeople_B,gbb_n_producePiece_B,gbb_n_fixedMarginNeedle_B,gbb_n_totalNeedle_B,gbb_t_producePeople_C,gbb_n_producePiece_C,gbb_n_fixedMarginNeedle_C,gbb_n_totalNeedle_C,gbb_t_producePeople_A,gbb_n_producePiece_A,gbb_n_fixedMarginNeedle_A,gbb_n_totalNeedle_A,gbb_t_hfPeople,gbb_t_produceRecord,gh_business_info.gbi_a_id,gh_sample_list.gsl_a_id,gsl_t_needleDistance,gsl_n_coursePiece,gsl_n_needlePiece from gh_business_barcode "
                + "left outer join gh_business_info on gh_business_barcode.gbi_a_id = gh_business_info.gbi_a_id "
                + "left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_business_info.gbi_t_productCode where gbb_t_barcode = '" + gbb_t_barcode_textEdit.Text.Replace("'", "''") + "'", "SampleBarcode");

            if (temp_dataSet.Tables["SampleBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_a_id"]))
                {
                    // gbb_a_id and the other ids stay -1 from CleanEdit when their column is null.
                    gbb_a_id = int.Parse(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_d_input"]))
                {
                    gbi_d_input = (DateTime)temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_d_input"];
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_d_produce"]))
                {
                    gbb_d_produce = ((DateTime)temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_d_produce"]).ToString("yyyy-MM-dd");
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_a_id"]))
                {
                    gbi_a_id = int.Parse(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_a_id"]))
                {
                    gsl_a_id = int.Parse(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gsl_t_needleDistance = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_t_needleDistance"].ToString();
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_n_coursePiece"]))
                {
                    // A zero course piece count, left when no sample row matched, makes
                    // IsProduceRecordOk reject any positive piece count.
                    gsl_n_coursePiece = decimal.Parse(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_n_coursePiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_n_needlePiece"]))
                {
                    gsl_n_needlePiece = decimal.Parse(temp_dataSet.Tables["SampleBarcode"].Rows[0]["gsl_n_needlePiece"].ToString());
                }

                gbi_t_productCode_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_t_productCode"];
                gbi_t_productColorNo_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbi_t_productColorNo"];

                // Shows what shifts A, B and C have already recorded for this barcode, one group
                // of fields per shift.
                gbb_t_producePeople_A_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_A"];
                gbb_n_producePiece_A_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_A"];
                gbb_n_fixedMarginNeedle_A_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_fixedMarginNeedle_A"];
                gbb_n_totalNeedle_A_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_totalNeedle_A"];

                gbb_t_producePeople_B_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_B"];
                gbb_n_producePiece_B_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_B"];
                gbb_n_fixedMarginNeedle_B_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_fixedMarginNeedle_B"];
                gbb_n_totalNeedle_B_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_totalNeedle_B"];

                gbb_t_producePeople_C_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_t_producePeople_C"];
                gbb_n_producePiece_C_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_producePiece_C"];
                gbb_n_fixedMarginNeedle_C_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_fixedMarginNeedle_C"];
                gbb_n_totalNeedle_C_textEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_n_totalNeedle_C"];

                gbbp_t_hfPeople_comboBoxEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_t_hfPeople"];
                gbbp_t_produceRecord_memoEdit.EditValue = temp_dataSet.Tables["SampleBarcode"].Rows[0]["gbb_t_produceRecord"];

                // Moves focus to the first field the worker fills next, which differs by factory.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    textEdit_producePiece.Focus();
                }
                else
                {
                    gbbp_t_hfPeople_comboBoxEdit.Focus();
                }                
            }
            else
            {
                // An unknown barcode clears the box and returns before the gauge step, so
                // pieceFixedMarginNeedle stays 0 from CleanEdit.
                ShowWarninggMessage("打样条码在系统中不存在");
                gbb_t_barcode_textEdit.Text = string.Empty;
                return;
            }

            // Picks the per-piece margin needle allowance from the gauge text. Listed gauges use
            // fixed table values; other values fall through to the formula below.
            if ("4/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 412;
            }
            else if ("8/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 593;
            }
            else if ("12/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 993;
            }
            else if ("16/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 1346;
            }
            else if ("20/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 1596;
            }
            else if ("24/4".Equals(gsl_t_needleDistance))
            {
                pieceFixedMarginNeedle = 1932;
            }
            else
            {
                // An empty gauge splits into one part, so the allowance stays 0. It also stays 0
                // if either part is not an integer or the second part is zero.
                string[] temp_width_compoment = gsl_t_needleDistance.Split('/');
                int temp_comp_top, temp_comp_bottom;
                if (temp_width_compoment.Length == 2 && int.TryParse(temp_width_compoment[0], out temp_comp_top) && int.TryParse(temp_width_compoment[1], out temp_comp_bottom) && temp_comp_bottom != 0)
                {
                    // Integer division drops any remainder: "28/4" gives 7 and an allowance of
                    // 2310, and "10/4" gives 2 and 660.
                    int temp_comp_width = temp_comp_top / temp_comp_bottom;
                    pieceFixedMarginNeedle = 330 * temp_comp_width;
                }
            }
        }

        /// <summary>
        /// 清空编辑
        /// </summary>
        private void CleanEdit()
        {
            // Resets every piece of lookup state that validation relies on, then blanks the
            // display and input fields. gbi_d_input is not among them.
            gbb_a_id = -1;
            gbb_d_produce = string.Empty;
            gbi_a_id = -1;
            gsl_a_id = -1;
            gsl_t_needleDistance = string.Empty;
            gsl_n_coursePiece = 0;
            gsl_n_needlePiece = 0;
            pieceFixedMarginNeedle = 0;

            gbi_t_productCode_textEdit.Text = string.Empty;
            gbi_t_productColorNo_textEdit.Text = string.Empty;
            gbbp_t_hfPeople_comboBoxEdit.Text = string.Empty;
            textEdit_producePiece.Text = string.Empty;
            textEdit_fixedMarginPiece.Text = string.Empty;
            gbbp_t_produceRecord_memoEdit.Text = string.Empty;

            gbb_t_producePeople_A_textEdit.Text = string.Empty;
            gbb_n_producePiece_A_textEdit.Text = string.Empty;
            gbb_n_fixedMarginNeedle_A_textEdit.Text = string.Empty;
            gbb_n_totalNeedle_A_textEdit.Text = string.Empty;

            gbb_t_producePeople_B_textEdit.Text = string.Empty;
            gbb_n_producePiece_B_textEdit.Text = string.Empty;
            gbb_n_fixedMarginNeedle_B_textEdit.Text= string.Empty;
            gbb_n_totalNeedle_B_textEdit.Text= string.Empty;

            gbb_t_producePeople_C_textEdit.Text= string.Empty;
            gbb_n_producePiece_C_textEdit.Text = string.Empty;
            gbb_n_fixedMarginNeedle_C_textEdit.Text = string.Empty;
            gbb_n_totalNeedle_C_textEdit.Text = string.Empty;

            gbbp_n_badpoint01_textEdit.Text = string.Empty;
            gbbp_n_badpoint02_textEdit.Text = string.Empty;
            gbbp_n_badpoint03_textEdit.Text = string.Empty;
            gbbp_n_badpoint04_textEdit.Text = string.Empty;
            gbbp_n_badpoint05_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Entering the barcode box wipes the previous scan, so the next scan always starts from a
        /// cleared form.
        /// </summary>
        private void gbb_t_barcode_textEdit_Enter(object sender, EventArgs e)
        {
            gbb_t_barcode_textEdit.Text = string.Empty;
            CleanEdit();
        }

        #endregion

        #region -- 生产录入

        private void simpleButton_produceRecord_Click(object sender, EventArgs e)
        {
            try
            {
                // Order matters. Validation must pass before saving, and re-querying afterwards
                // reloads the shift totals so the next entry is checked against up-to-date
                // figures.
                if (IsProduceRecordOk())
                {
                    ProduceRecord();

                    QueryBarCode();

                    FreshListPageData();

                    ShowMessage("打样条码生产录入成功");
                    // These inputs are cleared again after QueryBarCode, which refilled the
                    // hf-people box from the barcode row, so the next entry starts blank.
                    gbbp_t_hfPeople_comboBoxEdit.Text = string.Empty;
                    textEdit_producePiece.Text = string.Empty;
                    textEdit_fixedMarginPiece.Text = string.Empty;
                    gbbp_t_produceRecord_memoEdit.Text = string.Empty;

                    gbbp_n_badpoint01_textEdit.Text = string.Empty;
                    gbbp_n_badpoint02_textEdit.Text = string.Empty;
                    gbbp_n_badpoint03_textEdit.Text = string.Empty;
                    gbbp_n_badpoint04_textEdit.Text = string.Empty;
                    gbbp_n_badpoint05_textEdit.Text = string.Empty;
                }
            }
            catch
            {
                ShowErrorMessage("打样条码生产录入时发生错误");
            }
        }

        /// <summary>
        /// 判断是否能生产录入条码
        /// </summary>
        /// <returns></returns>
        private bool IsProduceRecordOk()
        {
            // Checks run in order and stop at the first failure, so the worker sees one warning at
            // a time.
            bool temp_result = true;

            if (IsObjectNullOrEmpty(gbb_t_barcode_textEdit.Text))
            {
                ShowWarninggMessage("打样条码不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gbi_t_productCode_textEdit.Text))
            {
                ShowWarninggMessage("花型号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gbbp_t_hfPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员不能为空");
                return false;
            }

            // The typed text must exactly match one of the combo's items; free text is rejected.
            if(!gbbp_t_hfPeople_comboBoxEdit.Properties.Items.Contains(gbbp_t_hfPeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gbbp_d_produceDay_dateEdit.Text))
            {
                ShowWarninggMessage("当班日期不能为空");
                return false;
            }

            DateTime temp_nowtime = GlobalManager.GetServerTime();

            // The produce day must lie between three days before server time and server time
            // itself. At 10:00 on day D, the date D-3 (midnight) is earlier than D-3 10:00 and is
            // rejected, so in practice D-2 through D pass, and any future date fails.
            if (gbbp_d_produceDay_dateEdit.DateTime < temp_nowtime.AddDays(-3) || gbbp_d_produceDay_dateEdit.DateTime > temp_nowtime)
            {
                ShowWarninggMessage("当班日期不在范围内");
                return false;
            }

            // Contains is a substring test on the group text, so any group containing A, B or C
            // passes.
            if (!GlobalManager.UserGroup.Contains("A") && !GlobalManager.UserGroup.Contains("B") && !GlobalManager.UserGroup.Contains("C"))
            {

                ShowWarninggMessage("登录人员班组不正确");
                return false;
            }

            // Uses the input date loaded by QueryBarCode; sample orders entered more than 180 days
            // before current server time are refused.
            if (gbi_d_input < GlobalManager.GetServerTime().AddDays(-180))
            {

                ShowWarninggMessage("只能生产180天内的样品单");
                return false;
            }

            if (IsObjectNullOrEmpty(textEdit_totalNeedle.Text))
            {
                ShowWarninggMessage("总针数不能为空");
                return false;
            }

            if (decimal.Parse(textEdit_totalNeedle.Text) <= 0)
            {
                ShowWarninggMessage("总针数必须大于0");
                return false;
            }

            // Blank piece or margin boxes count as zero, so an entry may record needles without
            // pieces.
            decimal temp_producePiece = 0;
            decimal temp_fixedMarginNeedle = 0;
            if (!IsObjectNullOrEmpty(textEdit_producePiece.Text))
            {
                temp_producePiece = decimal.Parse(textEdit_producePiece.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_fixedMarginNeedle.Text))
            {
                temp_fixedMarginNeedle = decimal.Parse(textEdit_fixedMarginNeedle.Text);
            }

            decimal temp_p1 = 0;
            decimal temp_p2 = 0;
            // SUM over no matching rows yields one row of nulls, which leaves both running totals
            // at 0.
            DataSet temp_dataSet = GetDataSetFromDB("select sum(gbbp_n_producePiece) as gbbp_n_producePiece,sum(gbbp_n_fixedMarginNeedle) as gbbp_n_fixedMarginNeedle from gh_business_barcode_produce where gbb_t_barcode = '" + gbb_t_barcode_textEdit.Text.Replace("'", "''") + "'", "BarcodeProduce");
            if (temp_dataSet.Tables["BarcodeProduce"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["BarcodeProduce"].Rows[0]["gbbp_n_producePiece"]))
                {
                    temp_p1 = decimal.Parse(temp_dataSet.Tables["BarcodeProduce"].Rows[0]["gbbp_n_producePiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp_dataSet.Tables["BarcodeProduce"].Rows[0]["gbbp_n_fixedMarginNeedle"]))
                {
                    temp_p2 = decimal.Parse(temp_dataSet.Tables["BarcodeProduce"].Rows[0]["gbbp_n_fixedMarginNeedle"].ToString());
                }
            }

            // The new pieces plus all pieces already recorded for this barcode must not exceed the
            // sample's course piece count. With 10 allowed and 7 recorded, entering 4 gives 11 and
            // is rejected.
            if (temp_producePiece + temp_p1 > gsl_n_coursePiece)
            {
                ShowWarninggMessage("生产条数超出范围");
                return false;
            }

            // Cumulative margin needles are capped at twice the per-piece allowance. For "8/4" the
            // cap is 2 × 593 = 1186, so 1000 recorded plus 200 new is rejected.
            if (temp_fixedMarginNeedle + temp_p2 > 2 * pieceFixedMarginNeedle)
            {
                ShowWarninggMessage("定型边针数超出范围");
                return false;
            }

            return temp_result;
        }

        #endregion
    }
}
