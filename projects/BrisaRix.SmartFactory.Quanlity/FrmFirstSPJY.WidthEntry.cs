/*
 * Handles keyboard-driven entry of width readings for one examine-detail record. Each width box
 * selects its text on entry and recolours itself against the product width as it changes. It moves
 * focus on once a value with one decimal place is typed, and on leaving writes the rounded value
 * to gh_product_examinedetail for the row held in gped_a_id. The shared isLoadData flag and
 * gped_a_id gate both the focus jumps and the writes, so filling the form from data triggers
 * neither. Finishing collects the user's open rows, checks their badpoint counts, asks for
 * confirmation, stamps a level per series, then calls FinishExamine and refreshes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using kanban.Quanlity.DB;
using kanban.Common;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace kanban
{
    /// <summary>
    /// 商品界面
    /// </summary>
    internal partial class FrmFirstSPJY : kanban.Common.ComInputForm
    {
        #region 初检事件
        /// <summary>
        /// Arrow and Enter navigation for the last row of boxes uses Windows virtual key codes: 37
        /// is Left, 39 is Right and 13 is Enter. Here Left goes back to 3_2, and Right or Enter
        /// moves on to 3_5.
        /// </summary>
        private void gped_n_firstWidth_3_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_firstWidth_3_2_textEdit.Focus();
            }
            if (e != null)
            {
                if (39 == e.KeyValue
                    || 13 == e.KeyValue)
                {
                    gped_n_firstWidth_3_5_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// Left returns to 3_3, Right wraps round to the very first box 1_1, and Enter leaves the
        /// width grid for badpointGroup_textEdit. The three checks are separate ifs, but any one
        /// key code matches at most one of them.
        /// </summary>
        private void gped_n_firstWidth_3_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_firstWidth_3_3_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                gped_n_firstWidth_1_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                badpointGroup_textEdit.Focus();
            }
        }

        /// <summary>
        /// Only the 1_1 box checks against totalWidth before saving. The warning fires when the
        /// reading is below totalWidth / 1.08; for example totalWidth 216 gives a limit of 200, so
        /// 199.5 warns and 200.0 does not. The warning never blocks the save that follows.
        /// </summary>
        private void gped_n_firstWidth_1_1_textEdit_Leave(object sender, EventArgs e)
        {
            // An empty box counts as 0. With totalWidth empty the limit is 0, so no non-negative
            // reading warns. With 1_1 cleared but totalWidth set, 0 is below the limit and the
            // warning shows.
            decimal d_totalWidth = 0, d_gped_n_firstWidth_1_1 = 0;
            if (!IsObjectNullOrEmpty(totalWidth_textEdit.Text))
            {
                d_totalWidth = decimal.Parse(totalWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gped_n_firstWidth_1_1_textEdit.Text))
            {
                d_gped_n_firstWidth_1_1 = decimal.Parse(gped_n_firstWidth_1_1_textEdit.Text);
            }
            if (d_gped_n_firstWidth_1_1 < d_totalWidth / (decimal)1.08)
            {
                ShowMessage("下机幅宽缩率超过1.08，请通知机台生产人员");
            }
            UpdateFirstWidth(gped_n_firstWidth_1_1_textEdit, "gped_n_firstWidth_1_1");
        }

        /// <summary>
        /// The other Leave handlers only save. Each passes its own editor and the matching column
        /// name, which UpdateFirstWidth puts into the SQL as the column to set.
        /// </summary>
        private void gped_n_firstWidth_1_2_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_1_2_textEdit, "gped_n_firstWidth_1_2");
        }

        private void gped_n_firstWidth_1_3_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_1_3_textEdit, "gped_n_firstWidth_1_3");
        }

        private void gped_n_firstWidth_1_5_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_1_5_textEdit, "gped_n_firstWidth_1_5");
        }

        private void gped_n_firstWidth_2_1_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_2_1_textEdit, "gped_n_firstWidth_2_1");
        }

        private void gped_n_firstWidth_2_2_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_2_2_textEdit, "gped_n_firstWidth_2_2");
        }

        private void gped_n_firstWidth_2_3_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_2_3_textEdit, "gped_n_firstWidth_2_3");
        }

        private void gped_n_firstWidth_2_5_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_2_5_textEdit, "gped_n_firstWidth_2_5");
        }

        private void gped_n_firstWidth_3_1_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_3_1_textEdit, "gped_n_firstWidth_3_1");
        }

        private void gped_n_firstWidth_3_2_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_3_2_textEdit, "gped_n_firstWidth_3_2");
        }

        private void gped_n_firstWidth_3_3_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_3_3_textEdit, "gped_n_firstWidth_3_3");
        }

        private void gped_n_firstWidth_3_5_textEdit_Leave(object sender, EventArgs e)
        {
            UpdateFirstWidth(gped_n_firstWidth_3_5_textEdit, "gped_n_firstWidth_3_5");
        }

        /// <summary>
        /// Writes one width reading to the current examine-detail row. It does nothing while the
        /// form is loading or when no record is selected (gped_a_id below 0). It also does nothing
        /// once that row's gped_d_productExamine is filled, so a finished inspection keeps its
        /// stored widths.
        /// </summary>
        private void UpdateFirstWidth(DevExpress.XtraEditors.TextEdit oWidthTextEdit, string sColumnName)
        {
            if (isLoadData || gped_a_id < 0)
            {
                return;
            }
            if (gped_a_id < 0 && !IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                ShowWarninggMessage("请先输入正确的条码");
                return;
            }
            // Only the first returned row's gped_d_productExamine is read. If no row comes back,
            // the write below goes ahead.
            DataSet dsexamine = GetDataSetFromDB("select gped_a_id,gped_d_productExamine from gh_product_examinedetail where gped_a_id = '" + gped_a_id + "' order by gped_a_id desc", "ProductExamine");
            if (dsexamine.Tables["ProductExamine"].Rows.Count >= 1)
            {
                if (!IsObjectNullOrEmpty(dsexamine.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"]))
                {
                    return;
                }
            }
            // A value is rounded to one decimal with decimal.Round's default round-half-to-even,
            // so 150.25 becomes 150.2 and 150.35 becomes 150.4. Saving a value also stamps the
            // current user as gped_t_people, along with the update time.
            if (!IsObjectNullOrEmpty(oWidthTextEdit.Text))
            {
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = '" + decimal.Round(decimal.Parse(oWidthTextEdit.Text), 1).ToString() + "'" 
                    + ",gped_t_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "'"
                    + ",gped_d_updateTime = getDate()"
                    + " where gped_a_id = " + gped_a_id.ToString());
                // Mirrors the stamped name on screen so the displayed inspector matches what was
                // just written.
                gped_t_people_textEdit.Text = GlobalManager.UserName;
            }
            else
            {
                // Clearing a box writes null and moves only the update time. gped_t_people is left
                // as it was.
                ExecuteUpdate("update gh_product_examinedetail set " + sColumnName + " = null"
                    + ",gped_d_updateTime = getDate()"
                    + " where gped_a_id = " + gped_a_id.ToString());
            }
        }

        /// <summary>
        /// The first box of each row (1_1, 2_1, 3_1) only advances focus. The range colouring
        /// applies to the other positions.
        /// </summary>
        private void gped_n_firstWidth_1_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gped_n_firstWidth_1_1_textEdit.Text))
            {
                gped_n_firstWidth_1_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// The colour is reset first so that a corrected value loses an old highlight. Against
        /// productWidth P, a reading above 1.04 × P turns yellow and one below P turns light blue.
        /// For P = 150 that means yellow above 156, light blue below 150, and no colour from 150 to
        /// 156 inclusive.
        /// </summary>
        private void gped_n_firstWidth_1_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_1_2_textEdit.BackColor = System.Drawing.Color.Transparent;
            // An empty box returns here with its colour already cleared, so deleting a value
            // removes its highlight and does not move focus.
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_1_2_textEdit.Text))
            {
                return;
            }
            // With productWidth empty P stays 0, so every positive reading is above 1.04 × 0 and
            // shows yellow.
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_1_2_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_1_2_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_1_2_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_1_2_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            // Focus moves on while the user is still typing, as soon as the text has one digit
            // after the point. Leaving the box then fires its Leave handler, which saves the
            // value.
            if (IsWidthComplete(gped_n_firstWidth_1_2_textEdit.Text))
            {
                gped_n_firstWidth_1_3_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_1_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_1_3_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_1_3_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_1_3_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_1_3_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_1_3_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_1_3_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_1_3_textEdit.Text))
            {
                gped_n_firstWidth_1_5_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_1_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_1_5_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_1_5_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_1_5_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_1_5_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_1_5_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_1_5_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            // Completing 1_5 crosses to the first box of the next row, 2_1, just as 2_5 jumps to
            // 3_1. A whole set of twelve readings can therefore be typed straight through.
            if (IsWidthComplete(gped_n_firstWidth_1_5_textEdit.Text))
            {
                gped_n_firstWidth_2_1_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_2_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gped_n_firstWidth_2_1_textEdit.Text))
            {
                gped_n_firstWidth_2_2_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_2_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_2_2_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_2_2_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_2_2_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_2_2_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_2_2_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_2_2_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_2_2_textEdit.Text))
            {
                gped_n_firstWidth_2_3_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_2_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_2_3_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_2_3_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_2_3_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_2_3_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_2_3_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_2_3_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_2_3_textEdit.Text))
            {
                gped_n_firstWidth_2_5_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_2_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_2_5_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_2_5_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_2_5_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_2_5_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_2_5_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_2_5_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_2_5_textEdit.Text))
            {
                gped_n_firstWidth_3_1_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_3_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(gped_n_firstWidth_3_1_textEdit.Text))
            {
                gped_n_firstWidth_3_2_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_3_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_3_2_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_3_2_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_3_2_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_3_2_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_3_2_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_3_2_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_3_2_textEdit.Text))
            {
                gped_n_firstWidth_3_3_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_3_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_3_3_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_3_3_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_3_3_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_3_3_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_3_3_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_3_3_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            if (IsWidthComplete(gped_n_firstWidth_3_3_textEdit.Text))
            {
                gped_n_firstWidth_3_5_textEdit.Focus();
            }
        }

        private void gped_n_firstWidth_3_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gped_n_firstWidth_3_5_textEdit.BackColor = System.Drawing.Color.Transparent;
            if (GlobalManager.IsObjectNullOrEmpty(this.gped_n_firstWidth_3_5_textEdit.Text))
            {
                return;
            }
            decimal d_productWidth = 0;
            if (!GlobalManager.IsObjectNullOrEmpty(this.productWidth_textEdit.Text))
            {
                d_productWidth = decimal.Parse(this.productWidth_textEdit.Text);
            }
            if (decimal.Parse(this.gped_n_firstWidth_3_5_textEdit.Text) > 1.04M * d_productWidth)
            {
                this.gped_n_firstWidth_3_5_textEdit.BackColor = System.Drawing.Color.Yellow;
            }
            else if (decimal.Parse(this.gped_n_firstWidth_3_5_textEdit.Text) < 1.00M * d_productWidth)
            {
                this.gped_n_firstWidth_3_5_textEdit.BackColor = System.Drawing.Color.LightBlue;
            }
            // The last box hands focus out of the width grid to badpointGroup_textEdit.
            if (IsWidthComplete(this.gped_n_firstWidth_3_5_textEdit.Text))
            {
                badpointGroup_textEdit.Focus();
            }
        }

        /// <summary>
        /// Decides when a typed width is finished: it needs a dot followed by exactly one more
        /// character at the end. For "123.4" the first part is "123" and 5 equals 3 + 2, so the
        /// result is true. "123." (length 4), "123.45" (length 6) and "150" with no dot are all
        /// false. It always returns false while isLoadData is set, so loading values into the boxes
        /// does not move focus.
        /// </summary>
        private bool IsWidthComplete(string sWidth)
        {
            bool blReturn = false;           
            if (isLoadData)
            {
                return false;
            }
            if (sWidth.Contains("."))
            {
                string[] strArr = sWidth.Split('.');
                if (sWidth.Length == strArr[0].Length + 2)
                {
                    blReturn = true;
                }
            }
            return blReturn;            
        }
        #endregion
        #region textbox获得焦点时全选
        /// <summary>
        /// Selecting all on entry means the first keystroke replaces the old reading instead of
        /// appending to it.
        /// </summary>
        private void gped_n_firstWidth_1_1_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_1_1_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_1_2_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_1_2_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_1_3_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_1_3_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_1_5_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_1_5_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_2_1_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_2_1_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_2_2_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_2_2_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_2_3_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_2_3_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_2_5_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_2_5_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_3_1_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_3_1_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_3_2_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_3_2_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_3_3_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_3_3_textEdit.SelectAll();
        }
        private void gped_n_firstWidth_3_5_textEdit_Enter(object sender, EventArgs e)
        {
            gped_n_firstWidth_3_5_textEdit.SelectAll();
        }
        /// <summary>
        /// The badpoint boxes also turn lime on entry; nothing in this code sets their colour back.
        /// </summary>
        private void badpointGroup_textEdit_Enter(object sender, EventArgs e)
        {
            badpointGroup_textEdit.SelectAll();
            badpointGroup_textEdit.BackColor = System.Drawing.Color.Lime;
        }
        private void badpointType_textEdit_Enter(object sender, EventArgs e)
        {
            badpointType_textEdit.SelectAll();
            badpointType_textEdit.BackColor = System.Drawing.Color.Lime;
        }
        private void badpointNum_textEdit_Enter(object sender, EventArgs e)
        {
            badpointNum_textEdit.SelectAll();
            badpointNum_textEdit.BackColor = System.Drawing.Color.Lime;
        }
        #endregion
        /// <summary>
        /// Runs IsFinishExamineOk, which validates, asks for confirmation and writes the examine
        /// levels, and only then calls FinishExamine. Any exception from either step, including a
        /// parse or database error, ends in one generic error message. Levels already written are
        /// not undone here.
        /// </summary>
        private void simpleButton_finishExamine_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsFinishExamineOk())
                {
                    FinishExamine();
                    // nToFinishExamineCount is set inside IsFinishExamineOk, so the message
                    // reports the number of rows found before confirmation.
                    ShowMessage("送数" + nToFinishExamineCount + "条成功");
                    // The refresh handler is reused with null arguments to reload the form after a
                    // successful finish.
                    simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                ShowErrorMessage("送数时发生错误");
            }
        }
        /// <summary>
        /// Returns false with a message when no open rows are found, when a badpoint count is
        /// negative, or when the user declines. Otherwise it stamps gped_n_examineLevel on every
        /// matched row and returns true, because blReturn is never set to false.
        /// </summary>
        bool IsFinishExamineOk()
        {
            bool blReturn = true;
            string sCurrentBarcode = barCode_textEdit.Text;
            // Builds an exclusion list from grid rows whose deal_select is 0. The leading -1 keeps
            // the NOT IN list valid when no row is excluded. For example, rows 12 and 15 with
            // deal_select 0 give " and gped_a_id not in(-1,12,15)".
            string strWhere = " and gped_a_id not in(-1";
            foreach (DataRow oGrideItem in ds_FirstSPJY.gh_product_examinedetail.Rows)
            {
                // A row with deal_select 0 but no gped_a_id adds -1 again, which changes nothing.
                int nSelect = -1, ngped_a_id = -1;
                if (!IsObjectNullOrEmpty(oGrideItem["deal_select"]))
                    nSelect = int.Parse(oGrideItem["deal_select"].ToString());
                if (!IsObjectNullOrEmpty(oGrideItem["gped_a_id"]))
                    ngped_a_id = int.Parse(oGrideItem["gped_a_id"].ToString());
                if (nSelect == 0)
                {
                    strWhere = strWhere + "," + ngped_a_id.ToString();
                }
            }
            strWhere += ")";
            // Picks the current user's rows that have no gped_d_productExamine yet, leaving out
            // the barcode now on screen and the excluded ids. Subqueries add the series from
            // gh_product_list and the two badpoint counts from v_gh_badpoint_fan_record, matched
            // on goi_a_id, gpl_a_id and fan. A missing match comes back null and is read as 0
            // below.
            DataSet dsToFinish = GetDataSetFromDB("select gped_a_id,gped_t_barcode,(select gpl_t_series from gh_product_list where gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id) as gpl_t_series,(select MachinePeopleBadpoint from v_gh_badpoint_fan_record where v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) as MachinePeopleBadpoint,(select MachineLeaderBadpoint from v_gh_badpoint_fan_record where v_gh_badpoint_fan_record.goi_a_id = gh_product_examinedetail.goi_a_id and v_gh_badpoint_fan_record.gpl_a_id = gh_product_examinedetail.gpl_a_id and v_gh_badpoint_fan_record.gob_n_fan = gh_product_examinedetail.gped_t_fan) as MachineLeaderBadpoint from gh_product_examinedetail where gped_t_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' and gped_d_productExamine is null and gped_t_barcode <> '" + (sCurrentBarcode ?? string.Empty).Replace("'", "''") + "' " + strWhere, "ToFinishExamine");
            // When nothing matches, the confirmation dialog never appears.
            if (dsToFinish.Tables["ToFinishExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有尚未结束的初检记录");
                return false;
            }
            // Every row is checked before anything is written, so one negative count stops the
            // whole batch and names that row's barcode.
            foreach (DataRow dr in dsToFinish.Tables["ToFinishExamine"].Rows)
            {
                string strBarcode = string.Empty;
                decimal dMachinePeopleBadpoint = 0, dMachineLeaderBadpoint = 0;
                if (!IsObjectNullOrEmpty(dr["gped_t_barcode"]))
                    strBarcode = dr["gped_t_barcode"].ToString();
                if (!IsObjectNullOrEmpty(dr["MachinePeopleBadpoint"]))
                    dMachinePeopleBadpoint = decimal.Parse(dr["MachinePeopleBadpoint"].ToString());
                if (!IsObjectNullOrEmpty(dr["MachineLeaderBadpoint"]))
                    dMachineLeaderBadpoint = decimal.Parse(dr["MachineLeaderBadpoint"].ToString());
                if (dMachinePeopleBadpoint < 0)
                {
                    ShowWarninggMessage(strBarcode + "机台长疵点不能小于0");
                    return false;
                }
                if (dMachineLeaderBadpoint < 0)
                {
                    ShowWarninggMessage(strBarcode + "领班疵点不能小于0");
                    return false;
                }
            }
            // The count goes into the field before the dialog so that the click handler can report
            // it afterwards.
            nToFinishExamineCount = dsToFinish.Tables["ToFinishExamine"].Rows.Count;
            // Declining returns false before any write, so no levels change.
            if (DialogResult.Yes != ShowYesNoDialogBox("确定要结束" + nToFinishExamineCount + "条初检记录？"))
            {
                return false;
            }
            // Level by series: 1.1 by default, 1.0 for a series containing 网布, 1.1 for 掀布 or 热切割,
            // and 1.2 for 水溶. Later checks override earlier ones, so a series containing both 网布
            // and 水溶 ends at 1.2. An empty or null series keeps 1.1.
            foreach (DataRow dr in dsToFinish.Tables["ToFinishExamine"].Rows)
            {
                int gped_a_id = -1;
                string seriestype = string.Empty;
                decimal gped_n_examineLevel = 1.1M;
                if (!IsObjectNullOrEmpty(dr["gped_a_id"]))
                    gped_a_id = int.Parse(dr["gped_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["gpl_t_series"]))
                    seriestype = dr["gpl_t_series"].ToString();
                if (seriestype.Contains("网布"))
                    gped_n_examineLevel = 1.0M;
                if (seriestype.Contains("掀布") || seriestype.Contains("热切割"))
                    gped_n_examineLevel = 1.1M;
                if (seriestype.Contains("水溶"))
                    gped_n_examineLevel = 1.2M;
                // Each row gets its own update keyed by gped_a_id, with the level written as its
                // decimal text, for example '1.2'.
                ExecuteUpdate("update gh_product_examinedetail set gped_n_examineLevel = '" + gped_n_examineLevel.ToString() + "' where gped_a_id = " + gped_a_id.ToString());
            }
            return blReturn;
        }
    }
}
