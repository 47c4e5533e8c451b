/*
 * Fills the order screen's detail editors whenever the focused row of gridView1 changes. The
 * handler first blanks every recipe editor. For a real data row it then reads key cells from that
 * row and runs one query per formula code against wk_product_formula, keyed by the row's spec and
 * item number. It copies the first matching row into the A to F editor groups and moves the row's
 * process-setting cells into the settings editors. Finally it proposes a lot number from the
 * latest earlier order when the row has none, supplies a default pH text, and toggles whether the
 * abnormal-record column can be edited.
 */
#region

using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;

#endregion

namespace kanban
{
    public partial class FrmProductBulkOrder03 : ComBaseForm
    {
        #region 事件

        /// <summary>
        /// Runs on every focus move, including a move to no row. The order of steps matters:
        /// blanking comes first, so a recipe with no stored row, or a move away from data rows,
        /// leaves empty editors instead of the previous order's values.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            //清空配方LIST表对应WPF字段的内容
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
            // Temperature and time editors exist only in group A; groups B to F have neither.
            A_wpf_t_temperature_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_time_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_material_02_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_02_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_material_03_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_03_01_comboBoxEdit.EditValue = string.Empty;
            // Material slots 04 to 06 also belong to group A alone. A therefore has ten
            // material/rate pairs plus temperature and time, while every other group has seven
            // pairs.
            A_wpf_t_material_04_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_04_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_material_05_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_05_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_t_material_06_01_comboBoxEdit.EditValue = string.Empty;
            A_wpf_n_rate_06_01_comboBoxEdit.EditValue = string.Empty;

            // Groups B to F share one layout of seven material/rate pairs. Adding a field to a
            // group means adding its blanking line here and its copy line in the matching block
            // below, or the old value survives a row change.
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

            // XtraGrid gives data rows non-negative handles, while no-row, group rows and the
            // new-item row use negative ones. Only a real order row reaches the queries and
            // settings below.
            if (gridView1.FocusedRowHandle > -1)
            {
                //当前行的更新人员
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                //当前行的客户简称
                string wcl_t_shortName = GM.PStr(gridView1.GetFocusedRowCellValue(colwcl_t_shortName));
                //当前行的商品规格
                string wpl_t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                //当前行的订单号
                string wpl_t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                //当前行的批号
                string ProductBatch = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_12));
                //当前行的机型
                string Machine_type = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_13));
                //当前行的机号
                string Machine_no = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_17));
                //当前行的颜色确认
                string Color_confirmed = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_18));
                //当前行的ph值
                string ph_value = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_19));
                //产品测试标准
                string debugPara_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_20));
                // Parameters 02 to 04 come from text_21 to text_23, and parameters 05 to 14 from
                // text_31 to text_40. They are later spread over the heat, pre-heat, water-soluble
                // and drying editors out of numeric order.
                string debugPara_02 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_21));
                string debugPara_03 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_22));
                string debugPara_04 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_23));
                string debugPara_05 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_31));
                string debugPara_06 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_32));
                string debugPara_07 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_33));
                string debugPara_08 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_34));
                string debugPara_09 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_35));
                string debugPara_10 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_36));
                string debugPara_11 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_37));
                string debugPara_12 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_38));
                string debugPara_13 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_39));
                string debugPara_14 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_40));

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_A =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货A' ", "List");
                // The query above matches spec, item number and the formula code, but not the
                // customer. Each value goes through Replace, so an apostrophe is doubled and stays
                // inside the quoted SQL literal. With no ORDER BY, if several rows share these
                // keys, the database decides which one comes first and is shown.
                if (MydataSet_A.Tables[0].Rows.Count > 0)
                {
                    // Editors receive the raw column object, so a NULL column is assigned as
                    // DBNull.Value, not as the empty string used for blanking.
                    DataRow myDr_A = MydataSet_A.Tables[0].Rows[0];

                    A_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_01_01"];
                    A_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_01_01"];
                    A_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_A["wpf_t_material_01_02"];
                    A_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_01_02"];
                    A_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_A["wpf_t_material_01_03"];
                    A_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_01_03"];
                    A_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_A["wpf_t_material_01_04"];
                    A_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_01_04"];
                    A_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_A["wpf_t_material_01_05"];
                    A_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_01_05"];
                    // Group A is the only recipe whose temperature and time are loaded. Every
                    // column name here must exist in the result, or the DataRow indexer throws and
                    // the remaining groups stay blank.
                    A_wpf_t_temperature_01_comboBoxEdit.EditValue = myDr_A["wpf_t_temperature_01"];
                    A_wpf_t_time_01_comboBoxEdit.EditValue = myDr_A["wpf_t_time_01"];
                    A_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_02_01"];
                    A_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_02_01"];
                    A_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_03_01"];
                    A_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_03_01"];
                    // Materials 04 to 06 and their rates are read for group A only, matching the
                    // editors blanked for A alone.
                    A_wpf_t_material_04_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_04_01"];
                    A_wpf_n_rate_04_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_04_01"];
                    A_wpf_t_material_05_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_05_01"];
                    A_wpf_n_rate_05_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_05_01"];
                    A_wpf_t_material_06_01_comboBoxEdit.EditValue = myDr_A["wpf_t_material_06_01"];
                    A_wpf_n_rate_06_01_comboBoxEdit.EditValue = myDr_A["wpf_n_rate_06_01"];
                }

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_B =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货B' ", "List");
                // Blocks B to F repeat the A pattern with their own formula code. When no row is
                // found, that group simply keeps the blank values set at the top.
                if (MydataSet_B.Tables[0].Rows.Count > 0)
                {
                    // Only columns up to material_03_01 are read for B, even though the same table
                    // and row shape serve group A.
                    DataRow myDr_B = MydataSet_B.Tables[0].Rows[0];
                    B_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_B["wpf_t_material_01_01"];
                    B_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_01_01"];
                    B_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_B["wpf_t_material_01_02"];
                    B_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_01_02"];
                    B_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_B["wpf_t_material_01_03"];
                    B_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_01_03"];
                    B_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_B["wpf_t_material_01_04"];
                    B_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_01_04"];
                    B_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_B["wpf_t_material_01_05"];
                    B_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_01_05"];
                    B_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_B["wpf_t_material_02_01"];
                    B_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_02_01"];
                    B_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_B["wpf_t_material_03_01"];
                    B_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_B["wpf_n_rate_03_01"];
                }

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_C =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货C' ", "List");
                // Group C follows the same rules. If a call returns a DataSet without tables,
                // Tables[0] throws, the handler stops, and groups after it stay blank for this
                // row.
                if (MydataSet_C.Tables[0].Rows.Count > 0)
                {
                    DataRow myDr_C = MydataSet_C.Tables[0].Rows[0];
                    C_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_C["wpf_t_material_01_01"];
                    C_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_01_01"];
                    C_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_C["wpf_t_material_01_02"];
                    C_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_01_02"];
                    C_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_C["wpf_t_material_01_03"];
                    C_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_01_03"];
                    C_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_C["wpf_t_material_01_04"];
                    C_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_01_04"];
                    C_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_C["wpf_t_material_01_05"];
                    C_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_01_05"];
                    C_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_C["wpf_t_material_02_01"];
                    C_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_02_01"];
                    C_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_C["wpf_t_material_03_01"];
                    C_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_C["wpf_n_rate_03_01"];
                }

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_D =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货D' ", "List");
                // Group D: rows for other codes never mix in, because the formula code is part of
                // the WHERE clause.
                if (MydataSet_D.Tables[0].Rows.Count > 0)
                {
                    DataRow myDr_D = MydataSet_D.Tables[0].Rows[0];
                    D_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_D["wpf_t_material_01_01"];
                    D_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_01_01"];
                    D_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_D["wpf_t_material_01_02"];
                    D_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_01_02"];
                    D_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_D["wpf_t_material_01_03"];
                    D_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_01_03"];
                    D_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_D["wpf_t_material_01_04"];
                    D_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_01_04"];
                    D_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_D["wpf_t_material_01_05"];
                    D_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_01_05"];
                    D_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_D["wpf_t_material_02_01"];
                    D_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_02_01"];
                    D_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_D["wpf_t_material_03_01"];
                    D_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_D["wpf_n_rate_03_01"];
                }

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_E =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货E' ", "List");
                // Group E uses the same spec and item keys as every other group, so all six
                // recipes always describe the same order line.
                if (MydataSet_E.Tables[0].Rows.Count > 0)
                {
                    DataRow myDr_E = MydataSet_E.Tables[0].Rows[0];
                    E_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_E["wpf_t_material_01_01"];
                    E_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_01_01"];
                    E_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_E["wpf_t_material_01_02"];
                    E_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_01_02"];
                    E_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_E["wpf_t_material_01_03"];
                    E_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_01_03"];
                    E_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_E["wpf_t_material_01_04"];
                    E_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_01_04"];
                    E_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_E["wpf_t_material_01_05"];
                    E_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_01_05"];
                    E_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_E["wpf_t_material_02_01"];
                    E_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_02_01"];
                    E_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_E["wpf_t_material_03_01"];
                    E_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_E["wpf_n_rate_03_01"];
                }

                //自动查询-车间染色流程-配方输入窗口中的染料配方/化料配方
                DataSet MydataSet_F =
                    GM.GetDataSetFromDB(
                        "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                        "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") + "' and wpf_t_formulaCode = '大货F' ", "List");
                // Group F is the last recipe block; after it the handler turns from recipe editors
                // to the process-setting editors.
                if (MydataSet_F.Tables[0].Rows.Count > 0)
                {
                    DataRow myDr_F = MydataSet_F.Tables[0].Rows[0];
                    F_wpf_t_material_01_01_comboBoxEdit.EditValue = myDr_F["wpf_t_material_01_01"];
                    F_wpf_n_rate_01_01_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_01_01"];
                    F_wpf_t_material_01_02_comboBoxEdit.EditValue = myDr_F["wpf_t_material_01_02"];
                    F_wpf_n_rate_01_02_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_01_02"];
                    F_wpf_t_material_01_03_comboBoxEdit.EditValue = myDr_F["wpf_t_material_01_03"];
                    F_wpf_n_rate_01_03_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_01_03"];
                    F_wpf_t_material_01_04_comboBoxEdit.EditValue = myDr_F["wpf_t_material_01_04"];
                    F_wpf_n_rate_01_04_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_01_04"];
                    F_wpf_t_material_01_05_comboBoxEdit.EditValue = myDr_F["wpf_t_material_01_05"];
                    F_wpf_n_rate_01_05_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_01_05"];
                    F_wpf_t_material_02_01_comboBoxEdit.EditValue = myDr_F["wpf_t_material_02_01"];
                    F_wpf_n_rate_02_01_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_02_01"];
                    F_wpf_t_material_03_01_comboBoxEdit.EditValue = myDr_F["wpf_t_material_03_01"];
                    F_wpf_n_rate_03_01_comboBoxEdit.EditValue = myDr_F["wpf_n_rate_03_01"];
                }

                // Settings are written through Text rather than EditValue. The lot number and pH
                // written here are tested again below to decide whether defaults are filled in.
                comboBoxEdit_lotNumber.Text = ProductBatch;
                comboBoxEdit_machineType.Text = Machine_type;
                comboBoxEdit_machineNo.Text = Machine_no;
                comboBoxEdit_colorConfirm.Text = Color_confirmed;
                comboBoxEdit_phValue.Text = ph_value;
                // Test standard comes from text_20, the first parameter.
                comboBoxEdit_testStandard.Text = debugPara_01;
                comboBoxEdit_heatSetting_01.Text = debugPara_02;
                comboBoxEdit_heatSetting_02.Text = debugPara_03;
                comboBoxEdit_heatSetting_03.Text = debugPara_04;
                // Heat settings 04 and 05 take parameters 12 and 13 (text_38, text_39), not 05 and
                // 06.
                comboBoxEdit_heatSetting_04.Text = debugPara_12;
                comboBoxEdit_heatSetting_05.Text = debugPara_13;
                // Pre-heat settings take parameters 05 to 07, read from text_31 to text_33.
                comboBoxEdit_preHeatSetting_01.Text = debugPara_05;
                comboBoxEdit_preHeatSetting_02.Text = debugPara_06;
                comboBoxEdit_preHeatSetting_03.Text = debugPara_07;
                // Water-soluble settings take parameters 08 to 11, read from text_34 to text_37.
                comboBoxEdit_waterSoluble_01.Text = debugPara_08;
                comboBoxEdit_waterSoluble_02.Text = debugPara_09;
                comboBoxEdit_waterSoluble_03.Text = debugPara_10;
                comboBoxEdit_waterSoluble_04.Text = debugPara_11;

                // Parameter 14 (text_40) is never shown as text; any non-empty value checks the
                // drying box, and an empty one clears it.
                checkEdit_dry_01.Checked = !GM.IsObjectNullOrEmpty(debugPara_14);

                //批号为空时根据同客户同规格同订单的最近批号自动生成下一个批号
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                {
                    // Stays empty unless an earlier lot is found. Emptiness is the signal for the
                    // LOT1 fallback below.
                    string nextLotNo = string.Empty;
                    // Finds the newest order (highest wpo_a_id) for the same customer short name,
                    // spec and item number that already has a lot number. isnull(...,'') <> ''
                    // excludes both NULL and empty lot values.
                    DataSet MydataSet_Lot =
                        GM.GetDataSetFromDB(
                            "select top 1 wpo_t_text_12 from wk_product_order where wcl_t_shortName = '" + wcl_t_shortName.Replace("'", "''") +
                            "' and wpl_t_spec = '" + wpl_t_spec.Replace("'", "''") +
                            "' and wpl_t_itemNo = '" + wpl_t_itemNo.Replace("'", "''") +
                            "' and isnull(wpo_t_text_12,'') <> '' order by wpo_a_id desc", "List");
                    // When no earlier order qualifies, this branch is skipped and nextLotNo stays
                    // empty.
                    if (MydataSet_Lot.Tables[0].Rows.Count > 0)
                    {
                        // Reduces the stored lot to its number by upper-casing it, then removing
                        // "NO.", every "A", then "LOT". Example: "No.A12" becomes "NO.A12", then
                        // "A12", then "12"; "lot7" becomes "LOT7", then "7". Any other letters
                        // stay in the string and reach GM.PInt as they are.
                        string lastLotNo = GM.PStr(MydataSet_Lot.Tables[0].Rows[0]["wpo_t_text_12"]).ToUpper()
                            .Replace("NO.", "").Replace("A", "").Replace("LOT", "");
                        // Example: "12" gives 13, so the proposal is "LOT13". Because an int's
                        // ToString is never empty, nextLotNo is non-empty whenever an earlier lot
                        // row was found.
                        nextLotNo = (GM.PInt(lastLotNo) + 1).ToString();
                    }

                    // True only when no earlier order with a lot number matched, so the first lot
                    // for a customer/spec/item combination is proposed as LOT1.
                    if (GM.IsObjectNullOrEmpty(nextLotNo))
                    {
                        comboBoxEdit_lotNumber.Text = "LOT1";
                    }
                    else
                    {
                        // The proposal only fills the editor; this handler writes nothing back to
                        // the database or the grid row.
                        comboBoxEdit_lotNumber.Text = "LOT" + nextLotNo;
                    }
                }

                //ph值为空时给默认值
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_phValue.Text))
                {
                    // Applied only when the row's stored pH text is empty, so a stored value is
                    // never replaced by the default.
                    comboBoxEdit_phValue.Text = "4-7.5";
                }

                //判断当前登录操作员是否为此产品的工艺更新人员 - 工艺更新人员以上职级可全部操作
                if (!wpo_t_updatePeople.Equals(GM.UserName) && !AllowAllModify)
                {
                    // Both AllowEdit and AllowFocus are cleared, so the abnormal-record cell can
                    // be neither typed in nor focused. This happens when the logged-in name
                    // differs from the row's updater under string.Equals, an exact case-sensitive
                    // match, and AllowAllModify is false.
                    colwpo_t_abnormal_record.OptionsColumn.AllowEdit = false;
                    colwpo_t_abnormal_record.OptionsColumn.AllowFocus = false;
                }
                else
                {
                    // Column options are shared by every row, so they are reset on each focus
                    // change in both branches. Without this branch, the column would stay locked
                    // after visiting a row the user may not edit.
                    colwpo_t_abnormal_record.OptionsColumn.AllowEdit = true;
                    colwpo_t_abnormal_record.OptionsColumn.AllowFocus = true;
                }
            }
        }

        #endregion
    }
}
