/*
 * Works the bulk-order grid of a dyeing order screen. The print button checks the focused order's
 * process fields, confirms before a repeat print, writes the settings to wk_product_order and
 * queues the order id in printList. The copy button loads a dyeing formula chosen by spec, item
 * number and formula code into the formula editors. The import button turns pending mesh-fabric
 * rows from gh_arrange_order/gh_arrange_detail into new wk_product_order rows and links each
 * source row back by sheet code so it is not taken again. The date buttons set the start/end
 * editors and rerun simpleButton_query_Click.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using kanban.Common;
using DevExpress.Utils;

namespace kanban
{
    public partial class FrmProductBulkOrder02 : ComBaseForm
    {
        /// <summary>
        /// Doubles each single quote so text can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null stays null, and concatenating null into the SQL gives an empty literal ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void simpleButton_printProduceFlowCard_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, and then the click does nothing at
            // all, with no message.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The item number (染厂色号) comes from the focused grid row; every other checked
                // value comes from the editors on the form.
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));

                if (GM.IsObjectNullOrEmpty(itemNo))
                {
                    GM.ShowWarninggMessage("染厂色号不能为空");
                    return;
                }

                // The softener material and rate editors are in the formula section that
                // simpleButton_copySampleFormula_Click fills, so a formula copy before printing
                // usually satisfies these two checks.
                if (GM.IsObjectNullOrEmpty(A_wpf_t_material_02_01_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("柔软助剂不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(A_wpf_n_rate_02_01_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("柔软助剂用量不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                {
                    GM.ShowWarninggMessage("缸号不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_machineType.Text))
                {
                    GM.ShowWarninggMessage("设备型号不能为空");
                    return;
                }

                // Machine type, colour confirmation and test standard must match an item in their
                // dropdown lists, not just be non-empty. PH value and the three heat-setting
                // fields only have to be non-empty, and comboBoxEdit_machineNo is never checked
                // but is still saved.
                if (!comboBoxEdit_machineType.Properties.Items.Contains(comboBoxEdit_machineType.Text))
                {
                    GM.ShowWarninggMessage("设备型号不在范围内");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_colorConfirm.Text))
                {
                    GM.ShowWarninggMessage("颜色确认不能为空");
                    return;
                }

                if (!comboBoxEdit_colorConfirm.Properties.Items.Contains(comboBoxEdit_colorConfirm.Text))
                {
                    GM.ShowWarninggMessage("颜色确认不在范围内");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_testStandard.Text))
                {
                    GM.ShowWarninggMessage("检测标准不能为空");
                    return;
                }

                if (!comboBoxEdit_testStandard.Properties.Items.Contains(comboBoxEdit_testStandard.Text))
                {
                    GM.ShowWarninggMessage("检测标准不在范围内");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_phValue.Text))
                {
                    GM.ShowWarninggMessage("PH值不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_01.Text))
                {
                    GM.ShowWarninggMessage("定型幅宽不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_02.Text))
                {
                    GM.ShowWarninggMessage("定型温度不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_heatSetting_03.Text))
                {
                    GM.ShowWarninggMessage("定型速度不能为空");
                    return;
                }

                // The focused row's order id keys both the print-count lookup and the update
                // below.
                string wpoAId = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                int printLabelCount = 0;

                // If the order row is not found, printLabelCount stays 0 and the card prints with
                // no repeat prompt.
                DataSet ds = GM.GetDataSetFromDB("select wpo_n_printLabelCount_02 from wk_product_order where wpo_a_id = " + wpoAId, "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    printLabelCount = (int)GM.PNumber(ds.Tables[0].Rows[0]["wpo_n_printLabelCount_02"]);
                }

                // Any earlier print count, such as 2, makes the user confirm the reprint; any
                // answer other than Yes ends the click before anything is written.
                if (printLabelCount > 0)
                {
                    if (DialogResult.Yes != GM.ShowYesNoDialogBox("已打印" + printLabelCount + "次，确定重复打印？"))
                    {
                        return;
                    }
                }
                // Stores the entered settings in fixed text columns: lot number in wpo_t_text_12,
                // machine type 13, machine number 17, colour confirmation 18, PH 19, test standard
                // 20, and heat-setting width, temperature and speed in 21 to 23. Every text value
                // goes through EscapeSqlText.
                string sql = "update wk_product_order set wpo_t_text_12 = '" + EscapeSqlText(comboBoxEdit_lotNumber.Text) + "',wpo_t_text_13 = '" + EscapeSqlText(comboBoxEdit_machineType.Text) + "',wpo_t_text_17 = '" + EscapeSqlText(comboBoxEdit_machineNo.Text) + "',wpo_t_text_18 = '" + EscapeSqlText(comboBoxEdit_colorConfirm.Text) + "',wpo_t_text_19 = '" + EscapeSqlText(comboBoxEdit_phValue.Text) + "',wpo_t_text_20 = '" + EscapeSqlText(comboBoxEdit_testStandard.Text) + "',wpo_t_text_21 = '" + EscapeSqlText(comboBoxEdit_heatSetting_01.Text) + "',wpo_t_text_22 = '" + EscapeSqlText(comboBoxEdit_heatSetting_02.Text) + "',wpo_t_text_23 = '" + EscapeSqlText(comboBoxEdit_heatSetting_03.Text) + "' where wpo_a_id = " + wpoAId.ToString() + "";
                GM.ExecuteUpdate(sql);

                // Queues the order as "id,1" in the form's printList; nothing in this method
                // prints a report itself.
                printList.Add(wpoAId + ",1");

                // Only the grid cell gets the current time here; this method writes no print time
                // to the database.
                gridView1.SetFocusedRowCellValue(colwpo_d_printLabelTime_02, DateTime.Now);

                GM.ShowMessage("打印成功");

                // The process editors are emptied after each card, so the next order needs fresh
                // entries and cannot reuse the last values by mistake. The softener editors from
                // the formula section are left as they are.
                comboBoxEdit_lotNumber.Text = string.Empty;
                comboBoxEdit_machineType.Text = string.Empty;
                comboBoxEdit_machineNo.Text = string.Empty;
                comboBoxEdit_colorConfirm.Text = string.Empty;
                comboBoxEdit_testStandard.Text = string.Empty;
                comboBoxEdit_phValue.Text = string.Empty;
                comboBoxEdit_heatSetting_01.Text = string.Empty;
                comboBoxEdit_heatSetting_02.Text = string.Empty;
                comboBoxEdit_heatSetting_03.Text = string.Empty;
            }
        }

        private void simpleButton_copySampleFormula_Click(object sender, EventArgs e)
        {
            // Copying needs modify rights, since it overwrites the formula editors.
            if (!this.AllowModify)
            {
                GM.ShowWarninggMessage("没有复制权限");
                return;
            }

            if (gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条大货订单记录");
                return;
            }

            // The focused row's spec and item number narrow the formula lookup to this order's
            // article and colour.
            string wpoTSpec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
            string wpoTItemSpec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));

            if (GM.IsObjectNullOrEmpty(comboBoxEdit_sampleFormula.Text))
            {
                GM.ShowWarninggMessage("复制的小样配方不能为空");
                return;
            }

            // Only a code offered in the dropdown may be copied; free text that is not in the list
            // is refused before any query runs.
            if (!comboBoxEdit_sampleFormula.Properties.Items.Contains(comboBoxEdit_sampleFormula.Text))
            {
                GM.ShowWarninggMessage("复制的小样配方不在范围内");
                return;
            }

            // Looks up a 染色配方-type formula by spec, item number and formula code; when several
            // rows match, only the first one is used.
            DataSet ds = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + EscapeSqlText(wpoTSpec) + "' and wpl_t_itemNo = '" + EscapeSqlText(wpoTItemSpec) + "' and wpf_t_formulaCode = '" + EscapeSqlText(comboBoxEdit_sampleFormula.Text) + "' " + "", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];

                // Stage 01 copies five material/rate pairs plus temperature and time. Stages 02 to
                // 06 copy only their first material.
                A_wpf_t_material_01_01_comboBoxEdit.EditValue = dr["wpf_t_material_01_01"];
                A_wpf_n_rate_01_01_comboBoxEdit.EditValue = dr["wpf_n_rate_01_01"];
                A_wpf_t_material_01_02_comboBoxEdit.EditValue = dr["wpf_t_material_01_02"];
                A_wpf_n_rate_01_02_comboBoxEdit.EditValue = dr["wpf_n_rate_01_02"];

                A_wpf_t_material_01_03_comboBoxEdit.EditValue = dr["wpf_t_material_01_03"];
                A_wpf_n_rate_01_03_comboBoxEdit.EditValue = dr["wpf_n_rate_01_03"];
                A_wpf_t_material_01_04_comboBoxEdit.EditValue = dr["wpf_t_material_01_04"];
                A_wpf_n_rate_01_04_comboBoxEdit.EditValue = dr["wpf_n_rate_01_04"];

                A_wpf_t_material_01_05_comboBoxEdit.EditValue = dr["wpf_t_material_01_05"];
                A_wpf_n_rate_01_05_comboBoxEdit.EditValue = dr["wpf_n_rate_01_05"];
                A_wpf_t_temperature_01_comboBoxEdit.EditValue = dr["wpf_t_temperature_01"];
                A_wpf_t_time_01_comboBoxEdit.EditValue = dr["wpf_t_time_01"];

                A_wpf_t_material_02_01_comboBoxEdit.EditValue = dr["wpf_t_material_02_01"];

                A_wpf_t_material_03_01_comboBoxEdit.EditValue = dr["wpf_t_material_03_01"];

                A_wpf_t_material_04_01_comboBoxEdit.EditValue = dr["wpf_t_material_04_01"];

                A_wpf_t_material_05_01_comboBoxEdit.EditValue = dr["wpf_t_material_05_01"];

                A_wpf_t_material_06_01_comboBoxEdit.EditValue = dr["wpf_t_material_06_01"];


                // Each editor's Leave handler is called directly with null sender and args, in the
                // same order the values were set, so whatever runs when a user leaves the editor
                // also runs after a copy.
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
                // When no formula matches, the message names the code and the dropdown text is
                // kept, so the user can correct it.
                GM.ShowWarninggMessage("小样配方" + comboBoxEdit_sampleFormula.Text + "在系统中不存在");
                return;
            }

            GM.ShowMessage("复制成功");

            // The chosen formula code is cleared only after a successful copy.
            comboBoxEdit_sampleFormula.Text = string.Empty;
        }

        private void simpleButton_inputBulkExcel_LC_Click(object sender, EventArgs e)
        {
            // Importing inserts orders, so it needs the same modify right as copying.
            if (!this.AllowModify)
            {
                GM.ShowWarninggMessage("没有导入权限");
                return;
            }
            // 网布大货导入
            int wclAIdNorneBex = -1;
            string wclTCodeNorneBex = string.Empty;
            string wclTNameNorneBex = string.Empty;
            // The two customers are found by their fixed short names in wk_customer_list. If a
            // name has no row, its id stays -1 and its code and name stay empty, and orders for
            // that customer are still inserted with those values.
            string wclTShortNameNorneBex = "苏州索尔";
            DataSet dsTemp = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + wclTShortNameNorneBex + "'", "List");
            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                wclAIdNorneBex = GM.PInt(dsTemp.Tables[0].Rows[0]["wcl_a_id"]);
                wclTCodeNorneBex = GM.PStr(dsTemp.Tables[0].Rows[0]["wcl_t_code"]);
                wclTNameNorneBex = GM.PStr(dsTemp.Tables[0].Rows[0]["wcl_t_name"]);
            }

            int wclAIdShenYangGarveNor = -1;
            string wclTCodeShenYangGarveNor = string.Empty;
            string wclTNameShenYangGarveNor = string.Empty;
            string wclTShortNameShenYangGarveNor = "沈阳新宇";
            dsTemp = GM.GetDataSetFromDB("select wcl_a_id,wcl_t_code,wcl_t_name from wk_customer_list where wcl_t_shortName = '" + wclTShortNameShenYangGarveNor + "'", "List");
            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                wclAIdShenYangGarveNor = GM.PInt(dsTemp.Tables[0].Rows[0]["wcl_a_id"]);
                wclTCodeShenYangGarveNor = GM.PStr(dsTemp.Tables[0].Rows[0]["wcl_t_code"]);
                wclTNameShenYangGarveNor = GM.PStr(dsTemp.Tables[0].Rows[0]["wcl_t_name"]);
            }

            // The customer lookups above run even if the user then declines the import.
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定导入索尔网布大货单？"))
            {
                ArrayList values = new ArrayList();
                // Selects only detail rows under gcc_a_id = 4 that are not yet linked to a factory
                // sheet (gad_a_provideFactory_sheetId is null) and whose order type contains 网布.
                // Because the loop below fills that column, rerunning the import skips rows
                // already taken.
                DataSet dsTemp02 = GM.GetDataSetFromDB(
                    "select gad_a_id,gao_a_code,gao_da_order,gao_t_principal,gpl_t_code,gpl_t_colorNo,gad_t_numFan,"
                    + "gad_t_numMeter,gad_da_deliver,gad_t_remark,gad_t_orderType,gad_t_ml,gad_t_confirm_sampleCode,"
                    + "gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_orderType,gad_t_sequence_02,gad_t_sequence_03,"
                    + "gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,"
                    + "gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11"
                    + " from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id where gh_arrange_order.gcc_a_id = 4 and gad_a_provideFactory_sheetId is null and gad_t_orderType like '%网布%' ", "List");

                // First pass: each source row is flattened into one pipe-joined string. The order
                // of the fields here must match the indices read back in the second loop.
                foreach (DataRow dr in dsTemp02.Tables[0].Rows)
                {
                    string lockStatus = GM.PStr(dr["gad_t_confirm_sampleCode"]);//是否有封样，有则为封样号，没有则为空

                    string all_gaoTCode = GM.PStr(dr["gao_a_code"]);                     // 工单编号
                    string all_gplTCode = GM.PStr(dr["gpl_t_code"]);                    // 大货编号
                    // The colour-number remark and the order type are joined with a single space,
                    // e.g. "A1" and "网布大货" give "A1 网布大货".
                    string all_orderType = GM.PStr(dr["gad_t_remark"]) + " " + GM.PStr(dr["gad_t_orderType"]);   // 色号备注 + 大货订单类型
                    string contentTSpec = GM.PStr(dr["gad_t_ml"]);                     // 用量
                    // 含量 has no source column, so it is always empty and is saved as an empty
                    // wpl_t_itemNo.
                    string clinentSpec = "";                                            // 含量
                    string all_gplTColorNo = GM.PStr(dr["gpl_t_colorNo"]).Trim();              // 色号
                    string all_gadTNumMeter = GM.PStr(dr["gad_t_numMeter"]);                // 数量(米)
                    string all_gaoPrincipal = GM.PStr(dr["gao_t_principal"]);                // 下单负责人
                    // Both dates are reduced to yyyy-MM-dd text before being written into the
                    // insert statement.
                    string all_gaoDOrder = GM.PDateTime(dr["gao_da_order"]).ToString("yyyy-MM-dd");  // 下单日(以工单的下单时间为准)
                    string all_gadDDeliver = GM.PDateTime(dr["gad_da_deliver"]).ToString("yyyy-MM-dd");  // 交样时间

                    string all_gadAID = GM.PStr(dr["gad_a_id"]);                         // 大货主键ID

                    string lightSource = GM.PStr(dr["gad_t_dye_LightSource"]);          // 染色光源
                    string colorMethod = GM.PStr(dr["gad_t_colorMatch_method"]);        // 配色方式

                    string techRoad = string.Empty;
                    string all_gaoTSequence02 = GM.PStr(dr["gad_t_sequence_02"]);   // 预定型
                    string all_gaoTSequence03 = GM.PStr(dr["gad_t_sequence_03"]);   // 水溶
                    string all_gaoTSequence04 = GM.PStr(dr["gad_t_sequence_04"]);   // 染色
                    string all_gaoTSequence19 = GM.PStr(dr["gad_t_sequence_19"]);   // 喷印
                    string all_gaoTSequence18 = GM.PStr(dr["gad_t_sequence_18"]);   // RC处理
                    string all_gaoTSequence07 = GM.PStr(dr["gad_t_sequence_07"]);   // 固色
                    string all_gaoTSequence08 = GM.PStr(dr["gad_t_sequence_08"]);   // 黄变处理
                    string all_gaoTSequence09 = GM.PStr(dr["gad_t_sequence_09"]);   // PH值
                    string all_gaoTSequence05 = GM.PStr(dr["gad_t_sequence_05"]);   // 柔软
                    string all_gaoTSequence06 = GM.PStr(dr["gad_t_sequence_06"]);   // 硬挺
                    string all_gaoTSequence12 = GM.PStr(dr["gad_t_sequence_12"]);   // 压光
                    string all_gaoTSequence10 = GM.PStr(dr["gad_t_sequence_10"]);   // 定型
                    string all_gaoTSequence11 = GM.PStr(dr["gad_t_sequence_11"]);   // 烘干

                    // Builds the process route in a fixed order, from pre-setting through to
                    // drying; GetTechStr adds each step that is present with a trailing space.
                    techRoad += GetTechStr(all_gaoTSequence02, "预定型");
                    techRoad += GetTechStr(all_gaoTSequence03, "水溶");
                    techRoad += GetTechStr(all_gaoTSequence04, "染色");
                    techRoad += GetTechStr(all_gaoTSequence19, "喷印");
                    techRoad += GetTechStr(all_gaoTSequence18, "RC处理");
                    techRoad += GetTechStr(all_gaoTSequence07, "固色");
                    techRoad += GetTechStr(all_gaoTSequence08, "黄变处理");
                    techRoad += GetTechStr(all_gaoTSequence09, "PH值");
                    techRoad += GetTechStr(all_gaoTSequence05, "柔软");
                    techRoad += GetTechStr(all_gaoTSequence06, "硬挺");
                    techRoad += GetTechStr(all_gaoTSequence12, "压光");
                    techRoad += GetTechStr(all_gaoTSequence10, "定型");
                    techRoad += GetTechStr(all_gaoTSequence11, "烘干");

                    values.Add(lockStatus + "|" + all_gaoTCode + "|" + all_gplTCode + "|" + all_orderType + "|" + contentTSpec + "|" +
                        clinentSpec + "|" + all_gplTColorNo + "|" + all_gadTNumMeter + "|" + all_gadDDeliver + "|" +
                        all_gaoPrincipal + "|" + all_gadAID + "|" + lightSource + "|" + colorMethod + "|" + techRoad + "|" + all_gaoDOrder);
                }

                // Second pass: splits each record back into the same 15 fields and inserts one
                // order per source row.
                for (int ii = 0; ii < values.Count; ii++)
                {
                    string[] strTemp = values[ii].ToString().Split('|');
                    string sLockStatus = strTemp[0];                        // 封样编号
                    string sGaoTCode = strTemp[1];                          // 工单编号
                    string sGplTCode = strTemp[2];                          // 大货编号
                    string sOrderType = strTemp[3];                         // 色号备注 + 大货订单类型
                    // The spec is upper-cased before it is used to look up wk_product_spec and
                    // before it is stored in wpl_t_spec.
                    string sContentTSpec = strTemp[4].ToUpper();            // 用量
                    string sClinentSpec = strTemp[5];                       // 含量
                    string sGplTColorNo = strTemp[6];                       // 色号
                    string sGadTNum = strTemp[7];                           // 数量
                    string sGadTNumMeter = sGadTNum + "米";                 // 数量(米)
                    string sGadDDeliver = strTemp[8];                       // 交样时间
                    string sGaoTPrincipal = strTemp[9];                     // 下单负责人

                    string sGadAID = strTemp[10];                           // 大货主键ID
                    string sLightSource = strTemp[11];                      // 染色光源
                    string sColorMethod = strTemp[12];                      // 配色方式

                    string sTechRoad = strTemp[13];                         // 技改路线
                    string sGaoDOrder = strTemp[14];                        // 下单日期

                    string wplTPantoneColorNo = string.Empty;
                    string wplTPantoneColorValue = string.Empty;
                    string wpoTText01 = string.Empty;
                    string wpoTText02 = string.Empty;
                    string wpoTText03 = string.Empty;
                    string wpoTText04 = string.Empty;
                    string wpoTText05 = string.Empty;
                    string wpoTText06 = string.Empty;
                    string wpoTText07 = string.Empty;
                    // The default 'D65/4层' is kept unless both light source and matching method
                    // are present; then it becomes, for example, "D65/仪器", and it is stored in
                    // wpo_t_text_08.
                    string lightSource2 = "D65/4层";
                    // Written into wpo_t_text_09 for every imported order; it is the same 4 that
                    // the import query filters gcc_a_id on.
                    string wcl_a_id2 = "4";

                    if (!GM.IsObjectNullOrEmpty(sLightSource) && !GM.IsObjectNullOrEmpty(sColorMethod))
                    {
                        lightSource2 = sLightSource + "/" + sColorMethod;
                    }

                    int wpoWclAId = -1;
                    string wpoWclTCode = string.Empty;
                    string wpoWclTName = string.Empty;
                    string wpoWclTShortName = string.Empty;
                    // Orders whose principal name contains 沈阳 go to the second customer looked up
                    // above; all other orders go to the first customer.
                    if (sGaoTPrincipal.Contains("沈阳"))
                    {
                        wpoWclAId = wclAIdShenYangGarveNor;
                        wpoWclTCode = wclTCodeShenYangGarveNor;
                        wpoWclTName = wclTNameShenYangGarveNor;
                        wpoWclTShortName = wclTShortNameShenYangGarveNor;
                    }
                    else
                    {
                        wpoWclAId = wclAIdNorneBex;
                        wpoWclTCode = wclTCodeNorneBex;
                        wpoWclTName = wclTNameNorneBex;
                        wpoWclTShortName = wclTShortNameNorneBex;
                    }

                    string ddyhtype = string.Empty;
                    // ddyhtype comes from the spec table's wps_t_text_03 and is stored in
                    // wpo_t_text_15; when the spec is unknown it stays empty.
                    DataSet dsTemp182 = GM.GetDataSetFromDB("select wps_t_text_01,wps_t_text_03 from wk_product_spec where wps_t_spec = '" + EscapeSqlText(sContentTSpec) + "'", "List");
                    if (dsTemp182.Tables[0].Rows.Count > 0)
                    {
                        ddyhtype = GM.PStr(dsTemp182.Tables[0].Rows[0]["wps_t_text_03"]);
                    }
                    // 插入大货订单信息表
                    string sheetCode = GM.GetSheetNewSequenceCode("产品订单");

                    // The sequence code fills wpo_a_id, and the month/day code fills
                    // wpo_t_sheetCode. The Pantone fields and wpo_t_text_01 to 07 are always
                    // empty, and wpo_n_num_01 is null. The quantity is stored twice: with 米
                    // appended in wpo_t_orderNumDesc, and bare in wpo_n_orderNum with unit 米.
                    GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit,wpo_t_text_15,wpo_t_text_16,wpo_t_techRoad) values('网布大货订单','" + GM.GetSheetNewMonthDayCode("大货订单单号") + "','" + sheetCode + "','" + EscapeSqlText(GM.UserName) + "',getDate(),'" + sGaoDOrder + "','" + sGadDDeliver + "','" + wpoWclAId + "','" + EscapeSqlText(wpoWclTCode) + "','" + EscapeSqlText(wpoWclTName) + "','" + EscapeSqlText(wpoWclTShortName) + "','" + EscapeSqlText(sContentTSpec) + "','" + EscapeSqlText(sClinentSpec) + "','" + wplTPantoneColorNo + "','" + wplTPantoneColorValue + "','" + EscapeSqlText(sGplTColorNo) + "',null,'" + wpoTText01 + "','" + wpoTText02 + "','" + wpoTText03 + "','" + wpoTText04 + "','" + wpoTText05 + "','" + wpoTText06 + "','" + wpoTText07 + "','" + EscapeSqlText(lightSource2) + "','" + wcl_a_id2 + "','" + EscapeSqlText(sGadTNumMeter) + "','" + EscapeSqlText(sLockStatus) + "','" + EscapeSqlText(sGaoTCode) + "','" + EscapeSqlText(sGplTCode) + "','" + EscapeSqlText(sOrderType) + "','" + EscapeSqlText(sGadTNum) + "','米','" + EscapeSqlText(ddyhtype) + "','" + EscapeSqlText(sGaoTPrincipal) + "','" + EscapeSqlText(sTechRoad) + "')");

                    // 数据导入成功后，更新大货明细的fromid
                    GM.ExecuteUpdate("update gh_arrange_detail set gad_a_provideFactory_sheetId = '" + sheetCode + "' where gad_a_provideFactory_sheetId is null and gad_a_id = '" + EscapeSqlText(sGadAID) + "' ");
                }

                // Reruns the screen's query so the new orders show up in the grid.
                simpleButton_query_Click(null, null);

                // The count is the number of source rows read, which is also the number of insert
                // attempts made.
                GM.ShowMessage("导入成功" + values.Count.ToString() + "条记录");
            }
        }

        /// <summary>
        /// Turns one route-step value into text. "*" means the step is used and becomes its default
        /// name. For the PH step only, any other value is prefixed with "PH值", e.g. "5.5" gives
        /// "PH值5.5". Other steps keep their own value as it is. A non-empty result gets a trailing
        /// space, and empty input gives "".
        /// </summary>
        private string GetTechStr(string sTechStr, string sDefaultStr)
        {
            if (!GM.IsObjectNullOrEmpty(sTechStr))
            {
                if ("*".Equals(sTechStr))
                {
                    sTechStr = sDefaultStr;
                }
                else
                {
                    if ("PH值".Equals(sDefaultStr))
                    {
                        sTechStr = sDefaultStr + sTechStr;
                    }
                }
            }

            if (GM.IsObjectNullOrEmpty(sTechStr))
            {
                return "";
            }

            return sTechStr + " ";
        }

        /// <summary>
        /// Sets both ends of the range to today at midnight, by round-tripping the date through
        /// yyyy-MM-dd text to drop the time.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            simpleButton_query_Click(null, null);
        }
        /// <summary>
        /// The start is the first day of the current month; the end is the first day of the next
        /// month minus one day, so it is always the last day of this month, whether that is the
        /// 28th, 29th, 30th or 31st.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            simpleButton_query_Click(null, null);
        }
        /// <summary>
        /// Steps back from the month of the current end date, not from today. The range becomes the
        /// whole month before it, from the first to the last day. Because the new end date falls in
        /// that earlier month, each further click moves one more month back.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            simpleButton_query_Click(null, null);
        }
    }
}
