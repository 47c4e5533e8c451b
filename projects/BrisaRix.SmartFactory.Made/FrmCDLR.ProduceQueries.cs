/*
 * Handles the events of a production-floor form: showing a pattern picture beside its mirror
 * image, saving a user's grid column layout, building a daily machine report that merges barcode
 * production into a typed report table, deleting auxiliary-action records, checking scanned
 * 8-character barcodes against the selected worksheet, and refreshing remaining-capacity figures
 * behind a warning tab colour. Most handlers take the worksheet id from gws_a_id_textEdit, using
 * -1 when it is empty, and put it into SQL text. Several rely on the ds_CDLR typed dataset being
 * filled by table adapters before the code edits its rows in memory. The previous-day and next-day
 * buttons call the produce-query handler directly, so the report logic lives in one place.
 */
namespace kanban
{
    public partial class FrmCDLR
    {
        /// <summary>
        /// Shows the sample's simulated picture for the code in code_buttonEdit, choosing which
        /// side gets the decrypted original and which gets the mirrored copy from the order's
        /// process settings.
        /// </summary>
        private void code_buttonEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Stays -1 when no worksheet is selected, so the process query below matches no row
            // and both reversal numbers stay 0.
            int gws_a_id = -1;
            if (IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue) == false)
            {
                gws_a_id = int.Parse(gws_a_id_textEdit.EditValue.ToString());
            }

            string gsl_t_code = code_buttonEdit.Text;
            // Both pictures are cleared first, so any path that returns early or matches no
            // reversal value leaves them empty rather than showing the previous code's images.
            pictureEdit_L.EditValue = null;
            pictureEdit_R.EditValue = null;
            //图纸
            System.Data.DataSet ds_Picture = GetDataSetFromDB("select gsl_a_id,gsl_b_simulatePicture from gh_sample_list where gsl_t_code = '" + gsl_t_code.Replace("'", "''") + "'", "SmallPicture");
            if (ds_Picture.Tables["SmallPicture"].Rows.Count > 0)
            {
                // Nothing more is shown when the sample has no picture bytes, so both boxes stay
                // cleared.
                if (IsObjectNullOrEmpty(ds_Picture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]) == false)
                {
                    string got_t_image_reversal = string.Empty;
                    decimal got_n_number_13 = 0;
                    decimal got_n_number_14 = 0;
                    //生产工艺
                    System.Data.DataSet ds_OrderTech = kanban.Common.GlobalManager.GetDataSetFromDB("select got_a_id,got_t_image_reversal,got_n_number_13,got_n_number_14,got_n_produceNum,got_t_text_04 from gh_worksheet_main left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id where gws_a_id = " + gws_a_id, "OrderTech");
                    if (ds_OrderTech.Tables["OrderTech"].Rows.Count > 0)
                    {
                        if (IsObjectNullOrEmpty(ds_OrderTech.Tables["OrderTech"].Rows[0]["got_t_image_reversal"]) == false)
                        {
                            got_t_image_reversal = ds_OrderTech.Tables["OrderTech"].Rows[0]["got_t_image_reversal"].ToString();
                        }

                        if (IsObjectNullOrEmpty(ds_OrderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"]) == false)
                        {
                            got_n_number_13 = decimal.Parse(ds_OrderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"].ToString());
                        }

                        if (IsObjectNullOrEmpty(ds_OrderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"]) == false)
                        {
                            got_n_number_14 = decimal.Parse(ds_OrderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"].ToString());
                        }
                    }

                    System.Drawing.Image image = null;
                    // The stored picture bytes are DES-encrypted and must be decrypted with this
                    // key setting before a picture box can show them.
                    Common.Security security = new kanban.Common.Security();
                    security.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
                    // With "不翻转" the decrypted original goes on the left and its horizontal mirror
                    // on the right; with "左右翻转" the sides are swapped. Any other value, including
                    // empty, shows neither picture.
                    if ("不翻转".Equals(got_t_image_reversal))
                    {
                        pictureEdit_L.EditValue = security.ByteArrayDecryptDES((byte[])ds_Picture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                        // The displayed image is cloned before flipping because RotateFlip changes
                        // the image in place, which would also alter the left box.
                        image = (System.Drawing.Image)(pictureEdit_L.Image.Clone());
                        image.RotateFlip(System.Drawing.RotateFlipType.RotateNoneFlipX);
                        pictureEdit_R.EditValue = kanban.Common.GlobalManager.GetImageByte(image);
                    }
                    else if ("左右翻转".Equals(got_t_image_reversal))
                    {
                        pictureEdit_R.EditValue = security.ByteArrayDecryptDES((byte[])ds_Picture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                        image = (System.Drawing.Image)(pictureEdit_R.Image.Clone());
                        image.RotateFlip(System.Drawing.RotateFlipType.RotateNoneFlipX);
                        pictureEdit_L.EditValue = kanban.Common.GlobalManager.GetImageByte(image);
                    }

                    // Each side is hidden when its count is zero or negative, which also applies
                    // when no process row was found and the counts kept their default of 0.
                    if (got_n_number_13 <= 0)
                    {
                        pictureEdit_L.EditValue = null;
                    }
                    if (got_n_number_14 <= 0)
                    {
                        pictureEdit_R.EditValue = null;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the current user's layout for gridView1 whenever a column width changes, replacing
        /// the whole stored set each time.
        /// </summary>
        private void gridView1_ColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {
            try
            {
                // UserID has to parse as an integer; if it does not, the exception leaves the
                // saved layout untouched because the delete has not run yet.
                int gei_a_id_1 = int.Parse(kanban.Common.GlobalManager.UserID);
                string gdd_t_page_1 = this.Name;
                string gdd_t_gridview_1 = gridView1.Name;
                // All of this user's rows for this page and grid are deleted first, so the inserts
                // below never duplicate columns from an earlier save.
                ExecuteUpdate("delete from gh_diy_gridview where gei_a_id = " + gei_a_id_1 + " and gdd_t_page = '" + gdd_t_page_1 + "' and gdd_t_gridview = '" + gdd_t_gridview_1 + "'");
                foreach (DevExpress.XtraGrid.Columns.GridColumn gc in gridView1.Columns)
                {
                    // Only visible columns are stored, each with its current visible position and
                    // width; hidden columns simply have no row.
                    if (gc.Visible)
                    {
                        ExecuteUpdate("insert into gh_diy_gridview(gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth) values(" + gei_a_id_1 + ",'" + gdd_t_page_1 + "','" + gdd_t_gridview_1 + "','" + gc.Name + "','" + gc.VisibleIndex + "','" + gc.Width + "')");
                    }
                }

            }
            catch (System.Exception ex) { throw ex; }
        }

        /// <summary>
        /// Builds the daily machine report for the chosen date range: the typed table is filled
        /// first, then barcode production for the same days is merged into it.
        /// </summary>
        private void simpleButton_produce_query_Click(object sender, System.EventArgs e)
        {
            // An empty start or end date falls back to these far-off bounds, so leaving both
            // fields empty covers every production day.
            System.DateTime dt1_s = new System.DateTime(1901, 1, 1);
            System.DateTime dt1_e = new System.DateTime(2901, 1, 1);
            if (produce_dateEdit_start.EditValue != null)
            {
                dt1_s = produce_dateEdit_start.DateTime;
            }
            if (produce_dateEdit_end.EditValue != null)
            {
                dt1_e = produce_dateEdit_end.DateTime;
            }
            this.machine_daily_queryTableAdapter.Fill(ds_CDLR.machine_daily_query, dt1_s, dt1_e);

            // Groups barcode production by day, machine unit, shift, operator and the
            // union-production flag, summing needles and defect counts. SampleTotalBadpoint adds
            // defect columns 01 to 26 plus 34 with nulls as zero, and column 30 is summed
            // separately as SampleBigBadpoint.
            System.Data.DataSet ds = kanban.Common.GlobalManager.GetDataSetFromDB("select A.gbbp_d_produceDay,A.gul_a_id,A.gbi_t_machine,A.gbbp_t_peopleClass,A.gbbp_t_producePeople,A.gbi_i_unionProduce,sum(A.gbbp_n_totalNeedle) as gbbp_n_totalNeedle,sum(SampleTotalBadpoint) as SampleTotalBadpoint,sum(SampleBigBadpoint) as SampleBigBadpoint from (select gbbp_d_produceDay,gbi_t_machine,gbbp_t_producePeople,gbbp_n_producePiece,gbbp_n_fixedMarginNeedle,gbbp_n_totalNeedle,gbbp_t_peopleClass,(select top 1 gul_a_id from gh_unit_list where gh_unit_list.gul_t_name = gh_business_info.gbi_t_machine) as gul_a_id,gbi_i_unionProduce,((isnull(gbbp_n_badpoint_first_01,0)+isnull(gbbp_n_badpoint_first_02,0)+isnull(gbbp_n_badpoint_first_03,0)+isnull(gbbp_n_badpoint_first_04,0)+isnull(gbbp_n_badpoint_first_05,0)+isnull(gbbp_n_badpoint_first_06,0)+isnull(gbbp_n_badpoint_first_07,0)+isnull(gbbp_n_badpoint_first_08,0)+isnull(gbbp_n_badpoint_first_09,0)+isnull(gbbp_n_badpoint_first_10,0)+isnull(gbbp_n_badpoint_first_11,0)+isnull(gbbp_n_badpoint_first_12,0)+isnull(gbbp_n_badpoint_first_13,0)+isnull(gbbp_n_badpoint_first_14,0)+isnull(gbbp_n_badpoint_first_15,0)+isnull(gbbp_n_badpoint_first_16,0)+isnull(gbbp_n_badpoint_first_17,0)+isnull(gbbp_n_badpoint_first_18,0)+isnull(gbbp_n_badpoint_first_19,0)+isnull(gbbp_n_badpoint_first_20,0)+isnull(gbbp_n_badpoint_first_21,0)+isnull(gbbp_n_badpoint_first_22,0)+isnull(gbbp_n_badpoint_first_23,0)+isnull(gbbp_n_badpoint_first_24,0)+isnull(gbbp_n_badpoint_first_25,0)+isnull(gbbp_n_badpoint_first_26,0)+isnull(gbbp_n_badpoint_first_34,0))) as SampleTotalBadpoint,isnull(gbbp_n_badpoint_first_30,0) as SampleBigBadpoint from gh_business_barcode_produce left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode_produce.gbi_a_id where gbbp_d_produceDay >= '" + dt1_s.ToString("yyyy-MM-dd") + "' and gbbp_d_produceDay <= '" + dt1_e.ToString("yyyy-MM-dd") + "') A group by A.gbbp_d_produceDay,A.gul_a_id,A.gbi_t_machine,A.gbbp_t_peopleClass,A.gbbp_t_producePeople,A.gbi_i_unionProduce order by A.gbi_t_machine", "SampleProduce");
            foreach (System.Data.DataRow dr in ds.Tables["SampleProduce"].Rows)
            {
                int unionProduce = 0;
                int gul_a_id = -1;
                string gbbp_d_produceDay = string.Empty;
                string gbbp_t_machine = string.Empty;
                string gbbp_t_group = string.Empty;
                string gbbp_t_producePeople = string.Empty;
                decimal gbbp_n_totalNeedle = new decimal(0);
                decimal SampleTotalBadpoint = new decimal(0);
                // Every column starts from a default (0, -1 or empty) and is overwritten only when
                // the database value is present, so a null never reaches int.Parse or
                // decimal.Parse.
                if (IsObjectNullOrEmpty(dr["gbi_i_unionProduce"]) == false)
                {
                    unionProduce = int.Parse(dr["gbi_i_unionProduce"].ToString());
                }
                if (IsObjectNullOrEmpty(dr["gul_a_id"]) == false)
                {
                    gul_a_id = int.Parse(dr["gul_a_id"].ToString());
                }
                if (IsObjectNullOrEmpty(dr["gbbp_d_produceDay"]) == false)
                {
                    gbbp_d_produceDay = ((System.DateTime)dr["gbbp_d_produceDay"]).ToString("yyyy-MM-dd");
                }
                if (IsObjectNullOrEmpty(dr["gbi_t_machine"]) == false)
                {
                    gbbp_t_machine = dr["gbi_t_machine"].ToString();
                }
                if (IsObjectNullOrEmpty(dr["gbbp_t_peopleClass"]) == false)
                {
                    gbbp_t_group = dr["gbbp_t_peopleClass"].ToString();
                }
                if (IsObjectNullOrEmpty(dr["gbbp_t_producePeople"]) == false)
                {
                    gbbp_t_producePeople = dr["gbbp_t_producePeople"].ToString();
                }
                if (IsObjectNullOrEmpty(dr["gbbp_n_totalNeedle"]) == false)
                {
                    gbbp_n_totalNeedle = decimal.Parse(dr["gbbp_n_totalNeedle"].ToString());
                }
                if (IsObjectNullOrEmpty(dr["SampleTotalBadpoint"]) == false)
                {
                    SampleTotalBadpoint = decimal.Parse(dr["SampleTotalBadpoint"].ToString());
                }
                // Only rows whose union-production flag is 0 (or null, read as 0) are merged into
                // the report; any other value is skipped entirely.
                if (unionProduce == 0)
                {
                    Made.DB.ds_CDLR.machine_daily_queryDataTable dt1 = ds_CDLR.machine_daily_query;
                    // Report rows are matched on unit id, date text and operator, with quotes in
                    // the operator name doubled so the filter expression stays valid.
                    System.Data.DataRow[] drs = dt1.Select("gul_a_id = " + gul_a_id + " and gbp_d_date = '" + gbbp_d_produceDay + "' and gbp_t_producePeople = '" + gbbp_t_producePeople.Replace("'", "''") + "'");
                    decimal TotalRunNeedle = new decimal(0);
                    decimal TotalBadpoint = new decimal(0);
                    decimal ABBadpoint = new decimal(0);
                    decimal SampleRunNeedle = new decimal(0);
                    decimal SampleBadpoint = new decimal(0);
                    // When a report row exists, only the first match is changed. For example,
                    // TotalRunNeedle 1000 with 200 barcode needles becomes 1200, and
                    // SampleRunNeedle grows by the same 200.
                    if (drs.Length > 0)
                    {
                        if (IsObjectNullOrEmpty(drs[0]["TotalRunNeedle"]) == false)
                        {
                            TotalRunNeedle = decimal.Parse(drs[0]["TotalRunNeedle"].ToString());
                        }
                        if (IsObjectNullOrEmpty(drs[0]["TotalBadpoint"]) == false)
                        {
                            TotalBadpoint = decimal.Parse(drs[0]["TotalBadpoint"].ToString());
                        }
                        if (IsObjectNullOrEmpty(drs[0]["ABBadpoint"]) == false)
                        {
                            ABBadpoint = decimal.Parse(drs[0]["ABBadpoint"].ToString());
                        }
                        if (IsObjectNullOrEmpty(drs[0]["SampleRunNeedle"]) == false)
                        {
                            SampleRunNeedle = decimal.Parse(drs[0]["SampleRunNeedle"].ToString());
                        }
                        if (IsObjectNullOrEmpty(drs[0]["SampleBadpoint"]) == false)
                        {
                            SampleBadpoint = decimal.Parse(drs[0]["SampleBadpoint"].ToString());
                        }

                        drs[0]["TotalRunNeedle"] = TotalRunNeedle + gbbp_n_totalNeedle;
                        drs[0]["SampleRunNeedle"] = SampleRunNeedle + gbbp_n_totalNeedle;

                        // The same barcode defect sum is added to all three defect totals, so the
                        // overall, AB and sample figures each include the barcode production.
                        drs[0]["TotalBadpoint"] = TotalBadpoint + SampleTotalBadpoint;
                        drs[0]["ABBadpoint"] = ABBadpoint + SampleTotalBadpoint;
                        drs[0]["SampleBadpoint"] = SampleBadpoint + SampleTotalBadpoint;
                    }
                    else
                    {
                        // When no report row matches, a new one is built from the barcode data
                        // alone. The running totals are still 0 here, so each field equals the
                        // barcode sum, and a later barcode row with the same key will find this
                        // row and add to it.
                        Made.DB.ds_CDLR.machine_daily_queryRow dr1 = ds_CDLR.machine_daily_query.Newmachine_daily_queryRow();
                        dr1["gul_a_id"] = gul_a_id;
                        dr1["gbp_d_date"] = gbbp_d_produceDay;
                        dr1["gbp_t_producePeople"] = gbbp_t_producePeople;
                        dr1["gul_t_name"] = gbbp_t_machine;
                        dr1["gbp_t_group"] = gbbp_t_group;

                        dr1["TotalRunNeedle"] = TotalRunNeedle + gbbp_n_totalNeedle;
                        dr1["SampleRunNeedle"] = SampleRunNeedle + gbbp_n_totalNeedle;

                        dr1["TotalBadpoint"] = TotalBadpoint + SampleTotalBadpoint;
                        dr1["ABBadpoint"] = ABBadpoint + SampleTotalBadpoint;
                        dr1["SampleBadpoint"] = SampleBadpoint + SampleTotalBadpoint;

                        ds_CDLR.machine_daily_query.Rows.Add(dr1);
                    }
                }
            }

            // Called with null arguments so the dependent detail view refreshes against the
            // rebuilt report rows.
            gridView7_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Moves the query back one day counted from the end date and narrows the range to that
        /// single day before running the query again.
        /// </summary>
        private void simpleButton_preday_Click(object sender, System.EventArgs e)
        {
            produce_dateEdit_end.DateTime = produce_dateEdit_end.DateTime.AddDays(-1);
            // Start is copied from the new end date, so after this step the range always covers
            // exactly one day.
            produce_dateEdit_start.DateTime = produce_dateEdit_end.DateTime;
            simpleButton_produce_query_Click(null, null);
        }

        /// <summary>
        /// Same as the previous-day button but one day forward, again counted from the end date and
        /// narrowed to a single day.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, System.EventArgs e)
        {
            produce_dateEdit_end.DateTime = produce_dateEdit_end.DateTime.AddDays(1);
            produce_dateEdit_start.DateTime = produce_dateEdit_end.DateTime;
            simpleButton_produce_query_Click(null, null);
        }

        /// <summary>
        /// Deletes the focused auxiliary-action record when Delete (key code 46) is pressed, but
        /// only for the user who entered it and only after confirmation.
        /// </summary>
        private void gridView4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // A negative row handle means no data row has focus, for example a group or new-item
            // row, so nothing is deleted.
            if (gridView4.FocusedRowHandle > -1 && e != null)
            {
                if (46 == e.KeyValue)
                {
                    int gbit_a_id = -1;
                    string gbit_t_updatePeople = string.Empty;
                    if (IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbit_a_id)) == false)
                    {
                        gbit_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbit_a_id).ToString());
                    }
                    if (IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbit_t_updatePeople)) == false)
                    {
                        gbit_t_updatePeople = gridView4.GetFocusedRowCellValue(colgbit_t_updatePeople).ToString();
                    }

                    // A record with no stored updater gets an empty string here, which no
                    // logged-in user name equals, so such a record cannot be deleted.
                    if (kanban.Common.GlobalManager.UserName.Equals(gbit_t_updatePeople) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("只能由录入人员进行删除", "系统警告", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }

                    System.Windows.Forms.DialogResult r = System.Windows.Forms.MessageBox.Show("确定要删除辅助动作？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (System.Windows.Forms.DialogResult.Yes != r)
                    {
                        return;
                    }

                    // After the delete the record list is queried again so the grid no longer
                    // shows the removed row.
                    ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id = " + gbit_a_id);
                    QueryWorkRecordList();
                }
            }
        }

        /// <summary>
        /// Entering the barcode box clears the last scan and resets panel3 to panel5's colour, so
        /// the status panel turns Lime again only after a new scan matches.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, System.EventArgs e)
        {
            barCode_textEdit.Text = string.Empty;
            panel3.BackColor = panel5.BackColor;
        }

        private void barCode_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null)
            {
                // Key code 13 is Enter; a barcode is checked only when it is exactly 8 characters,
                // and any other length is ignored without a message.
                if (13 == e.KeyValue)
                {
                    if (barCode_textEdit.Text.Length == 8)
                    {
                        QueryBarCode();
                    }
                }
            }
        }

        /// <summary>
        /// Checks the scanned barcode against the selected worksheet by comparing order id and
        /// product id, and fills the fan field when they match.
        /// </summary>
        private void QueryBarCode()
        {
            // Repeats the length check so callers other than the key handler also get only
            // 8-character barcodes checked.
            if (barCode_textEdit.Text.Length == 8)
            {
                int gws_a_id = -1;
                if (IsObjectNullOrEmpty(gws_a_id_textEdit.Text) == false)
                {
                    gws_a_id = int.Parse(gws_a_id_textEdit.Text);
                }
                int goi_a_id_1 = -1;
                int gpl_a_id_1 = -1;
                System.Data.DataSet ds_worksheet = GetDataSetFromDB("select gws_a_id,goi_a_id,gpl_a_id from gh_worksheet_main where gws_a_id = " + gws_a_id, "WorksheetMain");
                if (ds_worksheet.Tables["WorksheetMain"].Rows.Count > 0)
                {
                    if (IsObjectNullOrEmpty(ds_worksheet.Tables["WorksheetMain"].Rows[0]["goi_a_id"]) == false)
                    {
                        goi_a_id_1 = int.Parse(ds_worksheet.Tables["WorksheetMain"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (IsObjectNullOrEmpty(ds_worksheet.Tables["WorksheetMain"].Rows[0]["gpl_a_id"]) == false)
                    {
                        gpl_a_id_1 = int.Parse(ds_worksheet.Tables["WorksheetMain"].Rows[0]["gpl_a_id"].ToString());
                    }
                }
                int goi_a_id_2 = -1;
                int gpl_a_id_2 = -1;
                int gws_a_id_2 = -1;
                string gped_t_fan = string.Empty;
                // Rows are sorted by examine-detail id in descending order, so row 0 is the newest
                // inspection record for the barcode. The question-detail join supplies the
                // worksheet id the barcode was issued for.
                System.Data.DataSet ds_productExamine = GetDataSetFromDB("select gh_product_examinedetail.gped_a_id,gh_product_examinedetail.goi_a_id,gh_product_examinedetail.gpl_a_id,gh_product_examinedetail.gped_t_fan,gh_qzl_questiondetail.gws_a_id from gh_product_examinedetail left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_product_examinedetail.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_product_examinedetail.gpl_a_id and gh_qzl_questiondetail.gqqd_t_fan = gh_product_examinedetail.gped_t_fan where gh_product_examinedetail.gped_t_barcode = '" + barCode_textEdit.Text.Replace("'", "''") + "' order by gh_product_examinedetail.gped_a_id desc", "ProductExamine");
                if (ds_productExamine.Tables["ProductExamine"].Rows.Count > 0)
                {
                    if (IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["goi_a_id"]) == false)
                    {
                        goi_a_id_2 = int.Parse(ds_productExamine.Tables["ProductExamine"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gpl_a_id"]) == false)
                    {
                        gpl_a_id_2 = int.Parse(ds_productExamine.Tables["ProductExamine"].Rows[0]["gpl_a_id"].ToString());
                    }
                    if (IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gws_a_id"]) == false)
                    {
                        gws_a_id_2 = int.Parse(ds_productExamine.Tables["ProductExamine"].Rows[0]["gws_a_id"].ToString());
                    }
                    if (IsObjectNullOrEmpty(ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_t_fan"]) == false)
                    {
                        gped_t_fan = ds_productExamine.Tables["ProductExamine"].Rows[0]["gped_t_fan"].ToString();
                    }
                }
                // A different worksheet id only asks for confirmation; the order and product check
                // below still decides the result. A barcode with no linked worksheet gives -1 here
                // and also triggers the question.
                if (gws_a_id != gws_a_id_2)
                {
                    if (System.Windows.Forms.DialogResult.Yes != kanban.Common.GlobalManager.ShowYesNoDialogBox("指示ID不一致，确定生产？"))
                    {
                        return;
                    }
                }
                // Order and product must both match. If neither the worksheet nor the barcode is
                // found, all four ids stay -1 and count as a match, with an empty fan value.
                if (goi_a_id_1 == goi_a_id_2 && gpl_a_id_1 == gpl_a_id_2)
                {
                    fan_comboBoxEdit.Text = gped_t_fan;
                    if (panel3.BackColor == System.Drawing.Color.Lime)
                    {
                        panel3.BackColor = System.Drawing.Color.Lime;
                    }
                    else
                    {
                        panel3.BackColor = System.Drawing.Color.Lime;
                    }
                }
                else
                {
                    // On a mismatch the barcode is cleared so the next scan starts from an empty
                    // box.
                    System.Windows.Forms.MessageBox.Show("条码和选择的花型不一致", "系统警告", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    barCode_textEdit.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Pressing Esc anywhere on the form (key code 27) puts focus back in the barcode box.
        /// </summary>
        private void FrmCDLR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null)
            {
                //Esc
                if (27 == e.KeyValue)
                {
                    barCode_textEdit.Focus();
                }
            }
        }

        private void FrmCDLR_Shown(object sender, System.EventArgs e)
        {
            // The current-code handler runs first, so the form starts with data loaded.
            code_current_btn_Click(null, null);
            // The machine-change list is shown and filled only for three fixed user names; for
            // everyone else it stays as the designer left it.
            if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || "Kestrel".Equals(kanban.Common.GlobalManager.UserName) || "Marlow".Equals(kanban.Common.GlobalManager.UserName))
            {
                comboBoxEdit_changeMachine.Visible = true;
                // Lists the units of the workshop named '大机车间' in unit-code order.
                System.Data.DataSet ds_machine = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '大机车间' order by gul_t_code", "Machine");
                // The items are cleared before refilling so showing the form again does not
                // duplicate entries.
                comboBoxEdit_changeMachine.Properties.Items.Clear();
                foreach (System.Data.DataRow dr in ds_machine.Tables["Machine"].Rows)
                {
                    if (IsObjectNullOrEmpty(dr["gul_t_name"]) == false)
                    {
                        comboBoxEdit_changeMachine.Properties.Items.Add(dr["gul_t_name"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// When focus leaves the total-width box, the width is saved to the barcode's production
        /// record and to the not-yet-produced records of the same order and product.
        /// </summary>
        private void gsl_n_totalWidth_textEdit_Leave(object sender, System.EventArgs e)
        {
            // The production id comes from barCode_comboBoxEdit, not the scanned text box, and
            // nothing is written unless it is positive.
            int gqqd_a_id = kanban.Common.GlobalManager.GetMachineProduceIdByBarcode(barCode_comboBoxEdit.Text);
            decimal gsl_n_totalWidth = new decimal(0);
            if (IsObjectNullOrEmpty(gsl_n_totalWidth_textEdit.Text) == false)
            {
                // decimal.Parse throws on text that is not a number; an empty box keeps 0, which
                // skips the update.
                gsl_n_totalWidth = decimal.Parse(gsl_n_totalWidth_textEdit.Text);
            }

            if (gqqd_a_id > 0 && gsl_n_totalWidth > new decimal(0))
            {
                int gws_a_id = -1;
                int goi_a_id = -1;
                int gpl_a_id = -1;
                if (IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue) == false)
                {
                    gws_a_id = int.Parse(gws_a_id_textEdit.EditValue.ToString());
                }
                System.Data.DataSet ds1 = GetDataSetFromDB("select gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gws_n_quantity,gh_product_list.gpl_t_code,gh_product_list.gpl_t_colorNo,gh_product_list.gpl_t_needleDistance,gh_unit_list.gul_n_capcity from gh_worksheet_main left outer join gh_product_list on gh_product_list.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.gws_a_id = " + gws_a_id, "WorkSheet");
                // If the worksheet is not found, order and product stay -1, so the second update
                // below matches only records stored with those ids.
                if (ds1.Tables["WorkSheet"].Rows.Count > 0)
                {
                    if (IsObjectNullOrEmpty(ds1.Tables["WorkSheet"].Rows[0]["goi_a_id"]) == false)
                    {
                        goi_a_id = int.Parse(ds1.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (IsObjectNullOrEmpty(ds1.Tables["WorkSheet"].Rows[0]["gpl_a_id"]) == false)
                    {
                        gpl_a_id = int.Parse(ds1.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                    }
                }
                // The first update targets the one record for this barcode even if it has already
                // been produced.
                ExecuteUpdate("update gh_qzl_questiondetail set gsl_n_totalWidth = '" + gsl_n_totalWidth +"' where gqqd_a_id = " + gqqd_a_id);
                // Only records with a null produce date are changed here, so widths already used
                // in production keep their value.
                ExecuteUpdate("update gh_qzl_questiondetail set gsl_n_totalWidth = '" + gsl_n_totalWidth + "' where gqqd_d_produce is null and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
            }
        }

        /// <summary>
        /// Reloads the prepared and usable records for the selected worksheet, works out what each
        /// can still produce, and colours tab xtraTabPage15 by the worst case found.
        /// </summary>
        private void simpleButton_refreshBX_Click(object sender, System.EventArgs e)
        {
            int gws_a_id = -1;
            if (IsObjectNullOrEmpty(gws_a_id_textEdit.EditValue) == false)
            {
                gws_a_id = int.Parse(gws_a_id_textEdit.EditValue.ToString());
            }
            this.gh_worksheet_prepare_bxTableAdapter.Fill(ds_CDLR.gh_worksheet_prepare_bx, gws_a_id);
            this.gh_worksheet_canuse_bxTableAdapter.Fill(ds_CDLR.gh_worksheet_canuse_bx, gws_a_id);
            //遍历颜色
            int color_flag = 0;
            foreach (System.Data.DataRow dr1 in ds_CDLR.gh_worksheet_canuse_bx.Rows)
            {
                string gul_t_name = string.Empty;
                decimal CanProducePiece = new decimal(0);
                decimal HasProducePieceNum = new decimal(0);
                decimal got_n_number_16 = new decimal(0);
                if (IsObjectNullOrEmpty(dr1["gul_t_name"]) == false)
                {
                    gul_t_name = dr1["gul_t_name"].ToString();
                }
                if (IsObjectNullOrEmpty(dr1["CanProducePiece"]) == false)
                {
                    CanProducePiece = decimal.Parse(dr1["CanProducePiece"].ToString());
                }
                if (IsObjectNullOrEmpty(dr1["HasProducePieceNum"]) == false)
                {
                    HasProducePieceNum = decimal.Parse(dr1["HasProducePieceNum"].ToString());
                }
                if (IsObjectNullOrEmpty(dr1["got_n_number_16"]) == false)
                {
                    got_n_number_16 = decimal.Parse(dr1["got_n_number_16"].ToString());
                }
                // Remaining pieces is capacity minus produced, and remaining needles multiplies
                // that by got_n_number_16; both are written into the in-memory rows for the grid
                // to show.
                dr1["RemainProducePieceNum"] = CanProducePiece - HasProducePieceNum;
                dr1["RemainProduceNeedleNum"] = (CanProducePiece - HasProducePieceNum) * got_n_number_16;
                // For example, capacity 50, produced 40 and 1500 needles per piece gives 10 pieces
                // and 15000 needles, which is under 20000 and sets yellow. Capacity 40 with 45
                // produced gives -5 pieces and sets red.
                if ((CanProducePiece - HasProducePieceNum) * got_n_number_16 >= 0 && (CanProducePiece - HasProducePieceNum) * got_n_number_16 < 20000)
                {
                    if (color_flag < 1)
                    {
                        color_flag = 1;
                    }
                }
                else if ((CanProducePiece - HasProducePieceNum) * got_n_number_16 < 0)
                {
                    if (color_flag < 2)
                    {
                        color_flag = 2;
                    }
                }
            }

            // A transparent header means every usable record still has 20000 or more needles left,
            // or there were no records at all.
            if (color_flag == 0)
            {
                this.xtraTabPage15.Appearance.Header.BackColor = System.Drawing.Color.Transparent;
            }
            else if (color_flag == 1)
            {
                this.xtraTabPage15.Appearance.Header.BackColor = System.Drawing.Color.Yellow;
            }
            else if (color_flag == 2)
            {
                this.xtraTabPage15.Appearance.Header.BackColor = System.Drawing.Color.Red;
            }
        }
    }
}
