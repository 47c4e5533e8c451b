/*
 * Handles data entry for one packed roll and the lists of packing records. Arrow and Enter keys
 * move focus through the entry fields in a fixed order, and Enter on the examiner fields starts
 * packing. Change handlers turn edited lengths and defect counts into per-piece deductions, net
 * length, a piece count and yards. Each defect handler writes a deduction field, and that field's
 * own change handler then recalculates the net length. The close action checks and confirms before
 * it updates, storing the open-record count in nToFinishPackageCount for the message. Label
 * printing needs IsPrintLabelOk to set gpip_a_id_print before PrintLabel reads it.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraPrinting;

namespace kanban
{
    internal partial class FrmSamplePrintLabel : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Left and Up go back to the width field. Right goes to the piece count. Enter and Down
        /// skip the piece count and go to the first defect count.
        /// </summary>
        private void gpip_n_totalNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 37, 38, 39, 40 and 13 are the Left, Up, Right, Down and Enter values of the
            // Keys enumeration. The ifs are independent, but a key has only one value, so at most
            // one branch moves focus.
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_width_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_pieceNum_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            if (e != null && 38 == e.KeyValue)
            {
                this.gpip_n_width_textEdit.Focus();
            }
            if (e != null && 40 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Left goes back to total length, and Right and Enter go to the first defect count. Up and
        /// Down are ignored here.
        /// </summary>
        private void gpip_n_pieceNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_totalNum_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Left and Up return to total length. Right goes to this piece's deduction, and Enter and
        /// Down jump to the second piece's defect count.
        /// </summary>
        private void gpip_n_piece_badpoint_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_totalNum_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_piece_reduceMeter_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
            if (e != null && 38 == e.KeyValue)
            {
                this.gpip_n_totalNum_textEdit.Focus();
            }
            if (e != null && 40 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Moves between the first defect count (Left) and the first piece's side selector (Right
        /// or Enter).
        /// </summary>
        private void gpip_n_piece_reduceMeter_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_t_piece_rl_1_comboBoxEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_piece_rl_1_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Side selector of piece one: Left goes back to its deduction, and Right and Enter go on
        /// to piece two's defect count.
        /// </summary>
        private void gpip_t_piece_rl_1_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_reduceMeter_1_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Up and Left go back to piece one's defect count. Right goes to this piece's deduction,
        /// and Enter and Down go to quality.
        /// </summary>
        private void gpip_n_piece_badpoint_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_piece_reduceMeter_2_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
            if (e != null && 38 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_1_textEdit.Focus();
            }
            if (e != null && 40 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Moves between the second defect count (Left) and the second piece's side selector (Right
        /// or Enter).
        /// </summary>
        private void gpip_n_piece_reduceMeter_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_t_piece_rl_2_comboBoxEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_piece_rl_2_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Left goes back to piece two's deduction, and Right and Enter go to quality.
        /// </summary>
        private void gpip_t_piece_rl_2_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_reduceMeter_2_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Right goes to the waste field, but Enter skips waste and goes straight to the first
        /// examiner.
        /// </summary>
        private void gpip_t_quality_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_n_piece_badpoint_2_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_n_wasteNum_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_examinePeople_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Left returns to quality, and Right and Enter go to the first examiner.
        /// </summary>
        private void gpip_n_wasteNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_t_examinePeople_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.gpip_t_examinePeople_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Enter here does not move focus. It calls the package button handler directly with null
        /// sender and args, so that handler must not depend on them.
        /// </summary>
        private void gpip_t_examinePeople_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpip_t_examinePeople_2_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.simpleButton_package_Click(null, null);
            }
            if (e != null && 38 == e.KeyValue)
            {
                this.gpip_t_quality_comboBoxEdit.Focus();
            }
        }

        /// <summary>
        /// Last field in the chain: Left goes back, and Enter packs the same way as the first
        /// examiner field.
        /// </summary>
        private void gpip_t_examinePeople_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpip_t_examinePeople_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                this.simpleButton_package_Click(null, null);
            }
        }

        private void gpip_n_totalNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Net length is recalculated on every total change, whatever the settlement unit.
            this.CalIncomePackageNum();

            // Pieces and yards are filled in only when the settlement text contains M, Y or 码.
            // Otherwise those two fields keep their old values.
            if (this.gbi_t_settlement_textEdit.Text.Contains("M") ||
                this.gbi_t_settlement_textEdit.Text.Contains("Y") ||
                this.gbi_t_settlement_textEdit.Text.Contains("码"))
            {
                //米转为匹
                decimal n_totalNum = 0;
                if (!IsObjectNullOrEmpty(this.gpip_n_totalNum_textEdit.Text))
                {
                    n_totalNum = decimal.Parse(this.gpip_n_totalNum_textEdit.Text);
                }
                // Pieces are rounded up, so any part of a 16 m block counts as a whole piece. For
                // example, 40 m gives 40/16 = 2.5, and Ceiling makes it 3.
                this.gpip_n_pieceNum_textEdit.EditValue = (int)Math.Ceiling(n_totalNum / 16);
                //米转为码
                this.textEdit_yard.EditValue = n_totalNum / 0.9144M;
            }
        }

        private void gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalIncomePackageNum();
        }

        private void gpip_n_piece_reduceMeter_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalIncomePackageNum();
        }

        private void gpip_n_wasteNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalIncomePackageNum();
        }

        /// <summary>
        /// Net length = total − deduction 1 − deduction 2 − waste. Each empty field counts as 0.
        /// For example, 50 − 1.5 − 0 − 2 = 46.5. No lower bound is applied, so large deductions
        /// give a negative net.
        /// </summary>
        private void CalIncomePackageNum()
        {
            decimal n_totalNum = 0;
            decimal n_piece_reduceMeter_1 = 0;
            decimal n_piece_reduceMeter_2 = 0;
            decimal n_wasteNum = 0;

            if (!IsObjectNullOrEmpty(this.gpip_n_totalNum_textEdit.Text))
            {
                // Text that is not a valid decimal makes decimal.Parse throw. Nothing in these
                // change handlers catches it.
                n_totalNum = decimal.Parse(this.gpip_n_totalNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gpip_n_piece_reduceMeter_1_textEdit.Text))
            {
                n_piece_reduceMeter_1 = decimal.Parse(this.gpip_n_piece_reduceMeter_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gpip_n_piece_reduceMeter_2_textEdit.Text))
            {
                n_piece_reduceMeter_2 = decimal.Parse(this.gpip_n_piece_reduceMeter_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gpip_n_wasteNum_textEdit.Text))
            {
                n_wasteNum = decimal.Parse(this.gpip_n_wasteNum_textEdit.Text);
            }
            
            this.gpip_n_num_textEdit.EditValue = n_totalNum - n_piece_reduceMeter_1 - n_piece_reduceMeter_2 - n_wasteNum;
        }

        /// <summary>
        /// Both defect counts are parsed, but only piece one's count is used. It sets piece one's
        /// deduction, and writing that deduction triggers
        /// gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged, which updates the net length.
        /// </summary>
        private void gpip_n_piece_badpoint_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal gpip_n_piece_badpoint_1 = 0;
            decimal gpip_n_piece_badpoint_2 = 0;

            if (!IsObjectNullOrEmpty(this.gpip_n_piece_badpoint_1_textEdit.Text))
            {
                gpip_n_piece_badpoint_1 = decimal.Parse(this.gpip_n_piece_badpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gpip_n_piece_badpoint_2_textEdit.Text))
            {
                gpip_n_piece_badpoint_2 = decimal.Parse(this.gpip_n_piece_badpoint_2_textEdit.Text);
            }

            decimal n_piece_reduceMeter_1 = 0;
            // Defects up to badPointReduce are free. Each defect above it costs
            // badPointReduceMeter. With a threshold of 4 and 0.5 per point, 7 points give
            // (7−4)×0.5 = 1.5, and 4 or fewer give 0.
            if(gpip_n_piece_badpoint_1 > this.badPointReduce)
            {
                n_piece_reduceMeter_1 = (gpip_n_piece_badpoint_1 - this.badPointReduce) * this.badPointReduceMeter;
            }
            this.gpip_n_piece_reduceMeter_1_textEdit.EditValue = n_piece_reduceMeter_1;
        }

        /// <summary>
        /// Mirror of the piece-one handler for piece two. Its result goes to the second deduction
        /// field and from there to the net length.
        /// </summary>
        private void gpip_n_piece_badpoint_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal gpip_n_piece_badpoint_1 = 0;
            decimal gpip_n_piece_badpoint_2 = 0;

            if (!IsObjectNullOrEmpty(this.gpip_n_piece_badpoint_1_textEdit.Text))
            {
                gpip_n_piece_badpoint_1 = decimal.Parse(this.gpip_n_piece_badpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gpip_n_piece_badpoint_2_textEdit.Text))
            {
                gpip_n_piece_badpoint_2 = decimal.Parse(this.gpip_n_piece_badpoint_2_textEdit.Text);
            }

            decimal n_piece_reduceMeter_1 = 0;
            if (gpip_n_piece_badpoint_2 > this.badPointReduce)
            {
                n_piece_reduceMeter_1 = (gpip_n_piece_badpoint_2 - this.badPointReduce) * this.badPointReduceMeter;
            }
            this.gpip_n_piece_reduceMeter_2_textEdit.EditValue = n_piece_reduceMeter_1;
        }

        /// <summary>
        /// Copies the roll-level side choice to both pieces. For L+R, piece one gets L and piece
        /// two gets R. Any other text leaves the piece selectors unchanged.
        /// </summary>
        private void gpip_t_rl_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("R".Equals(this.gpip_t_rl_comboBoxEdit.Text))
            {
                this.gpip_t_piece_rl_1_comboBoxEdit.Text = "R";
                this.gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
            }
            else if ("L".Equals(this.gpip_t_rl_comboBoxEdit.Text))
            {
                this.gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                this.gpip_t_piece_rl_2_comboBoxEdit.Text = "L";
            }
            else if ("L+R".Equals(this.gpip_t_rl_comboBoxEdit.Text))
            {
                this.gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                this.gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
            }
        }

        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            // Reloads the packing-record grid, passing the logged-in user name as the adapter's
            // parameter.
            this.gh_sample_incomePackageTableAdapter.Fill(this.ds_SamplePrintLabel.gh_sample_incomePackage, kanban.Common.GlobalManager.UserName);
        }

        /// <summary>
        /// Switching tabs refreshes the data on the newly shown page: the user's records on the
        /// first page and the date-range query on the second.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if(this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
            {
                this.simpleButton_refresh_Click(null, null);
            }
            else if(this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                this.simpleButton_package_query_Click(null, null);
            }
        }

        /// <summary>
        /// The catch covers the check, the confirmation and the update. Any failure shows one
        /// generic error, and the grid is then not refreshed.
        /// </summary>
        private void simpleButton_finishPackage_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFinishPackageOk())
                {
                    FinishPackage();
                    // The count shown comes from the earlier check, not from the number of rows
                    // the update changed.
                    this.ShowMessage("送数" + this.nToFinishPackageCount + "条成功");
                    this.simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                this.ShowErrorMessage("结束打包时发生错误");
            }
        }

        /// <summary>
        /// A record is open when it belongs to this user and has no package date. With none open,
        /// the user gets a warning and nothing is updated. Otherwise the count is stored and the
        /// user must answer Yes to go on.
        /// </summary>
        private bool IsFinishPackageOk()
        {
            bool bIsFinishPackageOk = true;

            DataSet ds = this.GetDataSetFromDB("select gpip_a_id from gh_sample_incomePackage where gpip_t_packagePeople = '" + EscapeSqlLiteral(GlobalManager.UserName) + "' and gpip_d_package is null", "ToFinishPackage");
            if(ds.Tables["ToFinishPackage"].Rows.Count == 0)
            {
                this.ShowWarninggMessage("没有尚未结束的打包记录");
                return false;
            }

            this.nToFinishPackageCount = ds.Tables["ToFinishPackage"].Rows.Count;
            if (DialogResult.Yes != this.ShowYesNoDialogBox("确定要结束" + this.nToFinishPackageCount + "条打包记录？"))
            {
                return false;
            }

            return bIsFinishPackageOk;
        }

        private void FinishPackage()
        {
            // Closes every open record of the user in one statement. It stamps today's server date
            // using SQL Server convert style 23 (yyyy-mm-dd).
            this.ExecuteUpdate("update gh_sample_incomePackage set gpip_d_package = convert(varchar(100),getDate(),23) where gpip_t_packagePeople = '" + EscapeSqlLiteral(GlobalManager.UserName) + "' and gpip_d_package is null");
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. Null comes
        /// back as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and then sets the start equal to it, so the query
            // always covers a single day.
            this.examine_dateEdit_end.DateTime = this.examine_dateEdit_end.DateTime.AddDays(-1.0);
            this.examine_dateEdit_start.DateTime = this.examine_dateEdit_end.DateTime;
            this.simpleButton_package_query_Click(null, null);
        }

        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Same as the previous-day handler but one day forward.
            this.examine_dateEdit_end.DateTime = this.examine_dateEdit_end.DateTime.AddDays(1.0);
            this.examine_dateEdit_start.DateTime = this.examine_dateEdit_end.DateTime;
            this.simpleButton_package_query_Click(null, null);
        }

        private void simpleButton_package_query_Click(object sender, EventArgs e)
        {
            // Either bound left empty in its editor falls back to defaultStartTime or
            // defaultEndTime.
            DateTime start = defaultStartTime;
            DateTime end   = defaultEndTime;
            if (this.examine_dateEdit_start.EditValue != null)
            {
                start = this.examine_dateEdit_start.DateTime;
            }
            if (this.examine_dateEdit_end.EditValue != null)
            {
                end = this.examine_dateEdit_end.DateTime;
            }

            this.gh_sample_incomePackage_queryTableAdapter.Fill(this.ds_SamplePrintLabel.gh_sample_incomePackage_query, start, end);
        }

        /// <summary>
        /// The try covers both the row check and printing. A failure in either, such as an id that
        /// is not an integer, shows a generic error.
        /// </summary>
        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            try
            {
                this.gbi_t_code_textEdit.Focus();
                if (IsPrintLabelOk())
                {
                    PrintLabel();
                    this.ShowMessage("打印标签成功");
                }
            }
            catch
            {
                this.ShowErrorMessage("打印标签时发生错误");
            }
        }

        /// <summary>
        /// Returns false only when no grid row is focused. The id is reset to -1 first, so an empty
        /// id cell leaves -1 rather than the previous record's id.
        /// </summary>
        private bool IsPrintLabelOk()
        {
            bool bIsOk = true;
            if(this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条打包记录");
                return false;
            }
            this.gpip_a_id_print = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpip_a_id)))
            {
                this.gpip_a_id_print = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpip_a_id).ToString());
            }
            return bIsOk;
        }

        /// <summary>
        /// Prints only when the stored id is positive. With -1 or 0 nothing is printed and the
        /// method returns false.
        /// </summary>
        private bool PrintLabel()
        {
            bool bIsPrintOk = true;
            if (this.gpip_a_id_print > 0)
            {
                this.printDocument1.Print();
            }
            else
            {
                bIsPrintOk = false;
            }
            return bIsPrintOk;
        }
    }
}
