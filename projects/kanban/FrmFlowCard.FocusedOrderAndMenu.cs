/*
 * Keeps the process-card panel in step with the order grid. Whenever the focused order changes, or
 * a column filter moves the focus, the panel blanks the recipe editors and hides every process
 * section, then shows sections again according to the focused row's trace states. The same pass
 * copies the row's stored machine and setting values into the editors and loads the first matching
 * recipe row from wk_product_formula into the A fields. It then fills any gaps with a proposed lot
 * number and a default pH range. A right click opens the context menu only for the user who last
 * updated the row, or when AllowAllModify is set, and that menu's first item opens the
 * repeat-sample dialog under the separate AllowModify check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        /// <summary>
        /// Rebuilds the whole panel from the focused row, always starting from a blank, hidden
        /// state, so nothing from the previously focused order survives into the new one. The
        /// stored row values are written first and the defaults only afterwards, so defaults never
        /// overwrite data that already exists.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The recipe editors are cleared before any lookup, so an order with no matching
            // recipe row shows empty fields rather than the previous order's recipe.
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
            A_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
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

            // The B to F editor sets are only cleared in this handler and are never refilled by
            // it.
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

            // Every section starts hidden and reappears only when its trace state is non-empty;
            // groupControl_hg is hidden here and no branch below shows it again.
            groupControl_pf.Visible = false;
            groupControl_ydx.Visible = false;
            groupControl_sr.Visible = false;
            groupControl_rs.Visible = false;
            groupControl_dx.Visible = false;
            groupControl_hg.Visible = false;

            // Only a focused row with a non-negative handle is read; with no such row the panel
            // keeps the blank, hidden state set above.
            if (gridView1.FocusedRowHandle > -1)
            {
                // A non-empty trace-state column means the order has that stage, and each such
                // column turns on its group controls below.
                string t_trace_state_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_01));
                string t_trace_state_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_04));
                string t_trace_state_05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_05));
                string t_trace_state_06 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_06));
                // State 01 is the only one that switches on two sections, both pf and rs.
                if (!GM.IsObjectNullOrEmpty(t_trace_state_01))
                {
                    groupControl_pf.Visible = true;
                    groupControl_rs.Visible = true;
                }
                if (!GM.IsObjectNullOrEmpty(t_trace_state_04))
                {
                    groupControl_ydx.Visible = true;
                }
                if (!GM.IsObjectNullOrEmpty(t_trace_state_05))
                {
                    groupControl_sr.Visible = true;
                }
                if (!GM.IsObjectNullOrEmpty(t_trace_state_06))
                {
                    groupControl_dx.Visible = true;
                }

                string t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec)); // 型体
                string t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo)); // 货号
                // The generic text columns carry the card settings: 12 holds the lot, 13 and 17
                // the machine type and number, 19 the pH, 21 to 23 and 38 to 39 the heat settings,
                // 31 to 33 the pre-heat settings, 34 to 37 the water-soluble values, and 40 the
                // dry flag.
                string t_lotNumber = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_12));
                string t_machineType = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_13));
                string t_machineNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_17));
                string t_colorConfirm = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_18));
                string t_phValue = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_19));
                string t_testStandard = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_20));
                string t_heatSetting_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_21));
                string t_heatSetting_02 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_22));
                string t_heatSetting_03 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_23));
                string t_preHeatSetting_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_31));
                string t_preHeatSetting_02 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_32));
                string t_preHeatSetting_03 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_33));
                string t_waterSoluble_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_34));
                string t_waterSoluble_02 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_35));
                string t_waterSoluble_03 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_36));
                string t_waterSoluble_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_37));
                string t_heatSetting_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_38));
                string t_heatSetting_05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_39));
                string t_dry = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_40)); // 烘干

                // Single quotes are doubled so that the values can sit inside the quoted literals
                // of both queries below; for example 5'A becomes 5''A.
                string t_specSql = (t_spec ?? string.Empty).Replace("'", "''");
                string t_itemNoSql = (t_itemNo ?? string.Empty).Replace("'", "''");

                // The recipe lookup is skipped when the item number is empty, and then the A
                // fields stay blank. An empty spec is still matched literally as ''.
                if (!GM.IsObjectNullOrEmpty(t_itemNo))
                {
                    // The filter takes the order's spec and item number together with the fixed
                    // recipe type and the fixed formula code '大货A'.
                    DataSet ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + t_specSql + "' and wpl_t_itemNo = '" + t_itemNoSql + "' and wpf_t_formulaCode = '大货A' ", "List");
                    // Only the first returned row is used. When no row matches, the A editors keep
                    // the blank values set at the top of this handler.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow r = ds.Tables[0].Rows[0];
                        // Raw cell objects are assigned, so each editor shows exactly what the
                        // recipe row stores for its material or rate slot.
                        A_wpf_t_material_01_01_comboBoxEdit.EditValue = r["wpf_t_material_01_01"];
                        A_wpf_n_rate_01_01_comboBoxEdit.EditValue = r["wpf_n_rate_01_01"];
                        A_wpf_t_material_01_02_comboBoxEdit.EditValue = r["wpf_t_material_01_02"];
                        A_wpf_n_rate_01_02_comboBoxEdit.EditValue = r["wpf_n_rate_01_02"];
                        A_wpf_t_material_01_03_comboBoxEdit.EditValue = r["wpf_t_material_01_03"];
                        A_wpf_n_rate_01_03_comboBoxEdit.EditValue = r["wpf_n_rate_01_03"];
                        A_wpf_t_material_01_04_comboBoxEdit.EditValue = r["wpf_t_material_01_04"];
                        A_wpf_n_rate_01_04_comboBoxEdit.EditValue = r["wpf_n_rate_01_04"];
                        A_wpf_t_material_01_05_comboBoxEdit.EditValue = r["wpf_t_material_01_05"];
                        A_wpf_n_rate_01_05_comboBoxEdit.EditValue = r["wpf_n_rate_01_05"];
                        A_wpf_t_temperature_01_comboBoxEdit.EditValue = r["wpf_t_temperature_01"];
                        A_wpf_t_time_01_comboBoxEdit.EditValue = r["wpf_t_time_01"];
                        A_wpf_t_material_02_01_comboBoxEdit.EditValue = r["wpf_t_material_02_01"];
                        A_wpf_n_rate_02_01_comboBoxEdit.EditValue = r["wpf_n_rate_02_01"];
                        A_wpf_t_material_03_01_comboBoxEdit.EditValue = r["wpf_t_material_03_01"];
                        A_wpf_n_rate_03_01_comboBoxEdit.EditValue = r["wpf_n_rate_03_01"];
                        A_wpf_t_material_04_01_comboBoxEdit.EditValue = r["wpf_t_material_04_01"];
                        A_wpf_n_rate_04_01_comboBoxEdit.EditValue = r["wpf_n_rate_04_01"];
                        A_wpf_t_material_05_01_comboBoxEdit.EditValue = r["wpf_t_material_05_01"];
                        A_wpf_n_rate_05_01_comboBoxEdit.EditValue = r["wpf_n_rate_05_01"];
                        A_wpf_t_material_06_01_comboBoxEdit.EditValue = r["wpf_t_material_06_01"];
                        A_wpf_n_rate_06_01_comboBoxEdit.EditValue = r["wpf_n_rate_06_01"];
                    }
                }

                // Stored values go straight into the editors' Text. The lot and pH checks below
                // read this Text back, so they act only where the order has no stored value.
                comboBoxEdit_lotNumber.Text = t_lotNumber;
                comboBoxEdit_machineType.Text = t_machineType;
                comboBoxEdit_machineNo.Text = t_machineNo;
                comboBoxEdit_colorConfirm.Text = t_colorConfirm;
                comboBoxEdit_phValue.Text = t_phValue;
                comboBoxEdit_testStandard.Text = t_testStandard;
                comboBoxEdit_heatSetting_01.Text = t_heatSetting_01;
                comboBoxEdit_heatSetting_02.Text = t_heatSetting_02;
                comboBoxEdit_heatSetting_03.Text = t_heatSetting_03;
                comboBoxEdit_heatSetting_04.Text = t_heatSetting_04;
                comboBoxEdit_heatSetting_05.Text = t_heatSetting_05;
                comboBoxEdit_preHeatSetting_01.Text = t_preHeatSetting_01;
                comboBoxEdit_preHeatSetting_02.Text = t_preHeatSetting_02;
                comboBoxEdit_preHeatSetting_03.Text = t_preHeatSetting_03;
                comboBoxEdit_waterSoluble_01.Text = t_waterSoluble_01;
                comboBoxEdit_waterSoluble_02.Text = t_waterSoluble_02;
                comboBoxEdit_waterSoluble_03.Text = t_waterSoluble_03;
                comboBoxEdit_waterSoluble_04.Text = t_waterSoluble_04;
                // The dry checkbox follows the dry column: checked when it holds a value and
                // unchecked when it is empty.
                checkEdit_dry_01.Checked = !GM.IsObjectNullOrEmpty(t_dry);

                // The lot number is proposed only when the order has none stored. The proposal
                // continues the numbering of the same spec and item.
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                {
                    string sLot = string.Empty;
                    // The query takes the lot of the most recent order, meaning the one with the
                    // highest wpo_a_id, among orders with the same spec and item that have a
                    // non-empty lot. It runs even when the item number is empty.
                    DataSet ds = GM.GetDataSetFromDB("select top 1 wpo_t_text_12 from wk_product_order where wpl_t_spec = '" + t_specSql + "' and wpl_t_itemNo = '" + t_itemNoSql + "' and isnull(wpo_t_text_12,'') <> '' order by wpo_a_id desc", "List");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The prefixes are stripped to leave the number: "lot12" becomes "LOT12",
                        // then "12", and that gives sLot "13" and the proposal "LOT13". Every "A"
                        // in the value is removed, wherever it appears.
                        string value = GM.PStr(ds.Tables[0].Rows[0]["wpo_t_text_12"]).ToUpper().Replace("NO.", "").Replace("A", "").Replace("LOT", "");
                        sLot = (GM.PInt(value) + 1).ToString();
                    }
                    // sLot is empty only when no earlier lot was found, because (int +
                    // 1).ToString() always produces text. The first lot for a spec and item is
                    // therefore "LOT1".
                    if (GM.IsObjectNullOrEmpty(sLot))
                    {
                        comboBoxEdit_lotNumber.Text = "LOT1";
                    }
                    else
                    {
                        comboBoxEdit_lotNumber.Text = "LOT" + sLot;
                    }
                }

                // The pH range default is applied only when the order has no stored pH.
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_phValue.Text))
                {
                    comboBoxEdit_phValue.Text = "4-7.5";
                }
            }
        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // The filter can change which row holds the focus without raising a focus event, so
            // the panel is rebuilt directly. Passing null is fine because the handler reads
            // neither of its arguments.
            gridView1_FocusedRowChanged(null, null);
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The context menu needs a focused data row, because its items act on that row.
            if (gridView1.FocusedRowHandle > -1)
            {
                string u = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                // The row owner, meaning the user who last updated it, may open the menu, and
                // AllowAllModify opens it for everyone else. Only a right-button release shows it.
                if (u.Equals(GM.UserName) || AllowAllModify)
                {
                    if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    {
                        popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opening the menu and using this item are guarded by separate flags, so a user who
            // can see the menu may still get a warning here.
            if (!AllowModify)
            {
                GM.ShowWarninggMessage("没有生成复样单的权限");
            }
            else
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    // The order's id is handed to the dialog before it is shown. ShowDialog is
                    // modal, so this form waits until the repeat-sample dialog is closed.
                    int nId = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                    FrmCreateDuplicateSample f = new FrmCreateDuplicateSample();
                    f.nOrderId = nId;
                    f.ShowDialog();
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }
    }
}
