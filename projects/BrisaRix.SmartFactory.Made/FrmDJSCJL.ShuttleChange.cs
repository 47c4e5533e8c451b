/*
 * Validates and saves shuttle-change needle readings for the chosen work instruction, writing one
 * row per six-digit counter reading and linking each row to the shift's logged output row.
 * Readings are chained: the first one is measured against the latest saved reading for the same
 * change type and needle position, and each later one against the one before it. Two grid delete
 * handlers remove saved rows under author and 90-day rules, and then re-run the barcode selection
 * handler, as the save path also does. The defect handlers add six counts into a total, and a
 * change to the total or to the allowance regrades quality and recomputes the repair bonus. The
 * form-state ids gws_a_id_query, gul_a_id_query, goi_a_id_query and gpl_a_id_query must be set
 * before these handlers run.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using System.Drawing;
using System.Drawing.Imaging;

namespace kanban
{
    internal partial class FrmDJSCJL : kanban.Common.ComInputForm
    {
        #region 换梭录入

        /// <summary>
        /// Runs every check before it writes anything, and each failed check returns after a
        /// warning, so a rejected input never leaves a partial set of rows. Rows are inserted only
        /// after the whole needle list has parsed.
        /// </summary>
        private void simpleButton_changeShuttleInput_Click(object sender, EventArgs e)
        {
            // A negative gws_a_id_query means no work instruction is selected, and every later
            // query and insert depends on that id.
            if (gws_a_id_query < 0)
            {
                ShowWarninggMessage("请先选择正确的加工指示");
                return;
            }

            int gul_a_id_u = -1;
            // Finds the machine id from the typed machine name, with quotes doubled by
            // EscapeSqlText. The id is used only to find the shift output row; the insert below
            // uses gul_a_id_query instead.
            DataSet gul_dataSet = GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + EscapeSqlText(machineName_comboBoxEdit.Text) + "'", "MachineId");
            if (gul_dataSet.Tables["MachineId"].Rows.Count > 0 && !IsObjectNullOrEmpty(gul_dataSet.Tables["MachineId"].Rows[0]["gul_a_id"]))
            {
                gul_a_id_u = int.Parse(gul_dataSet.Tables["MachineId"].Rows[0]["gul_a_id"].ToString());
            }
            if (gul_a_id_u < 0)
            {
                ShowWarninggMessage("机台不正确");
                return;
            }
            
            //日期
            if (IsObjectNullOrEmpty(selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd")))
            {
                ShowWarninggMessage("日期不能为空");
                return;
            }
            // Accepts only dates from 30 days before the server time up to the server time itself;
            // a future date is rejected.
            if (selectDate_dateEdit.DateTime < GlobalManager.GetServerTime().AddDays(-30) || selectDate_dateEdit.DateTime > GlobalManager.GetServerTime())
            {
                ShowWarninggMessage("日期不在范围内");
                return;
            }
            //机台
            if (IsObjectNullOrEmpty(machineName_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机台不能为空");
                return;
            }
            // Each combo box must hold one of its own list items, so free text that is not in the
            // list is refused even when it is not empty.
            if (!machineName_comboBoxEdit.Properties.Items.Contains(machineName_comboBoxEdit.Text))
            {
                ShowWarninggMessage("机台不在范围内");
                return;
            }
            // 品号
            if (IsObjectNullOrEmpty(code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return;
            }
            if (!code_comboBoxEdit.Properties.Items.Contains(code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不在范围内");
                return;
            }
            //颜色 
            if (IsObjectNullOrEmpty(colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return;
            }
            if (!colorNo_comboBoxEdit.Properties.Items.Contains(colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不在范围内");
                return;
            }
            //订单编号
            if (IsObjectNullOrEmpty(orderCode_comboBoxEdit.Text))
            {
                ShowWarninggMessage("订单编号不能为空");
                return;
            }
            if (!orderCode_comboBoxEdit.Properties.Items.Contains(orderCode_comboBoxEdit.Text))
            {
                ShowWarninggMessage("订单编号不在范围内");
                return;
            }
            //流转条码
            if (IsObjectNullOrEmpty(barCode_comboBoxEdit.Text))
            {
                ShowWarninggMessage("流转条码不能为空");
                return;
            }
            if (!barCode_comboBoxEdit.Properties.Items.Contains(barCode_comboBoxEdit.Text))
            {
                ShowWarninggMessage("流转条码不在范围内");
                return;
            }
            //班次
            if (IsObjectNullOrEmpty(class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不能为空");
                return;
            }
            if (!class_comboBoxEdit.Properties.Items.Contains(class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不在范围内");
                return;
            }

            //班组
            if (IsObjectNullOrEmpty(group_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不能为空");
                return;
            }
            if (!group_comboBoxEdit.Properties.Items.Contains(group_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不在范围内");
                return;
            }

            // For this one factory setting, the group name must contain the first two characters
            // of the machine name. Substring needs a machine name at least two characters long.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (!group_comboBoxEdit.Text.Contains(machineName_comboBoxEdit.Text.Substring(0, 2)))
                {
                    ShowWarninggMessage("班组和机台不一致");
                    return;
                }
            }

            int gbp_a_id = -1;
            //人员
            if (IsObjectNullOrEmpty(producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不能为空");
                return;
            }
            if (!producePeople_comboBoxEdit.Properties.Items.Contains(producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不在范围内");
                return;
            }
            // Finds the output rows already logged for this date, machine and group. The two OR
            // branches compare the same value.
            DataSet dataSet = GetDataSetFromDB("select gbp_a_id,gbp_d_date,gul_a_id,gbp_t_group,gbp_t_producePeople from gh_barcode_produce where gbp_d_date = '" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd")
            + "' and gul_a_id = '" + gul_a_id_u + "' and (gbp_t_group = '" + EscapeSqlText(group_comboBoxEdit.Text) + "' or gbp_t_group = '" + EscapeSqlText(group_comboBoxEdit.Text) + "')", "ProducePeople");
            // gbp_a_id ends up as the id of the last row read, unless the loop breaks early. If a
            // row was logged by someone other than the chosen person, the user must confirm. Yes
            // keeps that row's id and stops the loop, and No cancels the whole save.
            foreach (DataRow r in dataSet.Tables["ProducePeople"].Rows)
            {
                if (!IsObjectNullOrEmpty(r["gbp_a_id"]))
                {
                    gbp_a_id = int.Parse(r["gbp_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(r["gbp_t_producePeople"]))
                {
                    if (!producePeople_comboBoxEdit.Text.Equals(r["gbp_t_producePeople"].ToString()))
                    {
                        if (DialogResult.Yes == ShowYesNoDialogBox("当班已录入为 " + r["gbp_t_producePeople"].ToString() + ",确定继续录入？"))
                        {
                            break;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }
            // With no matching output row, the shift's output must be entered first, because each
            // shuttle row stores gbp_a_id.
            if (gbp_a_id < 0)
            {
                ShowWarninggMessage("请先录入当班产量");
                return;
            }
            
            //换车梭类型
            if (IsObjectNullOrEmpty(comboBoxEdit_changeShuttleType.Text))
            {
                ShowWarninggMessage("换梭类型不能为空");
                return;
            }
            if (!comboBoxEdit_changeShuttleType.Properties.Items.Contains(comboBoxEdit_changeShuttleType.Text))
            {
                ShowWarninggMessage("换梭类型不在范围内");
                return;
            }
            //针位
            if (IsObjectNullOrEmpty(gbit_t_needle_comboBoxEdit.Text))
            {
                ShowWarninggMessage("针位不能为空");
                return;
            }
            if (!gbit_t_needle_comboBoxEdit.Properties.Items.Contains(gbit_t_needle_comboBoxEdit.Text))
            {
                ShowWarninggMessage("针位不在范围内");
                return;
            }
            //换车梭针数
            if (IsObjectNullOrEmpty(textEdit_needleNumer.Text))
            {
                ShowWarninggMessage("换梭针数不能为空");
                return;
            }
            ArrayList paramArray = new ArrayList();
            // Treats ASCII commas, full-width commas and spaces as separators. For example
            // "123456,123900" becomes two readings, and empty pieces from repeated separators are
            // skipped further down.
            String str = textEdit_needleNumer.Text.Replace(",", " ").Replace("，", " ");
            String[] schar = str.Split(' ');
            int recordChangeShuttle = 0;
            // Loads the newest saved raw reading for this instruction, change type and needle
            // position, to use as the starting baseline. When there is none, the baseline stays 0.
            DataSet ds = GetDataSetFromDB("select top 1 gbit_a_id,gws_a_id,gbit_t_recordNeedleNumber from gh_barcode_ineffective_time where gws_a_id = " + gws_a_id_query.ToString() + " and gbit_t_workName = '" + EscapeSqlText(comboBoxEdit_changeShuttleType.Text) + "' and gbit_t_needle = '" + EscapeSqlText(gbit_t_needle_comboBoxEdit.Text) + "' order by gbit_a_id desc", "LastNeedleNumber");
            if (ds.Tables["LastNeedleNumber"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["LastNeedleNumber"].Rows[0]["gbit_t_recordNeedleNumber"]))
            {
                recordChangeShuttle = int.Parse(ds.Tables["LastNeedleNumber"].Rows[0]["gbit_t_recordNeedleNumber"].ToString());
            }
            foreach (String s in schar)
            {
                if (!IsObjectNullOrEmpty(s))
                {
                    // Each reading must be exactly six characters and parse as an int, so the
                    // counter's range is 000000 to 999999.
                    if (s.Length == 6)
                    {
                        int recordNeedleNumber = 0;
                        if (!int.TryParse(s, out recordNeedleNumber))
                        {
                            ShowWarninggMessage("换梭针数必须为数字");
                            return;
                        }
                        // A reading below the baseline is taken as a counter rollover past 999999.
                        // For example, with a baseline of 999500 the reading 000200 becomes
                        // 1000200, and the used count is 700.
                        if (recordNeedleNumber < recordChangeShuttle)
                        {
                            recordNeedleNumber = 1000000 + recordNeedleNumber;
                        }
                        // The 300000 limit applies only when a baseline exists. With a baseline of
                        // 0, the first reading is accepted in full as the used count, for example
                        // 123456.
                        if (recordChangeShuttle > 0 && recordNeedleNumber - recordChangeShuttle > 300000)
                        {
                            ShowWarninggMessage("换梭针数超过300000，请核查");
                            return;
                        }
                        // Stores the raw six-character text together with the difference. The
                        // adjusted value then becomes the baseline, so "123456,123900" after a
                        // zero baseline gives the differences 123456 and 444.
                        paramArray.Add(s + "," + (recordNeedleNumber - recordChangeShuttle));
                        recordChangeShuttle = recordNeedleNumber;
                    }
                    else
                    {
                        ShowWarninggMessage("换梭针数长度必须为6位");
                        return;
                    }
                }
            }
            decimal gbit_n_costMinute = machineCapcity;
            // Multiplies machineCapcity by 20, divides by 24 and then by 60, and truncates the
            // result to an integer. For example, 1440 gives 20 and 1500 gives 20 (20.83
            // truncated).
            decimal gul_n_capcity = Convert.ToDecimal((int)((machineCapcity * 20) / 24 / 60));
            for (int i=0;i<paramArray.Count;i++)
            {
                string[] recordNeedle = paramArray[i].ToString().Split(',');
                string gbit_t_needle = recordNeedle[0];
                int gbit_n_ineffectiveNeedle = int.Parse(recordNeedle[1]);
                // The values map to columns by position, not by variable name: '20' goes to
                // gbit_n_costMinute, machineCapcity to gul_n_capcity, the truncated capacity to
                // gbit_n_ineffectiveNeedle, and the raw reading to gbit_t_recordNeedleNumber. That
                // last column is what the baseline query reads back next time. The difference goes
                // to gbit_n_useNeedleNumber and the needle-position text to gbit_t_needle.
                ExecuteUpdate("insert into gh_barcode_ineffective_time(gbp_a_id,gbit_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gbit_d_update,gbit_t_updatePeople,gob_t_barcode,gob_n_fan,gbit_t_needleDistance,gbit_t_workName,gbit_d_startWorkTime,gbit_d_endWorkTime,gbit_n_costMinute,gul_n_capcity,gbit_n_ineffectiveNeedle,gbit_t_recordNeedleNumber,gbit_n_useNeedleNumber,gbit_t_needle) values("
                   + gbp_a_id + ",'" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + gul_a_id_query.ToString() + "','" + gws_a_id_query.ToString() + "','" + goi_a_id_query.ToString() + "','" + gpl_a_id_query.ToString() + "','" + EscapeSqlText(code_comboBoxEdit.Text) + "','" + EscapeSqlText(colorNo_comboBoxEdit.Text) + "',getDate(),'" + EscapeSqlText(GlobalManager.UserName) + "','" + EscapeSqlText(barCode_comboBoxEdit.Text) + "','" + gob_n_fan_query + "','" + EscapeSqlText(needleDistance_textEdit.Text) + "','" + EscapeSqlText(comboBoxEdit_changeShuttleType.Text) + "','" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','20','"
                   + gbit_n_costMinute + "','" + gul_n_capcity + "','" + gbit_t_needle + "','" + gbit_n_ineffectiveNeedle.ToString() + "','" + EscapeSqlText(gbit_t_needle_comboBoxEdit.Text) + "')");
            }
            // Re-runs the barcode selection handler with null arguments after the inserts, the
            // same call that both grid delete handlers make after a delete.
            barCode_comboBoxEdit_SelectedValueChanged(null, null);
            ShowMessage("录入成功");
            // Clears only the needle position and the readings, so the other selections stay in
            // place for the next entry.
            gbit_t_needle_comboBoxEdit.Text = string.Empty;
            textEdit_needleNumer.Text = string.Empty;
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion
        #region 删除处理
        /// <summary>
        /// On the Delete key, deletes the focused saved shuttle row from the database. The entering
        /// user or any account in the fixed list below may do this, and only for rows updated
        /// within the last 90 days.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1 && e != null && Keys.Delete == (Keys)e.KeyValue)
            {
                string updatePeople = string.Empty;
                int gbit_a_id = -1;
                // Defaults to the year 1901, so a row with no update time always fails the 90-day
                // check and is never deleted.
                DateTime gbit_d_update = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbit_t_updatePeople)))
                {
                    updatePeople = gridView3.GetFocusedRowCellValue(colgbit_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbit_a_id)))
                {
                    gbit_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgbit_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgbit_d_update)))
                {
                    gbit_d_update = (DateTime)gridView3.GetFocusedRowCellValue(colgbit_d_update);
                }
                // The user must either match the row's stored update person or be one of the fixed
                // account names listed here.
                if (!GlobalManager.UserName.Equals(updatePeople)
                    && !GlobalManager.UserName.Equals("Admin")
                    && !GlobalManager.UserName.Equals("Supervisor01")
                    && !GlobalManager.UserName.Equals("Supervisor02")
                    && !GlobalManager.UserName.Equals("Supervisor03")
                    && !GlobalManager.UserName.Equals("Supervisor04")
                    && !GlobalManager.UserName.Equals("Supervisor05")
                    && !GlobalManager.UserName.Equals("Supervisor06")
                    )
                {
                    ShowWarninggMessage("只能由录入人员进行删除");
                    return;
                }
                // Compares against server time, not the local clock. A row updated exactly 90 days
                // ago still passes, because the test is strictly "older than".
                if (GlobalManager.GetServerTime().AddDays(-90) > gbit_d_update)
                {
                    ShowWarninggMessage("只能删除90天内的记录");
                    return;
                }
                ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id = " + gbit_a_id.ToString());

                barCode_comboBoxEdit_SelectedValueChanged(null, null);
            }
        }

        /// <summary>
        /// Does the same as gridView3_KeyDown but allows only the entering user, with no account
        /// list. It reads the id through colgbit_a_id2, the id column of its own grid.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1 && e != null && Keys.Delete == (Keys)e.KeyValue)
            {
                string updatePeople = string.Empty;
                int gbit_a_id = -1;
                DateTime gbit_d_update = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbit_t_updatePeople1)))
                {
                    updatePeople = gridView4.GetFocusedRowCellValue(colgbit_t_updatePeople1).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbit_a_id2)))
                {
                    gbit_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbit_a_id2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbit_d_update1)))
                {
                    gbit_d_update = (DateTime)gridView4.GetFocusedRowCellValue(colgbit_d_update1);
                }
                if (!GlobalManager.UserName.Equals(updatePeople))
                {
                    ShowWarninggMessage("只能由录入人员进行删除");
                    return;
                }
                if (GlobalManager.GetServerTime().AddDays(-90) > gbit_d_update)
                {
                    ShowWarninggMessage("只能清除90天内的记录");
                    return;
                }
                ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id = " + gbit_a_id.ToString());

                barCode_comboBoxEdit_SelectedValueChanged(null, null);
            }
        }

        /// <summary>
        /// Removes the focused row through the grid view only; this handler issues no SQL.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1 && e != null && Keys.Delete == (Keys)e.KeyValue)
            {
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }
        #endregion

        #region 计算长车针数
        /// <summary>
        /// When the calculated run-needle box is empty or zero, and the chosen length is not "15",
        /// the box is filled from the fan needle box. The recalculation handler then always runs,
        /// whether or not the box was filled.
        /// </summary>
        private void comboBoxEdit_calLength_SelectedValueChanged(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmptyOrZero(calRunNeedle_textEdit.Text) && !"15".Equals(comboBoxEdit_calLength.Text))
            {
                calRunNeedle_textEdit.Text = fanNeedle_textEdit.Text;
            }
            calRunNeedle_textEdit_EditValueChanged(null, null);
        }
        
        /// <summary>
        /// Enter submits the barcode only when the barcode box holds exactly eight characters.
        /// Focus then returns to that box with the caret at the end, ready for the next scan.
        /// </summary>
        private void runNeedle_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Enter == (Keys)e.KeyValue
            && textEdit_barcodeInput.Text.Length == 8)
            {
                simpleButton_barcodeInput_Click(null, null);
                textEdit_barcodeInput.Focus();
                textEdit_barcodeInput.Select(textEdit_barcodeInput.Text.Length, 0);
            }
        }
        /// <summary>
        /// Same Enter behaviour as runNeedle_textEdit_KeyDown, for the calculated run-needle box.
        /// </summary>
        private void calRunNeedle_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Enter == (Keys)e.KeyValue
            && textEdit_barcodeInput.Text.Length == 8)
            {
                simpleButton_barcodeInput_Click(null, null);
                textEdit_barcodeInput.Focus();
                textEdit_barcodeInput.Select(textEdit_barcodeInput.Text.Length, 0);
            }
        }
        #endregion

        #region 计算机织疵点数
        /// <summary>
        /// All six defect boxes share CalMachineDefect, so editing any one of them recomputes the
        /// same total.
        /// </summary>
        private void gbp_n_machineDefect_01_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        private void gbp_n_machineDefect_02_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        private void gbp_n_machineDefect_03_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        private void gbp_n_machineDefect_04_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        private void gbp_n_machineDefect_05_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        private void gbp_n_machineDefect_06_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalMachineDefect();
        }

        /// <summary>
        /// Adds the six defect counts, treating an empty box as 0. Text that is not an integer
        /// makes int.Parse throw. For example, 2, empty, 1, 0, 3 and empty give a total of 6.
        /// </summary>
        private void CalMachineDefect()
        {
            int gbp_n_machineDefect_01 = 0;
            int gbp_n_machineDefect_02 = 0;
            int gbp_n_machineDefect_03 = 0;
            int gbp_n_machineDefect_04 = 0;
            int gbp_n_machineDefect_05 = 0;
            int gbp_n_machineDefect_06 = 0;
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_01_textEdit.Text))
            {
                gbp_n_machineDefect_01 = int.Parse(gbp_n_machineDefect_01_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_02_textEdit.Text))
            {
                gbp_n_machineDefect_02 = int.Parse(gbp_n_machineDefect_02_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_03_textEdit.Text))
            {
                gbp_n_machineDefect_03 = int.Parse(gbp_n_machineDefect_03_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_04_textEdit.Text))
            {
                gbp_n_machineDefect_04 = int.Parse(gbp_n_machineDefect_04_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_05_textEdit.Text))
            {
                gbp_n_machineDefect_05 = int.Parse(gbp_n_machineDefect_05_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_06_textEdit.Text))
            {
                gbp_n_machineDefect_06 = int.Parse(gbp_n_machineDefect_06_textEdit.Text);
            }
            gbp_n_machineDefect_total_textEdit.EditValue = gbp_n_machineDefect_01 + gbp_n_machineDefect_02 + gbp_n_machineDefect_03 + gbp_n_machineDefect_04 + gbp_n_machineDefect_05 + gbp_n_machineDefect_06;
            
        }

        /// <summary>
        /// Forwards to the allowance handler, so a change to either the total or the allowance runs
        /// the same grading.
        /// </summary>
        private void gbp_n_machineDefect_total_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            gbp_n_machineDefect_allow_textEdit_EditValueChanged(null, null);
        }
        /// <summary>
        /// Clears the grade, the bonus and the picture first, so an allowance of zero, an empty
        /// allowance or a negative allowance leaves all three blank.
        /// </summary>
        private void gbp_n_machineDefect_allow_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            gbp_t_qualityLevel_textEdit.Text = string.Empty;
            gbp_n_machineBonus_02_textEdit.Text = string.Empty;
            picture_qualityLevel.EditValue = null;
            decimal gbp_n_machineDefect_total = 0;
            decimal gbp_n_machineDefect_allow = 0;
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_total_textEdit.Text))
            {
                gbp_n_machineDefect_total = decimal.Parse(gbp_n_machineDefect_total_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_allow_textEdit.Text))
            {
                gbp_n_machineDefect_allow = decimal.Parse(gbp_n_machineDefect_allow_textEdit.Text);
            }
            // With an allowance of 10: a total below 5 gets the first grade and okImage, a total
            // from 5 to 10 gets the second grade and normalImage, and a total above 10 gets the
            // third grade and warningImage.
            if ((gbp_n_machineDefect_allow > 0))
            {
                if (gbp_n_machineDefect_total < gbp_n_machineDefect_allow / 2)
                {
                    gbp_t_qualityLevel_textEdit.Text = "优";
                    picture_qualityLevel.Image = okImage;
                }
                else if (gbp_n_machineDefect_total >= gbp_n_machineDefect_allow / 2 && gbp_n_machineDefect_total <= gbp_n_machineDefect_allow)
                {
                    gbp_t_qualityLevel_textEdit.Text = "良";
                    picture_qualityLevel.Image = normalImage;
                }
                else if (gbp_n_machineDefect_total > gbp_n_machineDefect_allow)
                {
                    gbp_t_qualityLevel_textEdit.Text = "差";
                    picture_qualityLevel.Image = warningImage;
                }
                decimal got_n_repairHardLevel = 0;
                // Reads the repair hardness level for the current order and product ids. If no row
                // or no value is found, the level stays 0, which makes the bonus 0.
                DataSet dataSet = GetDataSetFromDB("select got_n_repairHardLevel from gh_order_tech_1 where goi_a_id = " + goi_a_id_query.ToString() + " and gpl_a_id = " + gpl_a_id_query.ToString(), "OrderTech");
                if (dataSet.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet.Tables["OrderTech"].Rows[0]["got_n_repairHardLevel"]))
                {
                    got_n_repairHardLevel = decimal.Parse(dataSet.Tables["OrderTech"].Rows[0]["got_n_repairHardLevel"].ToString());
                }
                // The bonus is (allowance minus total) times the level times 0.18, divided by 3,
                // and rounded to two places with decimal.Round's default to-even midpoint rule.
                // With an allowance of 10, a total of 4 and a level of 2, the bonus is 6 × 2 ×
                // 0.18 / 3 = 0.72. A total of 13 gives -0.36, so a total over the allowance
                // produces a negative bonus.
                gbp_n_machineBonus_02_textEdit.Text = decimal.Round(((gbp_n_machineDefect_allow - gbp_n_machineDefect_total) * got_n_repairHardLevel * Convert.ToDecimal(0.18) / 3), 2).ToString();
            }
        }
        #endregion
    }
}
