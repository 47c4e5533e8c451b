/*
 * Runs the examination tabs of the first-inspection form: it finishes pending inspections, queries
 * finished records and checks their widths, shows sample pictures, deletes or cancels records, and
 * handles keyboard and timer input. FinishExamine stamps the current user's unfinished rows with
 * today's date and computes weighted bad-point scores in SQL. The query handler fills
 * gh_product_examinedetail_query, and the Delete key handlers on the grids, the day buttons and
 * the tab change all rerun either that query or the refresh of gh_product_examinedetail. The
 * picture tab reads the class field gped_a_id to find the order technique that decides which side
 * is mirrored.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using kanban.Common;
using kanban.Quanlity.DB;

#endregion

namespace kanban
{
    internal partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// 完成初检
        /// </summary>
        private void FinishExamine()
        {
            //执行完成操作
            string barCode = barCode_textEdit.Text;
            // The list starts with -1 so that "not in(...)" is always valid SQL even when no row
            // is held back; e.g. rows 12 and 15 with deal_select 0 give " and gped_a_id not
            // in(-1,12,15)".
            string condition = " and gped_a_id not in(-1";
            foreach (DataRow dr in ds_FirstSPJY.gh_product_examinedetail.Rows)
            {
                // A missing deal_select stays -1, so that row is finished rather than excluded;
                // only an explicit 0 keeps a row out of the update.
                int dealSelct = -1;
                int gped_a_id = -1;
                if (!IsObjectNullOrEmpty(dr["deal_select"]))
                    dealSelct = int.Parse(dr["deal_select"].ToString());
                if (!IsObjectNullOrEmpty(dr["gped_a_id"]))
                    gped_a_id = int.Parse(dr["gped_a_id"].ToString());
                if (dealSelct == 0)
                {
                    condition = condition + "," + gped_a_id;
                }
            }
            // Closes the parenthesis opened in the seed string; the condition is appended after
            // the barcode test in the WHERE clause.
            condition = condition + ")";
            // Finishes every row of the current user that has no examine date, except the row
            // whose barcode is in the barcode box and the rows excluded above. The date is written
            // as text in SQL Server style 23 (yyyy-mm-dd). Badpoint is the weighted sum of the
            // matching gh_badpoint_record_1 rows, and it is NULL when no record matches. CalFan is
            // examineLevel * (1 + 0.3*(S-50)/50), where S is that sum or 0 when empty; e.g. level
            // 2 and S 60 give 2*1.06 = 2.12, and no records give level*0.7. Both subqueries repeat
            // the same weights and must be edited together.
            this.ExecuteUpdate("update gh_product_examinedetail set gped_d_productExamine = convert(varchar(100),getDate(),23),gped_n_ExamineCalSalaryBadpoint = (select sum(isnull(gbr_n_badpoint_01,0) * 1.00+isnull(gbr_n_badpoint_02,0) * 1.00+isnull(gbr_n_badpoint_03,0) * 1.00+isnull(gbr_n_badpoint_04,0) * 0.05+isnull(gbr_n_badpoint_05,0) * 0.05+isnull(gbr_n_badpoint_06,0) * 1.00+isnull(gbr_n_badpoint_07,0) * 1.00+isnull(gbr_n_badpoint_08,0) * 1.00+isnull(gbr_n_badpoint_09,0) * 1.00+isnull(gbr_n_badpoint_10,0) * 1.00+isnull(gbr_n_badpoint_11,0) * 0.05+isnull(gbr_n_badpoint_12,0) * 0.02+isnull(gbr_n_badpoint_13,0) * 0.02+isnull(gbr_n_badpoint_14,0) * 1.00+isnull(gbr_n_badpoint_15,0) * 0.02+isnull(gbr_n_badpoint_16,0) * 1.00+isnull(gbr_n_badpoint_17,0) * 1.00+isnull(gbr_n_badpoint_18,0) * 1.00+isnull(gbr_n_badpoint_19,0) * 3.00+isnull(gbr_n_badpoint_20,0) * 1.00+isnull(gbr_n_badpoint_21,0) * 1.00+isnull(gbr_n_badpoint_22,0) * 0.80+isnull(gbr_n_badpoint_23,0) * 0.80+isnull(gbr_n_badpoint_24,0) * 1.00+isnull(gbr_n_badpoint_25,0) * 1.00+isnull(gbr_n_badpoint_26,0) * 1.00+isnull(gbr_n_badpoint_28,0) * 0.20+isnull(gbr_n_badpoint_29,0) * 0.20+isnull(gbr_n_badpoint_32,0) * 0.00+isnull(gbr_n_badpoint_34,0) * 1.00) from gh_badpoint_record_1 where gh_badpoint_record_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_badpoint_record_1.gpl_a_id = gh_product_examinedetail.gpl_a_id and gh_badpoint_record_1.gob_n_fan = gh_product_examinedetail.gped_t_fan),gped_n_ExamineCalFan = (gped_n_examineLevel * (select (1 + 0.3 * (isnull(sum(isnull(gbr_n_badpoint_01,0) * 1.00+isnull(gbr_n_badpoint_02,0) * 1.00+isnull(gbr_n_badpoint_03,0) * 1.00+isnull(gbr_n_badpoint_04,0) * 0.05+isnull(gbr_n_badpoint_05,0) * 0.05+isnull(gbr_n_badpoint_06,0) * 1.00+isnull(gbr_n_badpoint_07,0) * 1.00+isnull(gbr_n_badpoint_08,0) * 1.00+isnull(gbr_n_badpoint_09,0) * 1.00+isnull(gbr_n_badpoint_10,0) * 1.00+isnull(gbr_n_badpoint_11,0) * 0.05+isnull(gbr_n_badpoint_12,0) * 0.02+isnull(gbr_n_badpoint_13,0) * 0.02+isnull(gbr_n_badpoint_14,0) * 1.00+isnull(gbr_n_badpoint_15,0) * 0.02+isnull(gbr_n_badpoint_16,0) * 1.00+isnull(gbr_n_badpoint_17,0) * 1.00+isnull(gbr_n_badpoint_18,0) * 1.00+isnull(gbr_n_badpoint_19,0) * 3.00+isnull(gbr_n_badpoint_20,0) * 1.00+isnull(gbr_n_badpoint_21,0) * 1.00+isnull(gbr_n_badpoint_22,0) * 0.80+isnull(gbr_n_badpoint_23,0) * 0.80+isnull(gbr_n_badpoint_24,0) * 1.00+isnull(gbr_n_badpoint_25,0) * 1.00+isnull(gbr_n_badpoint_26,0) * 1.00+isnull(gbr_n_badpoint_28,0) * 0.20+isnull(gbr_n_badpoint_29,0) * 0.20+isnull(gbr_n_badpoint_32,0) * 0.00+isnull(gbr_n_badpoint_34,0) * 1.00),0) - 50) / 50) from gh_badpoint_record_1 where gh_badpoint_record_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_badpoint_record_1.gpl_a_id = gh_product_examinedetail.gpl_a_id and gh_badpoint_record_1.gob_n_fan = gh_product_examinedetail.gped_t_fan)) where gped_t_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' and gped_d_productExamine is null and gped_t_barcode <> '" + (barCode ?? string.Empty).Replace("'", "''") + "' " + condition);
        }

        /// <summary>
        /// Loads finished records for a date range and can optionally flag abnormal widths.
        /// </summary>
        private void simpleButton_examine_query_Click(object sender, EventArgs e)
        {
            // When a date editor is empty, the form's default start or end is used instead.
            DateTime lowerStartTime = defaultStartTime;
            DateTime lowerEndTime = defaultEndTime;
            if (examine_dateEdit_start.EditValue != null)
                lowerStartTime = examine_dateEdit_start.DateTime;
            if (examine_dateEdit_end.EditValue != null)
                lowerEndTime = examine_dateEdit_end.DateTime;
            //查询
            gh_product_examinedetail_queryTableAdapter.Fill(ds_FirstSPJY.gh_product_examinedetail_query, lowerStartTime, lowerEndTime);
            //目前只显示自己在此期间的记录
            colgped_t_people1.FilterInfo = new ColumnFilterInfo("gped_t_people = '" + GlobalManager.UserName + "'");
            if (checkEdit_widthAbnormal.Checked)
            {
                // meanValues maps each product code to the mean of its first width 1_1 readings.
                Hashtable meanValues = new Hashtable();
                ArrayList products = new ArrayList();
                foreach (DataRow dr0 in ds_FirstSPJY.gh_product_examinedetail_query.Rows)
                {
                    string code = GlobalManager.PStr(dr0["gpl_t_code"]);
                    if (!products.Contains(code))
                        products.Add(code);
                }
                for (int i = 0; i < products.Count; i++)
                {
                    string code = products[i].ToString();
                    int meanCount = 0;
                    decimal meanTotal = 0m;
                    foreach (DataRow dr1 in ds_FirstSPJY.gh_product_examinedetail_query.Rows)
                    {
                        string gpl_t_code = GlobalManager.PStr(dr1["gpl_t_code"]);
                        decimal gped_n_firstWidth_1_1 = GlobalManager.PNumber(dr1["gped_n_firstWidth_1_1"]);
                        // Only readings between 50 and 300, exclusive, count toward the mean, so
                        // empty (0) or mistyped widths do not distort it.
                        if (code.Equals(gpl_t_code) && gped_n_firstWidth_1_1 > 50m && gped_n_firstWidth_1_1 < 300m)
                        {
                            meanCount++;
                            meanTotal += gped_n_firstWidth_1_1;
                        }
                    }
                    // A product with no reading in range gets no mean entry, so the deviation
                    // check below is skipped for it.
                    if (meanCount > 0)
                        meanValues.Add(code, meanTotal / meanCount);
                }
                foreach (DataRow dr1 in ds_FirstSPJY.gh_product_examinedetail_query.Rows)
                {
                    string gpl_t_code = GlobalManager.PStr(dr1["gpl_t_code"]);
                    decimal gped_n_firstWidth_1_1 = GlobalManager.PNumber(dr1["gped_n_firstWidth_1_1"]);
                    decimal gped_n_firstWidth_2_1 = GlobalManager.PNumber(dr1["gped_n_firstWidth_2_1"]);
                    decimal gped_n_firstWidth_3_1 = GlobalManager.PNumber(dr1["gped_n_firstWidth_3_1"]);
                    // diff becomes the largest pairwise gap among the three first-position widths;
                    // e.g. 150, 151 and 155 give gaps 1, 5 and 4, so diff is 5.
                    decimal diff = Math.Abs(gped_n_firstWidth_1_1 - gped_n_firstWidth_2_1);
                    if (diff < Math.Abs(gped_n_firstWidth_1_1 - gped_n_firstWidth_3_1))
                        diff = Math.Abs(gped_n_firstWidth_1_1 - gped_n_firstWidth_3_1);
                    if (diff < Math.Abs(gped_n_firstWidth_2_1 - gped_n_firstWidth_3_1))
                        diff = Math.Abs(gped_n_firstWidth_2_1 - gped_n_firstWidth_3_1);
                    // A spread over 4 marks the row as width abnormal.
                    if (diff > 4m)
                        dr1["WidthAbnormalState"] = "幅宽异常";
                    // A 1_1 reading more than 3 from its product mean marks the row as width
                    // deviated. Because this runs second, it overwrites the abnormal label; e.g.
                    // with a mean of 150, a reading of 154 gives "幅宽偏离".
                    if (!GlobalManager.IsObjectNullOrEmpty(meanValues[gpl_t_code]) && Math.Abs(gped_n_firstWidth_1_1 - GlobalManager.PNumber(meanValues[gpl_t_code])) > 3m)
                        dr1["WidthAbnormalState"] = "幅宽偏离";
                }
            }
        }

        /// <summary>
        /// Steps back one day. The end date moves first and the start is then copied from it, so
        /// the query covers that single day at the end editor's time of day.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(-1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_examine_query_Click(null, null);
        }

        /// <summary>
        /// Same as the previous-day step but one day forward; the query then runs again for the new
        /// day.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_examine_query_Click(null, null);
        }

        #region 控件事件

        /// <summary>
        /// Entering a group of 1, 2 or 3 moves the cursor straight to the type box, so an operator
        /// can key in a whole bad point without using the mouse.
        /// </summary>
        private void badpointGroup_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if ("1".Equals(badpointGroup_textEdit.Text) || "2".Equals(badpointGroup_textEdit.Text) || "3".Equals(badpointGroup_textEdit.Text))
            {
                badpointType_textEdit.Focus();
            }
        }

        /// <summary>
        /// A two-character type moves focus on to the quantity box.
        /// </summary>
        private void badpointType_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (badpointType_textEdit.Text.Length == 2)
            {
                badpointNum_textEdit.Focus();
            }
        }

        /// <summary>
        /// Reloads the current user's inspection rows, the data the finish update works on.
        /// </summary>
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            gh_product_examinedetailTableAdapter.Fill(ds_FirstSPJY.gh_product_examinedetail, GlobalManager.UserName);
        }

        /// <summary>
        /// 页面切换
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Each tab reloads its own data when shown: tab 2 refreshes the pending rows, tab 3
            // reruns the query and tab 4 loads the sample pictures.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                simpleButton_refresh_Click(null, null);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                simpleButton_examine_query_Click(null, null);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                // Both pictures are cleared first, so nothing from an earlier sample stays when no
                // picture is found.
                pictureEdit_L.EditValue = null;
                pictureEdit_R.EditValue = null;

                // The sample is looked up by the code in code_textEdit. Only the first matching
                // row is used.
                DataSet dataSet1 = GetDataSetFromDB("select gsl_a_id,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + (code_textEdit.Text ?? string.Empty).Replace("'", "''") + "'", "SmallPicture");
                if (dataSet1.Tables["SmallPicture"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet1.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                    {
                        string gotTImageReversal = string.Empty;
                        decimal number13 = 0m;
                        decimal number14 = 0m;
                        // Uses the class field gped_a_id, so this shows the order technique of the
                        // record that field currently points to. All three values keep their
                        // defaults when no row or value is found.
                        DataSet dsGotTImageReversal = GlobalManager.GetDataSetFromDB("select got_a_id,got_t_image_reversal,got_n_number_13,got_n_number_14 from gh_product_examinedetail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id where gh_product_examinedetail.gped_a_id = " + gped_a_id, "OrderTech");
                        if (dsGotTImageReversal.Tables["OrderTech"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_t_image_reversal"]))
                                gotTImageReversal = dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_t_image_reversal"].ToString();
                            if (!IsObjectNullOrEmpty(dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_n_number_13"]))
                                number13 = decimal.Parse(dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_n_number_13"].ToString());
                            if (!IsObjectNullOrEmpty(dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_n_number_14"]))
                                number14 = decimal.Parse(dsGotTImageReversal.Tables["OrderTech"].Rows[0]["got_n_number_14"].ToString());
                        }
                        Image image = null;
                        // Configures the Security helper with its key string before
                        // ByteArrayDecryptDES decrypts the stored picture bytes.
                        Security security = new Security();
                        security.SetClassEncrypt("YOUR_DES_KEY,YOUR_DES_IV");

                        // For "不翻转" the decrypted picture goes on the left and a horizontally
                        // mirrored copy goes on the right. The clone keeps RotateFlip from
                        // altering the left image.
                        if ("不翻转".Equals(gotTImageReversal))
                        {
                            pictureEdit_L.EditValue = security.ByteArrayDecryptDES((byte[])(dataSet1.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]));
                            image = (Image)pictureEdit_L.Image.Clone();
                            image.RotateFlip(System.Drawing.RotateFlipType.RotateNoneFlipX);
                            pictureEdit_R.EditValue = GlobalManager.GetImageByte(image);
                        }
                        else if ("左右翻转".Equals(gotTImageReversal))                        
                        {
                            // For "左右翻转" the sides swap: the decrypted picture is on the right and
                            // its mirror is on the left. Any other value leaves both pictures
                            // empty.
                            pictureEdit_R.EditValue = security.ByteArrayDecryptDES((byte[])(dataSet1.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]));
                            image = (Image)pictureEdit_R.Image.Clone();
                            image.RotateFlip(System.Drawing.RotateFlipType.RotateNoneFlipX);
                            pictureEdit_L.EditValue = GlobalManager.GetImageByte(image);
                        }
                        // A side is shown only when its number (13 for left, 14 for right) is
                        // positive. Since both default to 0, a missing order technique row clears
                        // both pictures.
                        if (number13 <= 0)
                            pictureEdit_L.EditValue = null;
                        if (number14 <= 0)
                            pictureEdit_R.EditValue = null;
                    }
                }
            }
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is Keys.Delete. Delete undoes a pending inspection.
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView2.FocusedRowHandle >= 0)
                {
                    // Only the inspector recorded on the row may delete it; a row with no
                    // inspector can be deleted by anyone.
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_t_people)) && !GlobalManager.UserName.Equals(gridView2.GetFocusedRowCellValue(colgped_t_people).ToString()))
                    {
                        ShowWarninggMessage("只能由初检人员删除初检记录");
                        return;
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的初检记录？"))
                    {
                        int gped_a_id = -1;
                        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgped_a_id)))
                            gped_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgped_a_id).ToString());
                        // Clears the inspector, the examine date and all fifteen width fields, so
                        // the row returns to an uninspected state, and then removes its bad-point
                        // records. If the id cell is empty, -1 is used.
                        this.ExecuteUpdate("update gh_product_examinedetail set gped_t_people=null,gped_d_productExamine=null,gped_n_firstWidth_1_1=null,gped_n_firstWidth_1_2=null,gped_n_firstWidth_1_3=null,gped_n_firstWidth_1_4=null,gped_n_firstWidth_1_5=null,gped_n_firstWidth_2_1=null,gped_n_firstWidth_2_2=null,gped_n_firstWidth_2_3=null,gped_n_firstWidth_2_4=null,gped_n_firstWidth_2_5=null,gped_n_firstWidth_3_1=null,gped_n_firstWidth_3_2=null,gped_n_firstWidth_3_3=null,gped_n_firstWidth_3_4=null,gped_n_firstWidth_3_5=null where gped_a_id = " + gped_a_id);
                        this.ExecuteUpdate("delete from gh_badpoint_record_1 where gped_a_id = " + gped_a_id);
                        simpleButton_refresh_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Delete on the query grid cancels a finished inspection by clearing only its examine
        /// date. The row's inspector and data stay, so it becomes pending again.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue)
            {
                // Only two specific accounts may cancel; any other user's key press does nothing.
                if (GlobalManager.UserName.Equals("Admin") || GlobalManager.UserName.Equals("王建国"))
                {
                    if (gridView3.FocusedRowHandle >= 0)
                    {
                        // An empty date defaults to 1901-01-01, which is always older than 60
                        // days, so for such rows only Admin can cancel.
                        DateTime gped_d_productExamine = new DateTime(1901, 1, 1);
                        if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgped_d_productExamine1)))
                            gped_d_productExamine = (DateTime)gridView3.GetFocusedRowCellValue(colgped_d_productExamine1);
                        // The 60-day limit uses server time and applies to every permitted account
                        // except Admin.
                        if (GlobalManager.GetServerTime() > gped_d_productExamine.AddDays(60) && !"Admin".Equals(GlobalManager.UserName))
                        {
                            MessageBox.Show("只能取消60天内的送数记录", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的初检送数记录？"))
                        {
                            int gped_a_id = -1;
                            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgped_a_id1)))
                                gped_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgped_a_id1).ToString());
                            this.ExecuteUpdate("update gh_product_examinedetail set gped_d_productExamine = null where gped_a_id = " + gped_a_id);
                            simpleButton_examine_query_Click(null, null);
                        }
                    }
                }
            }
        }

        private void badpointGroup_textEdit_Leave(object sender, EventArgs e)
        {
            badpointGroup_textEdit.BackColor = Color.White;
        }

        private void badpointType_textEdit_Leave(object sender, EventArgs e)
        {
            badpointType_textEdit.BackColor = Color.White;
        }

        private void badpointNum_textEdit_Leave(object sender, EventArgs e)
        {
            badpointNum_textEdit.BackColor = Color.White;
        }

        private void FrmFirstSPJY_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 106 returns focus to the barcode box from anywhere on the form, because the
            // form receives this key event.
            if (e != null && 106 == e.KeyValue)
            {
                barCode_textEdit.Focus();
            }
        }

        // 定时器
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer auto-completes the three first-position width boxes while the user types.
            CompleteWidthText(gped_n_firstWidth_1_1_textEdit);
            CompleteWidthText(gped_n_firstWidth_2_1_textEdit);
            CompleteWidthText(gped_n_firstWidth_3_1_textEdit);
        }

        /// <summary>
        /// 宽度补充小数点
        /// </summary>
        private void CompleteWidthText(TextEdit oWidthTextEdit)
        {
            // A three-character entry with no point gets a trailing "." and the caret moves to the
            // end; e.g. "152" becomes "152.", so only the decimals remain to be typed. Other
            // lengths are left alone.
            if (oWidthTextEdit.Text.Length == 3 && !oWidthTextEdit.Text.Contains("."))
            {
                oWidthTextEdit.Text = oWidthTextEdit.Text + ".";
                oWidthTextEdit.Select(oWidthTextEdit.Text.Length, 0);
            }
        }
        #endregion

        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the query grid as displayed, including its user filter, to a fixed file
                // in the startup folder that each export overwrites, and then opens it with the
                // shell. File or permission errors are shown as a message box.
                gridView3.ExportToXls(Application.StartupPath + "\\FirstExamine.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\FirstExamine.xls");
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

        private void FrmFirstSPJY_Resize(object sender, EventArgs e)
        {
            // The left image panel takes half of the width left after 376 pixels; e.g. a form 1376
            // wide gives 500.
            this.panel_image_L.Width = (base.Width - 376) / 2;
        }

        private void pictureEdit_L_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The picture is written to a fixed temp file in the startup folder and opened
                // with the default image viewer.
                string imageFilePath = Application.StartupPath + "\\ProductSmallPictureLTemp.jpg";
                FileInfo fileInfo = new FileInfo(imageFilePath);
                if (fileInfo.Exists)
                {
                    // Setting the attributes to Archive alone clears any read-only flag, so the
                    // old temp file can be deleted.
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                byte[] b_Image = (byte[])pictureEdit_L.EditValue;
                // An empty picture writes nothing and opens nothing. Any failure, such as the file
                // still being open in a viewer, shows one generic error.
                if (b_Image != null)
                {
                    FileStream fs = File.Open(imageFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(b_Image, 0, b_Image.Length);
                    fs.Close();
                    System.Diagnostics.Process.Start(imageFilePath);
                }
            }
            catch (Exception) { ShowErrorMessage("打开文件时发生错误"); }
        }

        private void pictureEdit_R_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same as the left double-click but for the right picture, using a separate temp
                // file so that both pictures can be open at once.
                string imageFilePath = Application.StartupPath + "\\ProductSmallPictureRTemp.jpg";
                FileInfo fileInfo = new FileInfo(imageFilePath);
                if (fileInfo.Exists)
                {
                    fileInfo.Attributes = FileAttributes.Archive;
                    fileInfo.Delete();
                }
                // A null right picture (for example after number14 was not positive) is skipped
                // without error.
                byte[] b_Image = (byte[])pictureEdit_R.EditValue;
                if (b_Image != null)
                {
                    FileStream fs = File.Open(imageFilePath, FileMode.Create, FileAccess.Write);
                    fs.Write(b_Image, 0, b_Image.Length);
                    fs.Close();
                    System.Diagnostics.Process.Start(imageFilePath);
                }
            }
            catch (Exception) { ShowErrorMessage("打开文件时发生错误"); }
        }
    }
}
