/*
 * Clears the third-check form and drives keyboard entry of its width readings. CleanEdit empties
 * every field while isLoadData is true, so IsWidthComplete returns false and no edit handler moves
 * focus during the reset. Each width and flower-distance handler asks IsWidthComplete whether the
 * text now has exactly one character after its first dot. When it does, the handler focuses the
 * next field in a fixed chain through a grid of width fields, numbered 1 to 7 by 1 to 6. The Leave
 * handlers for width rows 1 to 5 pass the field and its name to UpdateThirdWidth, whether focus
 * left by Tab, click or an automatic jump.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 统途校验
    /// </summary>
    internal partial class FrmThirdSPJY : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Puts the form back to an empty record. Nothing else is touched, so any state not listed
        /// here, such as badpointType_textEdit, keeps its value across a reset.
        /// </summary>
        private void CleanEdit()
        {
            // Must come before any Text assignment. Every assignment below can raise
            // EditValueChanged, and IsWidthComplete checks this flag first, so while it is true no
            // handler jumps focus partway through the reset.
            this.isLoadData = true;
            // gped_a_id is set to -1 along with the emptied fields. Code reading it after a reset
            // sees -1, not the id of the previous record.
            this.gped_a_id = -1;

            // Header fields of the roll. They have no edit or leave handlers in this class, so
            // emptying them only changes what is shown.
            this.code_textEdit.Text = string.Empty;
            this.colorNo_textEdit.Text = string.Empty;
            this.fan_textEdit.Text = string.Empty;
            this.fanPiece_textEdit.Text = string.Empty;
            this.leftPiece_textEdit.Text = string.Empty;
            this.rightPiece_textEdit.Text = string.Empty;
            this.machineName_textEdit.Text = string.Empty;
            this.productWidth_textEdit.Text = string.Empty;
            this.totalWidth_textEdit.Text = string.Empty;
            this.flowerDistance_textEdit.Text = string.Empty;
            this.singleFlowerWidth_textEdit.Text = string.Empty;

            // The width grid is named gped_n_lastWidth_{1..7}_{1..6}. It is cleared one
            // second-index row at a time, and those rows also group the focus chain and the Leave
            // handlers below.
            this.gped_n_lastWidth_1_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_1_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_1_textEdit.Text = String.Empty;

            this.gped_n_lastWidth_1_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_2_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_2_textEdit.Text = String.Empty;

            this.gped_n_lastWidth_1_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_3_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_3_textEdit.Text = String.Empty;

            this.gped_n_lastWidth_1_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_4_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_4_textEdit.Text = String.Empty;

            this.gped_n_lastWidth_1_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_5_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_5_textEdit.Text = String.Empty;

            this.gped_n_lastWidth_1_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_2_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_3_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_4_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_5_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_6_6_textEdit.Text = String.Empty;
            this.gped_n_lastWidth_7_6_textEdit.Text = String.Empty;

            // Thirteen bad-point fields, 01 to 13, followed by one remark field. None of them is
            // part of the automatic focus chain in this class.
            this.gped_n_lastBadpoint01_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint02_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint03_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint04_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint05_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint06_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint07_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint08_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint09_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint10_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint11_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint12_textEdit.Text = String.Empty;
            this.gped_n_lastBadpoint13_textEdit.Text = String.Empty;
            this.gped_n_last_remark_textEdit.Text = String.Empty;

            // The three flower-distance fields sit inside the width chain: one follows the end of
            // each of rows 2, 3 and 4. So they are emptied together with the widths.
            this.gped_n_lastFlowerDistance_1_textEdit.Text = String.Empty;
            this.gped_n_lastFlowerDistance_2_textEdit.Text = String.Empty;
            this.gped_n_lastFlowerDistance_3_textEdit.Text = String.Empty;

            // Examiner and examine-date fields end the clear. They are plain text here, with no
            // handlers in this class.
            this.gped_t_last_examinePeople_textEdit.Text = String.Empty;
            this.gped_d_last_examine_textEdit.Text = string.Empty;

            // Turns auto-advance back on. If this line is skipped or never reached, every later
            // call to IsWidthComplete returns false and the operator must move between fields by
            // hand.
            this.isLoadData = false;
        }

        #region 编辑框验证事件
        /// <summary>
        /// Start of the focus chain. Rows 1 and 2 go in pairs: x_1 jumps to x_2, and x_2 jumps to
        /// (x+1)_1. Typing "12.3" here moves to 1_2. Moving focus raises Leave on this field, so
        /// its value also goes to UpdateThirdWidth without a Tab.
        /// </summary>
        private void gped_n_lastWidth_1_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_1_textEdit.Text))
            {
                this.gped_n_lastWidth_1_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Second pair of the row-1/row-2 zigzag: a one-decimal value in 2_1 moves the cursor to
        /// 2_2.
        /// </summary>
        private void gped_n_lastWidth_2_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_1_textEdit.Text))
            {
                this.gped_n_lastWidth_2_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// A value such as "8.0" passes the check and moves to 3_2. A value such as "8" never
        /// advances, but tabbing away still raises Leave.
        /// </summary>
        private void gped_n_lastWidth_3_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_1_textEdit.Text))
            {
                this.gped_n_lastWidth_3_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Pair 4 of the zigzag, from 4_1 down to 4_2.
        /// </summary>
        private void gped_n_lastWidth_4_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_1_textEdit.Text))
            {
                this.gped_n_lastWidth_4_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Pair 5 of the zigzag, from 5_1 down to 5_2.
        /// </summary>
        private void gped_n_lastWidth_5_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_1_textEdit.Text))
            {
                this.gped_n_lastWidth_5_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Pair 6 of the zigzag, from 6_1 down to 6_2.
        /// </summary>
        private void gped_n_lastWidth_6_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_1_textEdit.Text))
            {
                this.gped_n_lastWidth_6_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Last row-1 field: a completed 7_1 hands over to 7_2, which closes the zigzag.
        /// </summary>
        private void gped_n_lastWidth_7_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_7_1_textEdit.Text))
            {
                this.gped_n_lastWidth_7_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row-2 fields send the cursor back up to the next position in row 1, so entry runs 1_1,
        /// 1_2, 2_1, 2_2 and so on. Changing one target here breaks the pairing for every later
        /// field.
        /// </summary>
        private void gped_n_lastWidth_1_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_2_textEdit.Text))
            {
                this.gped_n_lastWidth_2_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Completed 2_2 returns to row 1 at position 3.
        /// </summary>
        private void gped_n_lastWidth_2_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_2_textEdit.Text))
            {
                this.gped_n_lastWidth_3_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Completed 3_2 returns to row 1 at position 4.
        /// </summary>
        private void gped_n_lastWidth_3_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_2_textEdit.Text))
            {
                this.gped_n_lastWidth_4_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Completed 4_2 returns to row 1 at position 5.
        /// </summary>
        private void gped_n_lastWidth_4_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_2_textEdit.Text))
            {
                this.gped_n_lastWidth_5_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Completed 5_2 returns to row 1 at position 6.
        /// </summary>
        private void gped_n_lastWidth_5_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_2_textEdit.Text))
            {
                this.gped_n_lastWidth_6_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Completed 6_2 returns to row 1 at position 7, the last position of the pairs.
        /// </summary>
        private void gped_n_lastWidth_6_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_2_textEdit.Text))
            {
                this.gped_n_lastWidth_7_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// End of the row-1/row-2 block. Instead of a width, the cursor goes to the first
        /// flower-distance field, and that field's handler then continues into row 3.
        /// </summary>
        private void gped_n_lastWidth_7_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_7_2_textEdit.Text))
            {
                this.gped_n_lastFlowerDistance_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 3 is entered straight across, 1_3 through 7_3, with no zigzag. Each field points at
        /// the next position in the same row.
        /// </summary>
        private void gped_n_lastWidth_1_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_3_textEdit.Text))
            {
                this.gped_n_lastWidth_2_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 3, position 2 to position 3.
        /// </summary>
        private void gped_n_lastWidth_2_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_3_textEdit.Text))
            {
                this.gped_n_lastWidth_3_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 3, position 3 to position 4.
        /// </summary>
        private void gped_n_lastWidth_3_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_3_textEdit.Text))
            {
                this.gped_n_lastWidth_4_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 3, position 4 to position 5.
        /// </summary>
        private void gped_n_lastWidth_4_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_3_textEdit.Text))
            {
                this.gped_n_lastWidth_5_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 3, position 5 to position 6.
        /// </summary>
        private void gped_n_lastWidth_5_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_3_textEdit.Text))
            {
                this.gped_n_lastWidth_6_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 3, position 6 to position 7.
        /// </summary>
        private void gped_n_lastWidth_6_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_3_textEdit.Text))
            {
                this.gped_n_lastWidth_7_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// End of row 3: the cursor goes to the second flower-distance field, which in turn leads
        /// into row 4.
        /// </summary>
        private void gped_n_lastWidth_7_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_7_3_textEdit.Text))
            {
                this.gped_n_lastFlowerDistance_2_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 4 also runs straight across from 1_4, in the same way as row 3.
        /// </summary>
        private void gped_n_lastWidth_1_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_4_textEdit.Text))
            {
                this.gped_n_lastWidth_2_4_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 4, position 2 to position 3.
        /// </summary>
        private void gped_n_lastWidth_2_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_4_textEdit.Text))
            {
                this.gped_n_lastWidth_3_4_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 4, position 3 to position 4.
        /// </summary>
        private void gped_n_lastWidth_3_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_4_textEdit.Text))
            {
                this.gped_n_lastWidth_4_4_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 4, position 4 to position 5.
        /// </summary>
        private void gped_n_lastWidth_4_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_4_textEdit.Text))
            {
                this.gped_n_lastWidth_5_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 4, position 5 to position 6.
        /// </summary>
        private void gped_n_lastWidth_5_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_4_textEdit.Text))
            {
                this.gped_n_lastWidth_6_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 4, position 6 to position 7.
        /// </summary>
        private void gped_n_lastWidth_6_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_4_textEdit.Text))
            {
                this.gped_n_lastWidth_7_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// End of row 4: the cursor goes to the third flower-distance field, and that field's
        /// handler leaves the width grid for badpointType_textEdit.
        /// </summary>
        private void gped_n_lastWidth_7_4_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_7_4_textEdit.Text))
            {
                this.gped_n_lastFlowerDistance_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 5 is not reached from row 4 or from the flower-distance fields. The chain picks up
        /// again only once the operator places the cursor in 1_5, and then runs straight across the
        /// row.
        /// </summary>
        private void gped_n_lastWidth_1_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_5_textEdit.Text))
            {
                this.gped_n_lastWidth_2_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 5, position 2 to position 3.
        /// </summary>
        private void gped_n_lastWidth_2_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_5_textEdit.Text))
            {
                this.gped_n_lastWidth_3_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 5, position 3 to position 4.
        /// </summary>
        private void gped_n_lastWidth_3_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_5_textEdit.Text))
            {
                this.gped_n_lastWidth_4_5_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 5, position 4 to position 5.
        /// </summary>
        private void gped_n_lastWidth_4_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_5_textEdit.Text))
            {
                this.gped_n_lastWidth_5_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 5, position 5 to position 6.
        /// </summary>
        private void gped_n_lastWidth_5_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_5_textEdit.Text))
            {
                this.gped_n_lastWidth_6_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 5, position 6 to position 7.
        /// </summary>
        private void gped_n_lastWidth_6_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_5_textEdit.Text))
            {
                this.gped_n_lastWidth_7_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 5 flows straight into row 6 at position 1, with no flower-distance field between
        /// them, unlike rows 2, 3 and 4.
        /// </summary>
        private void gped_n_lastWidth_7_5_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_7_5_textEdit.Text))
            {
                this.gped_n_lastWidth_1_6_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 6 runs straight across, 1_6 through 7_6.
        /// </summary>
        private void gped_n_lastWidth_1_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_1_6_textEdit.Text))
            {
                this.gped_n_lastWidth_2_6_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 6, position 2 to position 3.
        /// </summary>
        private void gped_n_lastWidth_2_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_2_6_textEdit.Text))
            {
                this.gped_n_lastWidth_3_6_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 6, position 3 to position 4.
        /// </summary>
        private void gped_n_lastWidth_3_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_3_6_textEdit.Text))
            {
                this.gped_n_lastWidth_4_6_textEdit.Focus();
            }
        }

        /// <summary>
        /// Row 6, position 4 to position 5.
        /// </summary>
        private void gped_n_lastWidth_4_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_4_6_textEdit.Text))
            {
                this.gped_n_lastWidth_5_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 6, position 5 to position 6.
        /// </summary>
        private void gped_n_lastWidth_5_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_5_6_textEdit.Text))
            {
                this.gped_n_lastWidth_6_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Row 6, position 6 to position 7, the last width field in the chain.
        /// </summary>
        private void gped_n_lastWidth_6_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastWidth_6_6_textEdit.Text))
            {
                this.gped_n_lastWidth_7_6_textEdit.Focus();
            }
        }
        private void gped_n_lastWidth_7_6_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            IsWidthComplete(this.gped_n_lastWidth_7_6_textEdit.Text);
        }

        /// <summary>
        /// Flower distances use the same one-character-after-the-dot test as widths, so "45.5" is
        /// enough to move on. This one returns the cursor to the start of row 3.
        /// </summary>
        private void gped_n_lastFlowerDistance_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastFlowerDistance_1_textEdit.Text))
            {
                this.gped_n_lastWidth_1_3_textEdit.Focus();
            }
        }

        /// <summary>
        /// A completed second flower distance resumes the chain at the start of row 4.
        /// </summary>
        private void gped_n_lastFlowerDistance_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastFlowerDistance_2_textEdit.Text))
            {
                this.gped_n_lastWidth_1_4_textEdit.Focus();
            }
        }

        /// <summary>
        /// A completed third flower distance leaves the width grid and moves on to
        /// badpointType_textEdit.
        /// </summary>
        private void gped_n_lastFlowerDistance_3_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsWidthComplete(this.gped_n_lastFlowerDistance_3_textEdit.Text))
            {
                this.badpointType_textEdit.Focus();
            }
        }

        /// <summary>
        /// Returns true only when isLoadData is false and the text holds exactly one character
        /// after its first dot. Examples: "12.3" gives tmp[0] "12", and length 4 equals 2 + 2, so
        /// true. "12.34" has length 5, so false. "12." has length 3, so false. ".5" gives tmp[0]
        /// "", and length 2 equals 0 + 2, so true. "1.2.3" has length 5, not 3, so false. Only
        /// characters are counted, so "12.a" also returns true.
        /// </summary>
        private bool IsWidthComplete(string sWidth)
        {
            bool ret = false;
            // While CleanEdit holds the flag, every handler above skips its Focus call, whatever
            // the text is.
            if (isLoadData)
            { return false; }

            // Text without a dot never completes, however long it is. Whole numbers must be typed
            // as "n.0" to trigger the jump.
            if (sWidth.Contains("."))
            {
                string[] tmp = sWidth.Split('.');
                // tmp[0] is everything before the first dot. Adding 2, for the dot and one more
                // character, gives the only length that counts as complete.
                if (sWidth.Length == tmp[0].Length + 2)
                {
                    ret = true;
                }
            }

            return ret;
        }
        #endregion 

        #region 更新三校数据事件
        /// <summary>
        /// Leaving a width field passes the editor and its field name to UpdateThirdWidth. The
        /// string is always the control name without the "_textEdit" suffix; keep the two in step
        /// when adding or renaming a field.
        /// </summary>
        private void gped_n_lastWidth_1_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_1_1_textEdit, "gped_n_lastWidth_1_1");
        }
        /// <summary>
        /// Position 2 of row 1. Same pattern: the editor and its name without the suffix.
        /// </summary>
        private void gped_n_lastWidth_2_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_2_1_textEdit, "gped_n_lastWidth_2_1");
        }
        /// <summary>
        /// Position 3 of row 1.
        /// </summary>
        private void gped_n_lastWidth_3_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_3_1_textEdit, "gped_n_lastWidth_3_1");
        }
        /// <summary>
        /// Position 4 of row 1.
        /// </summary>
        private void gped_n_lastWidth_4_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_4_1_textEdit, "gped_n_lastWidth_4_1");
        }
        /// <summary>
        /// Position 5 of row 1.
        /// </summary>
        private void gped_n_lastWidth_5_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_5_1_textEdit, "gped_n_lastWidth_5_1");
        }
        /// <summary>
        /// Position 6 of row 1.
        /// </summary>
        private void gped_n_lastWidth_6_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_6_1_textEdit, "gped_n_lastWidth_6_1");
        }
        /// <summary>
        /// Position 7 of row 1, the last Leave handler for that row.
        /// </summary>
        private void gped_n_lastWidth_7_1_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_7_1_textEdit, "gped_n_lastWidth_7_1");
        }

        /// <summary>
        /// Row 2 handlers. An automatic jump from x_2 back to (x+1)_1 also raises this Leave, so
        /// each value is passed on as soon as it is complete.
        /// </summary>
        private void gped_n_lastWidth_1_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_1_2_textEdit, "gped_n_lastWidth_1_2");
        }
        /// <summary>
        /// Position 2 of row 2.
        /// </summary>
        private void gped_n_lastWidth_2_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_2_2_textEdit, "gped_n_lastWidth_2_2");
        }
        /// <summary>
        /// Position 3 of row 2.
        /// </summary>
        private void gped_n_lastWidth_3_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_3_2_textEdit, "gped_n_lastWidth_3_2");
        }
        /// <summary>
        /// Position 4 of row 2.
        /// </summary>
        private void gped_n_lastWidth_4_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_4_2_textEdit, "gped_n_lastWidth_4_2");
        }
        /// <summary>
        /// Position 5 of row 2.
        /// </summary>
        private void gped_n_lastWidth_5_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_5_2_textEdit, "gped_n_lastWidth_5_2");
        }
        /// <summary>
        /// Position 6 of row 2.
        /// </summary>
        private void gped_n_lastWidth_6_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_6_2_textEdit, "gped_n_lastWidth_6_2");
        }
        /// <summary>
        /// Leaving 7_2, including the jump to the first flower distance, passes this value on.
        /// </summary>
        private void gped_n_lastWidth_7_2_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_7_2_textEdit, "gped_n_lastWidth_7_2");
        }

        /// <summary>
        /// Row 3 handlers, in the same order as the straight-across focus chain.
        /// </summary>
        private void gped_n_lastWidth_1_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_1_3_textEdit, "gped_n_lastWidth_1_3");
        }
        /// <summary>
        /// Position 2 of row 3.
        /// </summary>
        private void gped_n_lastWidth_2_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_2_3_textEdit, "gped_n_lastWidth_2_3");
        }
        /// <summary>
        /// Position 3 of row 3.
        /// </summary>
        private void gped_n_lastWidth_3_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_3_3_textEdit, "gped_n_lastWidth_3_3");
        }
        /// <summary>
        /// Position 4 of row 3.
        /// </summary>
        private void gped_n_lastWidth_4_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_4_3_textEdit, "gped_n_lastWidth_4_3");
        }
        /// <summary>
        /// Position 5 of row 3.
        /// </summary>
        private void gped_n_lastWidth_5_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_5_3_textEdit, "gped_n_lastWidth_5_3");
        }
        /// <summary>
        /// Position 6 of row 3.
        /// </summary>
        private void gped_n_lastWidth_6_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_6_3_textEdit, "gped_n_lastWidth_6_3");
        }
        /// <summary>
        /// Leaving 7_3 for the second flower distance passes this value on.
        /// </summary>
        private void gped_n_lastWidth_7_3_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_7_3_textEdit, "gped_n_lastWidth_7_3");
        }

        /// <summary>
        /// Row 4 handlers, same pattern.
        /// </summary>
        private void gped_n_lastWidth_1_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_1_4_textEdit, "gped_n_lastWidth_1_4");
        }
        /// <summary>
        /// Position 2 of row 4.
        /// </summary>
        private void gped_n_lastWidth_2_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_2_4_textEdit, "gped_n_lastWidth_2_4");
        }
        /// <summary>
        /// Position 3 of row 4.
        /// </summary>
        private void gped_n_lastWidth_3_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_3_4_textEdit, "gped_n_lastWidth_3_4");
        }
        /// <summary>
        /// Position 4 of row 4.
        /// </summary>
        private void gped_n_lastWidth_4_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_4_4_textEdit, "gped_n_lastWidth_4_4");
        }
        /// <summary>
        /// Position 5 of row 4.
        /// </summary>
        private void gped_n_lastWidth_5_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_5_4_textEdit, "gped_n_lastWidth_5_4");
        }
        /// <summary>
        /// Position 6 of row 4.
        /// </summary>
        private void gped_n_lastWidth_6_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_6_4_textEdit, "gped_n_lastWidth_6_4");
        }
        /// <summary>
        /// Leaving 7_4 for the third flower distance passes this value on.
        /// </summary>
        private void gped_n_lastWidth_7_4_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_7_4_textEdit, "gped_n_lastWidth_7_4");
        }

        /// <summary>
        /// Row 5 handlers, same pattern.
        /// </summary>
        private void gped_n_lastWidth_1_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_1_5_textEdit, "gped_n_lastWidth_1_5");
        }
        /// <summary>
        /// Position 2 of row 5.
        /// </summary>
        private void gped_n_lastWidth_2_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_2_5_textEdit, "gped_n_lastWidth_2_5");
        }
        /// <summary>
        /// Position 3 of row 5.
        /// </summary>
        private void gped_n_lastWidth_3_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_3_5_textEdit, "gped_n_lastWidth_3_5");
        }
        /// <summary>
        /// Position 4 of row 5.
        /// </summary>
        private void gped_n_lastWidth_4_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_4_5_textEdit, "gped_n_lastWidth_4_5");
        }
        /// <summary>
        /// Position 5 of row 5.
        /// </summary>
        private void gped_n_lastWidth_5_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_5_5_textEdit, "gped_n_lastWidth_5_5");
        }
        /// <summary>
        /// Position 6 of row 5.
        /// </summary>
        private void gped_n_lastWidth_6_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_6_5_textEdit, "gped_n_lastWidth_6_5");
        }
        /// <summary>
        /// Last Leave handler in this class. The jump from 7_5 to 1_6 raises it, so the final row-5
        /// value is passed on as row 6 begins.
        /// </summary>
        private void gped_n_lastWidth_7_5_textEdit_Leave(object sender, EventArgs e)
        {
            this.UpdateThirdWidth(this.gped_n_lastWidth_7_5_textEdit, "gped_n_lastWidth_7_5");
        }

        #endregion
    }
}
