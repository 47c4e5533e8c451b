/*
 * Fills the bulk dyeing recipe editors and process fields for the order focused in gridView1. On
 * each focus change it first empties every recipe editor for slots A to F. Then, for a data row,
 * it runs one query per slot against wk_product_formula, matched on the order's spec and item
 * number, and copies the first matching row into that slot's material and rate editors. Next it
 * copies the order's stored text columns into the process editors, proposes a lot number and a pH
 * range where those are blank, and sets whether the abnormality column can be edited for the
 * focused order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace kanban
{
	public partial class FrmProductBulkOrder02 : kanban.Common.ComBaseForm
	{
        /// <summary>
        /// Handler for gridView1 focus changes that does all the work at once: clear, look up the
        /// six formulas, load the process fields, apply defaults, then set the edit rights. Each
        /// database query is a separate round trip, so one focus change costs six formula queries
        /// plus at most one lot query.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every recipe editor is emptied before the focused handle is checked. A slot whose
            // formula row is missing, or a focus change onto a non-data row, therefore shows
            // blanks rather than the previous order's recipe.
            A_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            // Temperature and time editors exist only for slot A, so they are cleared here and
            // filled only by the A query.
            A_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;

            // Stages 02 to 06 are cleared for slot A. Slots B to F below clear only stages 01_01
            // to 01_05, 02 and 03, which is exactly the set their own queries fill.
            A_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;

            A_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;


            // Slot B clears the same fields its query fills: five stage-01 materials with rates,
            // plus stages 02 and 03.
            B_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            B_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            B_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;

          
            // Slot C follows the same field layout as slot B.
            C_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            C_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            C_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;


            // Slot D follows the same field layout as slot B.
            D_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            D_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            D_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;


            // Slot E follows the same field layout as slot B.
            E_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            E_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            E_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;


            // Slot F follows the same field layout as slot B. This is the last clearing block, so
            // every editor below starts empty.
            F_wpf_t_material_01_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_01_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_01_02_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_02_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_01_03_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_03_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_01_04_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_04_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_01_05_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_01_05_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;

            F_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            F_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;


            // In XtraGrid, data rows have handles of zero or more, while a missing focus or a
            // group row gives a negative handle. For those cases the editors stay cleared and the
            // abnormality column's edit options keep whatever the previous focused row set.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The order's editor, read here, decides the edit rights at the end of this
                // method. The customer short name is used only by the lot-number query. Spec and
                // item number key every formula query.
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople)); 
                string wcl_t_shortName = GM.PStr(gridView1.GetFocusedRowCellValue(colwcl_t_shortName));
                string wpl_t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                string wpl_t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                // Text columns 12, 13 and 17 to 23 hold the order's process values. Each is copied
                // into a matching editor further down.
                string wpo_t_text_12 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_12));
                string wpo_t_text_13 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_13));
                string wpo_t_text_17 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_17));
                string wpo_t_text_18 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_18));
                string wpo_t_text_19 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_19));
                string wpo_t_text_20 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_20));
                string wpo_t_text_21 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_21));
                string wpo_t_text_22 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_22));
                string wpo_t_text_23 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_23));

                // Each single quote is doubled because these values are concatenated directly into
                // SQL string literals. A spec such as O'Brien becomes O''Brien, so the apostrophe
                // does not end the literal early.
                string sqlShortName = wcl_t_shortName.Replace("'", "''");
                string sqlSpec = wpl_t_spec.Replace("'", "''");
                string sqlItemNo = wpl_t_itemNo.Replace("'", "''");

                // Slot A query: the formula type plus the order's spec and item number, with the
                // formula code for A. The other five queries differ only in the last letter of the
                // formula code.
                DataSet ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货A' ", "List");
                // When no formula matches, the block is skipped and slot A stays blank from the
                // clearing above.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first returned row is used. If several formulas match, the
                    // database's row order decides which one fills the editors.
                    DataRow row = ds.Tables[0].Rows[0];
                    // Raw column values go straight into EditValue with no conversion, so a rate
                    // keeps the type the table returns for it.
                    A_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    A_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    A_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    A_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    A_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    A_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    A_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    A_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    A_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    A_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    // Only slot A reads the temperature and time columns and stages 04 to 06. The
                    // other slots read a subset of the same column names from their own rows.
                    A_wpf_t_temperature_01_comboBoxEdit.EditValue = row["wpf_t_temperature_01"];
                    A_wpf_t_time_01_comboBoxEdit.EditValue = row["wpf_t_time_01"];

                    A_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    A_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    A_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    A_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];

                    A_wpf_t_material_04_01_comboBoxEdit.EditValue = row["wpf_t_material_04_01"];
                    A_wpf_n_rate_04_01_comboBoxEdit.EditValue = row["wpf_n_rate_04_01"];

                    A_wpf_t_material_05_01_comboBoxEdit.EditValue = row["wpf_t_material_05_01"];
                    A_wpf_n_rate_05_01_comboBoxEdit.EditValue = row["wpf_n_rate_05_01"];

                    A_wpf_t_material_06_01_comboBoxEdit.EditValue = row["wpf_t_material_06_01"];
                    A_wpf_n_rate_06_01_comboBoxEdit.EditValue = row["wpf_n_rate_06_01"];
                }

                // The ds variable is reused for each slot. Each query's result replaces the
                // previous one, and nothing else reads it.
                ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货B' ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    B_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    B_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    B_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    B_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    B_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    B_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    B_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    B_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    B_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    B_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    B_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    B_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    B_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    B_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];
                }

                // Slot C query. It has the same shape as B and fills the same seven material and
                // rate pairs.
                ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货C' ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    C_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    C_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    C_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    C_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    C_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    C_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    C_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    C_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    C_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    C_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    C_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    C_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    C_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    C_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];
                }

                // Slot D query.
                ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货D' ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    D_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    D_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    D_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    D_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    D_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    D_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    D_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    D_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    D_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    D_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    D_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    D_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    D_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    D_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];
                }

                // Slot E query.
                ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货E' ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    E_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    E_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    E_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    E_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    E_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    E_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    E_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    E_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    E_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    E_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    E_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    E_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    E_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    E_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];
                }

                // Slot F query. It is the last formula lookup before the process fields are
                // loaded.
                ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and wpf_t_formulaCode = '大货F' ", "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    F_wpf_t_material_01_01_comboBoxEdit.EditValue = row["wpf_t_material_01_01"];
                    F_wpf_n_rate_01_01_comboBoxEdit.EditValue = row["wpf_n_rate_01_01"];

                    F_wpf_t_material_01_02_comboBoxEdit.EditValue = row["wpf_t_material_01_02"];
                    F_wpf_n_rate_01_02_comboBoxEdit.EditValue = row["wpf_n_rate_01_02"];

                    F_wpf_t_material_01_03_comboBoxEdit.EditValue = row["wpf_t_material_01_03"];
                    F_wpf_n_rate_01_03_comboBoxEdit.EditValue = row["wpf_n_rate_01_03"];

                    F_wpf_t_material_01_04_comboBoxEdit.EditValue = row["wpf_t_material_01_04"];
                    F_wpf_n_rate_01_04_comboBoxEdit.EditValue = row["wpf_n_rate_01_04"];

                    F_wpf_t_material_01_05_comboBoxEdit.EditValue = row["wpf_t_material_01_05"];
                    F_wpf_n_rate_01_05_comboBoxEdit.EditValue = row["wpf_n_rate_01_05"];

                    F_wpf_t_material_02_01_comboBoxEdit.EditValue = row["wpf_t_material_02_01"];
                    F_wpf_n_rate_02_01_comboBoxEdit.EditValue = row["wpf_n_rate_02_01"];

                    F_wpf_t_material_03_01_comboBoxEdit.EditValue = row["wpf_t_material_03_01"];
                    F_wpf_n_rate_03_01_comboBoxEdit.EditValue = row["wpf_n_rate_03_01"];
                }


                // The process editors take the stored text as it is, so an empty stored value
                // leaves an empty editor. The lot number and pH value are then tested for
                // emptiness to decide whether to apply a default.
                comboBoxEdit_lotNumber.Text = wpo_t_text_12;
                comboBoxEdit_machineType.Text = wpo_t_text_13;
                comboBoxEdit_machineNo.Text = wpo_t_text_17;
                comboBoxEdit_colorConfirm.Text = wpo_t_text_18;
                comboBoxEdit_phValue.Text = wpo_t_text_19;
                comboBoxEdit_testStandard.Text = wpo_t_text_20;
                comboBoxEdit_heatSetting_01.Text = wpo_t_text_21;
                comboBoxEdit_heatSetting_02.Text = wpo_t_text_22;
                comboBoxEdit_heatSetting_03.Text = wpo_t_text_23;


                // A lot number is proposed only when the order has none stored. An existing value
                // is never overwritten.
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                {
                    string lot = string.Empty;

                    // Takes the stored lot of the most recent order (highest wpo_a_id) for the
                    // same customer, spec and item number. Orders with an empty or null lot are
                    // skipped, so a blank newer order does not hide an older lot.
                    DataSet ds1 = GM.GetDataSetFromDB("select top 1 wpo_t_text_12 from wk_product_order where wcl_t_shortName = '" + sqlShortName + "' and wpl_t_spec = '" + sqlSpec + "' and wpl_t_itemNo = '" + sqlItemNo + "' and isnull(wpo_t_text_12,'') <> '' order by wpo_a_id desc", "List");
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        // The stored lot is uppercased and the text pieces are removed, leaving
                        // just the digits. Examples: "Lot7" becomes "LOT7" and then "7"; "No.12"
                        // becomes "NO.12" and then "12". Every letter A is removed, not only a
                        // leading one, so "LOTA5" also becomes "5".
                        string strLot = GM.PStr(ds1.Tables[0].Rows[0]["wpo_t_text_12"]).ToUpper().Replace("NO.", "").Replace("A", "").Replace("LOT", "");

                        // The stripped text is parsed and incremented, so "7" becomes 8. ToString
                        // of the sum is never empty, so once a previous order is found, lot always
                        // has a value.
                        lot = (GM.PInt(strLot) + 1).ToString();
                    }

                    // The branch therefore depends only on whether the query found a previous
                    // order. Continuing the example, "LOT7" yields "LOT8".
                    if (!GM.IsObjectNullOrEmpty(lot))
                    {
                        comboBoxEdit_lotNumber.Text = "LOT" + lot;
                    }
                    else
                    {
                        // With no previous lot for this customer, spec and item, numbering starts
                        // at LOT1.
                        comboBoxEdit_lotNumber.Text = "LOT1";
                    }
                }

                // The pH editor defaults to the range 4-7.5, but only when the order's stored
                // value is empty.
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_phValue.Text))
                {
                    comboBoxEdit_phValue.Text = "4-7.5";
                }

                // The comparison is an exact, case-sensitive match between the order's editor name
                // and the current user name. AllowAllModify lets a user edit any order's
                // abnormality record.
                if (wpo_t_updatePeople.Equals(GM.UserName) || AllowAllModify)
                {
                    // Column options apply to the whole grid column, not one cell. They are set
                    // again on every focus change, so the rights always follow the focused order.
                    colwpo_t_abnormal_record.OptionsColumn.AllowEdit = true;
                    colwpo_t_abnormal_record.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    // Turning off focus as well as editing keeps other users from placing the
                    // cursor in the abnormality cell of an order they did not edit.
                    colwpo_t_abnormal_record.OptionsColumn.AllowEdit = false;
                    colwpo_t_abnormal_record.OptionsColumn.AllowFocus = false;
                }

            }
        }
    }
}
