/*
 * Checks the process entries a worker keyed in for the focused bulk order, writes them into that
 * order's row in wk_product_order and records a flow-card print; it also fills the dye-formula
 * editors from a stored sample formula. Both button handlers start from the grid's focused row:
 * the print handler reads its item number, process route and id, and the copy handler reads its
 * spec and item number. The route text decides which step groups must be filled, and every check
 * stops at the first blank or out-of-list value with a warning. Typed text reaches SQL only
 * through SqlText, and the print path clears the step editors once the update has been sent.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    public partial class FrmProductBulkOrder03 : ComBaseForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; a null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs all checks in a fixed order, asks before a repeat print, writes every step field to
        /// the order row, records the print, then resets the step editors.
        /// </summary>
        void simpleButton_printProduceFlowCard_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, and the click then does nothing and
            // shows no warning.
            if (gridView1.FocusedRowHandle > -1)
            {
                String temp_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                String temp_techRoad = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_techRoad));
                
                // An empty item number is rejected only when the route includes dyeing; other
                // routes may print without it.
                if (GM.IsObjectNullOrEmpty(temp_itemNo) )
                {
                    if (temp_techRoad.Contains("染色"))
                    {
                        GM.ShowWarninggMessage(@"染色时染厂色号不能为空");
                        return;
                    }
                }

                // Route matching is a plain substring test on the route text, so any route
                // containing the water-soluble step requires all four of its fields.
                if ( temp_techRoad.Contains("水溶"))
                {
                    if ( GM.IsObjectNullOrEmpty(comboBoxEdit_waterSoluble_01.Text ) )
                    {
                        GM.ShowWarninggMessage(@"水溶时设备型号不能为空");
                        return;
                    }
                    // Items.Contains needs the typed text to equal one listed item exactly, so
                    // free text that is not in the list is rejected even when it is not empty.
                    if (!comboBoxEdit_waterSoluble_01.Properties.Items.Contains(comboBoxEdit_waterSoluble_01.Text))
                    {
                        GM.ShowWarninggMessage(@"水溶时设备型号不在范围内");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_waterSoluble_02.Text))
                    {
                        GM.ShowWarninggMessage(@"水溶时助剂不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_waterSoluble_03.Text))
                    {
                        GM.ShowWarninggMessage(@"水溶时温度不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_waterSoluble_04.Text))
                    {
                        GM.ShowWarninggMessage(@"水溶时时间不能为空");
                        return;
                    }
                }

                // The dyeing group needs the softener and its amount, the lot number, a listed
                // machine type and a listed colour confirmation.
                if ( temp_techRoad.Contains("染色"))
                {
                    if (GM.IsObjectNullOrEmpty(A_wpf_t_material_02_01_comboBoxEdit.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时柔软助剂不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(A_wpf_n_rate_02_01_comboBoxEdit.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时柔软助剂用量不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时缸号不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_machineType.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时设备型号不能为空");
                        return;
                    }
                    if (!comboBoxEdit_machineType.Properties.Items.Contains(comboBoxEdit_machineType.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时设备型号不在范围内");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_colorConfirm.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时颜色确认不能为空");
                        return;
                    }
                    if (!comboBoxEdit_colorConfirm.Properties.Items.Contains(comboBoxEdit_colorConfirm.Text))
                    {
                        GM.ShowWarninggMessage(@"染色时颜色确认不在范围内");
                        return;
                    }
                }

                // The test standard and pH checks apply to every route; the test standard must
                // also be a listed item, while pH only has to be non-empty.
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_testStandard.Text))
                {
                    GM.ShowWarninggMessage(@"检测标准不能为空");
                    return;
                }
                if (!comboBoxEdit_testStandard.Properties.Items.Contains(comboBoxEdit_testStandard.Text))
                {
                    GM.ShowWarninggMessage(@"检测标准不在范围内");
                    return;
                }
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_phValue.Text))
                {
                    GM.ShowWarninggMessage(@"PH值不能为空");
                    return;
                }

                // The pre-setting text contains the setting text without a leading space, so a
                // route such as "预定型" alone triggers only this block and not the setting block
                // below.
                if (temp_techRoad.Contains("预定型"))
                {
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_preHeatSetting_01.Text))
                    {
                        GM.ShowWarninggMessage(@"预定型幅宽不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_preHeatSetting_02.Text))
                    {
                        GM.ShowWarninggMessage(@"预定型温度不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_preHeatSetting_03.Text))
                    {
                        GM.ShowWarninggMessage(@"预定型速度不能为空");
                        return;
                    }
                }

                // The search text starts with a space, so the setting checks run only when a space
                // comes right before the setting step in the route, for example "染色 定型" triggers
                // both the dyeing and setting checks.
                if ( temp_techRoad.Contains(" 定型"))
                {
                    if ( GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_01.Text) )
                    {
                        GM.ShowWarninggMessage(@"定型幅宽不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_04.Text))
                    {
                        GM.ShowWarninggMessage(@"定型条宽不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_05.Text))
                    {
                        GM.ShowWarninggMessage(@"定型花距不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_02.Text))
                    {
                        GM.ShowWarninggMessage(@"定型温度不能为空");
                        return;
                    }
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_03.Text))
                    {
                        GM.ShowWarninggMessage(@"定型速度不能为空");
                        return;
                    }
                }

                // Stays empty unless the dry box is checked; it goes unescaped into the update
                // because it can only be empty or the fixed marker.
                string tmp_dry = string.Empty;
                if (checkEdit_dry_01.Checked)
                {
                    tmp_dry = @"烘干";
                }

                // The id goes into both SQL statements as-is, without quotes, so it is used as a
                // numeric key.
                string id = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                int printCount = 0;
                DataSet ds = GM.GetDataSetFromDB(@"select wpo_n_printLabelCount_02 from wk_product_order where wpo_a_id = " + id, "List");
                // If no order row matches, printCount stays 0 and the repeat-print question is
                // skipped.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    printCount = (int)GM.PNumber(ds.Tables[0].Rows[0]["wpo_n_printLabelCount_02"]);
                }
                if (printCount > 0)
                {
                    // Any answer other than Yes ends the handler before anything is written, so
                    // the order row and printList stay unchanged.
                    if (DialogResult.Yes != GM.ShowYesNoDialogBox(@"已打印" + printCount + @"次，确定重复打印？"))
                    {
                        return;
                    }
                }

                // Writes every step column whatever the route is, so the columns of steps that the
                // route skipped take whatever those editors hold, empty text included. Each editor
                // maps to a fixed column, for example lot number to wpo_t_text_12 and the
                // water-soluble 01 editor to wpo_t_text_34.
                GM.ExecuteUpdate(@"update wk_product_order set wpo_t_text_12 = '" + SqlText(comboBoxEdit_lotNumber.Text) + @"'" +
                    @",wpo_t_text_13 = '" + SqlText(comboBoxEdit_machineType.Text) + @"'" +
                    @",wpo_t_text_17 = '" + SqlText(comboBoxEdit_machineNo.Text) + @"'" +
                    @",wpo_t_text_18 = '" + SqlText(comboBoxEdit_colorConfirm.Text) + @"'" +
                    @",wpo_t_text_19 = '" + SqlText(comboBoxEdit_phValue.Text) + @"'" +
                    @",wpo_t_text_20 = '" + SqlText(comboBoxEdit_testStandard.Text) + @"'" +
                    @",wpo_t_text_21 = '" + SqlText(comboBoxEdit_heatSetting_01.Text) + @"'" +
                    @",wpo_t_text_22 = '" + SqlText(comboBoxEdit_heatSetting_02.Text) + @"'" +
                    @",wpo_t_text_23 = '" + SqlText(comboBoxEdit_heatSetting_03.Text) + @"'" +
                    @",wpo_t_text_38 = '" + SqlText(comboBoxEdit_heatSetting_04.Text) + @"'" +
                    @",wpo_t_text_39 = '" + SqlText(comboBoxEdit_heatSetting_05.Text) + @"'" +
                    @",wpo_t_text_31 = '" + SqlText(comboBoxEdit_preHeatSetting_01.Text) + @"'" +
                    @",wpo_t_text_32 = '" + SqlText(comboBoxEdit_preHeatSetting_02.Text) + @"'" +
                    @",wpo_t_text_33 = '" + SqlText(comboBoxEdit_preHeatSetting_03.Text) + @"'" +
                    @",wpo_t_text_34 = '" + SqlText(comboBoxEdit_waterSoluble_01.Text) + @"'" +
                    @",wpo_t_text_35 = '" + SqlText(comboBoxEdit_waterSoluble_02.Text) + @"'" +
                    @",wpo_t_text_36 = '" + SqlText(comboBoxEdit_waterSoluble_03.Text) + @"'" +
                    @",wpo_t_text_37 = '" + SqlText(comboBoxEdit_waterSoluble_04.Text) + @"'" +
                    @",wpo_t_text_40 = '" + tmp_dry + //烘干  
                    @"' where wpo_a_id = " + id.ToString());

                // Added only after the update call returns; this handler reads the count column
                // but does not change it.
                printList.Add(id + @",1");
                // Sets the print time in the grid cell only; the update above does not write this
                // column.
                gridView1.SetFocusedRowCellValue(colwpo_d_printLabelTime_02, DateTime.Now);
                GM.ShowMessage("打印成功");
                // Only the step editors and the dry box are reset; the dye-formula editors,
                // including the softener and its amount, keep their values for the next order.
                comboBoxEdit_lotNumber.Text = string.Empty;
                comboBoxEdit_machineType.Text = string.Empty;
                comboBoxEdit_machineNo.Text = string.Empty;
                comboBoxEdit_colorConfirm.Text = string.Empty;
                comboBoxEdit_testStandard.Text = string.Empty;
                comboBoxEdit_phValue.Text = string.Empty;
                comboBoxEdit_heatSetting_01.Text = string.Empty;
                comboBoxEdit_heatSetting_02.Text = string.Empty;
                comboBoxEdit_heatSetting_03.Text = string.Empty;
                comboBoxEdit_heatSetting_04.Text = string.Empty;
                comboBoxEdit_heatSetting_05.Text = string.Empty;
                comboBoxEdit_preHeatSetting_01.Text = string.Empty;
                comboBoxEdit_preHeatSetting_02.Text = string.Empty;
                comboBoxEdit_preHeatSetting_03.Text = string.Empty;
                comboBoxEdit_waterSoluble_01.Text = string.Empty;
                comboBoxEdit_waterSoluble_02.Text = string.Empty;
                comboBoxEdit_waterSoluble_03.Text = string.Empty;
                comboBoxEdit_waterSoluble_04.Text = string.Empty;
               
                checkEdit_dry_01.Checked = false;
            }
        }

        /// <summary>
        /// Needs modify rights and a focused order, then loads the chosen sample formula for that
        /// order's spec and item number into the dye-formula editors.
        /// </summary>
        void simpleButton_copySampleFormula_Click(object sender, EventArgs e)
        {
            // Checked before anything else, so a user without modify rights gets the warning even
            // when no row is focused.
            if (!AllowModify)
            {
                GM.ShowWarninggMessage(@"没有复制权限");
                return;
            }

            // Unlike the print handler, a missing selection here shows a warning instead of being
            // ignored.
            if (gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage(@"请选择一条大货订单记录");
                return;
            }

            String temp_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
            String temp_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));

            if (GM.IsObjectNullOrEmpty(comboBoxEdit_sampleFormula.Text))
            {
                GM.ShowWarninggMessage(@"复制的小样配方不能为空");
                return;
            }
            // The sample formula must be one of the listed codes; free text is rejected before any
            // query runs.
            if (!comboBoxEdit_sampleFormula.Properties.Items.Contains(comboBoxEdit_sampleFormula.Text))
            {
                GM.ShowWarninggMessage(@"复制的小样配方不在范围内");
                return;
            }

            // Matches on the dyeing formula type, the focused row's spec and item number, and the
            // chosen code; when several rows match, only the first returned row is used.
            DataSet ds = GM.GetDataSetFromDB(@"select * from wk_product_formula " +
            @"where wpf_t_type = '染色配方' and wpl_t_spec = '" + SqlText(temp_spec) + @"' and wpl_t_itemNo = '" + SqlText(temp_itemNo) + @"' " +
            @"and wpf_t_formulaCode = '" + SqlText(comboBoxEdit_sampleFormula.Text) + @"' ", "List");

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow r = ds.Tables[0].Rows[0];

                // EditValue takes the raw column values, so a database null arrives in the editor
                // as DBNull rather than as an empty string.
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
                A_wpf_t_material_03_01_comboBoxEdit.EditValue = r["wpf_t_material_03_01"];
                A_wpf_t_material_04_01_comboBoxEdit.EditValue = r["wpf_t_material_04_01"];
                A_wpf_t_material_05_01_comboBoxEdit.EditValue = r["wpf_t_material_05_01"];
                A_wpf_t_material_06_01_comboBoxEdit.EditValue = r["wpf_t_material_06_01"];

                // Each editor's Leave handler is called directly, after all values are set and in
                // the same order as the assignments, so every handler sees the copied values; they
                // are called with a null sender and null args and must cope with both.
                A_wpf_t_material_01_01_comboBoxEdit_Leave(null, null);
                A_wpf_n_rate_01_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_01_02_comboBoxEdit_Leave(null, null);
                A_wpf_n_rate_01_02_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_01_03_comboBoxEdit_Leave(null, null);
                A_wpf_n_rate_01_03_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_01_04_comboBoxEdit_Leave(null, null);
                A_wpf_n_rate_01_04_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_01_05_comboBoxEdit_Leave(null, null);
                A_wpf_n_rate_01_05_comboBoxEdit_Leave(null, null);

                
                A_wpf_t_temperature_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_time_01_comboBoxEdit_Leave(null, null);


                A_wpf_t_material_02_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_03_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_04_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_05_01_comboBoxEdit_Leave(null, null);
                A_wpf_t_material_06_01_comboBoxEdit_Leave(null, null);
            }
            else
            {
                // No editor has been changed at this point, so a failed lookup leaves the current
                // formula as it was.
                GM.ShowWarninggMessage(@"小样配方" + comboBoxEdit_sampleFormula.Text + @"在系统中不存在");
                return;
            }

            GM.ShowMessage("复制成功");
            // Only the sample formula selector is cleared; the copied values stay in the editors.
            comboBoxEdit_sampleFormula.Text = string.Empty;
        }
    }
}
