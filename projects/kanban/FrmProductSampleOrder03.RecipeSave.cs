/*
 * Copies the text of each formula entry box into the sample order whenever focus moves off that
 * box. Every handler has the same one-line shape. It passes a fixed version letter (B, C, D, E or
 * F), a fixed key string and the box's current Text to UpdateProductFormula, so all storage logic
 * lives in that one method and the handlers share no other state. Within each version the keys run
 * through the row 01 material and rate pairs up to slot _05, then the row 01 temperature and time,
 * then one material and rate pair for each of rows 02 to 06. Because the value is sent on Leave,
 * the last time focus leaves a box decides what is stored.
 */
using System;

using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
namespace kanban
{
    /// <summary>
    /// 产品样板编制
    /// </summary>
    public partial class FrmProductSampleOrder03 : ComBaseForm
    {


        /// <summary>
        /// Version B handlers. The letter "B", the key string and the control whose Text is read
        /// are each written out separately at every call site. If they disagree, the value is filed
        /// under the wrong version or field.
        /// </summary>
        private void B_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The text goes to UpdateProductFormula exactly as the box holds it. An empty box
            // sends an empty string, and nothing here trims or checks it.
            UpdateProductFormula("B", "wpf_t_material_01_02", B_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        /// <summary>
        /// This rate key has the same suffix, _01_02, as the material key above it. The two are
        /// sent in separate calls, so leaving only one box updates only that key.
        /// </summary>
        private void B_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_01_02", B_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        /// <summary>
        /// One call runs on every Leave, even when the text has not changed. Tabbing back and forth
        /// through the row resends the same value each time.
        /// </summary>
        private void B_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_material_01_03", B_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        /// <summary>
        /// wpf_n_rate_01_03 and wpf_t_material_01_03 differ only in their middle part. A handler
        /// copied with the wrong middle part would overwrite the material entry instead of the
        /// ratio.
        /// </summary>
        private void B_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_01_03", B_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The key is a plain string literal, so the compiler cannot check that it matches any
            // name UpdateProductFormula knows about.
            UpdateProductFormula("B", "wpf_t_material_01_04", B_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        /// <summary>
        /// The ratio is passed as text, not as a number. Any parsing of values such as "12.5"
        /// happens after this call, if it happens at all.
        /// </summary>
        private void B_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_01_04", B_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        /// <summary>
        /// Worked mapping: in the control name B_wpf_t_material_01_05_comboBoxEdit, drop the "B_"
        /// prefix and the "_comboBoxEdit" suffix to get the key wpf_t_material_01_05. The prefix
        /// letter becomes the first argument.
        /// </summary>
        private void B_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_material_01_05", B_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        /// <summary>
        /// Slot _05 is the highest slot number used in row 01 for any version. Rows 02 to 06 use
        /// only slot _01.
        /// </summary>
        private void B_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_01_05", B_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        /// <summary>
        /// Temperature and time keys have a row number (_01) but no slot number. Each version
        /// therefore sends one temperature and one time value, both attached to row 01.
        /// </summary>
        private void B_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_temperature_01", B_wpf_t_temperature_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// The time text is forwarded as typed. No unit, duration format or range is applied before
        /// the call.
        /// </summary>
        private void B_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_time_01", B_wpf_t_time_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// From row 02 on, each row has a single material and rate pair, both with slot _01. Row
        /// number and slot together make each key unique within a version.
        /// </summary>
        private void B_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_material_02_01", B_wpf_t_material_02_01_comboBoxEdit.Text);
        }

        private void B_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The rate for row 02 is sent on its own. Clearing this box and leaving it sends an
            // empty string for wpf_n_rate_02_01 and leaves the row's material key untouched.
            UpdateProductFormula("B", "wpf_n_rate_02_01", B_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 03 follows the same material-then-rate order as rows 02, 04, 05 and 06.
            UpdateProductFormula("B", "wpf_t_material_03_01", B_wpf_t_material_03_01_comboBoxEdit.Text);
        }

        private void B_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_03_01", B_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 04's material key. Only the row digits change between rows, so editing a copied
            // handler means updating both the key literal and the control name together.
            UpdateProductFormula("B", "wpf_t_material_04_01", B_wpf_t_material_04_01_comboBoxEdit.Text);
        }

        private void B_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_04_01", B_wpf_n_rate_04_01_comboBoxEdit.Text);
        }

        private void B_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 05 material for version B. It is read from B_wpf_t_material_05_01_comboBoxEdit,
            // which matches the key in this call.
            UpdateProductFormula("B", "wpf_t_material_05_01", B_wpf_t_material_05_01_comboBoxEdit.Text);
        }

        private void B_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_05_01", B_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// Row 06 is the last row any version's handlers cover, and this pair closes version B's
        /// set.
        /// </summary>
        private void B_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_material_06_01", B_wpf_t_material_06_01_comboBoxEdit.Text);
        }

        private void B_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The final version B call. After it, every B key handled here has a path from a box
            // to UpdateProductFormula.
            UpdateProductFormula("B", "wpf_n_rate_06_01", B_wpf_n_rate_06_01_comboBoxEdit.Text);
        }




        /// <summary>
        /// Version C's handlers start at the slot _01 pair of row 01, then follow the same key
        /// order as version B.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Passing "C" keeps this value apart from the same key under other versions. Keys
            // repeat across B to F, and only the first argument tells them apart.
            UpdateProductFormula("C", "wpf_t_material_01_01", C_wpf_t_material_01_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_n_rate_01_01", C_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_01_02", C_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // C's row 01 rate for slot _02, the same key that version B sends. Only the first
            // argument separates the two.
            UpdateProductFormula("C", "wpf_n_rate_01_02", C_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_01_03", C_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The Text property is read at the moment of Leave. Whatever the box shows then, typed
            // or picked from its list, is the value sent.
            UpdateProductFormula("C", "wpf_n_rate_01_03", C_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_01_04", C_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_n_rate_01_04", C_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The last material slot of row 01 for version C. Its rate partner follows below.
            UpdateProductFormula("C", "wpf_t_material_01_05", C_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_n_rate_01_05", C_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        /// <summary>
        /// Version C's temperature goes under the same key wpf_t_temperature_01 that the other
        /// versions use, separated only by "C".
        /// </summary>
        private void C_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_temperature_01", C_wpf_t_temperature_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version C's time value, sent as plain text with no conversion.
            UpdateProductFormula("C", "wpf_t_time_01", C_wpf_t_time_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_02_01", C_wpf_t_material_02_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 02 rate for version C. Like the others, it is independent of its material
            // partner's handler.
            UpdateProductFormula("C", "wpf_n_rate_02_01", C_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_03_01", C_wpf_t_material_03_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_n_rate_03_01", C_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 04 material for version C. The call order across rows does not matter, because
            // each handler writes a single key.
            UpdateProductFormula("C", "wpf_t_material_04_01", C_wpf_t_material_04_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_n_rate_04_01", C_wpf_n_rate_04_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_05_01", C_wpf_t_material_05_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 05 rate for version C, forwarded unchanged.
            UpdateProductFormula("C", "wpf_n_rate_05_01", C_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        private void C_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("C", "wpf_t_material_06_01", C_wpf_t_material_06_01_comboBoxEdit.Text);
        }

        private void C_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The last version C handler, ending on the row 06 rate key just as version B does.
            UpdateProductFormula("C", "wpf_n_rate_06_01", C_wpf_n_rate_06_01_comboBoxEdit.Text);
        }




        /// <summary>
        /// Version D handlers. The list of keys and their order matches version C one for one, with
        /// "D" as the first argument.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_01_01", D_wpf_t_material_01_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_01_01", D_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // D's row 01 slot _02 material. The control prefix "D_" and the argument "D" must stay
            // in step.
            UpdateProductFormula("D", "wpf_t_material_01_02", D_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_01_02", D_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_01_03", D_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // If two boxes that map to the same version and key were both edited, whichever lost
            // focus last would decide the stored text.
            UpdateProductFormula("D", "wpf_n_rate_01_03", D_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_01_04", D_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_01_04", D_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Slot _05 material for version D, read from D_wpf_t_material_01_05_comboBoxEdit.
            UpdateProductFormula("D", "wpf_t_material_01_05", D_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_01_05", D_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void D_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version D's temperature, stored under the shared temperature key with the letter
            // "D".
            UpdateProductFormula("D", "wpf_t_temperature_01", D_wpf_t_temperature_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version D's time text, passed through as entered.
            UpdateProductFormula("D", "wpf_t_time_01", D_wpf_t_time_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_02_01", D_wpf_t_material_02_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_02_01", D_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 03 material for version D. Each row is a separate key, not an index into a list.
            UpdateProductFormula("D", "wpf_t_material_03_01", D_wpf_t_material_03_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_03_01", D_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_04_01", D_wpf_t_material_04_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 04 rate for version D. An empty box writes an empty string for this key.
            UpdateProductFormula("D", "wpf_n_rate_04_01", D_wpf_n_rate_04_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_t_material_05_01", D_wpf_t_material_05_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_05_01", D_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        private void D_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 06 material for version D. Its rate handler, which closes the D set, follows
            // next.
            UpdateProductFormula("D", "wpf_t_material_06_01", D_wpf_t_material_06_01_comboBoxEdit.Text);
        }

        private void D_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("D", "wpf_n_rate_06_01", D_wpf_n_rate_06_01_comboBoxEdit.Text);
        }


        /// <summary>
        /// Version E handlers. They use the same keys as versions C and D, with "E" as the version
        /// letter.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_01_01", E_wpf_t_material_01_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_01_01", E_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_01_02", E_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // E's row 01 slot _02 rate, sent as its own call.
            UpdateProductFormula("E", "wpf_n_rate_01_02", E_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_01_03", E_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_01_03", E_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_01_04", E_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_01_04", E_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // E's row 01 slot _05 material. The matching rate key wpf_n_rate_01_05 is handled just
            // below.
            UpdateProductFormula("E", "wpf_t_material_01_05", E_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_01_05", E_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void E_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version E's temperature, sent when its box loses focus, under the shared temperature
            // key.
            UpdateProductFormula("E", "wpf_t_temperature_01", E_wpf_t_temperature_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version E's time, forwarded as text.
            UpdateProductFormula("E", "wpf_t_time_01", E_wpf_t_time_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_02_01", E_wpf_t_material_02_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_02_01", E_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 03 material for version E.
            UpdateProductFormula("E", "wpf_t_material_03_01", E_wpf_t_material_03_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_03_01", E_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_04_01", E_wpf_t_material_04_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_n_rate_04_01", E_wpf_n_rate_04_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_05_01", E_wpf_t_material_05_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 05 rate for version E. Its control and its key share the suffix _05_01.
            UpdateProductFormula("E", "wpf_n_rate_05_01", E_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        private void E_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("E", "wpf_t_material_06_01", E_wpf_t_material_06_01_comboBoxEdit.Text);
        }

        private void E_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // The last version E call, on the row 06 rate key.
            UpdateProductFormula("E", "wpf_n_rate_06_01", E_wpf_n_rate_06_01_comboBoxEdit.Text);
        }


        /// <summary>
        /// Version F handlers, the last version letter in this set. They follow the same key order
        /// as C, D and E.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_01_01", F_wpf_t_material_01_01_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_01_01", F_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_01_02", F_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // F's row 01 slot _02 rate. Getting the letter wrong here would overwrite another
            // version's ratio.
            UpdateProductFormula("F", "wpf_n_rate_01_02", F_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_01_03", F_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_01_03", F_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_01_04", F_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_01_04", F_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // F's slot _05 material for row 01.
            UpdateProductFormula("F", "wpf_t_material_01_05", F_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_01_05", F_wpf_n_rate_01_05_comboBoxEdit.Text);
        }

        private void F_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version F's temperature, passed under the same key as the other versions with "F" in
            // front.
            UpdateProductFormula("F", "wpf_t_temperature_01", F_wpf_t_temperature_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Version F's time text, sent unchanged.
            UpdateProductFormula("F", "wpf_t_time_01", F_wpf_t_time_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_02_01", F_wpf_t_material_02_01_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_02_01", F_wpf_n_rate_02_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 03 material for version F.
            UpdateProductFormula("F", "wpf_t_material_03_01", F_wpf_t_material_03_01_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_03_01", F_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_04_01", F_wpf_t_material_04_01_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_04_01", F_wpf_n_rate_04_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Row 05 material for version F, read from the box whose name carries the same suffix.
            UpdateProductFormula("F", "wpf_t_material_05_01", F_wpf_t_material_05_01_comboBoxEdit.Text);
        }

        private void F_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_05_01", F_wpf_n_rate_05_01_comboBoxEdit.Text);
        }

        private void F_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_t_material_06_01", F_wpf_t_material_06_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// The last handler in the file. Every version's set ends on this row 06 rate key, here for
        /// version F.
        /// </summary>
        private void F_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("F", "wpf_n_rate_06_01", F_wpf_n_rate_06_01_comboBoxEdit.Text);
        }



    }




  



}
