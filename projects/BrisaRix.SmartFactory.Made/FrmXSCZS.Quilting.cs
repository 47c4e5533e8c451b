/*
 * Runs the quilting step on this form. Scanning a roll barcode checks that the roll's material has
 * the same colour number as the material planned for that slot, then loads the roll's current
 * quantity. Editing a piece count recalculates the roll's estimated remainder from the machine
 * brand in the focused gridView12 row. The wash-label button checks quantities, records quilted
 * pieces, optionally prints one label per piece, books material use and moves the worksheet state
 * on. Every lookup builds SQL text by concatenation and passes string values through
 * EscapeSqlText. The button handler depends on the focused gridView12 row and on form fields such
 * as fanCostMeter, isToPrint and the lot fields already being set.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraNavBar;
using System.Data.OleDb;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using kanban.Common;
using System.Reflection.Emit;
namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {

        /// <summary>
        /// Reacts only to the Enter key (key value 13) and only when exactly 8 characters have been
        /// scanned. Any other key or length does nothing, so a partial scan never triggers the
        /// lookups.
        /// </summary>
        private void textEdit_srzBarcode_2_KeyDown(object sender, KeyEventArgs e)
        {
            //晒水洗水溶纸二
            if ((e != null) && (13 == e.KeyValue) && textEdit_srzBarcode_2.Text.Length == 8)
            {
                string gmc_t_code = string.Empty;//查询到的物料条码自带物料编码
                string gmc_t_colorNo = string.Empty;//查询到的物料条码自带物料色号
                string gmid_t_lotNumber = string.Empty;//查询到的物料条码自带物料缸号
                // Resolves the scanned barcode to its material code. An unknown barcode leaves
                // gmc_t_code empty, which the check below rejects.
                GetBarcodeMaterialCode(textEdit_srzBarcode_2.Text, out gmc_t_code, out gmid_t_lotNumber);
                string oldgmc_t_colorNo = string.Empty;//已经登记的物料色号
                // The reference colour number comes from the material code already shown in
                // textEdit_srzCode_2, which is the code planned for this slot. If that code has no
                // catalogue row, oldgmc_t_colorNo stays empty.
                DataSet ds_material_catalouge_old = GetDataSetFromDB("select gmc_a_id,gmc_t_colorNo from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(textEdit_srzCode_2.Text) + "'", "gh_material_catalouge");
                if ((ds_material_catalouge_old.Tables["gh_material_catalouge"].Rows.Count > 0) && (!IsObjectNullOrEmpty(ds_material_catalouge_old.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"])))
                {
                    oldgmc_t_colorNo = ds_material_catalouge_old.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"].ToString();
                }

                // Looks up the colour number of the material the barcode belongs to. Only the
                // first matching catalogue row is used.
                DataSet ds_material_catalouge = GetDataSetFromDB("select gmc_a_id,gmc_t_colorNo from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(gmc_t_code) + "'", "gh_material_catalouge");
                if ((ds_material_catalouge.Tables["gh_material_catalouge"].Rows.Count > 0) && (!IsObjectNullOrEmpty(ds_material_catalouge.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"])))
                {
                    gmc_t_colorNo = ds_material_catalouge.Tables["gh_material_catalouge"].Rows[0]["gmc_t_colorNo"].ToString();
                }
                // Rejects the scan when the barcode is unknown or the two colour numbers differ.
                // When neither material has a catalogue colour number, both strings are empty and
                // the scan is accepted.
                if (IsObjectNullOrEmpty(gmc_t_code) || !oldgmc_t_colorNo.Equals(gmc_t_colorNo))
                {
                    ShowWarninggMessage("条码规格为" + gmc_t_colorNo + "，与工艺不一致");
                    textEdit_srzBarcode_2.Text = string.Empty;//扫描的物料条码不正确，清空
                    return;
                }
                // The quantity is filled only after the checks pass. A rejected scan leaves the
                // previous quantity in the field.
                textEdit_srzBarcodeNum_2.EditValue = GetBarcodeMaterialNum(textEdit_srzBarcode_2.Text);
            }
        }

        /// <summary>
        /// Reads the material code and lot number of an incoming roll barcode from the first
        /// matching income row. Each out value stays empty when there is no row or the column is
        /// null, so callers can test for an empty string.
        /// </summary>
        void GetBarcodeMaterialCode(string sBarcode, out string gmc_t_code, out string gmid_t_lotNumber)
        {
            gmc_t_code = string.Empty;
            gmid_t_lotNumber = string.Empty;
            DataSet ds = GetDataSetFromDB("select gmid_t_incomeBarcode,gmc_t_code,gmid_t_lotNumber from gh_material_incomedetail where gh_material_incomedetail.gmid_t_incomeBarcode = '" + EscapeSqlText(sBarcode) + "'", "BarcodeMaterialCode");
            if (ds.Tables["BarcodeMaterialCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["BarcodeMaterialCode"].Rows[0]["gmc_t_code"]))
                {
                    gmc_t_code = ds.Tables["BarcodeMaterialCode"].Rows[0]["gmc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarcodeMaterialCode"].Rows[0]["gmid_t_lotNumber"]))
                {
                    gmid_t_lotNumber = ds.Tables["BarcodeMaterialCode"].Rows[0]["gmid_t_lotNumber"].ToString();
                }
            }
        }

        /// <summary>
        /// Returns the roll's current quantity. It starts from the newest income row for the
        /// barcode and then replaces that with the newest remainder recorded in
        /// gh_material_barcodePrepare, if one exists. For example, income 500 with a later prepare
        /// row showing 342.5 returns 342.5. With neither row it returns 0.
        /// </summary>
        decimal GetBarcodeMaterialNum(string sBarcode)
        {
            decimal dNum = 0.0m;
            DataSet ds = GetDataSetFromDB("select top 1 gmid_d_num from gh_material_incomedetail where gh_material_incomedetail.gmid_t_incomeBarcode = '" + EscapeSqlText(sBarcode) + "' order by gmid_a_id desc", "BarcodeMaterialNum");
            if (ds.Tables["BarcodeMaterialNum"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["BarcodeMaterialNum"].Rows[0]["gmid_d_num"]))
            {
                dNum = decimal.Parse(ds.Tables["BarcodeMaterialNum"].Rows[0]["gmid_d_num"].ToString());
            }
            // The prepare table matches on gmod_t_outcomeBarcode, while the query above matches on
            // the income barcode column, so the same scanned text is looked up in both tables.
            DataSet ds2 = GetDataSetFromDB("select top 1 gmbp_n_afterUse from gh_material_barcodePrepare where gmod_t_outcomeBarcode = '" + EscapeSqlText(sBarcode) + "' order by gmbp_a_id desc", "PrepareRemainNum");
            if (ds2.Tables["PrepareRemainNum"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds2.Tables["PrepareRemainNum"].Rows[0]["gmbp_n_afterUse"]))
            {
                dNum = decimal.Parse(ds2.Tables["PrepareRemainNum"].Rows[0]["gmbp_n_afterUse"].ToString());
            }
            return dNum;
        }

        /// <summary>
        /// Returns the width from the newest income row as text rounded to one decimal, or an empty
        /// string when there is none. decimal.Round defaults to banker's rounding, so 152.46 gives
        /// "152.5" but 152.45 gives "152.4".
        /// </summary>
        string GetBarcodeMaterialWidth(string sBarcode)
        {
            string strWidth = string.Empty;
            DataSet ds = GetDataSetFromDB("select top 1 gmc_n_width as gmid_n_examine_width from gh_material_incomedetail where gh_material_incomedetail.gmid_t_incomeBarcode = '" + EscapeSqlText(sBarcode) + "' order by gmid_a_id desc", "BarcodeMaterialNum");
            if (ds.Tables["BarcodeMaterialNum"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["BarcodeMaterialNum"].Rows[0]["gmid_n_examine_width"]))
            {
                strWidth = decimal.Round(decimal.Parse(ds.Tables["BarcodeMaterialNum"].Rows[0]["gmid_n_examine_width"].ToString()), 1).ToString();
            }
            return strWidth;
        }

        /// <summary>
        /// Recalculates the estimated remainder of fabric roll 1 whenever its piece count changes.
        /// Nothing happens unless gridView12 has a focused row, because the brand comes from that
        /// row.
        /// </summary>
        private void textEdit_mlBarcodeFan_1_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                decimal dNum = 0.0m;
                decimal dFan = 0.0m;
                if (!IsObjectNullOrEmpty(textEdit_mlBarcodeNum_1.Text))
                {
                    dNum = decimal.Parse(textEdit_mlBarcodeNum_1.Text);
                }
                if (!IsObjectNullOrEmpty(textEdit_mlBarcodeFan_1.Text))
                {
                    dFan = decimal.Parse(textEdit_mlBarcodeFan_1.Text);
                }
                decimal dFanCost = 0.0m;
                string gsi_t_brand = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    gsi_t_brand = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString().ToUpper();
                }
                // The brand is upper-cased and matched by substring, so "Saurer 5" counts as
                // SAURER. A brand that matches none of the three leaves dFanCost at 0, and the
                // remainder then equals the roll quantity.
                if (gsi_t_brand.Contains("SAURER"))
                {
                    dFanCost = 14.4m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("ZANGS"))
                {
                    dFanCost = 14.2m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("EPOCA"))
                {
                    dFanCost = 15.3m / 0.9144m;
                }
                // Remainder = quantity − pieces × per-piece use. For SAURER, 14.4 / 0.9144 ≈
                // 15.748, so 500 with 10 pieces gives about 500 − 157.48 = 342.52. The value goes
                // both to the editor and to the form field.
                textEdit_mlBarcodeRemain_1.EditValue = dNum - dFan * dFanCost;
                mlBarcodeRemain_1 = dNum - dFan * dFanCost;
            }

        }

        /// <summary>
        /// Same calculation as for fabric roll 1, applied to the editors of fabric roll 2 and
        /// stored in mlBarcodeRemain_2.
        /// </summary>
        private void textEdit_mlBarcodeFan_2_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                decimal dNum = 0.0m;
                decimal dFan = 0.0m;
                if (!IsObjectNullOrEmpty(textEdit_mlBarcodeNum_2.Text))
                {
                    dNum = decimal.Parse(textEdit_mlBarcodeNum_2.Text);
                }
                if (!IsObjectNullOrEmpty(textEdit_mlBarcodeFan_2.Text))
                {
                    dFan = decimal.Parse(textEdit_mlBarcodeFan_2.Text);
                }
                decimal dFanCost = 0.0m;
                string gsi_t_brand = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    gsi_t_brand = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString().ToUpper();
                }
                if (gsi_t_brand.Contains("SAURER"))
                {
                    dFanCost = 14.4m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("ZANGS"))
                {
                    dFanCost = 14.2m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("EPOCA"))
                {
                    dFanCost = 15.3m / 0.9144m;
                }
                textEdit_mlBarcodeRemain_2.EditValue = dNum - dFan * dFanCost;
                mlBarcodeRemain_2 = dNum - dFan * dFanCost;
            }

        }

        /// <summary>
        /// Same brand-based remainder calculation, applied to dissolvable-paper roll 1 and stored
        /// in srzBarcodeRemain_1.
        /// </summary>
        private void textEdit_srzBarcodeFan_1_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                decimal dNum = 0.0m;
                decimal dFan = 0.0m;
                if (!IsObjectNullOrEmpty(textEdit_srzBarcodeNum_1.Text))
                {
                    dNum = decimal.Parse(textEdit_srzBarcodeNum_1.Text);
                }
                if (!IsObjectNullOrEmpty(textEdit_srzBarcodeFan_1.Text))
                {
                    dFan = decimal.Parse(textEdit_srzBarcodeFan_1.Text);
                }
                decimal dFanCost = 0.0m;
                string gsi_t_brand = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    gsi_t_brand = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString().ToUpper();
                }
                if (gsi_t_brand.Contains("SAURER"))
                {
                    dFanCost = 14.4m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("ZANGS"))
                {
                    dFanCost = 14.2m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("EPOCA"))
                {
                    dFanCost = 15.3m / 0.9144m;
                }
                textEdit_srzBarcodeRemain_1.EditValue = dNum - dFan * dFanCost;
                srzBarcodeRemain_1 = dNum - dFan * dFanCost;
            }

        }

        /// <summary>
        /// Same brand-based remainder calculation, applied to dissolvable-paper roll 2 and stored
        /// in srzBarcodeRemain_2.
        /// </summary>
        private void textEdit_srzBarcodeFan_2_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                decimal dNum = 0.0m;
                decimal dFan = 0.0m;
                if (!IsObjectNullOrEmpty(textEdit_srzBarcodeNum_2.Text))
                {
                    dNum = decimal.Parse(textEdit_srzBarcodeNum_2.Text);
                }
                if (!IsObjectNullOrEmpty(textEdit_srzBarcodeFan_2.Text))
                {
                    dFan = decimal.Parse(textEdit_srzBarcodeFan_2.Text);
                }
                decimal dFanCost = 0.0m;
                string gsi_t_brand = string.Empty;
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    gsi_t_brand = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString().ToUpper();
                }
                if (gsi_t_brand.Contains("SAURER"))
                {
                    dFanCost = 14.4m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("ZANGS"))
                {
                    dFanCost = 14.2m / 0.9144m;
                }
                else if (gsi_t_brand.Contains("EPOCA"))
                {
                    dFanCost = 15.3m / 0.9144m;
                }
                textEdit_srzBarcodeRemain_2.EditValue = dNum - dFan * dFanCost;
                srzBarcodeRemain_2 = dNum - dFan * dFanCost;
            }

        }

        /// <summary>
        /// Sets the shown remainder to zero on every change of the check box, including unchecking
        /// it. The form field mlBarcodeRemain_1 is left unchanged.
        /// </summary>
        private void checkEdit_mlBarcodeClean_1_CheckedChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeRemain_1.Text = "0";
        }

        private void checkEdit_mlBarcodeClean_2_CheckedChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeRemain_2.Text = "0";
        }

        private void checkEdit_srzBarcodeClean_1_CheckedChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeRemain_1.Text = "0";
        }

        private void checkEdit_srzBarcodeClean_2_CheckedChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeRemain_2.Text = "0";
        }

        /// <summary>
        /// Checks the input first, then asks for confirmation, opens the print dialog and only then
        /// writes to the database. Any failed check or cancel returns before something is recorded.
        /// </summary>
        private void simpleButton_printWashBarcode_Click(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条材料准备记录");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_hfFan.Text))
            {
                ShowWarninggMessage("绗缝匹数不能为空");
                return;
            }
            if (decimal.Parse(textEdit_hfFan.Text) <= 0)
            {
                ShowWarninggMessage("绗缝匹数必须大于0");
                return;
            }
            // dPreparePiece holds the same value as textEdit_hfFan, which has already been checked
            // to be a number above zero.
            decimal dPreparePiece = 0.0m;
            if (!IsObjectNullOrEmpty(textEdit_hfFan.Text))
            {
                dPreparePiece = decimal.Parse(textEdit_hfFan.Text);
            }
            // Fabric slots are checked only when a material code is shown for them, so an unused
            // slot never blocks recording.
            if (!IsObjectNullOrEmpty(textEdit_mlCode_1.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_mlBarcodeNum_1.Text) || decimal.Parse(textEdit_mlBarcodeNum_1.Text) < -50)
                {
                    ShowWarninggMessage("底布一数量不在范围内");
                    return;
                }
                // Multiplying by 0.9144 puts the roll quantity on the scale of fanCostMeter, which
                // the warning reports in meters. With a quantity of 100 (91.44) and fanCostMeter
                // 12, 10 pieces leave −28.56 and pass, while 11 pieces leave −40.56 and are
                // rejected.
                if (decimal.Parse(textEdit_mlBarcodeNum_1.Text) * 0.9144m - fanCostMeter * dPreparePiece < -30)
                {
                    ShowWarninggMessage("底布一剩余数量小于-30米，超出允许范围");
                    return;
                }
            }
            if (!IsObjectNullOrEmpty(textEdit_mlCode_2.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_mlBarcodeNum_2.Text) || decimal.Parse(textEdit_mlBarcodeNum_2.Text) < -50)
                {
                    ShowWarninggMessage("底布二数量不在范围内");
                    return;
                }
                if (decimal.Parse(textEdit_mlBarcodeNum_2.Text) * 0.9144m - fanCostMeter * dPreparePiece < -30)
                {
                    ShowWarninggMessage("底布二剩余数量小于-30米，超出允许范围");
                    return;
                }
            }
            // Paper roll 1 gets only the −50 lower bound, with no projected-remainder check. Paper
            // roll 2 is not checked here at all.
            if (!IsObjectNullOrEmpty(textEdit_srzCode_1.Text))
            {
                if (IsObjectNullOrEmpty(textEdit_srzBarcodeNum_1.Text) || decimal.Parse(textEdit_srzBarcodeNum_1.Text) < -50)
                {
                    ShowWarninggMessage("水溶纸一数量不在范围内");
                    return;
                }
            }
            // gqqd_t_std is read from the same grid column that the remainder handlers use as the
            // machine brand.
            int gul_a_id = -1;
            string gqqd_t_std = string.Empty;//绗缝标准
            decimal gws_n_unitCost = 0.0m;
            decimal dPreFan = 0.0m;//准备数量

            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_a_id2)))
            {
                gul_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgul_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
            {
                gqqd_t_std = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString();
            }
            // Unit cost per roll unit, rounded to 2 places. For example, fanCostMeter 12 gives 12
            // / 0.9144 ≈ 13.123, which is stored as 13.12.
            gws_n_unitCost = decimal.Round(fanCostMeter / 0.9144m, 2);
            dPreFan = decimal.Parse(textEdit_hfFan.Text);
            int gws_a_id = -1;//工艺单主表编号
            int goi_a_id = -1;
            int gpl_a_id = -1;
            decimal gws_n_quantity = 0.0m;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
            {
                gws_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgoi_a_id3)))
            {
                goi_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgoi_a_id3).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_a_id4)))
            {
                gpl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgpl_a_id4).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_n_quantity3)))
            {
                gws_n_quantity = decimal.Parse(gridView12.GetFocusedRowCellValue(colgws_n_quantity3).ToString());
            }
            // Each questiondetail row of this worksheet that already has a quilting date counts as
            // one quilted piece. Its row count becomes dPrepared.
            DataSet ds1 = GetDataSetFromDB("select gqqd_a_id from gh_qzl_questiondetail where gws_a_id = " + gws_a_id.ToString() + " and gqqd_d_yf is not null", "MaterialPrepare");
            // Loads the order barcodes of this order and product that have never been printed, in
            // piece-number order, so labels are used from the lowest piece number upward.
            DataSet ds = GetDataSetFromDB("select gob_a_id,goi_a_id,gpl_a_id,gob_n_fan,gob_n_printCount,gob_t_remark from gh_order_barcode where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and isnull(gob_n_printCount,0) = 0 order by gob_n_fan", "OrderBarcode");
            decimal dPrepared = (decimal)ds1.Tables["MaterialPrepare"].Rows.Count;
            int iNotPrint = ds.Tables["OrderBarcode"].Rows.Count;
            // When more pieces are requested than unprinted barcodes exist, new barcodes are
            // generated and the list is read again. The count may still stay below the request.
            if (decimal.Parse(textEdit_hfFan.Text) > iNotPrint)
            {
                GlobalManager.CreateOrderBarcode(goi_a_id, gpl_a_id);
                ds = GetDataSetFromDB("select gob_a_id,goi_a_id,gpl_a_id,gob_n_fan,gob_n_printCount,gob_t_remark from gh_order_barcode where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and isnull(gob_n_printCount,0) = 0 order by gob_n_fan", "OrderBarcode");
                iNotPrint = ds.Tables["OrderBarcode"].Rows.Count;
            }
            // Shows ordered, already quilted, remaining and unprinted piece counts. For example,
            // 20 ordered with 12 quilted shows 8 remaining. Anything but Yes stops before any
            // write.
            if (DialogResult.Yes != ShowYesNoDialogBox("指示" + decimal.Round(gws_n_quantity, 0).ToString() + "匹，已绗缝" + decimal.Round(dPrepared, 0).ToString() + "匹，剩余" + decimal.Round(gws_n_quantity - dPrepared, 0).ToString() + "匹，未打印" + iNotPrint.ToString() + "匹，确定绗缝" + textEdit_hfFan.Text + "匹？"))
            {
                return;
            }
            // Requesting more pieces than remain (ordered minus quilted) is refused. This check
            // runs after confirmation, so it also uses the count confirmed there.
            if (decimal.Parse(textEdit_hfFan.Text) > gws_n_quantity - dPrepared)
            {
                ShowWarninggMessage("绗缝" + textEdit_hfFan.Text + "匹，不能超过剩余" + decimal.Round(gws_n_quantity - dPrepared, 0).ToString() + "匹");
                return;
            }
            // The limit on unprinted labels applies only when printing. Without printing, the list
            // of rows is rebuilt further down instead.
            if (isToPrint && decimal.Parse(textEdit_hfFan.Text) > iNotPrint)
            {
                ShowWarninggMessage("绗缝" + textEdit_hfFan.Text + "匹，不能超过未打印" + iNotPrint.ToString() + "匹");
                return;
            }
            printDocument1.DocumentName = "水洗标打印";

            PrintDialog pDialog = new PrintDialog();
            pDialog.Document = printDocument1;
            // Set the size of the paper
            System.Drawing.Printing.PaperSize ps = new
            System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(80),
            GlobalManager.GetWidth(80));
            // The default page is square, built from GlobalManager.GetWidth(80) for both sides.
            // Factory "LC" uses 30 by 110 instead.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                ps = new System.Drawing.Printing.PaperSize("Your Paper Name", GlobalManager.GetWidth(30),
GlobalManager.GetWidth(110));
            }
            ps.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = ps;
            // When printing, cancelling the print dialog returns before any record is written. If
            // the chosen printer offers a paper named "barcx", it replaces the size set above.
            if (isToPrint)
            {
                if (DialogResult.OK == pDialog.ShowDialog())
                {
                    // Now look for the appropriate paper size
                    foreach (System.Drawing.Printing.PaperSize paperSize in
                    printDocument1.PrinterSettings.PaperSizes)
                    {
                        if (paperSize.PaperName == "barcx")
                        {
                            printDocument1.DefaultPageSettings.PaperSize = paperSize;
                        }
                    }
                }
                else
                {
                    return;
                }
            }
            // Without printing, the rows are taken from order barcodes whose piece has no quilting
            // date yet, whether or not a label was printed. Barcodes with no questiondetail row
            // also qualify through the left join.
            if (!isToPrint)
            {
                ds = GetDataSetFromDB("select gh_order_barcode.gob_a_id,gh_order_barcode.goi_a_id,gh_order_barcode.gpl_a_id,gh_order_barcode.gob_n_fan,gh_order_barcode.gob_n_printCount,gh_order_barcode.gob_t_remark from gh_order_barcode left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_t_fan = gh_order_barcode.gob_n_fan where gh_order_barcode.goi_a_id = " + goi_a_id.ToString() + " and gh_order_barcode.gpl_a_id = " + gpl_a_id.ToString() + " and gh_qzl_questiondetail.gqqd_d_yf is null order by gh_order_barcode.gob_n_fan", "OrderBarcode");

            }

            // Runs once per requested piece. If fewer rows are available, the extra iterations do
            // nothing, so fewer pieces than requested may be recorded while the totals below still
            // add the full request.
            for (int i = 0; i < int.Parse(textEdit_hfFan.Text); i++)
            {
                if (i < ds.Tables["OrderBarcode"].Rows.Count)
                {
                    DataRow dr = ds.Tables["OrderBarcode"].Rows[i];
                    // These print fields are form-level and are reset for each row, so a null
                    // column never keeps the id from the previous piece.
                    goi_a_id_print = -1;
                    gpl_a_id_print = -1;
                    gob_a_id_print = -1;
                    int gqqd_t_fan = -1;
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        goi_a_id_print = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        gpl_a_id_print = int.Parse(dr["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gob_a_id"]))
                    {
                        gob_a_id_print = int.Parse(dr["gob_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gob_a_id"]))
                    {
                        gob_a_id_print = int.Parse(dr["gob_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gob_n_fan"]))
                    {
                        gqqd_t_fan = int.Parse(dr["gob_n_fan"].ToString());
                    }
                    string gqqd_t_yfPeople = GlobalManager.UserName;
                    // Marks the piece as quilted with the current user and server time and stores
                    // the lot and yarn fields already held by the form. The row is found by order,
                    // product and piece number.
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_yfPeople = '" + EscapeSqlText(gqqd_t_yfPeople) + "',gqqd_d_yf = getDate(),gws_a_id = " + gws_a_id.ToString() + ",gqqd_t_frabic_lot = '" + EscapeSqlText(gqqd_t_frabic_lot) + "',gqqd_t_hfyarn_color = '" + EscapeSqlText(gqqd_t_hfyarn_color) + "',gqqd_t_frabic_lot_2 = '" + EscapeSqlText(gqqd_t_frabic_lot_2) + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gqqd_t_fan = " + gqqd_t_fan.ToString());
                    if (isToPrint)
                    {
                        // Printing happens after the quilting update. The barcode is then flagged
                        // as printed (gob_n_printCount = 1), with a remark made of a timestamp and
                        // the user name.
                        printDocument1.Print();
                        //更新订单条码表件头标记为已经打印
                        ExecuteUpdate("update gh_order_barcode set gob_n_printCount = 1,gob_t_remark = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + EscapeSqlText(GlobalManager.UserName) + "',gob_d_update = getDate(),gob_t_updatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "' where gob_a_id = " + gob_a_id_print.ToString());
                    }
                }
            }


            // The two grid totals below are changed only in memory on the focused row. Each is
            // raised by the requested piece count.
            decimal dPre = 0.0m;//原有准备数量
            decimal dPreRemain = 0.0m;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colMaterialPrepareTotal)))
            {
                dPre = decimal.Parse(gridView12.GetFocusedRowCellValue(colMaterialPrepareTotal).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colMaterialPrepareRemain)))
            {
                dPreRemain = decimal.Parse(gridView12.GetFocusedRowCellValue(colMaterialPrepareRemain).ToString());
            }
            gridView12.SetFocusedRowCellValue(colMaterialPrepareTotal, dPre + decimal.Parse(textEdit_hfFan.Text));
            gridView12.SetFocusedRowCellValue(colMaterialPrepareRemain, dPreRemain + decimal.Parse(textEdit_hfFan.Text));
            ShowMessage("记录" + textEdit_hfFan.Text + "匹成功");
            // Material is booked per slot only when that slot has both a code and a quantity. Each
            // call gets the same unit cost, piece count, worksheet, id and standard.
            if (!IsObjectNullOrEmpty(textEdit_mlCode_1.Text) && !IsObjectNullOrEmpty(textEdit_mlBarcodeNum_1.Text))
            {
                UseFanMaterial("底布一", gws_n_unitCost, dPreFan, gws_a_id, gul_a_id, gqqd_t_std);
            }
            if (!IsObjectNullOrEmpty(textEdit_mlCode_2.Text) && !IsObjectNullOrEmpty(textEdit_mlBarcodeNum_2.Text))
            {
                UseFanMaterial("底布二", gws_n_unitCost, dPreFan, gws_a_id, gul_a_id, gqqd_t_std);
            }
            if (!IsObjectNullOrEmpty(textEdit_srzCode_1.Text) && !IsObjectNullOrEmpty(textEdit_srzBarcodeNum_1.Text))
            {
                UseFanMaterial("水溶纸一", gws_n_unitCost, dPreFan, gws_a_id, gul_a_id, gqqd_t_std);
            }
            if (!IsObjectNullOrEmpty(textEdit_srzCode_2.Text) && !IsObjectNullOrEmpty(textEdit_srzBarcodeNum_2.Text))
            {
                UseFanMaterial("水溶纸二", gws_n_unitCost, dPreFan, gws_a_id, gul_a_id, gqqd_t_std);
            }

            // Clearing the piece count and reloading the prepare records for the worksheet shows
            // the remainders that were just booked.
            textEdit_hfFan.Text = string.Empty;

            //更新明细数据
            gh_material_barcodePrepareTableAdapter.Fill(ds_XSCZS.gh_material_barcodePrepare, gws_a_id);
            checkEdit_noNeedPrepareYF.Checked = false;
            // Moves the worksheet state forward: an empty state becomes '网布准备中', and '表线准备中'
            // becomes '准备中'. Any other state is left as it is. Both updates run, but a row can
            // match only one of them.
            ExecuteUpdate("update gh_worksheet_main set gws_t_setState = '网布准备中' where isnull(gws_t_setState,'') = '' and gws_a_id = " + gws_a_id.ToString());
            ExecuteUpdate("update gh_worksheet_main set gws_t_setState = '准备中' where isnull(gws_t_setState,'') = '表线准备中' and gws_a_id = " + gws_a_id.ToString());

        }
    }
}
