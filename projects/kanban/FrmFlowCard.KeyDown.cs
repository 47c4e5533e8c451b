/*
 * Enter in a recipe box of slots B to F moves focus to the next box of its slot, material then its
 * ratio, as the first boxes of slot B do (FrmFlowCard.RecipeSave.cs); the box left saves itself on Leave.
 */
using System.Windows.Forms;

namespace kanban
{
    public partial class FrmFlowCard
    {
        /// <summary>
        /// Enter in slot B's material 01_03 moves focus to its ratio 01_03. KeyCode holds the key
        /// without modifier flags, so Shift or Ctrl with Enter also moves focus forward.
        /// Keys.Return and Keys.Enter are the same value, so either name matches.
        /// </summary>
        private void B_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// A ratio box always passes focus to the next material box, here from 01_03 to 01_04, so
        /// Enter alternates material and ratio through each slot. Any other key leaves focus where
        /// it is.
        /// </summary>
        private void B_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// After ratio 01_05 the chain jumps to material 02_01, because groups 02 and 03 each have
        /// only a single _01 slot.
        /// </summary>
        private void B_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// No handler here sets e.Handled or e.SuppressKeyPress, so the Enter key press is never
        /// marked as handled, whether or not focus moves.
        /// </summary>
        private void B_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// The step from ratio 02_01 to material 03_01 is the second and last jump between groups,
        /// after the one from 01_05.
        /// </summary>
        private void B_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) B_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// The empty body makes ratio 03_01 the end of slot B's chain. Enter here moves focus
        /// nowhere, so these handlers never carry focus from slot B into slot C. If this method is
        /// attached to the box's KeyDown event, deleting it breaks that attachment at compile time.
        /// </summary>
        private void B_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot C starts at material 01_01, unlike slot B in this file. Its chain runs through
        /// fourteen boxes, 01_01 to 01_05 then 02_01 and 03_01, with thirteen moves and an empty
        /// final handler.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// Every target repeats the letter of the box it starts from. A mistyped letter or slot
        /// number in a target name would send focus into another slot's recipe or skip a box.
        /// </summary>
        private void C_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the same 01_05 to 02_01 jump as in slot B, for the same reason.
        /// </summary>
        private void C_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) C_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Slot C's ratio 03_01 ends its chain like slot B's does, so Enter leaves focus in place.
        /// </summary>
        private void C_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot D repeats slot C's chain exactly, with only the letter changed.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// The bool returned by Focus is ignored. If the target box is hidden or disabled it cannot
        /// take focus, and Enter then leaves focus on this box without any message.
        /// </summary>
        private void D_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Material 02_01 is the target after ratio 01_05, the same as in the other slots.
        /// </summary>
        private void D_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) D_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the end of slot D's chain, and Enter here does nothing.
        /// </summary>
        private void D_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot E follows the same fourteen-box order as slots C and D.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// A ratio box leads to material 01_04. This alternation is the same in every slot.
        /// </summary>
        private void E_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// The jump from 01_05 to 02_01 is repeated for slot E.
        /// </summary>
        private void E_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) E_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the end of slot E's chain. Enter does not move focus to slot F.
        /// </summary>
        private void E_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot F is the last slot handled in this file and follows the same order as slots C to E.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_03 leads to material 01_04, as in every other slot.
        /// </summary>
        private void F_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// Ratio 01_05 jumps to material 02_01, the same as in the other slots.
        /// </summary>
        private void F_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// This is the file's last move, from material 03_01 to its ratio box.
        /// </summary>
        private void F_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Return) F_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// The empty handler ends slot F's chain, so Enter in the final box of the final slot
        /// leaves focus in place.
        /// </summary>
        private void F_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
    }
}
