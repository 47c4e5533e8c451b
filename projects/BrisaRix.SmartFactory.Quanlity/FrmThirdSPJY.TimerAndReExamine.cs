/*
 * Drives a quality-inspection form that formats width entries as they are typed and lets a scanned
 * barcode be re-examined once. A timer repeatedly passes each width box to CompleteWidthText,
 * which appends a decimal point once three digits are present. The re-examine button looks up the
 * newest inspection row for the barcode and refuses if that row has no last-examine date or if a
 * "-re" copy already exists for the same goi_a_id and gpl_a_id. Otherwise it inserts a copy of the
 * row under the barcode plus "-re", then nulls every last-result column of the original row.
 */
using kanban.Common;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace kanban
{
    partial class FrmThirdSPJY : ComInputForm
    {
        /// <summary>
        /// Polls the width boxes on every tick rather than reacting to key events, so a box is only
        /// formatted at the next tick after its third character arrives.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Only the boxes suffixed _1 to _4 are polled here, seven per group, 28 in all.
            CompleteWidthText(gped_n_lastWidth_1_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_2_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_3_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_4_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_5_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_6_1_textEdit);
            CompleteWidthText(gped_n_lastWidth_7_1_textEdit);

            // Second group: the same seven positions with suffix _2.
            CompleteWidthText(gped_n_lastWidth_1_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_2_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_3_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_4_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_5_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_6_2_textEdit);
            CompleteWidthText(gped_n_lastWidth_7_2_textEdit);

            // Third group: the same seven positions with suffix _3.
            CompleteWidthText(gped_n_lastWidth_1_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_2_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_3_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_4_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_5_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_6_3_textEdit);
            CompleteWidthText(gped_n_lastWidth_7_3_textEdit);

            // Fourth group: the same seven positions with suffix _4.
            CompleteWidthText(gped_n_lastWidth_1_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_2_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_3_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_4_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_5_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_6_4_textEdit);
            CompleteWidthText(gped_n_lastWidth_7_4_textEdit);
             
        }

        /// <summary>
        /// Turns a three-character entry into a decimal prefix. For example, "123" becomes "123.",
        /// while "12", "12.3" and "1234" are left as they are.
        /// </summary>
        private void CompleteWidthText(DevExpress.XtraEditors.TextEdit oWidthTextEdit)
        {
            // Both conditions are needed so a value that already has a point, such as "1.5", is
            // not given a second one, and the check is repeated on every tick.
            if (oWidthTextEdit.Text.Length == 3 && !oWidthTextEdit.Text.Contains("."))
            {
                // Once the point is appended the length is 4, so later ticks no longer match this
                // branch and the text is not changed again.
                oWidthTextEdit.Text = oWidthTextEdit.Text + ".";
                // Moves the caret to the end with no selection, so the next digit typed lands
                // after the new point instead of at the old caret position.
                oWidthTextEdit.Select(oWidthTextEdit.Text.Length, 0);
            }
        }

        //重检
        private void simpleButton_reExamine_Click(object sender, EventArgs e)
        {
            // An empty barcode ends the handler before any database query is made.
            if (GlobalManager.IsObjectNullOrEmpty(barCode_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("条码不能为空");
                return;
            }
            // These -1 defaults are only placeholders, because every path that leaves them unset
            // returns before they are used.
            int gped_a_id = -1;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            // Takes only the newest row for the barcode by highest gped_a_id. Single quotes are
            // doubled so the scanned text stays inside the SQL string literal.
            DataSet oTemp = GlobalManager.GetDataSetFromDB(
                "select top 1 gped_a_id,gpe_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gped_d_last_examine from gh_product_examinedetail where gped_t_barcode = '" + barCode_textEdit.Text.Replace("'", "''")
                + "' order by gped_a_id desc", "gh_product_examinedetail");
            if (oTemp.Tables[0].Rows.Count > 0)
            {
                // These three ids are taken from that newest row. gped_a_id picks the row to copy
                // and clear, and the other two scope the duplicate check below.
                gped_a_id =  GlobalManager.PInt(oTemp.Tables[0].Rows[0]["gped_a_id"]);
                goi_a_id = GlobalManager.PInt(oTemp.Tables[0].Rows[0]["goi_a_id"]);
                gpl_a_id = GlobalManager.PInt(oTemp.Tables[0].Rows[0]["gpl_a_id"]);
                // An empty last-examine date means there are no results to move, so re-examination
                // is refused.
                if (GlobalManager.IsObjectNullOrEmpty(oTemp.Tables[0].Rows[0]["gped_d_last_examine"]))
                {
                    GlobalManager.ShowWarninggMessage("条码" + barCode_textEdit.Text + "未检验，不能重检");
                    return;
                }
            }
            else
            {
                // No inspection row exists for this barcode at all.
                GlobalManager.ShowWarninggMessage("条码" + barCode_textEdit.Text + "不存在");
                return;
            }
            // The copy is stored under the scanned text with "-re" appended. For example, barcode
            // "A01" gives a copy under "A01-re".
            string obarCode = barCode_textEdit.Text + "-re";
            // A "-re" row with the same goi_a_id and gpl_a_id shows that the barcode has already
            // been re-examined once, and it is the only check that enforces the single
            // re-examination.
            DataSet oAgain = GlobalManager.GetDataSetFromDB(
                "select gped_a_id,gped_t_barcode from gh_product_examinedetail where gped_t_barcode = '" + obarCode.Replace("'", "''") + "' and goi_a_id = " + goi_a_id
                + " and gpl_a_id = " + gpl_a_id + " ", "gh_product_examinedetail");
            if (oAgain.Tables[0].Rows.Count > 0)
            {
                // Stops here so that a second copy is never inserted for the same barcode.
                GlobalManager.ShowWarninggMessage("条码" + barCode_textEdit.Text + "已重检，只能重检一次");
                return;
            }

            // Insert-select copies every width, flower-distance, bad-point, remark, inspector and
            // date column from the original row. Only gped_t_barcode is replaced, by the "-re"
            // value, so the copy keeps the same goi_a_id and gpl_a_id that the duplicate check
            // looks for.
            GlobalManager.ExecuteUpdate("insert into gh_product_examinedetail(gped_t_barcode,gpe_a_id,goi_a_id,goi_t_code,"
                + "gpl_a_id,gpl_t_code,gpl_t_colorNo,gped_n_lastWidth_1_1,gped_n_lastWidth_2_1,gped_n_lastWidth_3_1,"
                + "gped_n_lastWidth_4_1,gped_n_lastWidth_5_1,gped_n_lastWidth_6_1,gped_n_lastWidth_7_1,gped_n_lastWidth_1_2,"
                + "gped_n_lastWidth_2_2,gped_n_lastWidth_3_2,gped_n_lastWidth_4_2,gped_n_lastWidth_5_2,gped_n_lastWidth_6_2,"
                + "gped_n_lastWidth_7_2,gped_n_lastWidth_1_3,gped_n_lastWidth_2_3,gped_n_lastWidth_3_3,gped_n_lastWidth_4_3,"
                + "gped_n_lastWidth_5_3,gped_n_lastWidth_6_3,gped_n_lastWidth_7_3,gped_n_lastWidth_1_4,gped_n_lastWidth_2_4,"
                + "gped_n_lastWidth_3_4,gped_n_lastWidth_4_4,gped_n_lastWidth_5_4,gped_n_lastWidth_6_4,gped_n_lastWidth_7_4,"
                + "gped_n_lastWidth_1_5,gped_n_lastWidth_2_5,gped_n_lastWidth_3_5,gped_n_lastWidth_4_5,gped_n_lastWidth_5_5,"
                + "gped_n_lastWidth_6_5,gped_n_lastWidth_7_5,gped_n_lastWidth_1_6,gped_n_lastWidth_2_6,gped_n_lastWidth_3_6,"
                + "gped_n_lastWidth_4_6,gped_n_lastWidth_5_6,gped_n_lastWidth_6_6,gped_n_lastWidth_7_6,gped_n_lastFlowerDistance_1,"
                + "gped_n_lastFlowerDistance_2,gped_n_lastFlowerDistance_3,gped_n_lastBadpoint01,gped_n_lastBadpoint02,"
                + "gped_n_lastBadpoint03,gped_n_lastBadpoint04,gped_n_lastBadpoint05,gped_n_lastBadpoint06,gped_n_lastBadpoint07,"
                + "gped_n_lastBadpoint08,gped_n_lastBadpoint09,gped_n_lastBadpoint10,gped_n_lastBadpoint11,gped_n_lastBadpoint12,"
                + "gped_n_lastBadpoint13,gped_n_last_remark,gped_t_last_examinePeople,gped_d_last_examine,gped_d_last_update) "
                + "select '" + obarCode.Replace("'", "''") + "',gpe_a_id,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_colorNo,gped_n_lastWidth_1_1,gped_n_lastWidth_2_1,gped_n_lastWidth_3_1,"
                + "gped_n_lastWidth_4_1,gped_n_lastWidth_5_1,gped_n_lastWidth_6_1,gped_n_lastWidth_7_1,gped_n_lastWidth_1_2,"
                + "gped_n_lastWidth_2_2,gped_n_lastWidth_3_2,gped_n_lastWidth_4_2,gped_n_lastWidth_5_2,gped_n_lastWidth_6_2,"
                + "gped_n_lastWidth_7_2,gped_n_lastWidth_1_3,gped_n_lastWidth_2_3,gped_n_lastWidth_3_3,gped_n_lastWidth_4_3,"
                + "gped_n_lastWidth_5_3,gped_n_lastWidth_6_3,gped_n_lastWidth_7_3,gped_n_lastWidth_1_4,gped_n_lastWidth_2_4,"
                + "gped_n_lastWidth_3_4,gped_n_lastWidth_4_4,gped_n_lastWidth_5_4,gped_n_lastWidth_6_4,gped_n_lastWidth_7_4,"
                + "gped_n_lastWidth_1_5,gped_n_lastWidth_2_5,gped_n_lastWidth_3_5,gped_n_lastWidth_4_5,gped_n_lastWidth_5_5,"
                + "gped_n_lastWidth_6_5,gped_n_lastWidth_7_5,gped_n_lastWidth_1_6,gped_n_lastWidth_2_6,gped_n_lastWidth_3_6,"
                + "gped_n_lastWidth_4_6,gped_n_lastWidth_5_6,gped_n_lastWidth_6_6,gped_n_lastWidth_7_6,gped_n_lastFlowerDistance_1,"
                + "gped_n_lastFlowerDistance_2,gped_n_lastFlowerDistance_3,gped_n_lastBadpoint01,gped_n_lastBadpoint02,gped_n_lastBadpoint03,"
                + "gped_n_lastBadpoint04,gped_n_lastBadpoint05,gped_n_lastBadpoint06,gped_n_lastBadpoint07,gped_n_lastBadpoint08,gped_n_lastBadpoint09,"
                + "gped_n_lastBadpoint10,gped_n_lastBadpoint11,gped_n_lastBadpoint12,gped_n_lastBadpoint13,gped_n_last_remark,"
                + "gped_t_last_examinePeople,gped_d_last_examine,gped_d_last_update "
                + "from gh_product_examinedetail where gped_a_id = " + gped_a_id + "");

            // Runs after the insert because it nulls the same columns that were just copied,
            // including gped_d_last_examine. If the order were reversed the copy would be empty,
            // and the original row now counts as uninspected for the check above.
            GlobalManager.ExecuteUpdate("update gh_product_examinedetail set gped_n_lastWidth_1_1 = null,gped_n_lastWidth_2_1 = null,"
                + "gped_n_lastWidth_3_1 = null,gped_n_lastWidth_4_1 = null,gped_n_lastWidth_5_1 = null,gped_n_lastWidth_6_1 = null,"
                + "gped_n_lastWidth_7_1 = null,gped_n_lastWidth_1_2 = null,gped_n_lastWidth_2_2 = null,gped_n_lastWidth_3_2 = null,"
                + "gped_n_lastWidth_4_2 = null,gped_n_lastWidth_5_2 = null,gped_n_lastWidth_6_2 = null,gped_n_lastWidth_7_2 = null,"
                + "gped_n_lastWidth_1_3 = null,gped_n_lastWidth_2_3 = null,gped_n_lastWidth_3_3 = null,gped_n_lastWidth_4_3 = null,"
                + "gped_n_lastWidth_5_3 = null,gped_n_lastWidth_6_3 = null,gped_n_lastWidth_7_3 = null,gped_n_lastWidth_1_4 = null,"
                + "gped_n_lastWidth_2_4 = null,gped_n_lastWidth_3_4 = null,gped_n_lastWidth_4_4 = null,gped_n_lastWidth_5_4 = null,"
                + "gped_n_lastWidth_6_4 = null,gped_n_lastWidth_7_4 = null,gped_n_lastWidth_1_5 = null,gped_n_lastWidth_2_5 = null,"
                + "gped_n_lastWidth_3_5 = null,gped_n_lastWidth_4_5 = null,gped_n_lastWidth_5_5 = null,gped_n_lastWidth_6_5 = null,"
                + "gped_n_lastWidth_7_5 = null,gped_n_lastWidth_1_6 = null,gped_n_lastWidth_2_6 = null,gped_n_lastWidth_3_6 = null,"
                + "gped_n_lastWidth_4_6 = null,gped_n_lastWidth_5_6 = null,gped_n_lastWidth_6_6 = null,gped_n_lastWidth_7_6 = null,"
                + "gped_n_lastFlowerDistance_1 = null,gped_n_lastFlowerDistance_2 = null,gped_n_lastFlowerDistance_3 = null,"
                + "gped_n_lastBadpoint01 = null,gped_n_lastBadpoint02 = null,gped_n_lastBadpoint03 = null,gped_n_lastBadpoint04 = null,"
                + "gped_n_lastBadpoint05 = null,gped_n_lastBadpoint06 = null,gped_n_lastBadpoint07 = null,gped_n_lastBadpoint08 = null,"
                + "gped_n_lastBadpoint09 = null,gped_n_lastBadpoint10 = null,gped_n_lastBadpoint11 = null,gped_n_lastBadpoint12 = null,"
                + "gped_n_lastBadpoint13 = null,gped_n_last_remark = null,gped_t_last_examinePeople = null,gped_d_last_examine = null,"
                + "gped_d_last_update = null where gped_a_id = " + gped_a_id + "" );
            // Reports success after both statements have been issued.
            GlobalManager.ShowMessage("设置成功");
            // Clears the barcode box so the next scan starts empty.
            barCode_textEdit.Text = string.Empty;
        }
    }
}
