/*
 * The recipe boxes' own work: each box saves its column on Leave through UpdateProductFormula into
 * the formula row of the focused order (wk_product_formula, type 染色配方, keyed by the order's spec
 * and item number and the recipe letter A to F, the rows gridView1_FocusedRowChanged reads back),
 * and Enter moves on to the next box of the recipe in the order the handlers are listed in
 * (material and rate pairs of row 01, temperature, time, then rows 02 to 06).
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmProductSampleOrder03
    {
        /// <summary>
        /// Saves one box: nothing without the modify right or a focused order; the text is stored
        /// upper-cased; a rate must be a number (a cleared rate is stored as null). The order's
        /// formula row for the letter is made first when it has none.
        /// </summary>
        private void UpdateProductFormula(string sFormulaCode, string sColumnName, string sValue)
        {
            // The rights check comes before any validation, so a user without the modify right
            // never sees the rate warning and nothing is read from the grid or the database.
            if (!AllowModify)
            {
                return;
            }
            // sValue must not be null, because ToUpper on null throws before any other check runs.
            // Both the number check and the stored value use this upper-cased text, so a material
            // typed as "ab12" is saved as "AB12".
            sValue = sValue.ToUpper();
            // nRate is only the out target TryParse needs. The rate is checked as a number, but
            // the text itself is what gets stored.
            decimal nRate;
            // The rate/text split is a case-sensitive substring test on the column name. For
            // example, "wpf_n_rate_01_01" gives true and "wpf_t_material_01_01" gives false, so
            // any column whose name contains "rate" is treated as numeric.
            bool isRate = sColumnName.Contains("rate");
            // Three cases: an empty rate passes and is stored as null further down; "1.5" parses
            // and passes; "ABC" shows the warning and returns before anything is written. TryParse
            // follows the current culture's number format, so the accepted decimal separator
            // depends on the machine.
            if (isRate && !GM.IsObjectNullOrEmpty(sValue) && !decimal.TryParse(sValue, out nRate))
            {
                GM.ShowWarninggMessage("比例必须为数字");
                return;
            }
            // This check comes after the rate check, so a bad rate is warned about even when no
            // order is focused. A negative handle is not a data row, so there is no spec or item
            // number to key the formula row by.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // The spec and item number are read from the focused grid row at the moment of saving.
            // If focus moves to another order first, the value goes to that order's formula row.
            string sSpec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
            string sItemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
            // The select and the update share one where clause, so the count and the update always
            // target the same rows. The type is fixed in the text. The three ? marks are bound by
            // position, not by name, so every command must add spec, item number and formula code
            // in exactly this order.
            const string sKey = " where wpf_t_type = '染色配方' and wpl_t_spec = ? and wpl_t_itemNo = ? and wpf_t_formulaCode = ?";
            // One connection serves the count, the optional insert and the update. It is opened
            // inside the try so that the finally below always closes it.
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                // Counting first decides whether the update below has a row to change. Without an
                // existing row, the update would affect nothing and the value would be lost.
                OleDbCommand command = new OleDbCommand("select count(*) from wk_product_formula" + sKey, dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("wpl_t_spec", sSpec);
                command.Parameters.AddWithValue("wpl_t_itemNo", sItemNo);
                command.Parameters.AddWithValue("wpf_t_formulaCode", sFormulaCode);
                // Only a count of zero leads to an insert. If two or more rows already match the
                // key, no row is added and the update below writes to every one of them.
                if (Convert.ToInt32(command.ExecuteScalar()) == 0)
                {
                    // The insert makes a bare row with only its key, author and times; the box's
                    // own column is filled by the update that follows. The five ? marks take id,
                    // user, spec, item number and formula code in that order. The update time
                    // comes from the database's getDate(), and the input date is the same moment
                    // converted with style 23 to yyyy-mm-dd text.
                    OleDbCommand insert = new OleDbCommand("insert into wk_product_formula(wpf_a_id,wpf_t_updatePeople,wpf_d_updateTime,wpf_d_input,wpf_t_type,wpl_t_spec,wpl_t_itemNo,wpf_t_formulaCode) "
                        + "values(?,?,getDate(),convert(varchar(100),getDate(),23),'染色配方',?,?,?)", dbManager.GetOleDbConnection());
                    // A new id is drawn from the sequence only when a row is actually inserted, so
                    // repeated saves to an existing row use up no sequence codes.
                    insert.Parameters.AddWithValue("wpf_a_id", GM.GetSheetNewSequenceCode("染色配方"));
                    // A null user name is stored as an empty string rather than passed as a null
                    // parameter value.
                    insert.Parameters.AddWithValue("wpf_t_updatePeople", GM.UserName ?? string.Empty);
                    insert.Parameters.AddWithValue("wpl_t_spec", sSpec);
                    insert.Parameters.AddWithValue("wpl_t_itemNo", sItemNo);
                    insert.Parameters.AddWithValue("wpf_t_formulaCode", sFormulaCode);
                    // The insert and the update run on one connection without a transaction. If
                    // the update throws, the row made here stays behind, holding only its key
                    // columns.
                    insert.ExecuteNonQuery();
                }
                // A column name cannot be bound as a parameter, so sColumnName is spliced into the
                // statement text and must be a real column of wk_product_formula. Its single ?
                // comes before the three key marks, which is why the value is added first.
                OleDbCommand update = new OleDbCommand("update wk_product_formula set " + sColumnName + " = ?" + sKey, dbManager.GetOleDbConnection());
                // The value is null only for an empty rate; an empty text column stores an empty
                // string. A non-empty rate such as "1.5" is passed as text and left to the
                // database to convert into the column's type. The parameter name does not matter
                // here, because binding goes by position.
                update.Parameters.AddWithValue(sColumnName, isRate && GM.IsObjectNullOrEmpty(sValue) ? (object)DBNull.Value : sValue);
                update.Parameters.AddWithValue("wpl_t_spec", sSpec);
                update.Parameters.AddWithValue("wpl_t_itemNo", sItemNo);
                update.Parameters.AddWithValue("wpf_t_formulaCode", sFormulaCode);
                // This update also runs straight after an insert, so the first save of a box for
                // an order is two statements: a key-only insert, then the column write.
                update.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed even when a statement throws. No exception is caught
                // here, so a database error still reaches whoever called the save.
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>
        /// Chain for recipe A. Each handler reacts only to Enter, and any other key is ignored.
        /// e.Handled is left false, so the box still receives the Enter key itself. The chain
        /// visits 22 boxes per letter: five material and rate pairs of row 01, temperature, time,
        /// then one pair each for rows 02 to 06. To change the order, edit the Focus target in the
        /// handler of the preceding box, once for each of the six letters.
        /// </summary>
        private void A_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// Enter in a rate box of row 01 moves to the next material of the same row, which keeps
        /// each material directly followed by its rate.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// After the fifth pair of row 01, the chain goes to temperature instead of a sixth pair.
        /// Temperature and time appear in the chain only for row 01.
        /// </summary>
        private void A_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// From row 01's time, the chain jumps to row 02. Rows 02 to 06 each contribute only their
        /// first pair (suffix _01) to the Enter order.
        /// </summary>
        private void A_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// A row 02 to 05 rate moves straight to the next row's first material, with no temperature
        /// or time boxes in between.
        /// </summary>
        private void A_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void A_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// The material of row 06 leads to its rate, the last box in recipe A's chain.
        /// </summary>
        private void A_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// The chain stops here: this handler moves focus nowhere, so Enter in row 06's rate leaves
        /// focus in the box. Enter never leads from recipe A's boxes into recipe B's.
        /// </summary>
        private void A_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Chain for recipe B, built the same way as A's but wholly among the B boxes. A change
        /// made to one letter's order must be repeated in the other five chains to keep them alike.
        /// </summary>
        private void B_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        /// <summary>
        /// B's fifth rate pair of row 01 leads to B's temperature, then time, then row 02, the same
        /// turns as in chain A.
        /// </summary>
        private void B_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_time_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// End of chain B. Enter here moves focus nowhere, so it does not lead on to recipe C.
        /// </summary>
        private void B_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Chain for recipe C, the same 22-box order: row 01 pairs, temperature, time, then the
        /// first pair of rows 02 to 06, each handler acting only on Enter.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// C's time box of row 01 leads to C's first material of row 02; the chain from here on
        /// takes one pair per row.
        /// </summary>
        private void C_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// End of chain C. Enter in row 06's rate moves focus nowhere.
        /// </summary>
        private void C_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Chain for recipe D, repeating the same order among the D boxes only.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// D's time box of row 01 leads to D's first material of row 02, as in the other letters.
        /// </summary>
        private void D_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// End of chain D. Enter in row 06's rate moves focus nowhere.
        /// </summary>
        private void D_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Chain for recipe E, repeating the same order among the E boxes only.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// E's time box of row 01 leads to E's first material of row 02, matching the other chains.
        /// </summary>
        private void E_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// End of chain E. Enter in row 06's rate moves focus nowhere.
        /// </summary>
        private void E_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Chain for recipe F, the last of the six letters, with the same 22-box order among the F
        /// boxes only.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_temperature_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_temperature_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_time_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// F's time box of row 01 leads to F's first material of row 02, the same turn every chain
        /// takes.
        /// </summary>
        private void F_wpf_t_time_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_04_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_04_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_04_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_05_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_05_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_05_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_06_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// End of chain F and of all six chains. Enter in F's row 06 rate moves focus nowhere, so
        /// Enter in this box leaves focus where it is.
        /// </summary>
        private void F_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
    }
}
