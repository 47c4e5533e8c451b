/*
 * Records a yarn-preparation entry for the focused worksheet and material, prints its tray labels,
 * and deletes preparation records from either of two sub-tabs. CalBxWeight turns the entered
 * count, length, waste rate and the material's per-length weight into the net and gross weights
 * shown on screen, and it also sets gwp_n_bobbinWeight. The prepare button handler reads that
 * field, so CalBxWeight must run for the current bobbin type first. The handler checks the inputs,
 * inserts the row, gives it a barcode, rolls the worksheet totals and state forward, and calls
 * PrintBxLabel for the new id. The key handler and the delete handler act on the grids' focused
 * rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using DevExpress.XtraReports.UI;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
        /// <summary>
        /// Typed dataset whose gh_worksheet_prepare table row count supplies the sequence number
        /// written into each new record's gwp_n_times text.
        /// </summary>
        private kanban.Made.DB.ds_XSCZS ds_XSCZS;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name6;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code2;
        private DevExpress.XtraEditors.ComboBoxEdit gwp_t_lotNumber_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gwp_t_bobbinColor_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_count_textEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_num_textEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_totalWeight_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gwp_t_bobbinType_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gwp_n_weight_textEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_lengthWeight;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView18;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_beginUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost1;
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_number_11;
        private DevExpress.XtraEditors.TextEdit textEdit_lotNum;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_wasteRate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView20;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id20;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare20;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_inputPeople20;
        /// <summary>
        /// Holds the lot numbers allowed for this worksheet, separated by ASCII or full-width
        /// commas, or a "*" that allows any lot.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_bxSetLot;
        
        /// <summary>
        /// Added to the current prepare-row count to form the denominator of the "第n/m次" sequence
        /// text built when a record is saved.
        /// </summary>
        private int nRemainPrepareCount = 0;
        
        

        #region 计算重量

        /// <summary>
        /// Recomputes both weight boxes from current inputs; blank fields count as zero, but
        /// non-numeric text in the count or length boxes makes decimal.Parse throw.
        /// </summary>
        private void CalBxWeight()
        {
            // Reset first so an unlisted bobbin type adds no bobbin weight; the prepare handler
            // later stores this same field in the inserted row.
            gwp_n_bobbinWeight = 0;
            if ("大纱管".Equals(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                gwp_n_bobbinWeight = (decimal)0.0315;
            }
            else if ("小纱管".Equals(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                gwp_n_bobbinWeight = (decimal)0.0135;
            }

            decimal gwp_n_count = 0;
            decimal gwp_n_num = 0;
            if (!IsObjectNullOrEmpty(gwp_n_count_textEdit.Text))
            {
                gwp_n_count = decimal.Parse(gwp_n_count_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gwp_n_num_textEdit.Text))
            {
                gwp_n_num = decimal.Parse(gwp_n_num_textEdit.Text);
            }

            // Per-length weight comes from the focused material row of gridView17, so changing
            // that focus without recalculating leaves the boxes stale.
            decimal gmc_n_lengthWeight = 0;
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight)))
            {
                gmc_n_lengthWeight = decimal.Parse(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight).ToString());
            }

            // Only the exact texts "1%" through "10%" map to a rate; any other text, such as
            // "1.5%", leaves the rate at zero.
            decimal wasteRate = 0;
            if (!IsObjectNullOrEmpty(comboBoxEdit_wasteRate.Text))
            {
                if ("1%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.01;
                }
                else if ("2%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.02;
                }
                else if ("3%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.03;
                }
                else if ("4%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.04;
                }
                else if ("5%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.05;
                }
                else if ("6%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.06;
                }
                else if ("7%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.07;
                }
                else if ("8%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.08;
                }
                else if ("9%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.09;
                }
                else if ("10%".Equals(comboBoxEdit_wasteRate.Text))
                {
                    wasteRate = (decimal)0.1;
                }
            }

            // Example: count 100, length 1800, per-length weight 150, rate "2%" gives 1.02 × 100 ×
            // 1800 × 150 / 9000 / 1000 = 3.06.
            decimal gwp_n_weight = (1 + wasteRate) * gwp_n_count * gwp_n_num * gmc_n_lengthWeight / 9000 / 1000;

            gwp_n_weight_textEdit.EditValue = decimal.Round(gwp_n_weight, 2);
            // Gross weight adds bobbin weight per piece: with the example above and a 0.0315
            // bobbin, 3.06 + 0.0315 × 100 = 6.21.
            gwp_n_totalWeight_textEdit.EditValue = decimal.Round(gwp_n_weight + gwp_n_bobbinWeight * gwp_n_count, 2);
        }
        #endregion

        /// <summary>
        /// Validates the form, inserts one gh_worksheet_prepare row, and then follows a set order:
        /// fetch its id, write the barcode, refresh the worksheet totals, print labels, and update
        /// the worksheet state. Any failed check shows a warning and returns before the database is
        /// touched.
        /// </summary>
        private void simpleButton_bxPrepare_Click(object sender, EventArgs e)
        {
            //准备表线
            int gws_a_id = -1;
            // Worksheet and material ids default to -1 when no row is focused; the checks below do
            // not reject that value, so the insert can still run with -1.
            decimal gws_n_number = 0;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
            {
                gws_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgot_n_number_11)))
            {
                gws_n_number = decimal.Parse(gridView12.GetFocusedRowCellValue(colgot_n_number_11).ToString());
            }
            int gpu_a_id = -1;
            int gmc_a_id = -1;
            string gmc_t_code = string.Empty;
            decimal gpu_n_cost = 0;
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_a_id2)))
            {
                gpu_a_id = int.Parse(gridView17.GetFocusedRowCellValue(colgpu_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_a_id2)))
            {
                gmc_a_id = int.Parse(gridView17.GetFocusedRowCellValue(colgmc_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_t_code2)))
            {
                gmc_t_code = gridView17.GetFocusedRowCellValue(colgmc_t_code2).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_n_cost1)))
            {
                gpu_n_cost = decimal.Parse(gridView17.GetFocusedRowCellValue(colgpu_n_cost1).ToString());
            }
            if (IsObjectNullOrEmpty(gwp_t_lotNumber_comboBoxEdit.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_bxSetLot.Text))
            {
                ShowWarninggMessage("指定缸号不能为空");
                return;
            }
            bool lotHasAppoint = false;
            // Full-width commas are turned into ASCII commas before splitting; entries are not
            // trimmed, so "A, B" yields " B", which will not match lot "B".
            string[] lotArray = textEdit_bxSetLot.Text.Replace("，", ",").Split(',');
            foreach (string lot in lotArray)
            {
                // Lot comparison ignores case: "ab12" matches an allowed entry "AB12".
                if (lot.ToLower().Equals(gwp_t_lotNumber_comboBoxEdit.Text.ToLower()))
                {
                    lotHasAppoint = true;
                    break;
                }
            }
            // A "*" anywhere in the allowed list accepts every lot, even when no single entry
            // matches.
            if (textEdit_bxSetLot.Text.Contains("*"))
            {
                lotHasAppoint = true;
            }
            // When the lot is not in the allowed list, the user may still continue by answering
            // Yes; any other answer cancels.
            if (!lotHasAppoint && DialogResult.Yes != ShowYesNoDialogBox("不是使用的指定缸号，确定录入？"))
            {
                return;
            }
            if (IsObjectNullOrEmpty(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纱管规格不能为空");
                return;
            }
            // The typed text must also match one of the combo's listed items exactly, so free text
            // that only looks similar is rejected.
            if (!gwp_t_bobbinType_comboBoxEdit.Properties.Items.Contains(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纱管规格不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gwp_t_bobbinColor_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纱管颜色不能为空");
                return;
            }
            if (!gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Contains(gwp_t_bobbinColor_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纱管颜色不在范围内");
                return;
            }
            // Collects the distinct upper-cased lots already saved with this bobbin color for the
            // same worksheet and material.
            ArrayList bobbinColorLot = new ArrayList();
            DataSet dsBobbinColor = GetDataSetFromDB("select gwp_a_id,gwp_t_lotNumber from gh_worksheet_prepare where gws_a_id = " + gws_a_id + " and gmc_a_id = '" + gmc_a_id + "' and gwp_t_bobbinColor = '" + gwp_t_bobbinColor_comboBoxEdit.Text.Replace("'", "''") + "'", "BobbinColor");
            foreach (DataRow dr in dsBobbinColor.Tables["BobbinColor"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gwp_t_lotNumber"]) && !bobbinColorLot.Contains(dr["gwp_t_lotNumber"].ToString().ToUpper()))
                {
                    bobbinColorLot.Add(dr["gwp_t_lotNumber"].ToString().ToUpper());
                }
            }
            // A color already tied to other lots can only be reused with one of those lots.
            // Example: color recorded with lots A1 and A2; entering lot B3 is rejected, A2 is
            // accepted, and an unused color accepts any lot.
            if (bobbinColorLot.Count > 0 && !bobbinColorLot.Contains(gwp_t_lotNumber_comboBoxEdit.Text.ToUpper()))
            {
                ShowWarninggMessage(gwp_t_bobbinColor_comboBoxEdit.Text + "纱管其他缸号已使用，请使用别的颜色纱管");
                return;
            }
            if (IsObjectNullOrEmpty(gwp_n_count_textEdit.Text))
            {
                ShowWarninggMessage("个数不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gwp_n_num_textEdit.Text))
            {
                ShowWarninggMessage("米长不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gwp_n_weight_textEdit.Text))
            {
                ShowWarninggMessage("使用KG不能为空");
                return;
            }
            // decimal.Parse throws if the weight box holds non-numeric text, since only emptiness
            // was checked above.
            if (decimal.Parse(gwp_n_weight_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("使用KG必须大于0");
                return;
            }

            decimal gwp_n_num = (decimal)0;
            decimal gwp_n_count = (decimal)0;
            decimal gwp_n_sum = (decimal)0;
            if (!IsObjectNullOrEmpty(gwp_n_num_textEdit.Text))
            {
                gwp_n_num = decimal.Parse(gwp_n_num_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gwp_n_count_textEdit.Text))
            {
                gwp_n_count = decimal.Parse(gwp_n_count_textEdit.Text);
            }
            // Total length is length times count, for example 1800 × 100 = 180000.
            gwp_n_sum = gwp_n_num * gwp_n_count;

            // Example: 2 rows already loaded and nRemainPrepareCount 3 gives "第3/5次"; the count
            // comes from the in-memory dataset, not from the database.
            string gwp_n_times = "第" + (ds_XSCZS.gh_worksheet_prepare.Rows.Count + 1) + "/" + (ds_XSCZS.gh_worksheet_prepare.Rows.Count + nRemainPrepareCount)  + "次";
            decimal gwp_n_totalWeight = gpu_n_cost;
            decimal gwp_n_fanUseWeight = 0;
            // The divisor is skipped when not positive, leaving zero. Example: length 1800 with
            // gwp_n_num_fan 900 gives 2.
            if (gwp_n_num_fan > 0)
            {
                gwp_n_fanUseWeight = gwp_n_num / gwp_n_num_fan;
            }
            string cg_t_englishName = string.Empty;
            if (!IsObjectNullOrEmpty(gridView14.GetFocusedRowCellValue(colgul_t_name6)))
            {
                cg_t_englishName = gridView14.GetFocusedRowCellValue(colgul_t_name6).ToString();
            }
            // The value is doubled unless the focused unit name in gridView14 contains "EPOCA" in
            // any letter case, so the example above becomes 4 for other units.
            if (!cg_t_englishName.ToUpper().Contains("EPOCA"))
            {
                gwp_n_fanUseWeight *= 2;
            }
            ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id, gpu_a_id, gmc_a_id, gwp_n_num, gwp_n_count, gwp_n_sum, gwp_t_people, gwp_d_prepare, gwp_n_times, gwp_t_lotNumber, gwp_t_bobbinType, gwp_t_bobbinColor, gwp_n_bobbinWeight, gwp_t_unit, gwp_n_totalWeight, gwp_n_weight, gwp_n_fanUseWeight, gwp_n_canProduceFan) values('" + gws_a_id.ToString() + "', '" + gpu_a_id.ToString() + "', '" + gmc_a_id.ToString() + "', '" + gwp_n_num.ToString() + "', '" + gwp_n_count.ToString() + "', '" + gwp_n_sum.ToString() + "', '" + GlobalManager.UserName.Replace("'", "''") + "', getDate(), '" + gwp_n_times.Replace("'", "''") + "', '" + gwp_t_lotNumber_comboBoxEdit.Text.Replace("'", "''") + "', '" + gwp_t_bobbinType_comboBoxEdit.Text.Replace("'", "''") + "', '" + gwp_t_bobbinColor_comboBoxEdit.Text.Replace("'", "''") + "', '" + gwp_n_bobbinWeight.ToString() + "', 'M', '" + gwp_n_totalWeight_textEdit.Text.Replace("'", "''") + "', '" + gwp_n_weight_textEdit.Text.Replace("'", "''") + "', '" + gwp_n_totalWeight.ToString() + "', '" + gwp_n_fanUseWeight.ToString() + "')");
            // Finds the insert's id by taking the highest id for this worksheet, material and
            // current user, which is the row just written unless the same user saves again at the
            // same moment.
            DataSet ds = GetDataSetFromDB("select top 1 gwp_a_id from gh_worksheet_prepare where gws_a_id = " + gws_a_id.ToString() + " and gmc_a_id = '" + gmc_a_id.ToString() + "' and gwp_t_people = '" + GlobalManager.UserName.Replace("'", "''") + "' order by gwp_a_id desc", "WorksheetPrepare");
            int gwp_a_id = 0;
            if (ds.Tables["WorksheetPrepare"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["WorksheetPrepare"].Rows[0]["gwp_a_id"]))
            {
                gwp_a_id = int.Parse(ds.Tables["WorksheetPrepare"].Rows[0]["gwp_a_id"].ToString());
            }
            if (gwp_a_id < 100000)
            {
                gwp_a_id %= 100000;
            }
            // The barcode is the id plus 100000 as text; for example, id 4321 gives "104321".
            string gwp_t_barcode = (100000 + gwp_a_id).ToString();
            ExecuteUpdate("update gh_worksheet_prepare set gwp_t_barcode = '" + gwp_t_barcode + "' where gwp_a_id = " + gwp_a_id.ToString());
            //按产品分组后求最小值
            ExecuteUpdate("update gh_worksheet_main set gws_n_prepareBxFan = (select min(A.gwp_n_canProduceFan) from (select gpu_a_id,sum(gwp_n_canProduceFan) as gwp_n_canProduceFan from gh_worksheet_prepare left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_worksheet_prepare.gmc_a_id and gh_material_catalogue.gmc_t_type = 1 where gh_worksheet_prepare.gws_a_id = gh_worksheet_main.gws_a_id group by gpu_a_id) A) where gh_worksheet_main.gws_a_id = " + gws_a_id.ToString());
            // Printing runs before the state updates, so the label data is read from the row just
            // given its barcode.
            PrintBxLabel(gwp_a_id);
            // Only a blank state moves to "表线准备中"; a state already set to "网布准备中" moves to "准备中"
            // on the next line, and other states stay unchanged.
            ExecuteUpdate("update gh_worksheet_main set gws_t_setState = '表线准备中' where isnull(gws_t_setState,'') = '' and gws_a_id = " + gws_a_id.ToString());
            ExecuteUpdate("update gh_worksheet_main set gws_t_setState = '准备中' where isnull(gws_t_setState,'') = '网布准备中' and gws_a_id = " + gws_a_id.ToString());
            ShowMessage("表线准备录入成功");
            gridView17_FocusedRowChanged(null, null);
            // Lot entry and bobbin color are cleared so the next save needs a fresh choice; the
            // other inputs keep their values.
            textEdit_lotNum.Text = string.Empty;
            gwp_t_bobbinColor_comboBoxEdit.Text = string.Empty;
        }
        
        /// <summary>
        /// Reads one joined row for the prepare id, then prints one label per box, with boxes of
        /// 220 pieces. A small remainder is merged into the last full box. When no row is found,
        /// the count stays 0 and nothing prints.
        /// </summary>
        private void PrintBxLabel(int gwp_a_id)
        {
            //打印表线准备料盘标签
            XtraReport_PrepareBx_LC xrptMaterialPrepare = new XtraReport_PrepareBx_LC();
            int gpl_a_id = -1;
            int gws_a_id = -1;
            string gwp_t_barcode = string.Empty;
            string gul_t_name = string.Empty;
            string gpl_t_code = string.Empty;
            string gpu_t_needle = string.Empty;
            string gmc_t_code = string.Empty;
            string gmc_t_colorNo = string.Empty;
            //颜色
            string gmc_t_color = string.Empty;
            string gwp_t_lotNumber = string.Empty;
            string gwp_t_bobbinType = string.Empty;
            string gwp_t_bobbinColor = string.Empty;
            //次数
            string gwp_n_times = string.Empty;
            //个数
            decimal gwp_n_count = 0;
            //米长
            decimal gwp_n_num = 0;
            //单位
            string gwp_t_unit = string.Empty;
            //准备人员
            string gwp_t_people = string.Empty;
            //准备日期
            DateTime gwp_d_prepare = new DateTime(1901, 1, 1);
            // Left joins keep the prepare row even when the worksheet, unit or product row is
            // missing; those fields then stay as their empty defaults.
            DataSet ds_bux_MPLT = GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_worksheet_main.god_a_id,gh_worksheet_main.gws_a_id,gh_worksheet_main.gpl_t_code,gh_prodc_used.gpu_t_needle,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_colorNo,gh_prodc_used.gmc_t_color,gh_worksheet_prepare.gwp_t_lotNumber,gh_worksheet_prepare.gwp_t_bobbinType,gh_worksheet_prepare.gwp_t_bobbinColor,gh_worksheet_prepare.gwp_n_times,gh_worksheet_prepare.gwp_n_count,gh_worksheet_prepare.gwp_n_num,gh_worksheet_prepare.gwp_t_unit,gh_worksheet_prepare.gwp_t_people,gh_worksheet_prepare.gwp_d_prepare,gh_worksheet_prepare.gwp_t_barcode from gh_worksheet_prepare left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_worksheet_prepare.gws_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_prodc_used on gh_prodc_used.gpu_a_id = gh_worksheet_prepare.gpu_a_id where gh_worksheet_prepare.gwp_a_id = " + gwp_a_id.ToString(), "MaterialPrepare");
            if (ds_bux_MPLT.Tables["MaterialPrepare"].Rows.Count > 0)
            {
                DataRow dr = ds_bux_MPLT.Tables["MaterialPrepare"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["god_a_id"]))
                {
                    // The number shown after the "品号" code on the label is taken from the god_a_id
                    // column.
                    gpl_a_id = int.Parse(dr["god_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gws_a_id"]))
                {
                    gws_a_id = int.Parse(dr["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_barcode"]))
                {
                    gwp_t_barcode = dr["gwp_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                {
                    gul_t_name = dr["gul_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpu_t_needle"]))
                {
                    gpu_t_needle = dr["gpu_t_needle"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = dr["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmc_t_color = dr["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_lotNumber"]))
                {
                    gwp_t_lotNumber = dr["gwp_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_bobbinType"]))
                {
                    gwp_t_bobbinType = dr["gwp_t_bobbinType"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_bobbinColor"]))
                {
                    gwp_t_bobbinColor = dr["gwp_t_bobbinColor"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_times"]))
                {
                    gwp_n_times = dr["gwp_n_times"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_count"]))
                {
                    gwp_n_count = decimal.Parse(dr["gwp_n_count"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_n_num"]))
                {
                    gwp_n_num = decimal.Parse(dr["gwp_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_unit"]))
                {
                    gwp_t_unit = dr["gwp_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_t_people"]))
                {
                    gwp_t_people = dr["gwp_t_people"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gwp_d_prepare"]))
                {
                    gwp_d_prepare = (DateTime)dr["gwp_d_prepare"];
                }
            }

            //计算纱管数量
            decimal gwp_n_bobbinCount = new decimal(220);
            decimal gmp_n_GoldBobbin = new decimal(250);
            // The cast truncates, so a fractional count such as 440.5 gives 2 full boxes and a
            // remainder of 0.5.
            int numBoard = (int)(gwp_n_count / gwp_n_bobbinCount); 
            decimal remainBobbinCount = gwp_n_count - numBoard * gwp_n_bobbinCount;
            // A remainder of 30 or fewer pieces joins the last full box, up to 250. Examples: 470
            // gives 2 full plus 30, so it becomes 1 full box and a last box of 250. 500 gives 2
            // full plus 60, so it stays 3 boxes. An exact 440 also becomes 1 full box plus a last
            // box of 220.
            if (numBoard > 0 && (remainBobbinCount <= gmp_n_GoldBobbin - gwp_n_bobbinCount))   //最后一框大于纱管数量220个小于250个一起
            {
                numBoard -= 1;
                remainBobbinCount += gwp_n_bobbinCount;
            }


            PrepareBxPrintInfo info = new PrepareBxPrintInfo();
           
            // Total box count shown on every label. For 100 pieces, no full box exists, so the
            // single label reads "第1/1框".
            int boardNum = numBoard;
            if (remainBobbinCount > 0)
            {
                boardNum = numBoard + 1;
            }

            //1, 打印完整框数
            for (int i = 0; i < numBoard; i++)
            {
                info.xrBarCode_gwp_t_barcode = gwp_t_barcode;
                // Full boxes are numbered from 1, so their index stays below the total, which
                // belongs to the final box.
                info.xrLabel_gwp_t_barcode = gwp_t_barcode + " " + gwp_n_times + " 第" + (i + 1) + "/" + boardNum + "框";

                info.xrLabel_gul_t_name = gul_t_name + " " + gws_a_id.ToString();
                info.xrLabel_gpl_t_code = "品号: " + gpl_t_code + " " + gpl_a_id.ToString();
                info.xrLabel_gmc_t_code = "针位: " + gpu_t_needle + " " + gmc_t_code;
                info.xrLabel_gmc_t_colorNo = gmc_t_colorNo;
                info.xrLabel_gmc_t_color = "颜色: " + gmc_t_color;
                info.xrLabel_gwp_t_lotNumber = "缸号: " + gwp_t_lotNumber;
                info.xrLabel_gwp_t_bobbinType = gwp_t_bobbinType + " " + gwp_t_bobbinColor + " " + gwp_d_prepare.ToString("MM-dd HH:mm");
                // The count and length are rounded to whole numbers for display, for example
                // 100*1800M followed by the preparer's name.
                info.xrLabel_gwp_n_count = decimal.Round(gwp_n_count, 0).ToString() + "*" + decimal.Round(gwp_n_num, 0).ToString() + gwp_t_unit + " " + gwp_t_people;

                xrptMaterialPrepare.SetPrepareBxPrintInfo(info);
                xrptMaterialPrepare.CreateDocument();
                xrptMaterialPrepare.PrintingSystem.ShowMarginsWarning = false;
                xrptMaterialPrepare.PrintingSystem.ShowPrintStatusDialog = false;
                xrptMaterialPrepare.Print();
            }

            //2, 打印余下的最后一框
            if (remainBobbinCount > 0)
            {
                info.xrBarCode_gwp_t_barcode = gwp_t_barcode;
                info.xrLabel_gwp_t_barcode = gwp_t_barcode + " " + gwp_n_times + " 第" + boardNum + "/" + boardNum + "框";

                info.xrLabel_gul_t_name = gul_t_name + " " + gws_a_id.ToString();
                info.xrLabel_gpl_t_code = "品号: " + gpl_t_code + " " + gpl_a_id.ToString();
                info.xrLabel_gmc_t_code = "针位: " + gpu_t_needle + " " + gmc_t_code;
                info.xrLabel_gmc_t_colorNo = gmc_t_colorNo;
                // Unlike the full-box labels, this label prints the color value without the "颜色: "
                // prefix.
                info.xrLabel_gmc_t_color = gmc_t_color;
                info.xrLabel_gwp_t_lotNumber = "缸号: " + gwp_t_lotNumber;
                info.xrLabel_gwp_t_bobbinType = gwp_t_bobbinType + " " + gwp_t_bobbinColor + " " + gwp_d_prepare.ToString("MM-dd HH:mm");
                info.xrLabel_gwp_n_count = decimal.Round(gwp_n_count, 0).ToString() + "*" + decimal.Round(gwp_n_num, 0).ToString() + gwp_t_unit + " " + gwp_t_people;

                xrptMaterialPrepare.SetPrepareBxPrintInfo(info);
                xrptMaterialPrepare.CreateDocument();
                xrptMaterialPrepare.PrintingSystem.ShowMarginsWarning = false;
                xrptMaterialPrepare.PrintingSystem.ShowPrintStatusDialog = false;
                xrptMaterialPrepare.Print();
            }
        }

        /// <summary>
        /// On the tabPage1 tab, the Right arrow key steps the machine grid to the next row and runs
        /// the double-click handling for it.
        /// </summary>
        private void FrmXSCZS_KeyDown(object sender, KeyEventArgs e)
        {
            //表线准备和底线准备tab时，右箭头键切换选择机台
            if (e != null && (int)Keys.Right == e.KeyValue && com_tabControl.SelectedTab == tabPage1 )
            {
                int nFocusedRowHandle = gridView14.FocusedRowHandle;
                nFocusedRowHandle++;
                // Wraps past the last data row back to the first; for example, with 5 rows, focus
                // 4 becomes 0. An empty grid also yields 0.
                if (nFocusedRowHandle > gridView14.DataRowCount - 1)
                {
                    nFocusedRowHandle = 0;
                }
                gridView14.FocusedRowHandle = nFocusedRowHandle;
                // Called with null arguments, so that handler must not rely on its sender or event
                // args.
                gridView14_DoubleClick(null,null);
            }
        }

        /// <summary>
        /// Deletes the focused record of whichever sub-tab is active. Each branch first checks
        /// ownership and its own age or usage rule, then asks for confirmation.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //删除表线
            if (xtraTabControl4.SelectedTabPage == xtraTabPage13)
            {
                int gwp_a_id = -1;
                string gwp_t_people = string.Empty;
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_a_id1)))
                {
                    gwp_a_id = int.Parse(gridView18.GetFocusedRowCellValue(colgwp_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_t_people1)))
                {
                    gwp_t_people = gridView18.GetFocusedRowCellValue(colgwp_t_people1).ToString();
                }
                // Ownership compares the stored preparer name with the logged-in user exactly,
                // including letter case.
                if (!GlobalManager.UserName.Equals(gwp_t_people))
                {
                    ShowWarninggMessage("只能由准备人员删除");
                    return;
                }
                // A record with a start-of-use value is kept, whatever its age.
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_d_beginUse)))
                {
                    ShowWarninggMessage("机台已使用，不能删除");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除表线准备记录？"))
                {
               		// Deletes only the prepare row; worksheet totals such as gws_n_prepareBxFan
               		// and the worksheet state are not recomputed here.
               		ExecuteUpdate("delete from gh_worksheet_prepare where gwp_a_id = " + gwp_a_id.ToString());
                    gridView17_FocusedRowChanged(null, null);
                }
            }
            else if (xtraTabControl4.SelectedTabPage == xtraTabPage14)//删除底线
            {
                int gwp_a_id = -1;
                string gwp_t_inputPeople = string.Empty;
                // The fallback date is far in the past, so a row with no prepare date fails the
                // three-day check below and cannot be deleted.
                DateTime gwp_d_prepare = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_a_id20)))
                {
                    gwp_a_id = int.Parse(gridView20.GetFocusedRowCellValue(colgwp_a_id20).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20)))
                {
                    gwp_t_inputPeople = gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_d_prepare20)))
                {
                    gwp_d_prepare = (DateTime)gridView20.GetFocusedRowCellValue(colgwp_d_prepare20);
                }
                if (!GlobalManager.UserName.Equals(gwp_t_inputPeople))
                {
                    ShowWarninggMessage("只能由录入人员删除");
                    return;
                }
                // The cutoff is server time minus exactly 72 hours, not a calendar-day boundary; a
                // record prepared 73 hours ago is rejected.
                if (gwp_d_prepare < GlobalManager.GetServerTime().AddDays(-3))
                {
                    ShowWarninggMessage("只能删除3天内的记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定删除底线准备记录？"))
                {
                    ExecuteUpdate("delete from gh_worksheet_prepare where gwp_a_id = " + gwp_a_id.ToString());
                    gridView19_FocusedRowChanged(null, null);
                }
            }
        }

    }
}
