/*
 * Saves the dyeing-recipe fields of the order line focused in gridView1 into the
 * wk_product_formula table, one column per save, whenever one of the combo boxes loses focus. Each
 * Leave handler passes three things to UpdateProductFormula: a fixed formula code ("大货A" to "大货F",
 * one per recipe slot), the column name matching its control, and the control's current text.
 * UpdateProductFormula checks that the form allows editing and rejects ratio text that is not a
 * number. It then creates the slot's row for the focused line if none exists yet, and finally
 * updates the single column. The KeyDown handlers chain slot A's first boxes so that Enter moves
 * focus onward, and each hop also fires the Leave save of the box being left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;

namespace kanban {
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm {
        #region 染色配方

        /// <summary>
        /// The control's prefix letter selects the formula code, and the rest of its name, minus
        /// the _comboBoxEdit suffix, is the column name. Renaming a control or a column therefore
        /// means changing both strings here. The column name goes straight into the SQL text, so it
        /// must be an existing column of wk_product_formula.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_01_01", A_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Material column names contain no "rate", so UpdateProductFormula stores their text
        /// without a numeric check and never sets them to null. A cleared material box is saved as
        /// empty text rather than null.
        /// </summary>
        private void A_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_01_02", A_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        /// <summary>
        /// Ratio column names contain "rate", so non-empty text is checked with decimal.TryParse
        /// before saving, and a cleared box sets the column to null.
        /// </summary>
        private void A_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_01_02", A_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        /// <summary>
        /// The value is read from the control's Text at the moment focus leaves, so whatever was
        /// typed or picked from the list is saved as shown, apart from upper-casing.
        /// </summary>
        private void A_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_01_03", A_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_01_03", A_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_01_04", A_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_01_04", A_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_01_05", A_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_01_05", A_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        /// <summary>
        /// Temperature and time column names lack "rate", so they are saved as free text with no
        /// numeric check, upper-cased like every other value. Of the handlers shown, only slot A
        /// has temperature and time fields.
        /// </summary>
        private void A_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_temperature_01", A_wpf_t_temperature_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_time_01", A_wpf_t_time_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// From stage 02 on, slot A has one material and ratio pair per stage, numbered _01,
        /// running up to stage 06. Every stage is written to the same row, because the row key does
        /// not include the column.
        /// </summary>
        private void A_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_02_01", A_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_02_01", A_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_03_01", A_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_03_01", A_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_04_01", A_wpf_t_material_04_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_04_01", A_wpf_n_rate_04_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_05_01", A_wpf_t_material_05_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_05_01", A_wpf_n_rate_05_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_t_material_06_01", A_wpf_t_material_06_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货A", "wpf_n_rate_06_01", A_wpf_n_rate_06_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Slot B uses exactly the same column names as slot A; only the formula code differs. All
        /// slots therefore share one row layout in wk_product_formula and are told apart by
        /// wpf_t_formulaCode. Slot B covers stage 01 items 01 to 05 plus stages 02 and 03.
        /// </summary>
        private void B_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_01_01", B_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_01_01", B_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_01_02", B_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_01_02", B_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_01_03", B_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_01_03", B_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_01_04", B_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_01_04", B_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_01_05", B_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_01_05", B_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_02_01", B_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_02_01", B_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void B_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_t_material_03_01", B_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void B_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货B", "wpf_n_rate_03_01", B_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Slot C repeats slot B's set of fields under "大货C". Its row is created by the first save
        /// into any of its boxes, independent of whether slots A or B already have rows.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_01_01", C_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_01_01", C_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_01_02", C_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_01_02", C_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_01_03", C_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_01_03", C_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_01_04", C_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_01_04", C_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_01_05", C_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_01_05", C_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_02_01", C_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_02_01", C_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void C_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_t_material_03_01", C_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void C_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货C", "wpf_n_rate_03_01", C_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Slot D follows the same pattern. A save here touches only the "大货D" row of the focused
        /// line; the other slots' rows are left as they are.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_01_01", D_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_01_01", D_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_01_02", D_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_01_02", D_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_01_03", D_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_01_03", D_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_01_04", D_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_01_04", D_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_01_05", D_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_01_05", D_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_02_01", D_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_02_01", D_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void D_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_t_material_03_01", D_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void D_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货D", "wpf_n_rate_03_01", D_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Slot E follows the same pattern; its ratio boxes get the same numeric check and
        /// null-on-empty handling as every other slot.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_01_01", E_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_01_01", E_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_01_02", E_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_01_02", E_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_01_03", E_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_01_03", E_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_01_04", E_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_01_04", E_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_01_05", E_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_01_05", E_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_02_01", E_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_02_01", E_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void E_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_t_material_03_01", E_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void E_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货E", "wpf_n_rate_03_01", E_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Slot F, the last formula code, has the same field set as slots B to E.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_01_01", F_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_01_01", F_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_01_02", F_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_01_02", F_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_01_03", F_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_01_03", F_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_01_04", F_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_01_04", F_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_01_05", F_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_01_05", F_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_02_01", F_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_02_01", F_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void F_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_t_material_03_01", F_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void F_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) {
            UpdateProductFormula("大货F", "wpf_n_rate_03_01", F_wpf_n_rate_03_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// Steps run in a fixed order: permission check, upper-casing, ratio validation, row
        /// lookup, insert if missing, then update. The update only matches existing rows, so
        /// without the insert before it, the first save into a slot would change nothing. The
        /// method returns without saving when editing is not allowed, when ratio text fails to
        /// parse, or when no grid row is focused.
        /// </summary>
        private void UpdateProductFormula(string sFormulaCode, string sColumnName, string sValue) {
            // In read-only mode the typed text stays in the box but is dropped without any
            // message.
            if (!base.AllowModify) {
                return;
            }

            // Every saved value is upper-cased, ratios included, so a material typed as abc is
            // stored as ABC. The box itself keeps the text as typed, because only the local copy
            // changes.
            sValue = sValue.ToUpper();
            // nRate only receives the parse result for the check below; the column is later
            // written from the text, not from this number.
            decimal nRate = 0;
            // Only rate columns are checked, and only when IsObjectNullOrEmpty returns false for
            // the text. For example, "12.5" passes, "5%" fails and returns after the warning, and
            // text that counts as empty skips the check and reaches the null update below.
            if (sColumnName.Contains("rate") && !kanban.Common.GM.IsObjectNullOrEmpty(sValue)) {
                if (!decimal.TryParse(sValue, out nRate)) {
                    // After the warning, the early return leaves the stored column unchanged while
                    // the box still shows the rejected text.
                    kanban.Common.GM.ShowWarninggMessage("比例必须为数字");
                    return;
                }
            }

            // DevExpress gives group and other special rows negative handles, so a negative value
            // means no data row is focused and nothing is saved. Validation has already run, so a
            // bad ratio still produces the warning even when no row is focused.
            if (gridView1.FocusedRowHandle > -1) {
                // The focused line is identified by its spec and item number. Both go through
                // EscapeSqlText once here and are reused in every statement below.
                string sSpec = EscapeSqlText(kanban.Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec)));
                string sItemNo = EscapeSqlText(kanban.Common.GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo)));
                // The row key is the fixed wpf_t_type value plus spec, item number and formula
                // code. Two slots of the same line, or the same slot on two lines, are therefore
                // matched to different rows.
                DataSet dset = kanban.Common.GM.GetDataSetFromDB("select wpf_a_id from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sSpec + "' and wpl_t_itemNo = '" + sItemNo + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ", "List");
                // Only a result of zero rows triggers the insert. If several rows match, none is
                // added and the update below changes all of them.
                if (dset.Tables[0].Rows.Count == 0) {
                    // The new row gets an id from GetSheetNewSequenceCode, the current user as
                    // updater, the server time, and the date as text in SQL Server style 23
                    // (yyyy-mm-dd). Only this insert sets the updater and the times, so later
                    // field saves leave them as they were at creation. No recipe column is set
                    // here; the update that follows fills the first one.
                    kanban.Common.GM.ExecuteUpdate("insert into wk_product_formula(wpf_a_id,wpf_t_updatePeople,wpf_d_updateTime,wpf_d_input,wpf_t_type,wpl_t_spec,wpl_t_itemNo,wpf_t_formulaCode) values('" + EscapeSqlText(kanban.Common.GM.PStr(kanban.Common.GM.GetSheetNewSequenceCode("染色配方"))) + "','" + EscapeSqlText(kanban.Common.GM.PStr(kanban.Common.GM.UserName)) + "',getDate(),convert(varchar(100),getDate(),23),'染色配方','" + sSpec + "','" + sItemNo + "','" + EscapeSqlText(sFormulaCode) + "')");
                }
                // A cleared ratio box writes SQL null. A ratio column therefore holds either null
                // or text that parsed as a decimal in the check above.
                if (sColumnName.Contains("rate") && kanban.Common.GM.IsObjectNullOrEmpty(sValue)) {
                    kanban.Common.GM.ExecuteUpdate("update wk_product_formula set " + sColumnName + " = null where wpf_t_type = '染色配方' and wpl_t_spec = '" + sSpec + "' and wpl_t_itemNo = '" + sItemNo + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ");
                }
                else {
                    // All other cases write the text as a quoted literal: materials, temperature
                    // and time as typed but upper-cased, and ratios as their original string, such
                    // as '12.5'. Converting that string to the column's type is left to the
                    // database.
                    kanban.Common.GM.ExecuteUpdate("update wk_product_formula set " + sColumnName + " = '" + EscapeSqlText(sValue) + "' where wpf_t_type = '染色配方' and wpl_t_spec = '" + sSpec + "' and wpl_t_itemNo = '" + sItemNo + "' and wpf_t_formulaCode = '" + sFormulaCode + "' ");
                }
            }
        }

        /// <summary>
        /// Enter in slot A's first material box moves focus to its ratio box. The focus change
        /// raises Leave on this box, so Enter both saves the value and moves on. Other keys are
        /// ignored here.
        /// </summary>
        private void A_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_n_rate_01_01_comboBoxEdit.Focus();
            }
        }
        /// <summary>
        /// The chain alternates material and ratio, so ratio 01_01 hands on to material 01_02.
        /// Leave fires during this hop, so a non-numeric ratio shows the warning as focus moves and
        /// is not saved.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_t_material_01_02_comboBoxEdit.Focus();
            }
        }
        /// <summary>
        /// Material 01_02 goes to its own ratio box, the same pairing as stage item 01.
        /// </summary>
        private void A_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_n_rate_01_02_comboBoxEdit.Focus();
            }
        }
        /// <summary>
        /// Ratio 01_02 hands on to material 01_03, keeping the order of material first, ratio
        /// second within the stage.
        /// </summary>
        private void A_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_t_material_01_03_comboBoxEdit.Focus();
            }
        }
        /// <summary>
        /// Material 01_03 moves to ratio 01_03; the material text is saved by its Leave handler as
        /// focus leaves.
        /// </summary>
        private void A_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_n_rate_01_03_comboBoxEdit.Focus();
            }
        }
        /// <summary>
        /// Ratio 01_03 moves focus to material 01_04, whose own Leave save runs when focus leaves
        /// it in turn.
        /// </summary>
        private void A_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                A_wpf_t_material_01_04_comboBoxEdit.Focus();
            }
        }



        #endregion


    }
}
