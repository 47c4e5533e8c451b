/*
 * Handles the packing-entry screen's events. Enter handlers select a field's text, and form-level
 * keys move focus or start packing. Deleting a gridView1 row checks who packed it, recomputes the
 * owning box's totals in gh_product_incomeBox and then deletes the record and refreshes. Both
 * reprint paths, from the gridView2 list or from a scanned code, set the shared fields
 * gpip_a_id_print and gcl_t_printLabelType before calling PrintLabel. Edit handlers keep decimal
 * fields in step with their text boxes, convert between meters and yards, and colour the width
 * deviation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Views.Base;
using ThoughtWorks.QRCode;

using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 成品打包录入
    /// </summary>
    partial class FrmIncomePackage : ComInputForm
    {
        //文本框获得焦点时，全选
        private void gpip_t_lotNumber_textEdit_Enter(object sender, EventArgs e)
        {
            // Selecting everything lets the next keystroke or scan replace the old value instead
            // of being appended to it; each Enter handler below repeats this for its own control.
            gpip_t_lotNumber_textEdit.SelectAll();
        }

        private void gpip_t_rl_comboBoxEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_rl_comboBoxEdit.SelectAll();
        }

        private void gpip_n_width_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_width_textEdit.SelectAll();
        }

        private void gpip_t_examinePeople_1_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_examinePeople_1_textEdit.SelectAll();
        }

        private void gpip_t_examinePeople_2_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_examinePeople_2_textEdit.SelectAll();
        }

        private void gpip_n_totalNum_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_totalNum_textEdit.SelectAll();
        }

        private void gpip_n_pieceNum_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_pieceNum_textEdit.SelectAll();
        }

        private void gpip_n_piece_badpoint_1_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_piece_badpoint_1_textEdit.SelectAll();
        }

        private void gpip_n_piece_reduceMeter_1_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_piece_reduceMeter_1_textEdit.SelectAll();
        }

        private void gpip_t_piece_rl_1_comboBoxEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_piece_rl_1_comboBoxEdit.SelectAll();
        }

        private void gpip_n_piece_badpoint_2_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_piece_badpoint_2_textEdit.SelectAll();
        }

        private void gpip_n_piece_reduceMeter_2_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_piece_reduceMeter_2_textEdit.SelectAll();
        }

        private void gpip_t_piece_rl_2_comboBoxEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_piece_rl_2_comboBoxEdit.SelectAll();
        }

        private void gpip_t_quality_comboBoxEdit_Enter(object sender, EventArgs e)
        {
            gpip_t_quality_comboBoxEdit.SelectAll();
        }

        private void gpip_n_wasteNum_textEdit_Enter(object sender, EventArgs e)
        {
            gpip_n_wasteNum_textEdit.SelectAll();
        }

        private void FrmIncomePackage_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 27 is Escape, which returns focus to the plan code box so the next scan
            // lands there.
            if (e != null && 27 == e.KeyValue)
            {
                gop_t_code_textEdit.Focus();
            }
            // KeyValue 107 is the numeric-keypad plus key; it runs the package button's handler
            // with null sender and args.
            if (e != null && 107 == e.KeyValue)
            {
                simpleButton_package_Click(null, null);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete (KeyValue 46) acts only on a real data row; negative row handles, such as
            // group rows, are ignored.
            if (e != null && 46 == e.KeyValue && gridView1.FocusedRowHandle >= 0)
            {
                // A record that names a packer can be deleted only by that logged-in user; a row
                // with an empty packer passes this check for anyone.
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_t_packagePeople))
                    && !GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(colgpip_t_packagePeople).ToString()))
                {
                    ShowWarninggMessage("只能由打包人员删除打包记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的打包记录？"))
                {
                    // If the id cell is empty, -1 is kept and used in both the box lookup and the
                    // delete.
                    int gpip_id = -1;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_a_id)))
                    {
                        gpip_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpip_a_id).ToString());
                    }
                    // The box code is read here, while the packing row still exists, because the
                    // box totals are keyed by it.
                    DataSet ds = GlobalManager.GetDataSetFromDB("select gpib_t_boxcode from gh_product_incomePackage where gpip_a_id = " + gpip_id.ToString(), "List");
                    this.ExecuteUpdate("delete from gh_product_incomePackage where gpip_a_id = " + gpip_id.ToString());
                    if (ds.Tables[0].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(ds.Tables[0].Rows[0]["gpib_t_boxcode"]))
                    {
                        // Every box total is recomputed with subqueries over the packing rows of
                        // that box rather than adjusted by the deleted row's values; bad points
                        // add both piece columns, with nulls counted as 0.
                        this.ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),"
                            + "gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),"
                            + "gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),"
                            + "gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),"
                            + "gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) "
                            + "where gpib_t_boxcode = '" + ds.Tables[0].Rows[0]["gpib_t_boxcode"].ToString().Replace("'", "''") + "'");
                    }

                    // Reloading makes the grids reflect the delete.
                    simpleButton_refresh_Click(null, null);
                }
            }
        }


        private void simpleButton_printLabelTypeInput_Click(object sender, EventArgs e)
        {
            // The format must be non-empty and one of the combo's listed items, so free text typed
            // into the combo is rejected with a warning.
            if (IsObjectNullOrEmpty(gcl_t_printLabelType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("标签格式不能为空");
                return;
            }
            if (!gcl_t_printLabelType_comboBoxEdit.Properties.Items.Contains(gcl_t_printLabelType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("标签格式不在范围内");
                return;
            }
            string gop_t_sendToCustomer = string.Empty;
            // gop_a_id is the form's current plan; if that plan has no customer, nothing is
            // written and no message is shown.
            DataSet opDS = GetDataSetFromDB("select gop_t_sendToCustomer from gh_outcome_plan where gop_a_id = " + gop_a_id, "OutcomePlan");
            if (opDS.Tables["OutcomePlan"].Rows.Count > 0 && !IsObjectNullOrEmpty(opDS.Tables["OutcomePlan"].Rows[0]["gop_t_sendToCustomer"]))
            {
                gop_t_sendToCustomer = opDS.Tables["OutcomePlan"].Rows[0]["gop_t_sendToCustomer"].ToString();
            }
            if (!IsObjectNullOrEmpty(gop_t_sendToCustomer))
            {
                // Single quotes are doubled so a name like a'b is written as a''b and stays inside
                // the SQL string literal.
                ExecuteUpdate("update gh_customer_list set gcl_t_printLabelType = '" + gcl_t_printLabelType_comboBoxEdit.Text.Replace("'", "''") + "' where gcl_t_name = '" + gop_t_sendToCustomer.Replace("'", "''") + "'");
                ShowMessage("标签格式录入成功");
                // Updating the field in memory means the yard rounding below uses the new format
                // at once, without reloading.
                gcl_t_printLabelType = gcl_t_printLabelType_comboBoxEdit.Text;
                gcl_t_printLabelType_comboBoxEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Switches to the box-entry child window through the MDI parent. The cast requires this
        /// form to be hosted by an IMainForm, and a progress form is shown around the switch.
        /// </summary>
        private void simpleButton_incomeBox_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            IMainForm mainForm = (IMainForm)this.MdiParent;
            mainForm.ChooseOpenMDIChild("nav_IncomeBox");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void badPointqualityA_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Empty text resets badPointqualityA to 0; text that is not a number makes
            // decimal.Parse throw. The two handlers below follow the same pattern for
            // badPointReduce and badPointReduceMeter.
            if (!IsObjectNullOrEmpty(badPointqualityA_textEdit.Text))
            {
                badPointqualityA = decimal.Parse(badPointqualityA_textEdit.Text);
            }
            else
            {
                badPointqualityA = new decimal(0);
            }
        }

        private void badPointReduce_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(badPointReduce_textEdit.Text))
            {
                badPointReduce = decimal.Parse(badPointReduce_textEdit.Text);
            }
            else
            {
                badPointReduce = new decimal(0);
            }
        }

        private void badPointReduceMeter_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(badPointReduceMeter_textEdit.Text))
            {
                badPointReduceMeter = decimal.Parse(badPointReduceMeter_textEdit.Text);
            }
            else
            {
                badPointReduceMeter = new decimal(0);
            }
        }
        //重打标签
        private void simpleButton_rePrintLabel_Click(object sender, EventArgs e)
        {
            try
            {
                gop_t_code_textEdit.Focus();//防止条码框从最小化后点击“重打标签”->“确认重打”程序报错问题
                // PrintLabel runs only after IsRePrintLabelOk has loaded the record id and
                // possibly the label format. Any exception from either step is caught and reported
                // as one generic error.
                if (IsRePrintLabelOk())
                {
                    PrintLabel();
                    ShowMessage("重打标签成功");
                }
            }
            catch
            {
                ShowErrorMessage("重打标签时发生错误");
            }
        }
        /// <summary>
        /// Returns false only when no gridView2 row is focused. Otherwise its real work is the side
        /// effect of filling gpip_a_id_print and gcl_t_printLabelType.
        /// </summary>
        private bool IsRePrintLabelOk()
        {
            bool result = true;
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条打包记录");
                return false;
            }

            // Reset to -1 so an empty id cell cannot leave a previous record's id in place.
            gpip_a_id_print = -1;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpip_a_id1)))
            {
                gpip_a_id_print = int.Parse(gridView2.GetFocusedRowCellValue(colgpip_a_id1).ToString());
            }
            DataSet ds = GetDataSetFromDB(
                "select gcl_t_printLabelType from gh_product_incomePackage left outer join gh_outcome_plan "
                + "on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id "
                + "left outer join gh_customer_list on gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer "
                + "where gh_product_incomePackage.gpip_a_id = " + gpip_a_id_print
                , "PrintLabel");
            // When the join finds no format (no plan, no customer, or an empty column),
            // gcl_t_printLabelType keeps whatever value it already had, such as the last format
            // used.
            if (ds.Tables["PrintLabel"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"]))
            {
                gcl_t_printLabelType = ds.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"].ToString();
            }
            return result;
        }

        private void gpip_t_code_print_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (KeyValue 13) in the scan box reprints by label code.
            if (e != null && 13 == e.KeyValue)
            {
                gpip_a_id_print = -1;
                // A code can match several records; ordering by gpip_a_id descending makes row 0
                // the newest one.
                DataSet ds = GetDataSetFromDB("select gpip_a_id,gpip_t_boxPeople,gpib_t_boxcode from gh_product_incomePackage where gpip_t_code = '" + gpip_t_code_print_textEdit.Text.Replace("'", "''") + "' order by gpip_a_id desc", "IncomePackage");
                if (ds.Tables["IncomePackage"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["IncomePackage"].Rows[0]["gpip_a_id"]))
                    {
                        gpip_a_id_print = int.Parse(ds.Tables["IncomePackage"].Rows[0]["gpip_a_id"].ToString());
                    }
                }
                else { ShowWarninggMessage("标签不存在"); return; }
                // Same format lookup as in IsRePrintLabelOk, with the same rule that the previous
                // format is kept when none is found.
                DataSet ds1 = GetDataSetFromDB(
                    "select gcl_t_printLabelType from gh_product_incomePackage left outer join gh_outcome_plan "
                    + "on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id "
                    + "left outer join gh_customer_list on gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer "
                    + "where gh_product_incomePackage.gpip_a_id = " + gpip_a_id_print
                    , "PrintLabel");
                if (ds1.Tables["PrintLabel"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds1.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"]))
                {
                    gcl_t_printLabelType = ds1.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"].ToString();
                }
                PrintLabel();
                // Clearing and refocusing gets the box ready for the next scan without a mouse
                // click.
                this.gpip_t_code_print_textEdit.Text = string.Empty;
                this.gpip_t_code_print_textEdit.Focus();
            }
        }
        private void gpip_n_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Empty meter text counts as 0, so the yard box then shows 0.
            decimal gpip_n_num = 0;
            if (!IsObjectNullOrEmpty(this.gpip_n_num_textEdit.Text))
            {
                gpip_n_num = decimal.Parse(this.gpip_n_num_textEdit.Text);
            }
            // One yard is 0.9144 m, so 100 m is 109.3613 yd. Format J shows two decimals (109.36)
            // and every other format shows one (109.4).
            if ("J".Equals(gcl_t_printLabelType))
            {
                gpip_n_num_yard_textEdit.Text = decimal.Round(gpip_n_num / new decimal(0.9144)
                , 2).ToString();
            }
            else
            {
                gpip_n_num_yard_textEdit.Text = decimal.Round(gpip_n_num / new decimal(0.9144)
                , 1).ToString();
            }
        }

        private void gpip_n_width_textEdit_Leave(object sender, EventArgs e)
        {
            // Runs only when both the measured width and the reference width got_n_number_04 are
            // filled in; otherwise the previous rate and colour stay shown.
            if (!GlobalManager.IsObjectNullOrEmpty(gpip_n_width_textEdit.Text) && !GlobalManager.IsObjectNullOrEmpty(got_n_number_04_textEdit.Text))
            {
                decimal gpip_n_width = decimal.Parse(gpip_n_width_textEdit.Text);
                decimal got_n_number_04 = decimal.Parse(got_n_number_04_textEdit.Text);
                // A reference of 0 or less is skipped, which also avoids dividing by zero.
                if (got_n_number_04 > 0)
                {
                    // Relative deviation from the reference. With a reference of 150, a width of
                    // 157 gives 7/150 = 0.0467 (yellow), 148 gives -0.0133 (light blue), and
                    // anything from 150 to 156 (at most 0.04) stays transparent.
                    decimal gpip_n_width_rate = (gpip_n_width - got_n_number_04) / got_n_number_04;
                    textEdit_rate.EditValue = gpip_n_width_rate;
                    if (gpip_n_width_rate > 0.04M)
                    {
                        textEdit_rate.BackColor = Color.Yellow;
                    }
                    else if (gpip_n_width_rate < 0)
                    {
                        textEdit_rate.BackColor = Color.LightBlue;
                    }
                    else
                    {
                        textEdit_rate.BackColor = Color.Transparent;
                    }
                }
            }
        }

        //Excel导出
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Writes to a fixed file name beside the executable, so each export overwrites the
            // last one. Process.Start then opens the file with the program registered for .xls
            // files.
            try
            {
                this.gridView2.ExportToXls(Application.StartupPath + "\\IncomePackageList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\IncomePackageList.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void textEdit_transferYardNum_Enter(object sender, EventArgs e)
        {
            textEdit_transferYardNum.SelectAll();
        }
        private void textEdit_transferYardNum_KeyDown(object sender, KeyEventArgs e)
        {
            // Right arrow (39) and Enter (13) move on to the first piece's bad-point box.
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            // Down arrow (40) goes to the same box.
            if (e != null && 40 == e.KeyValue)
            {
                gpip_n_piece_badpoint_1_textEdit.Focus();
            }
        }

        private void textEdit_transferYardNum_EditValueChanged(object sender, EventArgs e)
        {
            // Yards typed here are converted to meters for the total: 120 yd × 0.9144 = 109.728,
            // shown as 109.7.
            gpip_n_totalNum_textEdit.Text = decimal.Round(GlobalManager.PNumber(textEdit_transferYardNum.Text) * new decimal(0.9144), 1).ToString();
        }

        private void gpip_t_defective_reason_comboBoxEdit_DoubleClick(object sender, EventArgs e)
        {
            // Runs only for non-empty text that is not already in the list, and only after the
            // user confirms.
            if (!GlobalManager.IsObjectNullOrEmpty(gpip_t_defective_reason_comboBoxEdit.Text)
                && !gpip_t_defective_reason_comboBoxEdit.Properties.Items.Contains(gpip_t_defective_reason_comboBoxEdit.Text)
                && DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定添加疵品原因？"))
            {
                int gdm_a_id = -1;
                // The category's main dictionary entry is found by name and created with state '0'
                // on first use, then read back to get its id.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gdm_a_id from gh_dictonary_main where gdm_t_name = '疵品原因'");
                if (ds.Tables[0].Rows.Count == 0)
                {
                    GlobalManager.ExecuteUpdate("insert into gh_dictonary_main(gdm_t_code,gdm_t_name,gdm_i_state) select '疵品原因','疵品原因','0'");
                    ds = GlobalManager.GetDataSetFromDB("select gdm_a_id from gh_dictonary_main where gdm_t_name = '疵品原因'");
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // If the entry still cannot be read, gdm_a_id stays -1 and the detail row is
                    // inserted under that id.
                    gdm_a_id = GlobalManager.PInt(ds.Tables[0].Rows[0]["gdm_a_id"]);
                }
                string reason = gpip_t_defective_reason_comboBoxEdit.Text.Replace("'", "''");
                // The reason text is stored as both the code and the value of the detail row.
                GlobalManager.ExecuteUpdate("insert into gh_dictionary_detail(gdm_a_id,gdd_t_code,gdd_t_value) select " + gdm_a_id + ",'" + reason + "','" + reason + "'");

                GlobalManager.ShowMessage("添加成功");

                // Adding the reason to the combo's items makes a second double-click do nothing,
                // because the Contains check then matches it.
                gpip_t_defective_reason_comboBoxEdit.Properties.Items.Add(gpip_t_defective_reason_comboBoxEdit.Text);
            }
        }
    }
}
