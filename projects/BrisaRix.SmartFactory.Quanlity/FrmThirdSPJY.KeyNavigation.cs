/*
 * Runs an inspection entry form built on ComInputForm. It seeds two date ranges with today's date
 * and builds a product barcode from a five-character part and a three-character part. When both
 * parts are full, they are joined in the combined field and QueryBarCode runs. Entering the second
 * part or the combined field first sets gped_a_id to -1 and calls CleanEdit, so a new code never
 * sits beside the previous record's values. Every other handler follows one pattern: key code 37
 * (Left) focuses the previous field in a fixed chain, and 39 (Right) or 13 (Enter) focuses the
 * next.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using System.Drawing.Printing;

namespace kanban
{
    internal partial class FrmThirdSPJY : ComInputForm
    {
        /// <summary>
        /// Override of the ComInputForm hook for defaults; it sets both ends of the com_ date pair,
        /// so the range starts as a single day.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting Now as yyyy-MM-dd and parsing it back drops the time of day: at 14:35 the
            // editor receives 00:00 of the same date.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // The end gets the same midnight value as the start, so the two compare equal until
            // the user changes one.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Load-time override that styles the grid, puts today into the examine_ date pair and then
        /// runs the refresh handler once.
        /// </summary>
        protected override void OnLoad()
        {
            // Applies the shared grid colour scheme to gridView1 before the refresh below fills
            // it.
            ColorManager.SetGridViewBackColor(gridView1);

            // The examine_ pair is seeded here, not in SetDefaultValue, with the same
            // midnight-of-today value used for the com_ pair.
            examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Passes null for both sender and event args, so the refresh handler must not read
            // either. It comes after the date lines, so any date it reads is already today.
            simpleButton_refresh_Click(null,null);
        }

        /// <summary>
        /// Puts the cursor in the combined barcode field once the form is first displayed, so typed
        /// or scanned input lands there without a click.
        /// </summary>
        private void FrmThirdSPJY_Shown(object sender, EventArgs e)
        {
            barCode_textEdit.Focus();
        }
        /// <summary>
        /// Auto-advances from the first barcode part: as soon as its text is exactly five
        /// characters long, focus moves to the second part.
        /// </summary>
        private void barCode_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // This tests equality, not a minimum. Six pasted characters do not move focus, and
            // because the check runs on every edit, deleting back down to five characters does.
            if (barCode_1_textEdit.Text.Length == 5)
            {
                barCode_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Empties the first part each time it gains focus, so going back to it always starts a
        /// fresh code.
        /// </summary>
        private void barCode_1_textEdit_Enter(object sender, EventArgs e)
        {
            // The arrow and Enter keys in the second part return here, so they also clear this
            // text.
            barCode_1_textEdit.Text = String.Empty;
        }
        /// <summary>
        /// Completes the barcode. Only the exact pair of lengths 5 and 3 triggers the join and the
        /// lookup.
        /// </summary>
        private void barCode_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Both lengths are checked because the second part can be filled while the first is
            // short. Parts of 5 and 3 characters produce an 8-character code; parts of 4 and 3 do
            // nothing.
            if (barCode_1_textEdit.Text.Length == 5 && barCode_2_textEdit.Text.Length == 3)
            {
                // The join puts the first part before the second: 12345 and 678 become 12345678.
                barCode_textEdit.Text = barCode_1_textEdit.Text + barCode_2_textEdit.Text;

                // Called only after the assignment above, so the combined field already holds the
                // joined code when the lookup starts.
                QueryBarCode();
            }
        }
        /// <summary>
        /// Entering the second part starts a new code. It clears the record id, the second part,
        /// the combined text and the edit fields, and leaves the first part as typed.
        /// </summary>
        private void barCode_2_textEdit_Enter(object sender, EventArgs e)
        {
            // Every reset path in this file sets gped_a_id to -1 before anything else, so -1 is
            // the cleared state these handlers rely on.
            gped_a_id = -1;
            barCode_2_textEdit.Text = string.Empty;
            // Clearing the combined field keeps an old code from showing while a new one is half
            // typed.
            barCode_textEdit.Text = string.Empty;
            // CleanEdit runs after the id reset, the same order the combined field's Enter handler
            // uses.
            CleanEdit();
        }
        /// <summary>
        /// Performs the same reset as the second part's Enter handler, then reloads the list. The
        /// first part is left alone here because its own Enter handler empties it.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            // The id is dropped first, as in the second part's handler, so no later step here sees
            // the old record id.
            gped_a_id = -1;
            barCode_textEdit.Text = string.Empty;
            CleanEdit();
            // Refreshes with null arguments, matching the call in OnLoad.
            simpleButton_refresh_Click(null, null);
        }
        /// <summary>
        /// The two barcode parts form a two-field loop: from the first part, Left, Right and Enter
        /// all go to the second part.
        /// </summary>
        private void barCode_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // These are the Windows key values: 37 is Left, 39 is Right and 13 is Enter. A null e
            // skips both branches instead of throwing.
            if (e != null && 37 == e.KeyValue)
            {
                barCode_2_textEdit.Focus();
            }
            // A key event carries one KeyValue, so at most one of the two Focus calls runs.
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                barCode_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Mirror of the first part's handler: every navigation key returns to the first part,
        /// which then empties itself on entry.
        /// </summary>
        private void barCode_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                barCode_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                barCode_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Head of the first width block. Right or Enter walks the _1 and _2 fields interleaved by
        /// index: 1_1, 1_2, 2_1, 2_2 and so on up to 7_2. Left wraps to 7_6, the last width field
        /// of the sixth block.
        /// </summary>
        private void gped_n_lastWidth_1_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_1_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Left goes to 1_2, the _2 field of the previous index, so stepping back retraces the
        /// interleaved order exactly.
        /// </summary>
        private void gped_n_lastWidth_2_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Same interleaved step: back to 2_2, on to 3_2.
        /// </summary>
        private void gped_n_lastWidth_3_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_2, on to 4_2.
        /// </summary>
        private void gped_n_lastWidth_4_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_2, on to 5_2.
        /// </summary>
        private void gped_n_lastWidth_5_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_2, on to 6_2.
        /// </summary>
        private void gped_n_lastWidth_6_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Last _1 field of the block. Right moves to its partner 7_2, which closes the interleaved
        /// run.
        /// </summary>
        private void gped_n_lastWidth_7_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// Each _2 field sits between two _1 fields: from 1_2, Left returns to 1_1 and Right moves
        /// on to 2_1.
        /// </summary>
        private void gped_n_lastWidth_1_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 2_1, on to 3_1.
        /// </summary>
        private void gped_n_lastWidth_2_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_1, on to 4_1.
        /// </summary>
        private void gped_n_lastWidth_3_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_1, on to 5_1.
        /// </summary>
        private void gped_n_lastWidth_4_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_1, on to 6_1.
        /// </summary>
        private void gped_n_lastWidth_5_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 6_1, on to 7_1.
        /// </summary>
        private void gped_n_lastWidth_6_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// End of the interleaved block: Right or Enter leaves the widths for
        /// gped_n_lastFlowerDistance_1.
        /// </summary>
        private void gped_n_lastWidth_7_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastFlowerDistance_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// This distance field separates two width blocks. Left returns to 7_2 and Right goes to
        /// 1_3.
        /// </summary>
        private void gped_n_lastFlowerDistance_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_1_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// The _3 block runs in plain index order from 1_3 to 7_3, unlike the interleaved first
        /// block. Left from 1_3 returns to the distance field.
        /// </summary>
        private void gped_n_lastWidth_1_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastFlowerDistance_1_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 1_3, on to 3_3.
        /// </summary>
        private void gped_n_lastWidth_2_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 2_3, on to 4_3.
        /// </summary>
        private void gped_n_lastWidth_3_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_3, on to 5_3.
        /// </summary>
        private void gped_n_lastWidth_4_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_3, on to 6_3.
        /// </summary>
        private void gped_n_lastWidth_5_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_3, on to 7_3.
        /// </summary>
        private void gped_n_lastWidth_6_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Right leaves the _3 block for gped_n_lastFlowerDistance_2.
        /// </summary>
        private void gped_n_lastWidth_7_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastFlowerDistance_2_textEdit.Focus();
            }
        }
        /// <summary>
        /// The second distance field links 7_3 and 1_4 the same way the first links 7_2 and 1_3.
        /// </summary>
        private void gped_n_lastFlowerDistance_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_1_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Start of the _4 block, again stepped from 1 to 7 in order; Left returns to the second
        /// distance field.
        /// </summary>
        private void gped_n_lastWidth_1_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastFlowerDistance_2_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 1_4, on to 3_4.
        /// </summary>
        private void gped_n_lastWidth_2_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 2_4, on to 4_4.
        /// </summary>
        private void gped_n_lastWidth_3_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_4, on to 5_4.
        /// </summary>
        private void gped_n_lastWidth_4_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_4, on to 6_4.
        /// </summary>
        private void gped_n_lastWidth_5_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_4, on to 7_4.
        /// </summary>
        private void gped_n_lastWidth_6_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_4_textEdit.Focus();
            }
        }
        /// <summary>
        /// Right goes to gped_n_lastFlowerDistance_3 after 7_4.
        /// </summary>
        private void gped_n_lastWidth_7_4_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastFlowerDistance_3_textEdit.Focus();
            }
        }
        /// <summary>
        /// Third distance field: Left returns to 7_4, and Right or Enter moves to
        /// badpointType_textEdit.
        /// </summary>
        private void gped_n_lastFlowerDistance_3_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_4_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                badpointType_textEdit.Focus();
            }
        }
        /// <summary>
        /// Start of the _5 block, stepped from 1 to 7; Left goes to gped_n_lastFlowerDistance_3.
        /// </summary>
        private void gped_n_lastWidth_1_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastFlowerDistance_3_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 1_5, on to 3_5.
        /// </summary>
        private void gped_n_lastWidth_2_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 2_5, on to 4_5.
        /// </summary>
        private void gped_n_lastWidth_3_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_5, on to 5_5.
        /// </summary>
        private void gped_n_lastWidth_4_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_5, on to 6_5.
        /// </summary>
        private void gped_n_lastWidth_5_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_5, on to 7_5.
        /// </summary>
        private void gped_n_lastWidth_6_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_5_textEdit.Focus();
            }
        }
        /// <summary>
        /// Right from 7_5 goes straight into 1_6; no distance field separates the _5 and _6 blocks.
        /// </summary>
        private void gped_n_lastWidth_7_5_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_1_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Start of the _6 block; Left goes back to 7_5.
        /// </summary>
        private void gped_n_lastWidth_1_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_7_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_2_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 1_6, on to 3_6.
        /// </summary>
        private void gped_n_lastWidth_2_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_3_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 2_6, on to 4_6.
        /// </summary>
        private void gped_n_lastWidth_3_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_2_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_4_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 3_6, on to 5_6.
        /// </summary>
        private void gped_n_lastWidth_4_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_3_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_5_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 4_6, on to 6_6.
        /// </summary>
        private void gped_n_lastWidth_5_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_4_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_6_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 5_6, on to 7_6.
        /// </summary>
        private void gped_n_lastWidth_6_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_5_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastWidth_7_6_textEdit.Focus();
            }
        }
        /// <summary>
        /// Last width field, which 1_1 also reaches with Left. Right or Enter enters the Badpoint
        /// run at gped_n_lastBadpoint01.
        /// </summary>
        private void gped_n_lastWidth_7_6_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_6_6_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint01_textEdit.Focus();
            }
        }
        /// <summary>
        /// Start of the eleven Badpoint fields, which Right or Enter steps through in number order,
        /// from 01 to 11.
        /// </summary>
        private void gped_n_lastBadpoint01_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastWidth_1_5_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint02_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 01, on to 03.
        /// </summary>
        private void gped_n_lastBadpoint02_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint01_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint03_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 02, on to 04.
        /// </summary>
        private void gped_n_lastBadpoint03_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint02_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint04_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 03, on to 05.
        /// </summary>
        private void gped_n_lastBadpoint04_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint03_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint05_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 04, on to 06.
        /// </summary>
        private void gped_n_lastBadpoint05_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint04_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint06_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 05, on to 07.
        /// </summary>
        private void gped_n_lastBadpoint06_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint05_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint07_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 06, on to 08.
        /// </summary>
        private void gped_n_lastBadpoint07_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint06_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint08_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 07, on to 09.
        /// </summary>
        private void gped_n_lastBadpoint08_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint07_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint09_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 08, on to 10.
        /// </summary>
        private void gped_n_lastBadpoint09_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint08_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint10_textEdit.Focus();
            }
        }
        /// <summary>
        /// Back to 09, on to 11.
        /// </summary>
        private void gped_n_lastBadpoint10_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint09_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_lastBadpoint11_textEdit.Focus();
            }
        }
        /// <summary>
        /// Last Badpoint field: Left returns to 10, and Right or Enter ends the keyboard chain at
        /// gped_n_last_remark_textEdit.
        /// </summary>
        private void gped_n_lastBadpoint11_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gped_n_lastBadpoint10_textEdit.Focus();
            }
            if (e != null && (39 == e.KeyValue || 13 == e.KeyValue))
            {
                gped_n_last_remark_textEdit.Focus();
            }
        }

    }
}
