/*
 * Computes, for each machine job row, how much of the material chosen in the material-type box is
 * prepared, how much is left, how many hours it will last and how much more is needed for the next
 * 1, 1.5, 2 days or a custom number of hours. It then rolls those per-job values up into
 * per-machine totals. CalPrepareTotal writes its results straight into the
 * machine_prepare_material and machine_prepare_total tables of ds_XSCZS, so the grids bound to
 * them show the results. Double-clicking a machine in gridView14 filters the job grid to that
 * machine's name and then reruns the job grid's focus-changed handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban {
    partial class FrmXSCZS : ComInputForm {
        private void CalPrepareTotal() {
            string materialType = comboBoxEdit_materialType.Text;

            int gws_int_id;
            int goi_int_id;
            int gpl_int_id;
            decimal got_decimal_number01;
            decimal gws_decimal_average;
            decimal gws_decimal_quantity;
            decimal produceFan;

            // Every variable is reset at the top of each row, so a null column never carries a
            // value over from the previous job; ids default to -1 and numbers to 0.
            foreach (DataRow drMain in ds_XSCZS.machine_prepare_material) {
                gws_int_id = -1;
                goi_int_id = -1;
                gpl_int_id = -1;
                got_decimal_number01 = 0;
                gws_decimal_average = 0;
                gws_decimal_quantity = 0;
                produceFan = 0;
                
                if (!IsObjectNullOrEmpty(drMain["gws_a_id"])) {
                    gws_int_id = int.Parse(drMain["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(drMain["goi_a_id"])) {
                    goi_int_id = int.Parse(drMain["goi_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(drMain["gpl_a_id"])) {
                    gpl_int_id = int.Parse(drMain["gpl_a_id"].ToString());
                }
                
                if (!IsObjectNullOrEmpty(drMain["got_n_number_01"])) {
                    got_decimal_number01 = decimal.Parse(drMain["got_n_number_01"].ToString());
                }
                if (!IsObjectNullOrEmpty(drMain["gws_n_average"])) {
                    gws_decimal_average = decimal.Parse(drMain["gws_n_average"].ToString());
                }
                if (!IsObjectNullOrEmpty(drMain["gws_n_quantity"])) {
                    gws_decimal_quantity = decimal.Parse(drMain["gws_n_quantity"].ToString());
                }
                if (!IsObjectNullOrEmpty(drMain["ProduceFan"])) {
                    produceFan = decimal.Parse(drMain["ProduceFan"].ToString());
                }

                decimal materialFanCost = 0;    //材料匹数
                string materialPrepareUnit = string.Empty;  //单位
                decimal materialDailyProduceFan = 0;  //日产匹数
                decimal materialPrepareTotal = 0; //需要准备

                // The cost per unit is always 1 and the unit is always "匹", so every later
                // multiplication by materialFanCost leaves the value unchanged.
                materialFanCost = 1;
                materialPrepareUnit = "匹";
                // This guards the division. When got_n_number_01 is 0 or missing, DailyProduceFan
                // stays 0, the remaining-time block below is skipped, and each need reduces to
                // produceFan minus the prepared total. Example: an average of 120 with
                // got_n_number_01 of 4 gives 30 per day.
                if (got_decimal_number01 > 0) {
                    materialDailyProduceFan = gws_decimal_average / got_decimal_number01;
                }

                drMain["MaterialFanCost"] = materialFanCost;
                drMain["MaterialPrepareUnit"] = materialPrepareUnit;
                drMain["DailyProduceFan"] = materialDailyProduceFan;
                
                string materialSqlstr = string.Empty;
                if ("绗缝".Equals(comboBoxEdit_materialType.Text)) {
                    // For quilting, every question-detail row that has a produce date but no
                    // gqqd_d_yf first gets gqqd_d_yf copied from gqqd_d_produce. This runs across
                    // the whole table on each job row, before the count query.
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_yf = gqqd_d_produce where gqqd_d_yf is null and gqqd_d_produce is not null");

                    materialSqlstr = "select gqqd_a_id from gh_qzl_questiondetail where (gqqd_d_yf is not null or gqqd_d_produce is not null) and gws_a_id = " + gws_int_id.ToString() + " and goi_a_id = " + goi_int_id.ToString() + " and gpl_a_id = " + gpl_int_id.ToString();
                } else if ("车布".Equals(comboBoxEdit_materialType.Text)) {
                    materialSqlstr = "select gqqd_a_id from gh_qzl_questiondetail where (gqqd_d_addCloth is not null or gqqd_d_produce is not null) and gws_a_id = " + gws_int_id.ToString() + " and goi_a_id = " + goi_int_id.ToString() + " and gpl_a_id = " + gpl_int_id.ToString();
                } else if ("表线".Equals(comboBoxEdit_materialType.Text)) {
                    materialSqlstr = "select gws_n_prepareBxFan as PrepareFan from gh_worksheet_main where gws_a_id = " + gws_int_id.ToString() + " and goi_a_id = " + goi_int_id.ToString() + " and gpl_a_id = " + gpl_int_id.ToString();
                } else if ("底线".Equals(comboBoxEdit_materialType.Text)) {
                    materialSqlstr = "select gws_n_prepareDxFan as PrepareFan from gh_worksheet_main where gws_a_id = " + gws_int_id.ToString() + " and goi_a_id = " + goi_int_id.ToString() + " and gpl_a_id = " + gpl_int_id.ToString();
                }
                DataSet ds = GetDataSetFromDB(materialSqlstr, "MaterialPrepare");

                // Quilting and cloth count the matching question-detail rows, and each row counts
                // as one prepared unit. The two thread types instead read the stored prepared
                // amount from the worksheet row, and that amount stays 0 when no row is found or
                // the value is null.
                if ("绗缝".Equals(comboBoxEdit_materialType.Text) || "车布".Equals(comboBoxEdit_materialType.Text)) {
                    materialPrepareTotal = ds.Tables["MaterialPrepare"].Rows.Count;
                } else if ("表线".Equals(comboBoxEdit_materialType.Text) || "底线".Equals(comboBoxEdit_materialType.Text)) {
                    if (ds.Tables["MaterialPrepare"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MaterialPrepare"].Rows[0]["PrepareFan"])) {
                        materialPrepareTotal = decimal.Parse(ds.Tables["MaterialPrepare"].Rows[0]["PrepareFan"].ToString());
                    }
                }

                drMain["MaterialPrepareTotal"] = materialPrepareTotal;
                // Remaining material is prepared minus produced. Example: 50 prepared and 20
                // produced leaves 30.
                drMain["MaterialPrepareRemain"] = materialPrepareTotal - produceFan * materialFanCost;

                if (materialDailyProduceFan > 0 && materialFanCost > 0) {
                    decimal judgeProduceHours = 0;
                    // The hours between gbp_d_update and the server time are subtracted so the
                    // estimate counts from now rather than from the last update. Both values must
                    // be non-null, otherwise nothing is subtracted.
                    if (!IsObjectNullOrEmpty(drMain["gbp_d_update"]) && !IsObjectNullOrEmpty(drMain["ServerTime"])) {
                        DateTime gbp_d_update = (DateTime)drMain["gbp_d_update"];
                        DateTime serverTime = (DateTime)drMain["ServerTime"];
                        judgeProduceHours = (decimal)(serverTime.Subtract(gbp_d_update)).TotalHours;
                    }
                    // Remaining material divided by daily output gives days, and times 24 this
                    // becomes hours; the elapsed hours are then removed. Example: 24 * 30 / 30 - 3
                    // = 21. Negative results are stored as 0.
                    decimal remainDays = 24 * (materialPrepareTotal - produceFan * materialFanCost) / (materialDailyProduceFan * materialFanCost) - judgeProduceHours;
                    if (remainDays > 0) {
                        drMain["MaterialPrepareRemainDays"] = remainDays;
                    } else {
                        drMain["MaterialPrepareRemainDays"] = 0;
                    }
                }

                decimal customizeHour = 0;
                if (!IsObjectNullOrEmpty(textEdit_customizePrepareHour.Text)) {
                    decimal.TryParse(textEdit_customizePrepareHour.Text, out customizeHour);
                }
                // The custom column's caption repeats whatever text is typed in the box. A
                // non-numeric entry is treated as 0 hours.
                colCustomizeNeedPrepare.Caption = "准备" + textEdit_customizePrepareHour.Text + "小时";

                // Each target is the amount that should be produced by the end of the horizon, so
                // the daily output (for 1, 1.5 or 2 days, or custom hours / 24) is added to what
                // is already produced. Example: 30 * 1.5 + 20 = 65.
                decimal materialPrepare_1_num = materialDailyProduceFan * 1 + produceFan;
                decimal materialPrepare_2_num = materialDailyProduceFan * 1.5M + produceFan;
                decimal materialPrepare_3_num = materialDailyProduceFan * 2 + produceFan;
                decimal materialPrepare_customizeNum = materialDailyProduceFan * customizeHour / 24 + produceFan;
                //最大可以剪产出的
                if (materialPrepare_1_num > gws_decimal_quantity) {
                    materialPrepare_1_num = gws_decimal_quantity;
                }
                if (materialPrepare_2_num > gws_decimal_quantity) {
                    materialPrepare_2_num = gws_decimal_quantity;
                }
                if (materialPrepare_3_num > gws_decimal_quantity) {
                    materialPrepare_3_num = gws_decimal_quantity;
                }
                if (materialPrepare_customizeNum > gws_decimal_quantity) {
                    materialPrepare_customizeNum = gws_decimal_quantity;
                }

                // Need = target minus already prepared. Example: 65 - 50 = 15 for 1.5 days, while
                // 50 - 50 = 0 for one day.
                decimal NeedPrepare_1 = materialPrepare_1_num * materialFanCost - materialPrepareTotal;
                decimal NeedPrepare_2 = materialPrepare_2_num * materialFanCost - materialPrepareTotal;
                decimal NeedPrepare_3 = materialPrepare_3_num * materialFanCost - materialPrepareTotal;
                decimal CustomizeNeedPrepare = materialPrepare_customizeNum * materialFanCost - materialPrepareTotal;

                // A need of zero or less is stored as DBNull so the grid cell shows blank instead
                // of 0 or a negative number.
                if (NeedPrepare_1 > 0) {
                    drMain["NeedPrepare_1"] = NeedPrepare_1;
                } else {
                    drMain["NeedPrepare_1"] = DBNull.Value;
                }
                if (NeedPrepare_2 > 0) {
                    drMain["NeedPrepare_2"] = NeedPrepare_2;
                } else {
                    drMain["NeedPrepare_2"] = DBNull.Value;
                }
                if (NeedPrepare_3 > 0) {
                    drMain["NeedPrepare_3"] = NeedPrepare_3;
                } else {
                    drMain["NeedPrepare_3"] = DBNull.Value;
                }
                if (CustomizeNeedPrepare > 0) {
                    drMain["CustomizeNeedPrepare"] = CustomizeNeedPrepare;
                } else {
                    drMain["CustomizeNeedPrepare"] = DBNull.Value;
                }
            }

            // The machine totals are refilled only after every job row has its
            // MaterialPrepareRemain and MaterialPrepareRemainDays written, because the loop below
            // sums those columns.
            machine_prepare_totalTableAdapter.Fill(ds_XSCZS.machine_prepare_total);

            foreach (DataRow machineTotalDr in ds_XSCZS.machine_prepare_total.Rows) {
                int gul_int_id = -1;
                if (!IsObjectNullOrEmpty(machineTotalDr["gul_a_id"])) {
                    gul_int_id = int.Parse(machineTotalDr["gul_a_id"].ToString());
                }

                decimal materialRemainCount = 0;    //累计剩余
                decimal materialRemainDays = 0; //累计天数
                // Job rows are matched to the machine by gul_a_id. A machine whose id is null is
                // looked up as -1. Null remain values add nothing, and jobs with zero daily output
                // never got a remaining-time value.
                foreach (DataRow materialDr in ds_XSCZS.machine_prepare_material.Select("gul_a_id = " + gul_int_id.ToString())) {
                    if (!IsObjectNullOrEmpty(materialDr["MaterialPrepareRemain"])) {
                        materialRemainCount += decimal.Parse(materialDr["MaterialPrepareRemain"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(materialDr["MaterialPrepareRemainDays"])) {
                        materialRemainDays += decimal.Parse(materialDr["MaterialPrepareRemainDays"].ToString());
                    }
                }

                machineTotalDr["TotalMaterialPrepareRemain"] = materialRemainCount;
                machineTotalDr["TotalMaterialPrepareRemainDays"] = materialRemainDays;
            }
        }

        private void simpleButton_materialPrepare_outcomeExcel_Click(object sender, EventArgs e) {
        }

        private void gridView14_DoubleClick(object sender, EventArgs e) {
            // A handle of -1 or lower means no data row is focused, so the double-click is
            // ignored.
            if (gridView14.FocusedRowHandle > -1) {
                string gul_t_name = string.Empty;
                if (!IsObjectNullOrEmpty(gridView14.GetFocusedRowCellValue(colgul_t_name6))) {
                    gul_t_name = gridView14.GetFocusedRowCellValue(colgul_t_name6).ToString();
                }
                // Single quotes in the machine name are doubled so the name stays one string
                // literal inside the filter expression. An empty name filters for jobs with an
                // empty gul_t_name.
                colgul_t_name5.FilterInfo = new ColumnFilterInfo("gul_t_name = '" + gul_t_name.Replace("'", "''") + "'");

                // The focus-changed handler is called directly with null arguments after the
                // filter changes the visible job rows.
                gridView12_FocusedRowChanged(null, null);
            }
        }
    }
}
