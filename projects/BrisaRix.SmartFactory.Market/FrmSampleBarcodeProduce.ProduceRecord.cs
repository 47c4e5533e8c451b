/*
 * Records sample production for a barcode and keeps the barcode, order and sample-list rows in
 * step with it. Piece entries are turned into needle counts by the change handlers, which feed
 * CalTotalNeedle. ProduceRecord reads the resulting fields and inserts one production row. It then
 * recomputes the operator's per-group totals on the barcode row from all of that operator's rows.
 * Pressing Delete on a grid row reverses this: it removes the row and recomputes the same totals.
 * Arrow and Enter keys walk focus through the entry fields, the defect buttons bump counters, and
 * the second tab lists orders by machine and date range.
 */
using System;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmSampleBarcodeProduce : ComInputForm
    {
        /// <summary>
        /// Reads the entry fields, inserts one gh_business_barcode_produce row, then rewrites the
        /// operator's group totals on gh_business_barcode and marks the order and sample list as
        /// produced. The insert must run first, because the totals are sums over the produce table
        /// and would otherwise miss the new row.
        /// </summary>
        private void ProduceRecord()
        {
            // An empty field counts as 0. Non-empty text goes through decimal.Parse, so the field
            // is expected to hold a number in the current culture's format.
            decimal producePiece = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_producePiece.Text) == false)
            {
                producePiece = decimal.Parse(this.textEdit_producePiece.Text);
            }

            decimal fixedMarginNeedle = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_fixedMarginNeedle.Text) == false)
            {
                fixedMarginNeedle = decimal.Parse(this.textEdit_fixedMarginNeedle.Text);
            }

            // The total is read back from its own field, which CalTotalNeedle fills, rather than
            // being recomputed here from the two parts.
            decimal totalNeedle = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_totalNeedle.Text) == false)
            {
                totalNeedle = decimal.Parse(this.textEdit_totalNeedle.Text);
            }

            // Before 08:00 server time the production day is taken as the previous calendar day. A
            // record entered at 03:00 is dated to the day before, and one entered at 09:00 to the
            // same day.
            DateTime serverTime = GlobalManager.GetServerTime();
            if (serverTime.Hour < 8)
            {
                serverTime = serverTime.AddDays(-1);
            }
            //报单时间
            if (IsObjectNullOrEmpty(this.gbb_d_produce))
            {
                // Only filled when gbb_d_produce is still empty. Because it is a field, a day set
                // by an earlier record on this form is kept for later ones.
                this.gbb_d_produce = serverTime.ToString("yyyy-MM-dd");
            }

            // A date chosen in the day editor always replaces the derived day, and uses the same
            // yyyy-MM-dd format.
            if (IsObjectNullOrEmpty(this.gbbp_d_produceDay_dateEdit.Text) == false)
            {
                this.gbb_d_produce = this.gbbp_d_produceDay_dateEdit.DateTime.ToString("yyyy-MM-dd");
            }

            // The literal text null is kept for empty counters so that they are written as SQL
            // NULL rather than 0. These values are spliced into the statement without quotes.
            String badpoint01 = "null";
            String badpoint02 = "null";
            String badpoint03 = "null";
            String badpoint04 = "null";
            String badpoint05 = "null";
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint01_textEdit.Text) == false)
            {
                // SqlNumberOrNull also turns text that does not parse as a number into null, so a
                // bad counter is stored as NULL.
                badpoint01 = SqlNumberOrNull(this.gbbp_n_badpoint01_textEdit.Text);
            }
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint02_textEdit.Text) == false)
            {
                badpoint02 = SqlNumberOrNull(this.gbbp_n_badpoint02_textEdit.Text);
            }
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint03_textEdit.Text) == false)
            {
                badpoint03 = SqlNumberOrNull(this.gbbp_n_badpoint03_textEdit.Text);
            }
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint04_textEdit.Text) == false)
            {
                badpoint04 = SqlNumberOrNull(this.gbbp_n_badpoint04_textEdit.Text);
            }
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint05_textEdit.Text) == false)
            {
                badpoint05 = SqlNumberOrNull(this.gbbp_n_badpoint05_textEdit.Text);
            }

            // Values follow the column list in order. Text values are quoted after EscapeSql, and
            // the three decimals go in as quoted strings. gbbp_d_produce takes the database
            // server's getDate() timestamp, and the five counters go in unquoted.
            // gbbp_t_peopleClass takes the user group, and gbbp_d_produceDay takes the day string
            // worked out above.
            String sql = "insert into gh_business_barcode_produce(gbb_a_id,gbb_t_barcode,gbi_a_id,gbbp_t_producePeople,gbbp_n_producePiece,gbbp_n_fixedMarginNeedle,gbbp_n_totalNeedle,gbbp_t_hfPeople,gbbp_t_produceRecord,gbbp_d_produce,gbbp_n_badpoint01,gbbp_n_badpoint02,gbbp_n_badpoint03,gbbp_n_badpoint04,gbbp_n_badpoint05,gbbp_t_peopleClass,gbbp_d_produceDay) values('"
                + this.gbb_a_id + "','" + EscapeSql(this.gbb_t_barcode_textEdit.Text)
                + "','" + this.gbi_a_id + "','" + EscapeSql(GlobalManager.UserName)
                + "','" + producePiece.ToString() + "','" + fixedMarginNeedle.ToString() + "','" + totalNeedle.ToString() + "','" + EscapeSql(this.gbbp_t_hfPeople_comboBoxEdit.Text) + "','" + EscapeSql(this.gbbp_t_produceRecord_memoEdit.Text.ToString()) + "',getDate()"
                + "," + badpoint01
                + "," + badpoint02
                + "," + badpoint03
                + "," + badpoint04
                + "," + badpoint05
                + ",'" + EscapeSql(GlobalManager.UserGroup)
                + "','" + EscapeSql(gbb_d_produce) + "')";
            // After this insert the produce table holds the new row, which the sums in the group
            // update depend on.
            this.ExecuteUpdate(sql);
            // Groups are tested in the order A, B, C, so a group name containing more than one of
            // these letters only updates the first matching set of columns. A group containing
            // none leaves the barcode row unchanged. Each sum covers every row this user has on
            // this barcode, correlated on gbb_t_barcode. For example, with earlier rows of 10 and
            // 5 pieces and a new one of 3, gbb_n_producePiece_A becomes 18.
            if (GlobalManager.UserGroup.Contains("A"))
            {
                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_A = '" + EscapeSql(GlobalManager.UserName) + "'"
                    + ",gbb_n_producePiece_A = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_fixedMarginNeedle_A = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_totalNeedle_A = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_t_hfPeople = '" + EscapeSql(this.gbbp_t_hfPeople_comboBoxEdit.Text) + "',gbb_t_produceRecord = '" + EscapeSql(this.gbbp_t_produceRecord_memoEdit.Text) + "'"
                    + ",gbb_d_produce = '" + EscapeSql(gbb_d_produce) + "'"
                    + " where gbb_a_id = " + this.gbb_a_id);
            }
            else if (GlobalManager.UserGroup.Contains("B"))
            {
                // Same statement as the A branch, writing the _B producer, the three _B sums,
                // hfPeople, the memo and the day.
                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_B = '" + EscapeSql(GlobalManager.UserName) + "'"
                    + ",gbb_n_producePiece_B = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_fixedMarginNeedle_B = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_totalNeedle_B = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_t_hfPeople = '" + EscapeSql(this.gbbp_t_hfPeople_comboBoxEdit.Text) + "',gbb_t_produceRecord = '" + EscapeSql(this.gbbp_t_produceRecord_memoEdit.Text) + "'"
                    + ",gbb_d_produce = '" + EscapeSql(gbb_d_produce) + "'"
                    + " where gbb_a_id = " + this.gbb_a_id);
            }
            else if (GlobalManager.UserGroup.Contains("C"))
            {
                // Same statement again for the _C columns. It is reached only when the group
                // contains neither A nor B.
                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_C = '" + EscapeSql(GlobalManager.UserName) + "'"
                    + ",gbb_n_producePiece_C = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_fixedMarginNeedle_C = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_n_totalNeedle_C = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                    + ",gbb_t_hfPeople = '" + EscapeSql(this.gbbp_t_hfPeople_comboBoxEdit.Text) + "',gbb_t_produceRecord = '" + EscapeSql(this.gbbp_t_produceRecord_memoEdit.Text) + "'"
                    + ",gbb_d_produce = '" + EscapeSql(gbb_d_produce) + "'"
                    + " where gbb_a_id = " + this.gbb_a_id);
            }

            //更新订单
            this.ExecuteUpdate("update gh_business_info set gbi_t_produceSamplePeople = '" + EscapeSql(GlobalManager.UserName) + "',gbi_d_produceSampleDate = convert(varchar(100),getDate(),23) where gbi_a_id = " + this.gbi_a_id.ToString());

            // gh_business_info, updated just above, and gh_sample_list both get the user and the
            // server's current date, rendered by style 23 as yyyy-mm-dd. They therefore carry the
            // calendar date, not the shifted production day. gsl_i_produceSample_state is set to 1
            // for this sample.
            this.ExecuteUpdate("update gh_sample_list set gsl_t_produceSamplePeople = '" + EscapeSql(GlobalManager.UserName) + "',gsl_d_produceSampleDate = convert(varchar(100),getDate(),23),gsl_i_produceSample_state = 1 where gsl_a_id = " + this.gsl_a_id.ToString());
        }

        /// <summary>
        /// Converts pieces to needles using the per-piece rate in gsl_n_needlePiece. The cast to
        /// int drops the fraction, so 12.5 pieces at 3 needles a piece gives 37.5 and shows 37. The
        /// result goes to textEdit_producePieceNeedle, whose change handler recomputes the total.
        /// </summary>
        private void textEdit_producePiece_EditValueChanged(object sender, EventArgs e)
        {
            decimal producePiece = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_producePiece.Text) == false)
            {
                producePiece = decimal.Parse(this.textEdit_producePiece.Text);
            }
            this.textEdit_producePieceNeedle.EditValue = (int)(producePiece * gsl_n_needlePiece);
        }

        /// <summary>
        /// Same conversion for fixed margin work, using pieceFixedMarginNeedle as the rate and
        /// truncating to int: 4 pieces at 2.5 gives 10.
        /// </summary>
        private void textEdit_fixedMarginPiece_EditValueChanged(object sender, EventArgs e)
        {
            decimal fixedMarginPiece = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_fixedMarginPiece.Text) == false)
            {
                fixedMarginPiece = decimal.Parse(this.textEdit_fixedMarginPiece.Text);
            }
            this.textEdit_fixedMarginNeedle.EditValue = (int)(fixedMarginPiece * pieceFixedMarginNeedle);
        }

        /// <summary>
        /// Either needle field changing recomputes the total, so the total always follows the
        /// latest values of both parts.
        /// </summary>
        private void textEdit_producePieceNeedle_EditValueChanged(object sender, EventArgs e)
        {
            CalTotalNeedle();
        }

        private void textEdit_fixedMarginNeedle_EditValueChanged(object sender, EventArgs e)
        {
            CalTotalNeedle();
        }

        /// <summary>
        /// Adds the two needle fields, counting each as 0 when empty: 37 plus 10 gives 47. The sum
        /// stays a decimal, and ProduceRecord later reads this field back as the total.
        /// </summary>
        private void CalTotalNeedle()
        {
            decimal producePieceNedle = new decimal(0);
            decimal fixedMarginNeedle = new decimal(0);
            if (IsObjectNullOrEmpty(textEdit_producePieceNeedle.Text) == false)
            {
                producePieceNedle = decimal.Parse(this.textEdit_producePieceNeedle.Text);
            }
            if (IsObjectNullOrEmpty(textEdit_fixedMarginNeedle.Text) == false)
            {
                fixedMarginNeedle = decimal.Parse(this.textEdit_fixedMarginNeedle.Text);
            }
            textEdit_totalNeedle.EditValue = producePieceNedle + fixedMarginNeedle;
        }

        /// <summary>
        /// Right or Enter moves to the pieces field. This is the first step of the keyboard chain:
        /// hfPeople, pieces, fixed margin pieces, record memo, record button.
        /// </summary>
        private void gbbp_t_hfPeople_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if ((int)Keys.Right == e.KeyValue || (int)Keys.Enter == e.KeyValue)
                {
                    this.textEdit_producePiece.Focus();
                }
            }
        }

        /// <summary>
        /// Left steps back to the previous field and Right or Enter steps forward. The two checks
        /// are separate, but a single key can match only one of them.
        /// </summary>
        private void textEdit_producePiece_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if ((int)Keys.Left == e.KeyValue)
                {
                    this.gbbp_t_hfPeople_comboBoxEdit.Focus();
                }
            }
            if (e != null)
            {
                if ((int)Keys.Right == e.KeyValue || (int)Keys.Enter == e.KeyValue)
                {
                    this.textEdit_fixedMarginPiece.Focus();
                }
            }
        }

        /// <summary>
        /// Left returns to the pieces field, and Right or Enter goes on to the record memo.
        /// </summary>
        private void textEdit_fixedMarginPiece_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if ((int)Keys.Left == e.KeyValue)
                {
                    this.textEdit_producePiece.Focus();
                }
            }
            if (e != null)
            {
                if ((int)Keys.Right == e.KeyValue || (int)Keys.Enter == e.KeyValue)
                {
                    this.gbbp_t_produceRecord_memoEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Right or Enter hands focus to simpleButton_produceRecord, which ends the chain. Left
        /// returns to the fixed margin pieces field.
        /// </summary>
        private void gbbp_t_produceRecord_memoEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if ((int)Keys.Left == e.KeyValue)
                {
                    this.textEdit_fixedMarginPiece.Focus();
                }
            }
            if (e != null)
            {
                if ((int)Keys.Right == e.KeyValue || (int)Keys.Enter == e.KeyValue)
                {
                    this.simpleButton_produceRecord.Focus();
                }
            }
        }

        /// <summary>
        /// Each click adds one to the first defect counter, starting from 0 when it is empty: empty
        /// becomes 1, and 4 becomes 5. The counter text is what ProduceRecord later reads.
        /// </summary>
        private void gbbp_n_badpoint01_simpleButton_Click(object sender, EventArgs e)
        {
            int badpoint = 0;
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint01_textEdit.Text) == false)
            {
                badpoint = int.Parse(this.gbbp_n_badpoint01_textEdit.Text);
            }
            this.gbbp_n_badpoint01_textEdit.Text = (badpoint + 1).ToString();
        }

        /// <summary>
        /// Same counter logic for the second field. The buttons for fields 03 to 05 below follow
        /// the same pattern.
        /// </summary>
        private void gbbp_n_badpoint02_simpleButton_Click(object sender, EventArgs e)
        {
            int badpoint = 0;
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint02_textEdit.Text) == false)
            {
                badpoint = int.Parse(this.gbbp_n_badpoint02_textEdit.Text);
            }
            this.gbbp_n_badpoint02_textEdit.Text = (badpoint + 1).ToString();
        }

        private void gbbp_n_badpoint03_simpleButton_Click(object sender, EventArgs e)
        {
            int badpoint = 0;
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint03_textEdit.Text) == false)
            {
                badpoint = int.Parse(this.gbbp_n_badpoint03_textEdit.Text);
            }
            this.gbbp_n_badpoint03_textEdit.Text = (badpoint + 1).ToString();
        }

        private void gbbp_n_badpoint04_simpleButton_Click(object sender, EventArgs e)
        {
            int badpoint = 0;
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint04_textEdit.Text) == false)
            {
                badpoint = int.Parse(this.gbbp_n_badpoint04_textEdit.Text);
            }
            this.gbbp_n_badpoint04_textEdit.Text = (badpoint + 1).ToString();
        }

        private void gbbp_n_badpoint05_simpleButton_Click(object sender, EventArgs e)
        {
            int badpoint = 0;
            if (IsObjectNullOrEmpty(this.gbbp_n_badpoint05_textEdit.Text) == false)
            {
                badpoint = int.Parse(this.gbbp_n_badpoint05_textEdit.Text);
            }
            this.gbbp_n_badpoint05_textEdit.Text = (badpoint + 1).ToString();
        }

        /// <summary>
        /// Delete on a focused data row removes that production record after three gates. The row's
        /// producer must be the current user, its gbbp_d_produce must fall within the last 30 days
        /// of server time, and the user must confirm.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if ((int)Keys.Delete == e.KeyValue)
                {
                    // DevExpress uses negative row handles for rows that are not data rows, so
                    // nothing happens there.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        // An empty producer cell skips this ownership check. Otherwise a different
                        // name stops the delete here with a warning.
                        if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgbbp_t_producePeople)) == false)
                        {
                            if (GlobalManager.UserName.Equals(gridView1.GetFocusedRowCellValue(this.colgbbp_t_producePeople).ToString()) == false)
                            {
                                ShowWarninggMessage("只能由生产人员删除生产记录");
                                return;
                            }
                        }

                        if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgbbp_d_produce)) == false)
                        {
                            DateTime serverTime = GlobalManager.GetServerTime();
                            // The cutoff is compared down to the time of day. A record 31 days old
                            // is refused, while one 29 days old passes.
                            if (serverTime.AddDays(-30) > (DateTime)gridView1.GetFocusedRowCellValue(this.colgbbp_d_produce))
                            {
                                ShowWarninggMessage("只能删除30天内的生产记录");
                                return;
                            }
                        }
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的打样条码生产记录？"))
                        {
                            // Both ids default to -1 when their cells are empty.
                            int bppProduceId = -1;
                            int gbbId = -1;
                            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgbbp_a_id)) == false)
                            {
                                bppProduceId = int.Parse(gridView1.GetFocusedRowCellValue(this.colgbbp_a_id).ToString());
                            }
                            if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgbb_a_id)) == false)
                            {
                                gbbId = int.Parse(gridView1.GetFocusedRowCellValue(this.colgbb_a_id).ToString());
                            }
                            // The row is deleted before the totals are recomputed so that the sums
                            // leave it out. If it was this user's last row on the barcode, the sum
                            // over no rows gives NULL.
                            this.ExecuteUpdate("delete from gh_business_barcode_produce where gbbp_a_id = " + bppProduceId.ToString());
                            // The totals use the current user's name, which matches the deleted
                            // row's producer whenever the ownership check ran. Unlike
                            // ProduceRecord, only the per-group producer and the three sums are
                            // rewritten, not hfPeople, the memo or the day.
                            if (GlobalManager.UserGroup.Contains("A"))
                            {
                                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_A = '" + EscapeSql(GlobalManager.UserName) + "'"
                                    + ",gbb_n_producePiece_A = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_fixedMarginNeedle_A = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_totalNeedle_A = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + " where gbb_a_id = " + gbbId.ToString());
                            }
                            else if (GlobalManager.UserGroup.Contains("B"))
                            {
                                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_B = '" + EscapeSql(GlobalManager.UserName) + "'"
                                    + ",gbb_n_producePiece_B = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_fixedMarginNeedle_B = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_totalNeedle_B = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + " where gbb_a_id = " + gbbId.ToString());
                            }
                            else if (GlobalManager.UserGroup.Contains("C"))
                            {
                                this.ExecuteUpdate("update gh_business_barcode set gbb_t_producePeople_C = '" + EscapeSql(GlobalManager.UserName) + "'"
                                    + ",gbb_n_producePiece_C = (select sum(gbbp_n_producePiece) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_fixedMarginNeedle_C = (select sum(gbbp_n_fixedMarginNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + ",gbb_n_totalNeedle_C = (select sum(gbbp_n_totalNeedle) from gh_business_barcode_produce where gh_business_barcode_produce.gbb_t_barcode = gh_business_barcode.gbb_t_barcode and gh_business_barcode_produce.gbbp_t_producePeople = '" + EscapeSql(GlobalManager.UserName) + "')"
                                    + " where gbb_a_id = " + gbbId.ToString());
                            }
                            // Reached only after a confirmed delete, once the database changes
                            // have been made.
                            FreshListPageData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets visibility and enablement of the shared toolbar buttons for three states. List
        /// shows only a disabled save button. Detail shows new, save, delete and export, with
        /// delete kept disabled. Trace shows only export and the statistics refresh.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // The save button's Enabled is not touched in this state, so it keeps whatever an
                // earlier state or caller set.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;//产量记录界面，不允许删除
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Trace:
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
                    com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Refills gh_business_info_query for the machine text in the combo box. Start and end come
        /// from the date editors, falling back to defaultStartTime and defaultEndTime for whichever
        /// editor is empty. It reads neither sender nor e.
        /// </summary>
        private void gbi_t_machine_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;           
            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }
            this.gh_business_info_queryTableAdapter.Fill(this.ds_SampleBarcodeProduce.gh_business_info_query, start, end, this.gbi_t_machine_comboBoxEdit.Text);
        }

        /// <summary>
        /// Opening the second tab reloads the order list through the machine handler. Passing nulls
        /// works because that handler ignores its arguments.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                gbi_t_machine_comboBoxEdit_SelectedIndexChanged(null,null);
            }
        }

        /// <summary>
        /// Doubles every single quote so the text stays inside one quoted SQL literal: it's becomes
        /// it''s. Null returns null, and concatenating null in C# adds nothing, which leaves an
        /// empty quoted literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the parsed number re-rendered by decimal.ToString, or the literal null for text
        /// that does not parse: 007 gives 7, and abc gives null. Both decimal calls use the current
        /// culture.
        /// </summary>
        private static string SqlNumberOrNull(string value)
        {
            decimal number;
            if (decimal.TryParse(value, out number))
            {
                return number.ToString();
            }
            return "null";
        }
    }
}
