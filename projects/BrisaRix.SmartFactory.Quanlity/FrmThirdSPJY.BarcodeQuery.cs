/*
 * Loads one final-inspection record for a scanned cloth barcode into the form, then the order
 * specs and machine data tied to that record, and decides whether the inspection inputs may be
 * edited. QueryBarCode turns the barcode into a record id through gh_product_examinedetail. It
 * takes the newest id, or the one before it when isQueryHistory is set, and keeps the choice in
 * the gped_a_id field. The record's goi_a_id, gpl_a_id and gped_t_fan then key the order-info join
 * and the gh_qzl_questiondetail lookup, so those queries must run after the record is read. The
 * examiner name and date just loaded then enable every inspection input or disable them all.
 * isLoadData is raised while the controls are being filled.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Printing;

namespace kanban
{
    internal partial class FrmThirdSPJY: ComInputForm
    {
        /// <summary>
        /// 原布条码
        /// </summary>
        private void QueryBarCode()
        {
            CleanEdit();
            // isLoadData is raised before any control gets a value and lowered at the very end,
            // after the enabled states are settled, or on the early return when no record is found.
            // It therefore spans every EditValue, Text and Enabled assignment below.
            isLoadData = true;

            // The text is used exactly as typed or scanned, with no trimming, so any surrounding
            // spaces become part of the value compared with gped_t_barcode.
            string barCode = barCode_textEdit.Text;
            // Each apostrophe is doubled so a barcode containing one stays inside the quoted SQL
            // literal. Sorting by id descending puts the newest inspection record for this barcode
            // in row 0 and the one before it in row 1.
            DataSet dsQueryId = GetDataSetFromDB("select gped_a_id from gh_product_examinedetail where gped_t_barcode = '" + barCode.Replace("'", "''") + "' order by gped_a_id desc", "QueryId");
            // If no row matches, gped_a_id keeps the -1 CleanEdit set, so the detail query below
            // finds no record.
            if (dsQueryId.Tables["QueryId"].Rows.Count > 0)
            {
                // For a normal scan the highest id wins. With matching ids 57, 42 and 13,
                // gped_a_id becomes 57.
                if (!IsObjectNullOrEmpty(dsQueryId.Tables["QueryId"].Rows[0]["gped_a_id"]))
                {
                    gped_a_id = Int32.Parse(dsQueryId.Tables["QueryId"].Rows[0]["gped_a_id"].ToString());
                }
                // History mode steps back one record. With ids 57, 42 and 13 it overwrites 57 with
                // 42. With only one matching row the count check fails and 57 stays selected.
                if (isQueryHistory && dsQueryId.Tables["QueryId"].Rows.Count > 1)
                {
                    if (!IsObjectNullOrEmpty(dsQueryId.Tables["QueryId"].Rows[1]["gped_a_id"]))
                    {
                        gped_a_id = Int32.Parse(dsQueryId.Tables["QueryId"].Rows[1]["gped_a_id"].ToString());
                    }
                }
            }

            // These keys start at -1 and stay -1 when the record's column is null or empty. That
            // -1 is then placed as-is into the order and machine queries, and the fan box shows
            // it.
            Int32 goi_a_id = -1;
            Int32 gpl_a_id = -1;
            Int32 gped_t_fan = -1;

            // The full record is read by the id chosen above. Every later step draws its keys and
            // inspection values from row 0 of this result.
            DataSet dsProductexamine = GetDataSetFromDB("select * from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");
            // No record for the id: the user is warned and the barcode box is emptied. The method
            // returns before the order, machine and enabled-state steps, so those controls keep
            // whatever they showed before.
            if (dsProductexamine.Tables["ProductExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("条码不正确");
                barCode_textEdit.Text = string.Empty;
                isLoadData = false;
                return;
            }
            if (dsProductexamine.Tables["ProductExamine"].Rows.Count > 0)
            {
                // The id read back from the record replaces gped_a_id. It is the same id the query
                // filtered on.
                if (!IsObjectNullOrEmpty(dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                {
                    gped_a_id = Int32.Parse(dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsProductexamine.Tables["ProductExamine"].Rows[0]["goi_a_id"]))
                {
                    goi_a_id = Int32.Parse(dsProductexamine.Tables["ProductExamine"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsProductexamine.Tables["ProductExamine"].Rows[0]["gpl_a_id"]))
                {
                    gpl_a_id = Int32.Parse(dsProductexamine.Tables["ProductExamine"].Rows[0]["gpl_a_id"].ToString());
                }
                // gped_t_fan is parsed as an integer from its text, so a non-numeric value in that
                // column makes Int32.Parse throw here.
                if (!IsObjectNullOrEmpty(dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_t_fan"]))
                {
                    gped_t_fan = Int32.Parse(dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_t_fan"].ToString());
                }
                // Raw cell objects go straight into EditValue without conversion, so a null column
                // reaches the editor as DBNull. The seven-by-six width grid is filled with the
                // second index in the outer order (_1_1 through _7_1, then _1_2 and so on).
                gped_n_lastWidth_1_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_1"];
                gped_n_lastWidth_2_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_1"];
                gped_n_lastWidth_3_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_1"];
                gped_n_lastWidth_4_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_1"];
                gped_n_lastWidth_5_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_1"];
                gped_n_lastWidth_6_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_1"];
                gped_n_lastWidth_7_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_1"];
                gped_n_lastWidth_1_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_2"];
                gped_n_lastWidth_2_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_2"];
                gped_n_lastWidth_3_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_2"];
                gped_n_lastWidth_4_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_2"];
                gped_n_lastWidth_5_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_2"];
                gped_n_lastWidth_6_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_2"];
                gped_n_lastWidth_7_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_2"];
                gped_n_lastWidth_1_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_3"];
                gped_n_lastWidth_2_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_3"];
                gped_n_lastWidth_3_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_3"];
                gped_n_lastWidth_4_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_3"];
                gped_n_lastWidth_5_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_3"];
                gped_n_lastWidth_6_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_3"];
                gped_n_lastWidth_7_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_3"];
                gped_n_lastWidth_1_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_4"];
                gped_n_lastWidth_2_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_4"];
                gped_n_lastWidth_3_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_4"];
                gped_n_lastWidth_4_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_4"];
                gped_n_lastWidth_5_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_4"];
                gped_n_lastWidth_6_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_4"];
                gped_n_lastWidth_7_4_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_4"];
                gped_n_lastWidth_1_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_5"];
                gped_n_lastWidth_2_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_5"];
                gped_n_lastWidth_3_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_5"];
                gped_n_lastWidth_4_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_5"];
                gped_n_lastWidth_5_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_5"];
                gped_n_lastWidth_6_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_5"];
                gped_n_lastWidth_7_5_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_5"];
                gped_n_lastWidth_1_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_1_6"];
                gped_n_lastWidth_2_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_2_6"];
                gped_n_lastWidth_3_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_3_6"];
                gped_n_lastWidth_4_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_4_6"];
                gped_n_lastWidth_5_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_5_6"];
                gped_n_lastWidth_6_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_6_6"];
                gped_n_lastWidth_7_6_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastWidth_7_6"];
                // Thirteen defect-count cells, numbered 01 to 13, are copied the same way,
                // followed by the remark.
                gped_n_lastBadpoint01_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint01"];
                gped_n_lastBadpoint02_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint02"];
                gped_n_lastBadpoint03_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint03"];
                gped_n_lastBadpoint04_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint04"];
                gped_n_lastBadpoint05_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint05"];
                gped_n_lastBadpoint06_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint06"];
                gped_n_lastBadpoint07_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint07"];
                gped_n_lastBadpoint08_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint08"];
                gped_n_lastBadpoint09_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint09"];
                gped_n_lastBadpoint10_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint10"];
                gped_n_lastBadpoint11_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint11"];
                gped_n_lastBadpoint12_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint12"];
                gped_n_lastBadpoint13_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastBadpoint13"];
                gped_n_last_remark_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_last_remark"];
                // Three pattern-distance measurements are taken from the record.
                gped_n_lastFlowerDistance_1_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastFlowerDistance_1"];
                gped_n_lastFlowerDistance_2_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastFlowerDistance_2"];
                gped_n_lastFlowerDistance_3_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_n_lastFlowerDistance_3"];
                // The examiner name and examination date loaded here are read back through the
                // controls' Text at the editability check further down. The order of these steps
                // matters: the check must come after this load.
                gped_t_last_examinePeople_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_t_last_examinePeople"];
                gped_d_last_examine_textEdit.EditValue = dsProductexamine.Tables["ProductExamine"].Rows[0]["gped_d_last_examine"];
            }

            // Defaults used when the order query returns no row or a column is null or empty. The
            // strings stay empty and the numbers stay 0, which the display step shows as "0".
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            string goi_t_code = string.Empty;
            decimal got_n_number_11 = 0;
            decimal got_n_number_01 = 0;
            decimal got_n_number_02 = 0;
            decimal got_n_number_04 = 0;
            decimal got_n_number_08 = 0;
            decimal got_n_number_18 = 0;
            decimal totalWidth = 0;

            // Starting from gh_order_info, the query left-joins the order detail, then the
            // technical sheet on both goi_a_id and gpl_a_id, then the sample list by matching
            // gsl_t_code to the detail's gpl_t_code. Only row 0 of the result is read.
            DataSet dsOrderInfo = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10,gh_order_tech_1.got_n_number_08,gh_order_tech_1.got_n_number_18,gh_sample_list.gsl_n_totalWidth from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderInfo");
            if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
            {
                // Each value is copied only when present, so a missing technical-sheet or
                // sample-list row leaves the matching defaults in place.
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                {
                    gpl_t_code = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                {
                    goi_t_code = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                {
                    // Numbers are parsed from the cell's ToString text with decimal.Parse, so the
                    // text must be in a form the current culture accepts.
                    got_n_number_11 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                {
                    got_n_number_01 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                {
                    got_n_number_02 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                {
                    got_n_number_04 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_08"]))
                {
                    got_n_number_08 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_08"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_18"]))
                {
                    got_n_number_18 = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_18"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gsl_n_totalWidth"]))
                {
                    // The fabric's total width comes from the sample list, not from the technical
                    // sheet.
                    totalWidth = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gsl_n_totalWidth"].ToString());
                }
            }

            // Machine and operator defaults, kept when no machine row matches the record's order,
            // detail and fan keys.
            string qqd_t_machine = string.Empty;
            decimal qqd_n_leftPiece = 0;
            decimal qqd_n_rightPiece = 0;
            string qqd_t_people_1 = string.Empty;
            decimal qqd_n_coursePiece_1 = 0;
            string qqd_t_people_2 = string.Empty;
            decimal qqd_n_coursePiece_2 = 0;
            string qqd_t_people_3 = string.Empty;
            decimal qqd_n_coursePiece_3 = 0;
            string qqd_t_people_4 = string.Empty;
            decimal qqd_n_coursePiece_4 = 0;

            // The machine row is found by the record's goi_a_id, gpl_a_id and gped_t_fan together.
            // If any of them stayed -1 above, that -1 is used in the filter as-is.
            DataSet dsMachineProduce = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4 from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() +" and gqqd_t_fan = " + gped_t_fan.ToString(), "MachineProduce");
            if (dsMachineProduce.Tables["MachineProduce"].Rows.Count > 0)
            {
                // Only the first matching machine row is read. Any further rows for the same keys
                // are ignored.
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                {
                    qqd_t_machine = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                {
                    qqd_n_leftPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                {
                    qqd_n_rightPiece = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                }
                // The source column gqqd_t_people has no suffix, but it fills the first of the
                // four operator slots.
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                {
                    qqd_t_people_1 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                {
                    qqd_n_coursePiece_1 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                {
                    qqd_t_people_2 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                {
                    qqd_n_coursePiece_2 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                {
                    qqd_t_people_3 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                {
                    qqd_n_coursePiece_3 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                {
                    qqd_t_people_4 = dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                {
                    qqd_n_coursePiece_4 = decimal.Parse(dsMachineProduce.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                }
            }

            // The order code and color number are shown exactly as read. They are empty strings
            // when the order query gave nothing.
            code_textEdit.Text = gpl_t_code;
            colorNo_textEdit.Text = gpl_t_colorNo;
            // The fan number is shown from the integer parsed off the record, so a record with no
            // fan value shows -1.
            fan_textEdit.Text = gped_t_fan.ToString();
            // decimal.Round with no mode argument rounds midpoints to the even digit. For example,
            // 12.5 shows as "12" and 13.5 as "14".
            fanPiece_textEdit.Text = decimal.Round(got_n_number_11, 0).ToString();
            // Widths, distances and single-pattern width are shown to one decimal with the same
            // even-midpoint rule. For example, 152.46 shows as "152.5" and 152.45 as "152.4".
            productWidth_textEdit.Text = decimal.Round(got_n_number_04, 1).ToString();
            totalWidth_textEdit.Text = decimal.Round(totalWidth, 1).ToString();
            flowerDistance_textEdit.Text = decimal.Round(got_n_number_08, 1).ToString();
            singleFlowerWidth_textEdit.Text = decimal.Round(got_n_number_18, 1).ToString();
            machineName_textEdit.Text = qqd_t_machine;
            // The left and right piece values are shown to two decimals, for example 3.456 as
            // "3.46".
            leftPiece_textEdit.Text = decimal.Round(qqd_n_leftPiece, 2).ToString();
            rightPiece_textEdit.Text = decimal.Round(qqd_n_rightPiece, 2).ToString();

            // Editing opens when nobody is recorded as examiner, or when the current user is the
            // recorded examiner and no examination date is stored yet. Examiner "A" with an empty
            // date is editable for user "A" but locked for user "B". Once a date exists, even "A"
            // is locked. The name comparison is string.Equals, which is exact and case-sensitive.
            if (IsObjectNullOrEmpty(gped_t_last_examinePeople_textEdit.Text)
                || ( GlobalManager.UserName.Equals(gped_t_last_examinePeople_textEdit.Text) && IsObjectNullOrEmpty(gped_d_last_examine_textEdit.Text)))
            {
                // Every inspection input is unlocked together: the 42 width cells, three pattern
                // distances, 13 defect counts, the remark, and the defect type and count boxes.
                gped_n_lastWidth_1_1_textEdit.Enabled = true;
                gped_n_lastWidth_1_2_textEdit.Enabled = true;
                gped_n_lastWidth_1_3_textEdit.Enabled = true;
                gped_n_lastWidth_1_4_textEdit.Enabled = true;
                gped_n_lastWidth_1_5_textEdit.Enabled = true;
                gped_n_lastWidth_1_6_textEdit.Enabled = true;
                gped_n_lastWidth_2_1_textEdit.Enabled = true;
                gped_n_lastWidth_2_2_textEdit.Enabled = true;
                gped_n_lastWidth_2_3_textEdit.Enabled = true;
                gped_n_lastWidth_2_4_textEdit.Enabled = true;
                gped_n_lastWidth_2_5_textEdit.Enabled = true;
                gped_n_lastWidth_2_6_textEdit.Enabled = true;
                gped_n_lastWidth_3_1_textEdit.Enabled = true;
                gped_n_lastWidth_3_2_textEdit.Enabled = true;
                gped_n_lastWidth_3_3_textEdit.Enabled = true;
                gped_n_lastWidth_3_4_textEdit.Enabled = true;
                gped_n_lastWidth_3_5_textEdit.Enabled = true;
                gped_n_lastWidth_3_6_textEdit.Enabled = true;
                gped_n_lastWidth_4_1_textEdit.Enabled = true;
                gped_n_lastWidth_4_2_textEdit.Enabled = true;
                gped_n_lastWidth_4_3_textEdit.Enabled = true;
                gped_n_lastWidth_4_4_textEdit.Enabled = true;
                gped_n_lastWidth_4_5_textEdit.Enabled = true;
                gped_n_lastWidth_4_6_textEdit.Enabled = true;
                gped_n_lastWidth_5_1_textEdit.Enabled = true;
                gped_n_lastWidth_5_2_textEdit.Enabled = true;
                gped_n_lastWidth_5_3_textEdit.Enabled = true;
                gped_n_lastWidth_5_4_textEdit.Enabled = true;
                gped_n_lastWidth_5_5_textEdit.Enabled = true;
                gped_n_lastWidth_5_6_textEdit.Enabled = true;
                gped_n_lastWidth_6_1_textEdit.Enabled = true;
                gped_n_lastWidth_6_2_textEdit.Enabled = true;
                gped_n_lastWidth_6_3_textEdit.Enabled = true;
                gped_n_lastWidth_6_4_textEdit.Enabled = true;
                gped_n_lastWidth_6_5_textEdit.Enabled = true;
                gped_n_lastWidth_6_6_textEdit.Enabled = true;
                gped_n_lastWidth_7_1_textEdit.Enabled = true;
                gped_n_lastWidth_7_2_textEdit.Enabled = true;
                gped_n_lastWidth_7_3_textEdit.Enabled = true;
                gped_n_lastWidth_7_4_textEdit.Enabled = true;
                gped_n_lastWidth_7_5_textEdit.Enabled = true;
                gped_n_lastWidth_7_6_textEdit.Enabled = true;
                gped_n_lastFlowerDistance_1_textEdit.Enabled = true;
                gped_n_lastFlowerDistance_2_textEdit.Enabled = true;
                gped_n_lastFlowerDistance_3_textEdit.Enabled = true;
                gped_n_lastBadpoint01_textEdit.Enabled = true;
                gped_n_lastBadpoint02_textEdit.Enabled = true;
                gped_n_lastBadpoint03_textEdit.Enabled = true;
                gped_n_lastBadpoint04_textEdit.Enabled = true;
                gped_n_lastBadpoint05_textEdit.Enabled = true;
                gped_n_lastBadpoint06_textEdit.Enabled = true;
                gped_n_lastBadpoint07_textEdit.Enabled = true;
                gped_n_lastBadpoint08_textEdit.Enabled = true;
                gped_n_lastBadpoint09_textEdit.Enabled = true;
                gped_n_lastBadpoint10_textEdit.Enabled = true;
                gped_n_lastBadpoint11_textEdit.Enabled = true;
                gped_n_lastBadpoint12_textEdit.Enabled = true;
                gped_n_lastBadpoint13_textEdit.Enabled = true;
                gped_n_last_remark_textEdit.Enabled = true;
                badpointType_textEdit.Enabled = true;
                badpointNum_textEdit.Enabled = true;
                // Input starts at the first width cell, so the operator can begin entering values
                // straight after the scan.
                gped_n_lastWidth_1_1_textEdit.Focus();
            }
            else 
            {
                // The same set of controls is locked as a group, so no partial edit is possible on
                // a record that is finished or belongs to another examiner.
                gped_n_lastWidth_1_1_textEdit.Enabled = false;
                gped_n_lastWidth_1_2_textEdit.Enabled = false;
                gped_n_lastWidth_1_3_textEdit.Enabled = false;
                gped_n_lastWidth_1_4_textEdit.Enabled = false;
                gped_n_lastWidth_1_5_textEdit.Enabled = false;
                gped_n_lastWidth_1_6_textEdit.Enabled = false;
                gped_n_lastWidth_2_1_textEdit.Enabled = false;
                gped_n_lastWidth_2_2_textEdit.Enabled = false;
                gped_n_lastWidth_2_3_textEdit.Enabled = false;
                gped_n_lastWidth_2_4_textEdit.Enabled = false;
                gped_n_lastWidth_2_5_textEdit.Enabled = false;
                gped_n_lastWidth_2_6_textEdit.Enabled = false;
                gped_n_lastWidth_3_1_textEdit.Enabled = false;
                gped_n_lastWidth_3_2_textEdit.Enabled = false;
                gped_n_lastWidth_3_3_textEdit.Enabled = false;
                gped_n_lastWidth_3_4_textEdit.Enabled = false;
                gped_n_lastWidth_3_5_textEdit.Enabled = false;
                gped_n_lastWidth_3_6_textEdit.Enabled = false;
                gped_n_lastWidth_4_1_textEdit.Enabled = false;
                gped_n_lastWidth_4_2_textEdit.Enabled = false;
                gped_n_lastWidth_4_3_textEdit.Enabled = false;
                gped_n_lastWidth_4_4_textEdit.Enabled = false;
                gped_n_lastWidth_4_5_textEdit.Enabled = false;
                gped_n_lastWidth_4_6_textEdit.Enabled = false;
                gped_n_lastWidth_5_1_textEdit.Enabled = false;
                gped_n_lastWidth_5_2_textEdit.Enabled = false;
                gped_n_lastWidth_5_3_textEdit.Enabled = false;
                gped_n_lastWidth_5_4_textEdit.Enabled = false;
                gped_n_lastWidth_5_5_textEdit.Enabled = false;
                gped_n_lastWidth_5_6_textEdit.Enabled = false;
                gped_n_lastWidth_6_1_textEdit.Enabled = false;
                gped_n_lastWidth_6_2_textEdit.Enabled = false;
                gped_n_lastWidth_6_3_textEdit.Enabled = false;
                gped_n_lastWidth_6_4_textEdit.Enabled = false;
                gped_n_lastWidth_6_5_textEdit.Enabled = false;
                gped_n_lastWidth_6_6_textEdit.Enabled = false;
                gped_n_lastWidth_7_1_textEdit.Enabled = false;
                gped_n_lastWidth_7_2_textEdit.Enabled = false;
                gped_n_lastWidth_7_3_textEdit.Enabled = false;
                gped_n_lastWidth_7_4_textEdit.Enabled = false;
                gped_n_lastWidth_7_5_textEdit.Enabled = false;
                gped_n_lastWidth_7_6_textEdit.Enabled = false;
                gped_n_lastFlowerDistance_1_textEdit.Enabled = false;
                gped_n_lastFlowerDistance_2_textEdit.Enabled = false;
                gped_n_lastFlowerDistance_3_textEdit.Enabled = false;
                gped_n_lastBadpoint01_textEdit.Enabled = false;
                gped_n_lastBadpoint02_textEdit.Enabled = false;
                gped_n_lastBadpoint03_textEdit.Enabled = false;
                gped_n_lastBadpoint04_textEdit.Enabled = false;
                gped_n_lastBadpoint05_textEdit.Enabled = false;
                gped_n_lastBadpoint06_textEdit.Enabled = false;
                gped_n_lastBadpoint07_textEdit.Enabled = false;
                gped_n_lastBadpoint08_textEdit.Enabled = false;
                gped_n_lastBadpoint09_textEdit.Enabled = false;
                gped_n_lastBadpoint10_textEdit.Enabled = false;
                gped_n_lastBadpoint11_textEdit.Enabled = false;
                gped_n_lastBadpoint12_textEdit.Enabled = false;
                gped_n_lastBadpoint13_textEdit.Enabled = false;
                gped_n_last_remark_textEdit.Enabled = false;
                badpointType_textEdit.Enabled = false;
                badpointNum_textEdit.Enabled = false;
                // Focus moves to the refresh button because the locked inspection inputs are all
                // disabled.
                simpleButton_refresh.Focus();
            }

            // Lowered only after the values and enabled states are all set, closing the span
            // opened at the top of the method.
            isLoadData = false;
        }
    }
}
