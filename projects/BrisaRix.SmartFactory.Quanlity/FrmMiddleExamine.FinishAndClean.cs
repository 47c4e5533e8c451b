/*
 * Records, clears and browses in-process inspection results for barcoded products. An 8-character
 * barcode is typed in two parts (5 then 3 characters), and the joined code drives the lookup. On
 * finishing, FinishMiddleExamine writes the 12 defect-category counts, the repair person and the
 * derived points. It splits the total points between the two production records gbpIdA and gbpIdB
 * by the needle runs runNeedleA and runNeedleB. Clearing is gated by IsCleanMiddleExamineOk and
 * always acts on the newest record for the barcode. Date buttons, order lookup and grid edits all
 * end in FreshListPageData or a direct UPDATE on gh_product_examinedetail.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban
{
	internal partial class FrmMiddleExamine : kanban.Common.ComInputForm
	{

        /// <summary>
        /// Builds one UPDATE for the record gped_a_id and then updates both production rows. Each
        /// of the 12 category editors becomes either a number or SQL null, and each clause ends
        /// with a comma so the fixed tail can follow. A non-numeric entry makes decimal.Parse throw
        /// FormatException before any statement runs, so nothing is written.
        /// </summary>
        private void FinishMiddleExamine()
        {
            string sql = "update gh_product_examinedetail set ";
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint01_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint01 = " + decimal.Parse(this.gped_n_middleBadpoint01_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint01 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint02_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint02 = " + decimal.Parse(this.gped_n_middleBadpoint02_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint02 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint03_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint03 = " + decimal.Parse(this.gped_n_middleBadpoint03_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint03 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint04_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint04 = " + decimal.Parse(this.gped_n_middleBadpoint04_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint04 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint05_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint05 = " + decimal.Parse(this.gped_n_middleBadpoint05_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint05 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint06_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint06 = " + decimal.Parse(this.gped_n_middleBadpoint06_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint06 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint07_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint07 = " + decimal.Parse(this.gped_n_middleBadpoint07_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint07 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint08_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint08 = " + decimal.Parse(this.gped_n_middleBadpoint08_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint08 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint09_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint09 = " + decimal.Parse(this.gped_n_middleBadpoint09_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint09 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint10_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint10 = " + decimal.Parse(this.gped_n_middleBadpoint10_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint10 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint11_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint11 = " + decimal.Parse(this.gped_n_middleBadpoint11_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint11 = null,";
            }
            if (!IsObjectNullOrEmpty(this.gped_n_middleBadpoint12_textEdit.Text))
            {
                sql = sql + "gped_n_middleBadpoint12 = " + decimal.Parse(this.gped_n_middleBadpoint12_textEdit.Text).ToString() + ",";
            }
            else
            {
                sql = sql + "gped_n_middleBadpoint12 = null,";
            }

            // The total is gped_n_badpoint1 plus the typed extra points, with an empty box
            // counting as 0.
            decimal gped_n_badpoint2 = 0;
            decimal repairA_point = 0;
            decimal repairB_point = 0;
            if (!IsObjectNullOrEmpty(gped_n_badpoint2_textEdit.Text))
            {
                gped_n_badpoint2 = decimal.Parse(gped_n_badpoint2_textEdit.Text);
            }
            decimal gped_n_badpoint = gped_n_badpoint1 + gped_n_badpoint2;
            //需针
            if (runNeedleA > 0 && runNeedleB > 0)
            {
                // A gets its share rounded, and B gets the rest, so for a whole-number total A + B
                // equals the total. Example: total 7, runNeedleA 300, runNeedleB 200 gives
                // 7*300/500 = 4.2, so A is 4 and B is 7-4 = 3. decimal.Round defaults to
                // round-half-to-even, so 2.5 becomes 2.
                repairA_point = decimal.Round(gped_n_badpoint * runNeedleA / (runNeedleA + runNeedleB), 0);
                repairB_point = decimal.Round(gped_n_badpoint - decimal.Round(gped_n_badpoint * runNeedleA / (runNeedleA + runNeedleB), 0), 0);
            }
            else
            {
                // When only one machine ran, it takes all the points. In any other case, such as
                // both counts being 0, both shares stay 0.
                if (runNeedleA > 0 && runNeedleB == 0)
                {
                    repairA_point = decimal.Round(gped_n_badpoint, 0);
                }
                if (runNeedleA == 0 && runNeedleB > 0)
                {
                    repairB_point = decimal.Round(gped_n_badpoint, 0);
                }
            }


            // Free text passes through SqlText so embedded quotes are doubled. The examine date is
            // stored as the server's date-only string (style 23, yyyy-mm-dd), and the update time
            // keeps the full getDate(). Repair points are the hard level times the total, rounded:
            // level 1.5 and total 7 give 10.5, which rounds to 10.
            sql = sql + "gped_n_middle_remark = '" + SqlText(gped_n_middle_remark_textEdit.Text)
                + "',gped_t_middle_examinePeople = '" + SqlText(GlobalManager.UserName)
                + "',gped_d_middle_examine = convert(varchar(100),getDate(),23),gped_d_middle_update = getDate(),gped_d_repairPeople = '"
                + SqlText(gped_d_repairPeople_comboBoxEdit.Text)
                + "',gped_n_badpoint2 = '" + gped_n_badpoint2.ToString()
                + "',gped_n_repairHardLevel = '" + got_n_repairHardLevel.ToString() + "'"
                + ",gped_d_repairBadpoint_1 = '" + repairA_point.ToString() + "',gped_d_repairBadpoint_2 = '" + repairB_point.ToString() + "',gped_d_repairBadpoint = '" + decimal.Round(got_n_repairHardLevel * gped_n_badpoint, 0).ToString()
                + "',gped_n_badpoint = '" + gped_n_badpoint.ToString()
                + "' where gped_a_id = " + gped_a_id.ToString();

            ExecuteUpdate(sql);
            // Each production row receives only its own share, so the two shares written here must
            // stay consistent with the values saved in gped_d_repairBadpoint_1 and
            // gped_d_repairBadpoint_2 above.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + repairA_point.ToString() + "' where gbp_a_id = " + gbpIdA.ToString());
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + repairB_point.ToString() + "' where gbp_a_id = " + gbpIdB.ToString());

        }
        private void simpleButton_middleExamineClean_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The check shows its own warning and returns false when clearing is not allowed,
                // so nothing is touched in that case.
                if (this.IsCleanMiddleExamineOk())
                {
                    // The database is reset first, then the editors, and focus goes back to the
                    // barcode box so the next scan can start at once. The list refresh comes last
                    // so it reflects the cleared record.
                    this.CleanMiddleExamine();
                    this.CleanEdit();
                    this.barCode_textEdit.Focus();

                    this.barCode_2_textEdit.Text = string.Empty;

                    FreshListPageData();
                    ShowMessage("清除检验成功");

                }
            }
            catch
            {
                // Any exception in the whole sequence, including a partial failure after the
                // UPDATE ran, shows this one generic message.
                ShowErrorMessage("清除检验时发生错误");
            }
        }
        private bool IsCleanMiddleExamineOk()
        {
            bool isok = true;

            string tBarcode = this.barCode_textEdit.Text;
            // Only the newest record for the barcode (highest gped_a_id) is considered, the same
            // row CleanMiddleExamine resets.
            DataSet pReceive = this.GetDataSetFromDB("select top 1 gped_a_id,gped_d_middle_examine,gped_t_middle_examinePeople from gh_product_examinedetail where gped_t_barcode = '" + SqlText(tBarcode) + "' order by gped_a_id desc", "ProductExamine");

            if (pReceive.Tables["ProductExamine"].Rows.Count >= 1)
            {
                // A null examine date means the record was never finished, and this check is also
                // what makes the DateTime casts below valid.
                if (IsObjectNullOrEmpty(pReceive.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"]))
                {
                    ShowWarninggMessage("该条码未检验，不能清除");
                    return false;
                }
                // Admin may clear anyone's record within 60 days of server time. Other users may
                // clear only records whose examiner equals their user name, and only within 3
                // days.
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    DateTime temp = GlobalManager.GetServerTime();
                    if (temp.AddDays(-60) > (DateTime)pReceive.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"])
                    {
                        ShowWarninggMessage("只能清除60天内的检验记录");
                        return false;
                    }
                }
                else
                {
                    string examinePeople = string.Empty;
                    if (!IsObjectNullOrEmpty(pReceive.Tables["ProductExamine"].Rows[0]["gped_t_middle_examinePeople"]))
                    {
                        examinePeople = pReceive.Tables["ProductExamine"].Rows[0]["gped_t_middle_examinePeople"].ToString();
                    }
                    // A record with no examiner compares against an empty string, so a non-Admin
                    // user can never clear it.
                    if (!GlobalManager.UserName.Equals(examinePeople))
                    {
                        ShowWarninggMessage("只能清除自己的检验记录");
                        return false;
                    }
                    if (GlobalManager.GetServerTime().AddDays(-3) > (DateTime)pReceive.Tables["ProductExamine"].Rows[0]["gped_d_middle_examine"])
                    {
                        ShowWarninggMessage("只能清除3天内的检验记录");
                        return false;
                    }
                }
            }
            else
            {
                ShowWarninggMessage("条码在系统中不存在");
                return false;
            }
            return isok;
        }
        /// <summary>
        /// Resets the 12 category counts, the examiner and both middle dates on the newest record
        /// for the barcode, and writes the current user name into the remark. The repair person,
        /// badpoint and repair-point columns and the production rows set by FinishMiddleExamine are
        /// left unchanged. If no row is found, gped_a_id stays -1 and the UPDATE uses that id.
        /// </summary>
        private void CleanMiddleExamine()
        {
            int gped_a_id = -1;
            string tBarcode = this.barCode_textEdit.Text;
            DataSet pReceive = this.GetDataSetFromDB("select top 1 gped_a_id,gped_d_middle_examine from gh_product_examinedetail where gped_t_barcode = '" + SqlText(tBarcode) + "' order by gped_a_id desc", "ProductExamine");
            if (pReceive.Tables["ProductExamine"].Rows.Count >= 1 && !IsObjectNullOrEmpty(pReceive.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
            {
                gped_a_id = int.Parse(pReceive.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
            }


            string sql = "update gh_product_examinedetail set gped_n_middleBadpoint01 = null,gped_n_middleBadpoint02 = null,gped_n_middleBadpoint03 = null,gped_n_middleBadpoint04 = null,gped_n_middleBadpoint05 = null,gped_n_middleBadpoint06 = null"
                + ",gped_n_middleBadpoint07 = null,gped_n_middleBadpoint08 = null,gped_n_middleBadpoint09 = null,gped_n_middleBadpoint10 = null,gped_n_middleBadpoint11 = null,gped_n_middleBadpoint12 = null"
                + ",gped_n_middle_remark = '" + SqlText(GlobalManager.UserName) + "',gped_t_middle_examinePeople = '',gped_d_middle_examine = null,gped_d_middle_update = null where gped_a_id = " + gped_a_id.ToString();
            ExecuteUpdate(sql);
        }




        /// <summary>
        /// Sets button visibility and enablement for the List, Detail and Trace states; any other
        /// state value leaves the buttons as they were.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                // Save stays visible but disabled in List.
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    //增加明细表按钮初始
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    this.com_btn_refreshstatistics.Visible = false;
                    return;
                // Save's Enabled flag is not set in this state, so it keeps whatever the previous
                // state left.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    //增加明细表按钮初始
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    this.com_btn_refreshstatistics.Visible = false;
                    return;
                // In Trace only export and refresh-statistics remain visible.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    //增加明细表按钮不可用
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    this.com_btn_refreshstatistics.Visible = true;
                    return;
            }
        }

        private void barCode_1_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // After the fifth character of the first part, focus jumps to the second part for the
            // remaining three.
            if (this.barCode_1_textEdit.Text.Length == 5)
            {
                this.barCode_2_textEdit.Focus();
            }
        }

        private void barCode_2_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // The query fires only when both parts are exactly 5 and 3 characters, giving the
            // 8-character code that the Enter handler on gped_n_badpoint2_textEdit also requires.
            if (this.barCode_1_textEdit.Text.Length == 5 && this.barCode_2_textEdit.Text.Length == 3)
            {
                this.barCode_textEdit.Text = this.barCode_1_textEdit.Text + this.barCode_2_textEdit.Text;
                this.QueryBarCode();
            }
        }

        /// <summary>
        /// Entering a part clears it, so returning to a field restarts that part of the code; the
        /// emptied text cannot meet the length checks, so no query runs.
        /// </summary>
        private void barCode_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            this.barCode_1_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        private void barCode_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            this.barCode_2_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        /// <summary>
        /// Entering the extra-points box clears it, so an unchanged box is saved as 0 by
        /// FinishMiddleExamine.
        /// </summary>
        private void gped_n_badpoint2_textEdit_Enter(object sender, System.EventArgs e)
        {
            this.gped_n_badpoint2_textEdit.Text = string.Empty;
            GlobalManager.ShowInputPanel();
        }

        private void simpleButton_preday_Click(object sender, System.EventArgs e)
        {
            // The end date moves first and the start copies it, so the list always shows a single
            // day even if a wider range was set before.
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void simpleButton_nextday_Click(object sender, System.EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        private void gped_n_badpoint2_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // 13 is the value of Keys.Enter. Enter finishes the inspection only when a full
            // 8-character barcode has been assembled, and the click handler is called directly
            // with null arguments.
            if (e != null && 13 == e.KeyValue)
            {
                if (this.barCode_textEdit.Text.Length == 8)
                {
                    this.simpleButton_finishMiddleExamine_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Runs after the grid has already accepted the edit. A permission failure only skips the
        /// database write, so the grid keeps showing the new value until the list is reloaded.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int pId = -1;

            string examinePeople = string.Empty;

            // When the focused row has no id, pId stays -1 and the UPDATE below uses that id.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
            {
                pId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_middle_examinePeople)))
            {
                examinePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_middle_examinePeople).ToString();
            }


            // Edits are allowed for the row's own examiner or for Admin; a row with an empty
            // examiner is editable only by Admin.
            if (!GlobalManager.UserName.Equals(examinePeople) && !"Admin".Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("只能修改自己的检验数据");
                return;
            }
            //责任人
            if (e.Column == this.colgped_d_repairPeople)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_repairPeople)))
                {
                    String repairPeople = this.gridView1.GetFocusedRowCellValue(this.colgped_d_repairPeople).ToString();
                    ExecuteUpdate("update gh_product_examinedetail set gped_d_repairPeople = '" + SqlText(repairPeople) + "' where gped_a_id = " + pId.ToString());
                }
                else
                {
                    ExecuteUpdate("update gh_product_examinedetail set gped_d_repairPeople = null where gped_a_id = " + pId.ToString());
                }
            }
        }

        private void FrmMiddleExamine_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape returns focus to the hidden full barcode editor from anywhere on the form.
            if (e != null && (int)Keys.Escape == e.KeyValue)
            {
                this.barCode_textEdit.Focus();
            }
        }

        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            QueryOrderExamineDate();
        }

        private void goi_t_code_comboBoxEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && (int)Keys.Enter == e.KeyValue)
            {
                QueryOrderExamineDate();
            }
        }
        private void QueryOrderExamineDate()
        {
            // MIN and MAX always return exactly one row. When the order has no examined records,
            // both values are null, which the next check turns into a warning instead of a date
            // range.
            DataSet pReceive = this.GetDataSetFromDB("select min(gped_d_middle_examine) as gped_d_middle_examine_min,max(gped_d_middle_examine) as gped_d_middle_examine_max from gh_product_examinedetail left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id where gh_order_info.goi_t_code = '" + SqlText(goi_t_code_comboBoxEdit.Text) + "'", "ProductExamine");
            if (pReceive.Tables["ProductExamine"].Rows.Count > 0)
            {
                DataRow dr = pReceive.Tables["ProductExamine"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gped_d_middle_examine_min"]) && !IsObjectNullOrEmpty(dr["gped_d_middle_examine_max"]))
                {
                    // The date range is set to span the order's first and last inspection dates
                    // before the list is refreshed.
                    com_dateEdit_start.DateTime = (DateTime)dr["gped_d_middle_examine_min"];
                    com_dateEdit_end.DateTime = (DateTime)dr["gped_d_middle_examine_max"];
                    FreshListPageData();
                }
                else
                {
                    ShowWarninggMessage("该订单没有对应检验记录");
                }
            }
        }

        private void simpleButton_ToExcel_Click(object sender, System.EventArgs e)
        {
            // Always writes to the same file in the application folder, replacing any earlier
            // export, and then opens it with the program registered for .xls files.
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\MiddleExamine.xls");

                //打开EXCEL
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\MiddleExamine.xls");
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

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL literal, for example
        /// it's becomes it''s. Null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            return value.Replace("'", "''");
        }

	}
}
