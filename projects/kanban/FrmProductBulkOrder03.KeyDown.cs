/*
 * Enter in a recipe box moves focus to the next box of its slot, material then its ratio, as the
 * first boxes of slot A do (FrmProductBulkOrder03.RecipeSave.cs); the box left saves itself on Leave.
 */
using System.Windows.Forms;

namespace kanban
{
    public partial class FrmProductBulkOrder03
    {
        /// <summary>
        /// Only Enter moves focus here. The check reads KeyCode, which leaves out modifier keys, so
        /// Shift+Enter and Ctrl+Enter also move focus. Every other key passes through the handler
        /// with no effect.
        /// </summary>
        private void A_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        /// <summary>
        /// From the ratio of row 01_04, Enter goes to the material of the next row, 01_05. Each
        /// press therefore alternates material, ratio, material down the rows of a group.
        /// </summary>
        private void A_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Focus returns false and moves nothing if the target cannot take focus, for example when
        /// it is hidden or disabled. The result is not checked, so in that case focus stays on this
        /// box.
        /// </summary>
        private void A_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Row 01_05 ends group 01 in every chain in this file. Enter here goes on to material
        /// 02_01, because no 01_06 box is ever a target.
        /// </summary>
        private void A_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Groups 02 and 03 have only their _01 row in these chains. Each of those groups is
        /// therefore crossed in two presses, material then ratio.
        /// </summary>
        private void A_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Traced from material 01_04, this box is reached after five presses: ratio 01_04,
        /// material 01_05, ratio 01_05, material 02_01, ratio 02_01. The next press goes to group
        /// 03.
        /// </summary>
        private void A_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Only slot A puts its temperature and time boxes between group 03 and group 04. In slots
        /// B to F, ratio 03_01 is the end of the chain instead.
        /// </summary>
        private void A_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Temperature to time is the only step in this file that does not go from a material box
        /// to its ratio, or from a ratio to the next material.
        /// </summary>
        private void A_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// After time, the chain picks up the materials again at 04_01. In slot A, groups 04 to 06
        /// are therefore entered after temperature and time, not before them.
        /// </summary>
        private void A_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Groups 04, 05 and 06 also have one row each. From material 04_01, five presses reach
        /// ratio 06_01: ratio 04_01, material 05_01, ratio 05_01, material 06_01, ratio 06_01.
        /// </summary>
        private void A_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This ends slot A's chain. The handler ignores every key, Enter included, so focus stays
        /// on ratio 06_01 until the user moves it some other way. The chain never wraps back to the
        /// slot's first box.
        /// </summary>
        private void A_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot B's chain starts at material 01_01, as do the chains of slots C to F. It names only
        /// B's boxes, so Enter never carries focus into another slot.
        /// </summary>
        private void B_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// Traced from material 01_01, six presses land on material 01_04: ratio 01_01, material
        /// 01_02, ratio 01_02, material 01_03, ratio 01_03, material 01_04.
        /// </summary>
        private void B_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        /// <summary>
        /// This step goes from ratio 01_04 to material 01_05. It is the last step inside group 01
        /// before that group's final row.
        /// </summary>
        private void B_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the same jump as in slot A. After row 01_05, focus goes to group 02's single
        /// row.
        /// </summary>
        private void B_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Group 03 follows group 02 directly. Unlike slot A, no temperature or time box comes
        /// after it in this slot.
        /// </summary>
        private void B_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This ends slot B's chain. Enter on ratio 03_01 does nothing. B's 14 boxes, rows 01_01 to
        /// 01_05 plus 02_01 and 03_01, take 13 presses from first to last.
        /// </summary>
        private void B_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot C repeats slot B's order box for box, using C's controls. Each handler names its
        /// target field directly. Changing the order in one slot therefore leaves the other slots
        /// as they are.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// The handler for ratio 01_03 moves focus to material 01_04. That step is the sixth of the
        /// 13 in the chain.
        /// </summary>
        private void C_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_05 moves on to group 02, matching the jump in slots A and B.
        /// </summary>
        private void C_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This ends slot C's chain, with an empty handler like the last box of every slot.
        /// </summary>
        private void C_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot D keeps the same 14-box order. Each handler names its target field, so renaming a
        /// box means updating the handler just before it in the chain.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_03 moves to material 01_04, the same sixth step as in the other slots.
        /// </summary>
        private void D_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_05 moves to group 02's single row.
        /// </summary>
        private void D_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This ends slot D's chain. Enter on ratio 03_01 leaves focus where it is.
        /// </summary>
        private void D_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot E follows the same material-then-ratio order as slots B to D.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// This step goes from ratio 01_03 to material 01_04.
        /// </summary>
        private void E_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_05 moves to material 02_01. Groups 02 and 03 come next, with one row each.
        /// </summary>
        private void E_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This ends slot E's chain. Enter does nothing on ratio 03_01.
        /// </summary>
        private void E_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot F is the last slot in this file. Like slots B to E, its chain ends at ratio 03_01
        /// and does not flow into another slot.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// This step goes from ratio 01_03 to material 01_04, the sixth press from F's first box.
        /// </summary>
        private void F_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_05 moves on to group 02's material.
        /// </summary>
        private void F_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the last box of slot F. The handler is empty, so a final Enter leaves focus in
        /// place.
        /// </summary>
        private void F_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
    }
}
