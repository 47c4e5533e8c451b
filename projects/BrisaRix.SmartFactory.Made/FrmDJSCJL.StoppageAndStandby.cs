/*
 * Runs the knitting-machine output entry screen: it loads roll barcodes into product fields, works
 * out stoppage end times and lost needles in the stoppage grid (gridView1), records
 * planned-standby rows and deletes production records from gridView2. Barcode lookups start when
 * the input box holds exactly 8 characters. Pressing Enter or the single-needle button passes
 * control to simpleButton_barcodeInput_Click. The stoppage grid keeps a running total of lost
 * needles in ineffectiveNeedle_textEdit. All database work goes through SQL text built with
 * ToSqlText, GetDataSetFromDB and ExecuteUpdate. When the form is shown, the "today" handler fills
 * in date, shift, group and the machine's last product as defaults.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using kanban.Common;

namespace kanban
{
    partial class FrmDJSCJL : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Handles edits in the stoppage grid and reads and writes only the focused row. Choosing a
        /// stoppage reason fills in its minutes. A change to the start time or the minutes
        /// recomputes the end time, the row's lost needles and the form-wide total.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //选择停机原因
            if (e.Column == colgbit_t_workName1)
            {
                string workName = string.Empty;
                // The reason stays empty when the cell is null, so no branch below matches and
                // only the default start time is applied.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbit_t_workName1)))
                {
                    workName = gridView1.GetFocusedRowCellValue(colgbit_t_workName1).ToString();
                }
                if ("上布".Equals(workName))
                {
                    // Each of these sets raises CellValueChanged again for the minutes column, so
                    // the end-time block below runs in a nested call. If the start time is still
                    // empty at that point, the calculation waits until the start time is set
                    // further down.
                    gridView1.SetFocusedRowCellValue(colgbit_n_costMinute1, 20);
                }
                else if ("卷布接针".Equals(workName))
                {
                    gridView1.SetFocusedRowCellValue(colgbit_n_costMinute1, 10);
                }
                else if ("换梭".Equals(workName))
                {
                    gridView1.SetFocusedRowCellValue(colgbit_n_costMinute1, 15);
                }
                else if ("计划停机".Equals(workName))
                {
                    gridView1.SetFocusedRowCellValue(colgbit_n_costMinute1, 0);
                }
                else if ("换品种".Equals(workName))
                {
                    // For a variety change, the minutes depend on the machine's provider and the
                    // needle distance. For example, provider "2S" with "4/4" gives 1194, while an
                    // unknown provider with an unlisted distance gives 80.
                    string provider=string.Empty;
                    string fan = needleDistance_textEdit.Text;
                    decimal costMinute = 0;

                    DataSet ds = GetDataSetFromDB("select gul_a_id,gul_t_provider from gh_unit_list where gul_t_name = '" + ToSqlText(machineName_comboBoxEdit.Text) + "'", "UnitList");
                    // If the machine name is not found, or has no provider, the provider stays
                    // empty and the last table is used.
                    if (ds.Tables["UnitList"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["UnitList"].Rows[0]["gul_t_provider"]))
                    {
                        provider = ds.Tables["UnitList"].Rows[0]["gul_t_provider"].ToString();
                    }

                    if ("2S".Equals(provider))
                    {
                        if ("4/4".Equals(fan)) { costMinute = 1194; }
                        else if ("8/4".Equals(fan)) { costMinute = 597; }
                        else if ("12/4".Equals(fan)) { costMinute = 340; }
                        else { costMinute = 308; }
                    }
                    else if ("EPOCA".Equals(provider))
                    {
                        if ("4/4".Equals(fan)) { costMinute = 369; }
                        else if ("8/4".Equals(fan)) { costMinute = 220; }
                        else if ("12/4".Equals(fan)) { costMinute = 140; }
                        else { costMinute = 90; }
                    }
                    else
                    {
                        if ("4/4".Equals(fan)) { costMinute = 522; }
                        else if ("8/4".Equals(fan)) { costMinute = 261; }
                        else if ("12/4".Equals(fan)) { costMinute = 160; }
                        else { costMinute = 80; }
                    }

                    gridView1.SetFocusedRowCellValue(colgbit_n_costMinute1, costMinute);
                }
                // The start time defaults to the form's start time only when the row has none, so
                // a time the user typed is kept. Setting it here triggers the end-time
                // calculation.
                if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbit_d_startWorkTime1)))
                {
                    gridView1.SetFocusedRowCellValue(colgbit_d_startWorkTime1, startTime_dateEdit.DateTime);
                }
            }

            //计算结束时间和耗用针数
            if (e.Column == colgbit_d_startWorkTime1 || e.Column == colgbit_n_costMinute1)
            {
                // Runs only when both start time and minutes are present. A missing value leaves
                // the end time and the total unchanged.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbit_d_startWorkTime1)) && !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbit_n_costMinute1)))
                {
                    DateTime startTime = (DateTime)gridView1.GetFocusedRowCellValue(colgbit_d_startWorkTime1);
                    // Parsed through text because the cell may hold an int or a decimal, depending
                    // on which branch above set it.
                    double minute = double.Parse(gridView1.GetFocusedRowCellValue(colgbit_n_costMinute1).ToString());
                    gridView1.SetFocusedRowCellValue(colgbit_d_endWorkTime1, startTime.AddMinutes(minute));
                    // Lost needles are minutes × machineCapcity / 24 / 60, cut to an integer. For
                    // example, 20 minutes with a capacity of 1440 gives 20.
                    gridView1.SetFocusedRowCellValue(colgbit_n_ineffectiveNeedle1, (int)(new decimal(minute) * machineCapcity / 24 / 60));

                    // The focused row's value is computed again here instead of read from its
                    // cell, so the total does not depend on whether the set above has been
                    // committed yet.
                    decimal ineffectNeedle = (int)(new decimal(minute) * machineCapcity / 24 / 60);
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // Adds every other data row's lost needles to get the form total, skipping
                        // empty cells.
                        if (i != gridView1.FocusedRowHandle && !IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgbit_n_ineffectiveNeedle1)))
                        {
                            ineffectNeedle = ineffectNeedle + decimal.Parse(gridView1.GetRowCellValue(i, colgbit_n_ineffectiveNeedle1).ToString());
                        }
                    }
                    ineffectiveNeedle_textEdit.Text = ineffectNeedle.ToString();
                }
            }
        }

        /// <summary>
        /// Deletes the focused production record when the Delete key (key code 46) is pressed. A
        /// negative row handle means no data row is focused, so nothing happens.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1 && e != null && 46 == e.KeyValue)
            {
                string updatePeople = string.Empty;
                // With no update time, the 1901 default always falls outside the 90-day window, so
                // the row cannot be deleted.
                DateTime updateTime = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbp_t_updatePeople)))
                {
                    updatePeople = gridView2.GetFocusedRowCellValue(colgbp_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbp_d_update)))
                {
                    updateTime = (DateTime)gridView2.GetFocusedRowCellValue(colgbp_d_update);
                }
                // Only the user who entered the row, or one of a fixed list of user names, may
                // delete it.
                if (!GlobalManager.UserName.Equals(updatePeople) && !GlobalManager.UserName.Equals("Admin") && !GlobalManager.UserName.Equals("Supervisor01") && !GlobalManager.UserName.Equals("Supervisor02") && !GlobalManager.UserName.Equals("张三") && !GlobalManager.UserName.Equals("李四") && !GlobalManager.UserName.Equals("王五") && !GlobalManager.UserName.Equals("赵六"))
                {
                    ShowWarninggMessage("只能由录入人员进行删除");
                    return;
                }

                // The window is measured against server time, not the local clock.
                DateTime nowDate = GlobalManager.GetServerTime();
                if (nowDate.AddDays(-90) > updateTime)
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }

                int id = -1;
                string barcode = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbp_a_id)))
                {
                    id = int.Parse(gridView2.GetFocusedRowCellValue(colgbp_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgob_t_barcode)))
                {
                    barcode = gridView2.GetFocusedRowCellValue(colgob_t_barcode).ToString();
                }

                // The produce row goes first, then its stoppage rows. The third statement also
                // removes stoppage rows from the past year for the same barcode and entering user.
                // It reaches only rows that are not linked to any remaining produce record.
                ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id = " + id.ToString() + "");
                ExecuteUpdate("delete from gh_barcode_ineffective_time where gbp_a_id = " + id.ToString() + "");
                ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_d_date > dateadd(year,-1,getDate()) and gob_t_barcode = '" + ToSqlText(barcode) + "' and gbit_t_updatePeople = '" + ToSqlText(updatePeople) + "' and (gbp_a_id is null or gbp_a_id not in (select gbp_a_id from gh_barcode_produce))");
                // Runs after the deletes so the fan record is rebuilt from what remains for this
                // barcode.
                GlobalManager.UpdateProduceFanRecord(barcode);
                // The row is removed from the grid directly instead of by re-querying.
                gridView2.DeleteRow(gridView2.FocusedRowHandle);
                ShowMessage("删除成功");

            }
        }

        /// <summary>
        /// Moves focus out of the stoppage grid whenever its focused column changes.
        /// </summary>
        private void gridView1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            com_panel1.Focus();
        }

        /// <summary>
        /// Converts the counted run needles to run needles by dividing by a factor chosen from the
        /// selected length: "15"→1, "7.5"→2, "10"→1.5, "5"→3, anything else→1. For example, 300
        /// counted at "7.5" gives 150.
        /// </summary>
        private void calRunNeedle_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(calRunNeedle_textEdit.Text))
            {
                decimal bl = 1;
                if ("15".Equals(comboBoxEdit_calLength.Text))
                {
                    bl = 1;
                }
                else if ("7.5".Equals(comboBoxEdit_calLength.Text))
                {
                    bl = 2;
                }
                else if ("10".Equals(comboBoxEdit_calLength.Text))
                {
                    bl = new decimal(1.5);
                }
                if ("5".Equals(comboBoxEdit_calLength.Text))
                {
                    bl = 3;
                }
                // int.Parse throws when the counted value is not a whole number.
                runNeedle_textEdit.EditValue = (decimal)(int.Parse(calRunNeedle_textEdit.Text)) / bl;
            }
        }

        /// <summary>
        /// Any exception during validation, insert or refresh is caught here and reported as one
        /// generic error. That includes the Substring call in IsPlanStandByOk.
        /// </summary>
        private void simpleButton_planStandBy_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsPlanStandByOk())
                {
                    PlanStandBy();
                    // Reloads the worksheet so the new standby row appears.
                    QueryWorksheetInfo(false);
                    ShowMessage("计划停机录入成功");
                }
            }
            catch
            {
                ShowErrorMessage("计划停机录入时发生错误");
            }
        }

        /// <summary>
        /// Checks in order the machine, the shift, the group, whether group and machine match, the
        /// person, and finally whether the shift already has a record. The first failure shows a
        /// warning and returns false.
        /// </summary>
        private bool IsPlanStandByOk()
        {
            bool ret = true;
            int machineId = -1;
            DataSet ds = GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + ToSqlText(machineName_comboBoxEdit.Text) + "'", "MachineId");
            if (ds.Tables["MachineId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MachineId"].Rows[0]["gul_a_id"]))
            {
                machineId = int.Parse(ds.Tables["MachineId"].Rows[0]["gul_a_id"].ToString());
            }
            if (machineId < 0)
            {
                ShowWarninggMessage("机台不正确");
                return false;
            }
            if (IsObjectNullOrEmpty(class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不能为空");
                return false;
            }
            if (!class_comboBoxEdit.Properties.Items.Contains(class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(group_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不能为空");
                return false;
            }
            if (!group_comboBoxEdit.Properties.Items.Contains(group_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不在范围内");
                return false;
            }
            // The group must contain the first two characters of the machine name. A name shorter
            // than two characters throws here.
            if (!group_comboBoxEdit.Text.Contains(machineName_comboBoxEdit.Text.Substring(0, 2)))
            {
                ShowWarninggMessage("班组和机台不一致");
                return false;
            }
            if (IsObjectNullOrEmpty(producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不能为空");
                return false;
            }
            if (!producePeople_comboBoxEdit.Properties.Items.Contains(producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不在范围内");
                return false;
            }
            // Any produce row for the same date, machine and group blocks the standby. Since
            // PlanStandBy writes such a row, a second standby for that group and date is also
            // refused.
            DataSet ds1 = GetDataSetFromDB("select gbp_d_date,gul_a_id,gbp_t_group,gbp_t_producePeople from gh_barcode_produce where gbp_d_date = '" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' and gul_a_id = '" + machineId + "' and gbp_t_group = '" + ToSqlText(group_comboBoxEdit.Text) + "'", "ProducePeople");
            if (ds1.Tables["ProducePeople"].Rows.Count > 0)
            {
                ShowWarninggMessage("当班已录入，不能计划停机");
                return false;
            }
            return ret;
        }

        /// <summary>
        /// Inserts a placeholder produce row that marks the shift as planned standby. The foreign
        /// keys are -1, the texts are empty, the counts are zero, and start and end are both the
        /// selected date. The machine id is looked up again the same way as in IsPlanStandByOk.
        /// </summary>
        private void PlanStandBy()
        {
            int machineId = -1;
            DataSet ds = GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + ToSqlText(machineName_comboBoxEdit.Text) + "'", "MachineId");
            if (ds.Tables["MachineId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MachineId"].Rows[0]["gul_a_id"]))
            {
                machineId = int.Parse(ds.Tables["MachineId"].Rows[0]["gul_a_id"].ToString());
            }
            string className = class_comboBoxEdit.Text;
            string groupName = group_comboBoxEdit.Text;
            string produceName = producePeople_comboBoxEdit.Text;

            ExecuteUpdate("insert into gh_barcode_produce(gbp_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gbp_d_update,gbp_t_updatePeople,gob_t_barcode,gob_n_fan,gbp_t_needleDistance,gbp_n_fanPiece,gbp_n_fanNeedle,gbp_n_runNeedle,gbp_t_class,gbp_t_group,gbp_t_producePeople,gbp_d_startTime,gbp_d_endTime,gbp_n_costHour,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_produceFan,gbp_n_ineffectiveNeedle,gbp_n_totalNeedle,gbp_t_planStandBy) values('" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + machineId + "','-1','-1','-1','','',getDate(),'" + ToSqlText(GlobalManager.UserName) + "','','0','','0','0','0','" + ToSqlText(className) + "','" + ToSqlText(groupName) + "','" + ToSqlText(produceName) + "','" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','0','0','0','0','0','0','计划停机')");
        }

        private void barCode_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Fills product, color, order and fan from the newest examine-detail row for the scanned
        /// barcode (highest gped_a_id). It first clears the product and run-needle fields and
        /// resets toRunNeedle and toProducePiece.
        /// </summary>
        private void QueryBarcode()
        {
            if (textEdit_barcodeInput.Text.Length == 8)
            {
                code_comboBoxEdit.Text = string.Empty;
                runNeedle_textEdit.Text = string.Empty;
                toRunNeedle = 0;
                toProducePiece = 0;

                string productCode = string.Empty;
                string colorNo = string.Empty;
                string orderCode = string.Empty;
                string fan = string.Empty;
                DataSet ds = GetDataSetFromDB("select gped_a_id,gpl_t_code,gpl_t_colorNo,goi_t_code,gped_t_fan from gh_product_examinedetail where gped_t_barcode = '" + ToSqlText(textEdit_barcodeInput.Text) + "' order by gped_a_id desc", "ProductExamine");
                if (ds.Tables["ProductExamine"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"]))
                    {
                        productCode = ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gpl_t_colorNo"]))
                    {
                        colorNo = ds.Tables["ProductExamine"].Rows[0]["gpl_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["goi_t_code"]))
                    {
                        orderCode = ds.Tables["ProductExamine"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_t_fan"]))
                    {
                        fan = ds.Tables["ProductExamine"].Rows[0]["gped_t_fan"].ToString();
                    }
                }
                // The fields are filled only when the found product code is one of the product
                // list's items. Otherwise they stay cleared.
                if (code_comboBoxEdit.Properties.Items.Contains(productCode))
                {
                    code_comboBoxEdit.Text = productCode;//品种
                    colorNo_comboBoxEdit.Text = colorNo;//色号
                    orderCode_comboBoxEdit.Text = orderCode;
                    fan_comboBoxEdit.Text = fan;
                }
            }
        }

        /// <summary>
        /// Sets the form defaults. Shifting the clock back 10 hours makes entries before 10:00
        /// belong to the previous day, which matches the "晚班" shift chosen for those hours.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            selectDate_dateEdit.DateTime = DateTime.Parse(DateTime.Now.AddHours(-10).ToString("yyyy-MM-dd"));
            string barcode = string.Empty;
            string productCode = string.Empty;
            string colorNo = string.Empty;
            string orderCode = string.Empty;
            int fan = -1;
            // Takes the machine's most recently updated produce record as the source for the
            // default product, color, order, fan and barcode prefix.
            DataSet ds = GetDataSetFromDB("select top 1 gh_barcode_produce.gob_t_barcode,gh_barcode_produce.gws_a_id,gh_barcode_produce.goi_a_id,gh_barcode_produce.gpl_a_id,gh_barcode_produce.gpl_t_code,gh_barcode_produce.gpl_t_colorNo,gh_order_info.goi_t_code,gh_barcode_produce.gob_n_fan from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_barcode_produce.goi_a_id where gh_unit_list.gul_t_name = '" + ToSqlText(machineName_comboBoxEdit.Text) + "' order by gh_barcode_produce.gbp_d_update desc ", "LastProduce");
            if (ds.Tables["LastProduce"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["LastProduce"].Rows[0]["gob_t_barcode"]))
                {
                    barcode = ds.Tables["LastProduce"].Rows[0]["gob_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["LastProduce"].Rows[0]["gpl_t_code"]))
                {
                    productCode = ds.Tables["LastProduce"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["LastProduce"].Rows[0]["gpl_t_colorNo"]))
                {
                    colorNo = ds.Tables["LastProduce"].Rows[0]["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["LastProduce"].Rows[0]["goi_t_code"]))
                {
                    orderCode = ds.Tables["LastProduce"].Rows[0]["goi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["LastProduce"].Rows[0]["gob_n_fan"]))
                {
                    fan = int.Parse(ds.Tables["LastProduce"].Rows[0]["gob_n_fan"].ToString());
                }
            }
            code_comboBoxEdit.Text = productCode;//品种
            colorNo_comboBoxEdit.Text = colorNo;//色号
            orderCode_comboBoxEdit.Text = orderCode;
            // When there is no previous record, the fan box shows -1.
            fan_comboBoxEdit.Text = fan.ToString();
            if (barcode.Length == 8)
            {
                // Only the first six characters are prefilled, so the 8-character lookup does not
                // fire until the rest is entered.
                textEdit_barcodeInput.Text = barcode.Substring(0, 6);
            }
            if (DateTime.Now.Hour < 10)
            {
                class_comboBoxEdit.Text = "晚班";
            }
            else
            {
                class_comboBoxEdit.Text = "早班";
            }
            // The group is chosen from the first listed name found in the user's groups. If none
            // match, the group box is left unchanged.
            if (GlobalManager.UserGroup.Contains("大机A班"))
            {
                group_comboBoxEdit.Text = "大机A班";
            }
            else if (GlobalManager.UserGroup.Contains("大机B班"))
            {
                group_comboBoxEdit.Text = "大机B班";
            }
            else if (GlobalManager.UserGroup.Contains("多头机A班"))
            {
                group_comboBoxEdit.Text = "多头机A班";
            }
            else if (GlobalManager.UserGroup.Contains("多头机B班"))
            {
                group_comboBoxEdit.Text = "多头机B班";
            }
        }

        /// <summary>
        /// Reuses the "today" handler to fill the defaults when the form first appears.
        /// </summary>
        private void FrmDJSCJL_Shown(object sender, EventArgs e)
        {
            simpleButton_today_Click(null, null);
        }

        private void producePeople_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Both grids' person filters are cleared first, so an empty selection shows all rows.
            colgbp_t_producePeople1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            colgbp_t_producePeople.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
            if (!IsObjectNullOrEmpty(producePeople_comboBoxEdit.Text))
            {
                colgbp_t_producePeople1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbp_t_producePeople = '" + producePeople_comboBoxEdit.Text + "'");//记录筛选
                colgbp_t_producePeople.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbp_t_producePeople = '" + producePeople_comboBoxEdit.Text + "'");//记录筛选
            }
        }

        private void textEdit_barcodeInput_EditValueChanged(object sender, EventArgs e)
        {
            // Looks up the barcode as soon as it reaches exactly 8 characters. Focus and the caret
            // are then put back at the end of the input.
            if (textEdit_barcodeInput.Text.Length == 8)
            {
                QueryBarcode();
                textEdit_barcodeInput.Focus();
                textEdit_barcodeInput.Select(textEdit_barcodeInput.Text.Length, 0);
            }
        }

        private void textEdit_barcodeInput_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key code 13) with a full 8-character barcode submits it through
            // simpleButton_barcodeInput_Click.
            if (e != null && 13 == e.KeyValue && textEdit_barcodeInput.Text.Length == 8)
            {
                simpleButton_barcodeInput_Click(null, null);
                textEdit_barcodeInput.Focus();
                textEdit_barcodeInput.Select(textEdit_barcodeInput.Text.Length, 0);
            }
        }

        /// <summary>
        /// The length must be one of the list items before the fan needle count is used as the
        /// counted run needles.
        /// </summary>
        private void simpleButton_singleNeedleInput_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(comboBoxEdit_calLength.Text))
            {
                ShowWarninggMessage("长度不能为空");
                return;
            }
            if (!comboBoxEdit_calLength.Properties.Items.Contains(comboBoxEdit_calLength.Text))
            {
                ShowWarninggMessage("长度不在范围内");
                return;
            }
            // Setting this text raises calRunNeedle_textEdit_EditValueChanged, which converts it
            // into runNeedle_textEdit before the barcode input handler runs.
            calRunNeedle_textEdit.Text = fanNeedle_textEdit.Text;
            simpleButton_barcodeInput_Click(null, null);
        }
    }
}
