/*
 * Drives the defect-entry side of the form. Choosing a worksheet loads its order quantities, batch
 * and barcode lists, product stitch data and machine-run details, and builds a fresh base needle
 * map. FreshBadpointInfo then rebuilds every defect view for one worksheet and batch: it redraws
 * stored defects on a copy of that map, fills the chart's count table, writes the counts back to
 * the question-detail record and grades the defect rate against the product standard. The five
 * defect buttons all validate, confirm and then add a defect. initImage_cos and nCosPiece are set
 * by the worksheet handler and must exist before defects are redrawn.
 */
using System;
using DevExpress.XtraBars;

namespace kanban
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using kanban.Made.DB;
    using System.IO;
    using System.Web;
    using System.Data.SqlClient;
    /// <summary>
    /// 查机更新
    /// </summary>
    public partial class FrmCDLR : Form
    {
        /// <summary>
        /// Recomputes everything from the stored defect rows on each call, with no running totals,
        /// so it can run after each new defect or batch change. It needs initImage_cos and
        /// nCosPiece from gws_a_id_textEdit_EditValueChanged; sFan is the batch value matched
        /// against the batch columns.
        /// </summary>
        private void FreshBadpointInfo(int gws_a_id, string sFan)
        {
            //更新疵点信息
            int goi_a_id = -1;
            // Both ids stay -1 when the worksheet row is missing or its columns are empty, and the
            // update further down then filters on -1.
            int gpl_a_id = -1;
            DataSet dsWorkSheet = GetDataSetFromDB("select goi_a_id,gpl_a_id,gws_n_quantity from gh_worksheet_main where gws_a_id = " + gws_a_id.ToString(), "WorkSheet");
            if (dsWorkSheet.Tables["WorkSheet"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                }
            }

            // Counters start at zero on every call because the totals are rebuilt from all stored
            // rows, not added to.
            int badpoint_houle = 0;
            int badpoint_dahoule = 0;
            int badpoint_duanzhen = 0;
            int badpoint_zouwei = 0;
            int badpoint_jieba = 0;
            int badpoint_queshi = 0;
            int badpoint_sum = 0;

            // Marks are drawn on a clone so initImage_cos keeps only the piece outlines and area
            // lines and can be reused by the next refresh.
            Image bitmap_cos = (Image)initImage_cos.Clone();

            // Fetches every defect row for this worksheet and batch, with the product's
            // needle-per-piece value pulled in by a subquery; the batch text is quoted after
            // EscapeSqlLiteral doubles its single quotes.
            DataSet dsBadpoint = GetDataSetFromDB("select gws_a_id,goi_a_id,gpl_a_id,gppb_t_fan,gppb_t_pieceNumber,gppb_t_position,gppb_t_pinNumber,gppb_t_badpoint_type,gpl_t_unitType,(select gpl_n_needlePiece from gh_product_list where gh_product_list.gpl_a_id = gh_product_pin_badpoint.gpl_a_id) as gpl_n_needlePiece from gh_product_pin_badpoint where gws_a_id = '" + gws_a_id.ToString() + "' and gppb_t_fan = '" + EscapeSqlLiteral(sFan) + "'", "BadPoint");
            string sUnitType = string.Empty;
            foreach (DataRow dr in dsBadpoint.Tables["BadPoint"].Rows)
            {
                // These strings are reset on each row, so an empty column gives an empty string
                // rather than the previous row's value.
                string sPiece = string.Empty;
                string sPosition = string.Empty;
                string sPin = string.Empty;
                string sBadPointType = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gppb_t_pieceNumber"]))
                {
                    sPiece = dr["gppb_t_pieceNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gppb_t_position"]))
                {
                    sPosition = dr["gppb_t_position"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gppb_t_pinNumber"]))
                {
                    sPin = dr["gppb_t_pinNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gppb_t_badpoint_type"]))
                {
                    sBadPointType = dr["gppb_t_badpoint_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_unitType"]))
                {
                    sUnitType = dr["gpl_t_unitType"].ToString();
                }
                // Only the part after the first hyphen is used as the piece index, e.g. "3-7"
                // gives 7. A piece value with no hyphen, or an empty one, leaves Split with a
                // single element and the index throws; a non-numeric pin makes int.Parse throw.
                int iPiece = int.Parse(sPiece.Split('-')[1]);
                int iPin = int.Parse(sPin);

                // Passes the piece count, piece index, pin number, position and type of this row
                // to DrawBadPoint, which draws on the cloned map; with no pieces (no tech row)
                // nothing is drawn, as DrawBadPoint divides by the piece count.
                if (this.nCosPiece > 0)
                {
                    DrawBadPoint(bitmap_cos, this.nCosPiece, iPiece, iPin, sPosition, sBadPointType);
                }

                // Labels are matched exactly. A row whose type matches none of the five branches
                // still adds to badpoint_sum, so the total can be larger than the sum of the named
                // counts.
                if ("漏绣".Equals(sBadPointType))
                {
                    badpoint_houle++;
                }
                else if ("大漏绣".Equals(sBadPointType))
                {
                    badpoint_dahoule++;
                }
                else if ("断针".Equals(sBadPointType))
                {
                    badpoint_duanzhen++;
                }
                else if ("走位".Equals(sBadPointType))
                {
                    badpoint_zouwei++;
                }
                else if ("结巴".Equals(sBadPointType))
                {
                    badpoint_jieba++;
                }
                badpoint_sum++;
            }
            // The image being replaced was a clone handed to the control, so it is disposed here.
            // bitmap_cos becomes the shown image and is disposed in turn on the next refresh.
            if (this.pictureEdit1.Image != null)
            {
                this.pictureEdit1.Image.Dispose();
            }
            this.pictureEdit1.Image = bitmap_cos;

            // Sets BadPointNum on the rows of the count table by matching BadPointName, with 总计
            // taking the total. Rows with any other name keep their old value. The chart is
            // refreshed afterwards so it shows the new counts.
            foreach (DataRow dr in this.ds_CDLR.BadPointNubmer.Rows)
            {
                if ("漏绣".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_houle;
                }
                else if ("大漏绣".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_dahoule;
                }
                else if ("断针".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_duanzhen;
                }
                else if ("走位".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_zouwei;
                }
                else if ("结巴".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_jieba;
                }
                else if ("总计".Equals(dr["BadPointName"]))
                {
                    dr["BadPointNum"] = badpoint_sum;
                }
            }
            this.chartControl1.Refresh();

            // Stores the counts in the question-detail record for this order, product and batch.
            // Each counter goes into the numbered column it is paired with in the statement. The
            // ids come from the worksheet lookup at the top.
            this.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_n_badpoint1 = '" + badpoint_houle.ToString() + "',gqqd_n_badpoint2 = '" + badpoint_dahoule.ToString() + "',gqqd_n_badpoint5 = '" + badpoint_jieba.ToString() + "',gqqd_n_badpoint6 = '" + badpoint_zouwei.ToString() + "',gqqd_n_badpoint3 = '" + badpoint_duanzhen.ToString() + "',gqqd_n_badpointSum = '" + badpoint_sum.ToString() + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = '" + EscapeSqlLiteral(sFan) + "'");

            // The rate panel is filled only when there is at least one defect and the stitch-count
            // field has nonzero text; otherwise the else branch clears and hides it. That text
            // must parse as a decimal, or the parse throws.
            if (badpoint_sum > 0 && !IsObjectNullOrEmpty(this.fanNeedle_textEdit.Text) && decimal.Parse(this.fanNeedle_textEdit.Text) != 0)
            {
                decimal stand_rate = new decimal(0);
                decimal stand_rate_allow = new decimal(0);
                decimal rate_min = new decimal(0);
                decimal rate_max = new decimal(0);
                decimal actual_rate = new decimal(0);

                decimal fanNeedle = decimal.Parse(this.fanNeedle_textEdit.Text);
                if (!IsObjectNullOrEmpty(this.fanNeedle_textEdit.Text))
                {
                    fanNeedle = decimal.Parse(this.fanNeedle_textEdit.Text);
                }
                // Defects per ten thousand stitches, e.g. 3 defects over 60000 stitches gives
                // 30000 / 60000 = 0.5.
                actual_rate = new decimal(10000 * badpoint_sum) / fanNeedle;

                // Both the standard and the allowed rate default to 5 per ten thousand stitches,
                // for products that have no rate of their own.
                rate_min = new decimal(5);
                stand_rate_allow = new decimal(5);
                stand_rate = new decimal(5);
                stand_rate_allow = new decimal(5);
                //初始化标准为5和允许为5
                DataSet dsBadRate = GetDataSetFromDB("select gpl_a_id,gpl_n_badPointRate from gh_product_list where gpl_a_id = (select top 1 gpl_a_id from gh_worksheet_main where gh_worksheet_main.gws_a_id = '" + gws_a_id.ToString() + "')", "BadPointRate");
                // When the worksheet's product has a gpl_n_badPointRate, that single value
                // replaces both the standard and the allowed rate.
                if (dsBadRate.Tables["BadPointRate"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsBadRate.Tables["BadPointRate"].Rows[0]["gpl_n_badPointRate"]))
                {
                    stand_rate = decimal.Parse(dsBadRate.Tables["BadPointRate"].Rows[0]["gpl_n_badPointRate"].ToString());
                    stand_rate_allow = decimal.Parse(dsBadRate.Tables["BadPointRate"].Rows[0]["gpl_n_badPointRate"].ToString());
                }

                // Turns the rates into defect counts for this batch, e.g. 60000 stitches at a rate
                // of 5 gives 60000 × 5 / 10000 = 30 for both bounds. Because both bounds come from
                // one rate, a sum below 30 picks ok, exactly 30 picks normal, and above 30 picks
                // warning.
                rate_min = fanNeedle * stand_rate / 10000;
                rate_max = fanNeedle * stand_rate_allow / 10000;

                // The standard is shown with one decimal place. The actual line shows the stitch
                // count cast to an integer, which drops any fraction, together with the actual
                // rate.
                this.badpoint_rate.Text = "标准:" + stand_rate_allow.ToString("f1") + "疵点/万针";
                this.badpoint_rate_detail.Text = "实际:" + ((int)fanNeedle).ToString() + "针 " + actual_rate.ToString("f1") + "/万针";

                // Each icon is loaded only when its file exists. If none of the files exists, the
                // icon shown before stays in place.
                if (badpoint_sum < rate_min)
                {
                    if (File.Exists("ok.png"))
                    {
                        this.badpoint_rate_picture.Image = Image.FromFile(Application.StartupPath + "\\ok.png");
                    }
                }
                else if ((badpoint_sum >= rate_min) && (badpoint_sum <= rate_max))
                {
                    if (File.Exists("normal.png"))
                    {
                        this.badpoint_rate_picture.Image = Image.FromFile(Application.StartupPath + "\\normal.png");
                    }
                }
                else if (File.Exists("warning.png"))
                {
                    this.badpoint_rate_picture.Image = Image.FromFile(Application.StartupPath + "\\warning.png");
                }
                this.badpoint_rate.Visible = true;
                this.badpoint_rate_picture.Visible = true;
                this.badpoint_rate_detail.Visible = true;
            }
            else
            {
                // With no defects or no stitch count, the standard text and icon are cleared and
                // all three rate controls are hidden.
                this.badpoint_rate.Text = string.Empty;
                this.badpoint_rate_picture.Image = null;

                this.badpoint_rate.Visible = false;
                this.badpoint_rate_picture.Visible = false;
                this.badpoint_rate_detail.Visible = false;
            }
        }
        /// <summary>
        /// Shows the gled_t_rl value of the lacing-examine record for the selected piece of the
        /// worksheet's product on rl_change_btn. gws_a_id stays -1 when the worksheet field is
        /// empty. When no row or no value is found, the button text stays as it was.
        /// </summary>
        private void piece_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            int gws_a_id = -1;
            string sPiece = string.Empty;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                gws_a_id = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(this.piece_comboBoxEdit.EditValue))
            {
                sPiece = this.piece_comboBoxEdit.EditValue.ToString();
            }
            DataSet dsPiece = this.GetDataSetFromDB(@"select gpl_a_id,gled_t_pieceNumber,gled_t_rl from gh_lacing_examinedetail where gpl_a_id = (select gpl_a_id from gh_worksheet_main where gws_a_id = '" + gws_a_id + "') and gled_t_pieceNumber = '" + EscapeSqlLiteral(sPiece) + "'", "Piece");
            if (dsPiece.Tables["Piece"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(dsPiece.Tables["Piece"].Rows[0]["gled_t_rl"]))
            {
                this.rl_change_btn.Text = dsPiece.Tables["Piece"].Rows[0]["gled_t_rl"].ToString();
            }
        }

        /// <summary>
        /// Reloads everything tied to the chosen worksheet, in this order: order quantities and
        /// which sides can be edited, batch and barcode lists, product stitch data, the base needle
        /// map, the bound tables, grid focus, machine production info, and finally the batch
        /// refresh. The map must be built before that last call, because the refresh draws on
        /// initImage_cos.
        /// </summary>
        private void gws_a_id_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                gws_a_id = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            int goi_a_id = -1;
            int gpl_a_id = -1;
            decimal gws_n_quantity = new decimal(0);
            decimal god_n_leftNum = new decimal(0);
            decimal god_n_rightNum = new decimal(0);
            // The left join keeps the worksheet row even when no order-detail row matches; the
            // left and right quantities then stay 0 and both sides are disabled below.
            DataSet dsWorkSheet = this.GetDataSetFromDB(@"select gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_worksheet_main.gws_n_quantity,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_worksheet_main.gws_a_id = "+gws_a_id.ToString(),"WorkSheet");
            if (dsWorkSheet.Tables["WorkSheet"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gws_n_quantity"]))
                {
                    gws_n_quantity = decimal.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["gws_n_quantity"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["god_n_leftNum"]))
                {
                    god_n_leftNum = decimal.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["god_n_leftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsWorkSheet.Tables["WorkSheet"].Rows[0]["god_n_rightNum"]))
                {
                    god_n_rightNum = decimal.Parse(dsWorkSheet.Tables["WorkSheet"].Rows[0]["god_n_rightNum"].ToString());
                }
                    
            }
            // All four piece fields are cleared, and each side is enabled only when the order has
            // a positive quantity for it. For example, leftNum 0 and rightNum 120 leaves only the
            // right fields editable.
            this.leftPiece_textEdit.Text = string.Empty;
            this.rightPiece_textEdit.Text = string.Empty;
            this.leftBadPiece_textEdit.Text = string.Empty;
            this.rightBadPiece_textEdit.Text = string.Empty;
            if (god_n_leftNum > new decimal(0))
            {
                this.leftPiece_textEdit.Enabled = true;
                this.leftBadPiece_textEdit.Enabled = true;
            }
            else
            {
                this.leftPiece_textEdit.Enabled = false;
                this.leftBadPiece_textEdit.Enabled = false;
            }
            if (god_n_rightNum > new decimal(0))
            {
                this.rightPiece_textEdit.Enabled = true;
                this.rightBadPiece_textEdit.Enabled = true;
            }
            else
            {
                this.rightPiece_textEdit.Enabled = false;
                this.rightBadPiece_textEdit.Enabled = false;
            }

            // Lists the batch numbers and barcodes recorded for this order and product.
            DataSet dsFan = this.GetDataSetFromDB("select gob_n_fan,gob_t_barcode from gh_order_barcode where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "Fan");
            foreach (DataRow dr in dsFan.Tables["Fan"].Rows)
            {
                // A value is added only if the list does not already hold it, so repeated rows add
                // no duplicates. Items from an earlier worksheet are not removed here.
                if (!IsObjectNullOrEmpty(dr["gob_n_fan"])
                    && !(this.fan_comboBoxEdit.Properties.Items.Contains(dr["gob_n_fan"].ToString())))
                {
                    this.fan_comboBoxEdit.Properties.Items.Add(dr["gob_n_fan"].ToString());

                }
                if (!IsObjectNullOrEmpty(dr["gob_t_barcode"])
                    && !(this.barCode_comboBoxEdit.Properties.Items.Contains(dr["gob_t_barcode"].ToString())))
                {
                    this.barCode_comboBoxEdit.Properties.Items.Add(dr["gob_t_barcode"].ToString());
                }
            }

            //产品信息
            decimal got_n_number_01 = new decimal(0.00);
            decimal got_n_number_11 = new decimal(0.00);
            string got_t_needleDistance = string.Empty;
            // The left join keeps the order-tech row even when the product list has no match; the
            // needle distance then stays empty.
            DataSet dsProductInfo = this.GetDataSetFromDB(@"select gh_order_tech_1.goi_a_id,gh_order_tech_1.gpl_a_id,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_16,gh_product_list.gpl_t_needleDistance from gh_order_tech_1 left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_tech_1.gpl_a_id where gh_order_tech_1.goi_a_id = " + goi_a_id.ToString() + " and gh_order_tech_1.gpl_a_id = " + gpl_a_id.ToString(), "ProductInfo");
            if (dsProductInfo.Tables["ProductInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_01"]))
                {
                    got_n_number_01 = decimal.Parse(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_11"]))
                {
                    got_n_number_11 = decimal.Parse(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_11"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_16"]))
                {
                    got_n_number_16 = decimal.Parse(dsProductInfo.Tables["ProductInfo"].Rows[0]["got_n_number_16"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsProductInfo.Tables["ProductInfo"].Rows[0]["gpl_t_needleDistance"]))
                {
                    got_t_needleDistance = dsProductInfo.Tables["ProductInfo"].Rows[0]["gpl_t_needleDistance"].ToString();
                }
            }
            this.needleDistance_textEdit.Text = got_t_needleDistance;


            // Both values are rounded to whole numbers for display. fanNeedle_textEdit is later
            // read back by FreshBadpointInfo as the stitch count for the rate.
            this.fanNeedle_textEdit.Text = decimal.Round(got_n_number_01, 0).ToString();
            this.fanPiece_textEdit.Text = decimal.Round(got_n_number_11, 0).ToString();

            //对针图
            nCosPiece = (int)got_n_number_11;
            // nCosPiece comes from got_n_number_11, cast to int so any fraction is dropped. A new
            // clone of initImage is taken each time so outlines from an earlier worksheet do not
            // remain. One outline is drawn for each index from 1 to nCosPiece, then the area lines
            // are added; with zero pieces only the area lines are drawn.
            this.initImage_cos = (Image)this.initImage.Clone();
            for (int iFan = 1; iFan <= nCosPiece; iFan++)
            {
                this.DrawCosPiece(this.initImage_cos, nCosPiece, iFan);
            }
            DrawPinAreaLine(this.initImage_cos);

            if (this.pictureEdit1.Image != null)
            {
                this.pictureEdit1.Image.Dispose();
            }
            // The control gets its own clone, so FreshBadpointInfo can dispose the shown image
            // without touching initImage_cos.
            this.pictureEdit1.Image = (Image)this.initImage_cos.Clone();

            // Refills the count table behind the chart and the question-detail rows for this
            // worksheet, replacing the data of the previous worksheet.
            this.badPointNubmerTableAdapter.Fill(this.ds_CDLR.BadPointNubmer);
            this.gh_qzl_questiondetail_updateTableAdapter.Fill(this.ds_CDLR.gh_qzl_questiondetail_update,gws_a_id);

            this.FreshExamineWidth();
            // Focuses the first grid row with no production start, which is the first batch not
            // yet started. If every row has a start, focus is left as it is.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                if (this.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgqqd_d_produceStart)))
                {
                    this.gridView1.FocusedRowHandle = i;
                    break;
                }
            }

            //显示机台产量信息
            this.ShowMachineProduceInfo(goi_a_id, gpl_a_id);
            // Runs the batch-change handler directly with null arguments, so it must not depend on
            // sender or e.
            this.fan_comboBoxEdit_SelectedIndexChanged(null, null);
        }
        //获取机台产量信息
        private void ShowMachineProduceInfo(int goi_a_id,int gpl_a_id)
        {
            // Uses the table's row index as the grid row handle to focus the row whose batch
            // equals the selected batch text. Equals compares the string with the cell object, so
            // only a cell holding an equal string matches.
            for (int i = 0; i < this.ds_CDLR.gh_qzl_questiondetail_update.Rows.Count; i++)
            {
                if (this.fan_comboBoxEdit.Text.Equals(this.ds_CDLR.gh_qzl_questiondetail_update.Rows[i]["gqqd_t_fan"]))
                {
                    this.gridView1.FocusedRowHandle = i;
                    break;
                }
            }

            string produce_start = string.Empty;
            string produce_end = string.Empty;
            string hf_people = string.Empty;
            decimal total_width = new decimal(0);

            // Reads the question-detail record for this order, product and batch; the batch text
            // is escaped because it sits inside quotes.
            DataSet dsProduceBadPoint = this.GetDataSetFromDB("select gqqd_t_fan,gqqd_n_badpointSum,gqqd_d_produceStart,gqqd_d_produce,gqqd_t_hfPeople,gsl_n_totalWidth from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = '" + EscapeSqlLiteral(this.fan_comboBoxEdit.Text) + "'", "ProduceBadPoint");
            DataSet dsExamineBadPoint = this.GetDataSetFromDB("select gped_t_fan,gped_n_badpoint from gh_product_examinedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "ExamineBadPoint");
            // Details are read only when a record exists and a batch is selected; otherwise the
            // empty defaults below are used.
            if (dsProduceBadPoint.Tables["ProduceBadPoint"].Rows.Count > 0 && !IsObjectNullOrEmpty(this.fan_comboBoxEdit.Text))
            {
                // The batch text goes into the filter expression without quotes; for batch 3 the
                // filter is gqqd_t_fan = 3.
                DataRow[] drs = dsProduceBadPoint.Tables["ProduceBadPoint"].Select("gqqd_t_fan = " + this.fan_comboBoxEdit.Text);
                if (drs.Length > 0)
                {
                    if (!IsObjectNullOrEmpty(drs[0]["gqqd_d_produceStart"]))
                    {
                        produce_start = drs[0]["gqqd_d_produceStart"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[0]["gqqd_d_produce"]))
                    {
                        produce_end = drs[0]["gqqd_d_produce"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[0]["gqqd_t_hfPeople"]))
                    {
                        hf_people = drs[0]["gqqd_t_hfPeople"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drs[0]["gsl_n_totalWidth"]))
                    {
                        total_width = decimal.Parse(drs[0]["gsl_n_totalWidth"].ToString());
                    }
                }
            }

            // The fields are always written, so when no record matches they are cleared and the
            // width is set to 0.
            this.startTime_dateEdit.Text = produce_start;
            this.endTime_dateEdit.Text = produce_end;
            this.gqqd_t_hfPeople_comboBoxEdit.Text = hf_people;
            this.gsl_n_totalWidth_textEdit.EditValue = total_width;
        }
        //疵点录入
        private void badpint_type_btn1_Click(object sender, EventArgs e)
        {
            // Checks IsAddBadPointOk first, then asks for confirmation, because an entered defect
            // cannot be deleted. The button's own caption is passed to AddBadpoint as the defect
            // type, so captions must match the labels FreshBadpointInfo counts.
            try
            {
                if (this.IsAddBadPointOk())
                {
                    DialogResult dialogResult = MessageBox.Show("疵点录入后将无法删除，确定要录入" + this.badpint_type_btn1.Text + "？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (DialogResult.Yes == dialogResult)
                    {
                        this.AddBadpoint(this.badpint_type_btn1.Text);
                    }
                }
            }
            catch (Exception eee)
            {
                // Any exception from the check or from AddBadpoint shows a message naming the
                // defect type and is then thrown again to the caller.
                MessageBox.Show(this.badpint_type_btn1.Text + "录入时发生错误", "系统错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw eee;
            }
        }
        /// <summary>
        /// Same steps as the first button, with badpint_type_btn2's caption as the defect type in
        /// the prompt, the AddBadpoint call and the error message.
        /// </summary>
        private void badpint_type_btn2_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsAddBadPointOk())
                {
                    DialogResult dialogResult = MessageBox.Show("疵点录入后将无法删除，确定要录入" + this.badpint_type_btn2.Text + "？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (DialogResult.Yes == dialogResult)
                    {
                        this.AddBadpoint(this.badpint_type_btn2.Text);
                    }
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(this.badpint_type_btn2.Text + "录入时发生错误", "系统错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw eee;
            }
        }

        /// <summary>
        /// Same steps as the first button, with badpint_type_btn3's caption as the defect type.
        /// </summary>
        private void badpint_type_btn3_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsAddBadPointOk())
                {
                    DialogResult dialogResult = MessageBox.Show("疵点录入后将无法删除，确定要录入" + this.badpint_type_btn3.Text + "？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (DialogResult.Yes == dialogResult)
                    {
                        this.AddBadpoint(this.badpint_type_btn3.Text);
                    }
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(this.badpint_type_btn3.Text + "录入时发生错误", "系统错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw eee;
            }
        }
        /// <summary>
        /// Same steps as the first button, with badpint_type_btn4's caption as the defect type.
        /// </summary>
        private void badpint_type_btn4_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsAddBadPointOk())
                {
                    DialogResult dialogResult = MessageBox.Show("疵点录入后将无法删除，确定要录入" + this.badpint_type_btn4.Text + "？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (DialogResult.Yes == dialogResult)
                    {
                        this.AddBadpoint(this.badpint_type_btn4.Text);
                    }
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(this.badpint_type_btn4.Text + "录入时发生错误", "系统错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw eee;
            }
        }
        /// <summary>
        /// Same steps as the first button, with badpint_type_btn5's caption as the defect type.
        /// </summary>
        private void badpint_type_btn5_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsAddBadPointOk())
                {
                    DialogResult dialogResult = MessageBox.Show("疵点录入后将无法删除，确定要录入" + this.badpint_type_btn5.Text + "？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (DialogResult.Yes == dialogResult)
                    {
                        this.AddBadpoint(this.badpint_type_btn5.Text);
                    }
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(this.badpint_type_btn5.Text + "录入时发生错误", "系统错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw eee;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string. The result is only meaningful between
        /// quotes, and the integer ids in the queries are joined without it.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
