/*
 * Works out the cost per panel and the derived prices for the record named by wfc_a_id, and shows
 * them in the form's editors. CalDyeTotalCost loads the design's finishing steps and flower type
 * from the database, ticks the matching check boxes, and writes the dyeing and after-treatment
 * totals. Writing those editors raises EditValueChanged, which the handlers turn into
 * CalFanCostTotal, and a change of the panel total then leads to CalPrice. CalPrice turns the
 * panel cost and the machine price into panel, yard, meter and flower prices, a text breakdown and
 * a price category, then a per-head price for the chosen machine type. The methods share wfc_a_id,
 * oDyePriceHashtable, nMachineYardLength, the wdf_n_ design figures and the hasCalPrice and
 * isPriceChanged flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban {
    public partial class FrmCalFlowerColorPrice : Form {

        /// <summary>
        /// Ticks the finishing-step check boxes from the design row linked to wfc_a_id and prices
        /// each ticked step through oDyePriceHashtable, keyed by that check box's caption. Boxes
        /// are only ever switched on here, so a box the user already ticked stays ticked and is
        /// priced too. If no row comes back, the flower type stays empty and the piece count and
        /// needle size stay zero, so the after-treatment cost falls to the final branch and comes
        /// out zero.
        /// </summary>
        private void CalDyeTotalCost() {
            decimal dTotalCost = 0;
            decimal dOtherTechFanCost = 0;
            decimal dAfterDealFanCost = 0;
            string patternFlowerType = string.Empty;
            decimal nDesignFanPieceNum = 0; //产品每扇片数
            decimal nDesignNeedleSize = 0;  //密度
            System.Data.DataSet dsDesignFlower = GM.GetDataSetFromDB("select wdf_t_dealTech_01,wdf_t_dealTech_02,wdf_t_dealTech_03,wdf_t_dealTech_04,wdf_t_dealTech_05,wdf_t_dealTech_06,wdf_t_dealTech_07,wdf_t_dealTech_08,wdf_t_dealTech_09,wdf_t_dealTech_10,wdf_t_dealTech_11,wdf_t_dealTech_12,wdf_t_dealTech_13,wdf_t_dealTech_14,wdf_t_dealTech_15,wdf_t_dealTech_16,wdf_t_dealTech_17,wdf_t_flowerType,wdf_n_fanPieceNum,wdf_n_needleSize from wk_design_flower left outer join wk_flower_color on wk_flower_color.wdf_a_id = wk_design_flower.wdf_a_id where wk_flower_color.wfc_a_id = " + this.wfc_a_id.ToString(), "DesignFlower");
            // Only the first row is read, and only columns that hold a value tick their box; an
            // empty column leaves the box in whatever state it already has.
            if (dsDesignFlower.Tables[0].Rows.Count > 0) {
                DataRow rowDesignFlower = dsDesignFlower.Tables[0].Rows[0];
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_01"])) {
                    wdf_t_dealTech_01_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_02"])) {
                    wdf_t_dealTech_02_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_16"])) {
                    wdf_t_dealTech_16_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_03"])) {
                    wdf_t_dealTech_03_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_04"])) {
                    wdf_t_dealTech_04_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_05"])) {
                    wdf_t_dealTech_05_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_06"])) {
                    wdf_t_dealTech_06_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_17"])) {
                    wdf_t_dealTech_17_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_07"])) {
                    wdf_t_dealTech_07_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_08"])) {
                    wdf_t_dealTech_08_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_09"])) {
                    wdf_t_dealTech_09_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_10"])) {
                    wdf_t_dealTech_10_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_11"])) {
                    wdf_t_dealTech_11_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_12"])) {
                    wdf_t_dealTech_12_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_13"])) {
                    wdf_t_dealTech_13_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_14"])) {
                    wdf_t_dealTech_14_checkEdit.Checked = true;
                }
                if (!GM.IsObjectNullOrEmpty(rowDesignFlower["wdf_t_dealTech_15"])) {
                    wdf_t_dealTech_15_checkEdit.Checked = true;
                }
                patternFlowerType = GM.PStr(rowDesignFlower["wdf_t_flowerType"]);
                nDesignFanPieceNum = GM.PNumber(rowDesignFlower["wdf_n_fanPieceNum"]);
                nDesignNeedleSize = GM.PNumber(rowDesignFlower["wdf_n_needleSize"]);
            }
            // Steps 01–06 and 16 are summed first because the combination rules below replace this
            // partial sum instead of adding to it.
            if (wdf_t_dealTech_01_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_01_checkEdit.Text]);
            }
            if (wdf_t_dealTech_02_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_02_checkEdit.Text]);
            }
            if (wdf_t_dealTech_16_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_16_checkEdit.Text]);
            }
            if (wdf_t_dealTech_03_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_03_checkEdit.Text]);
            }
            if (wdf_t_dealTech_04_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_04_checkEdit.Text]);
            }
            if (wdf_t_dealTech_05_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_05_checkEdit.Text]);
            }
            if (wdf_t_dealTech_06_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_06_checkEdit.Text]);
            }
            // When 01 and 04 are ticked together with 02 or 16, the running sum is discarded and
            // replaced by the single combined price under "前定水溶后定"; any 03, 05 or 06 amounts added
            // above are lost with it.
            if ((wdf_t_dealTech_01_checkEdit.Checked && wdf_t_dealTech_02_checkEdit.Checked && wdf_t_dealTech_04_checkEdit.Checked) || (wdf_t_dealTech_01_checkEdit.Checked && wdf_t_dealTech_16_checkEdit.Checked && wdf_t_dealTech_04_checkEdit.Checked)) {
                dTotalCost = GM.PNumber(oDyePriceHashtable["前定水溶后定"]);
            }
            // Tested after the previous rule, so when 01, 02, 03 and 04 are all ticked, this
            // "前定染色后定" price is the one that stands; it also replaces rather than adds.
            if (wdf_t_dealTech_01_checkEdit.Checked && wdf_t_dealTech_03_checkEdit.Checked && wdf_t_dealTech_04_checkEdit.Checked) {
                dTotalCost = GM.PNumber(oDyePriceHashtable["前定染色后定"]);
            }
            // Step 17 and steps 07–15 are added after the combination overrides, so they always
            // count on top; moving them above the overrides would let an override erase them.
            if (wdf_t_dealTech_17_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_17_checkEdit.Text]);
            }

            if (wdf_t_dealTech_07_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_07_checkEdit.Text]);
            }
            if (wdf_t_dealTech_08_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_08_checkEdit.Text]);
            }
            if (wdf_t_dealTech_09_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_09_checkEdit.Text]);
            }
            if (wdf_t_dealTech_10_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_10_checkEdit.Text]);
            }
            if (wdf_t_dealTech_11_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_11_checkEdit.Text]);
            }
            if (wdf_t_dealTech_12_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_12_checkEdit.Text]);
            }
            if (wdf_t_dealTech_13_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_13_checkEdit.Text]);
            }
            if (wdf_t_dealTech_14_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_14_checkEdit.Text]);
            }
            if (wdf_t_dealTech_15_checkEdit.Checked) {
                dTotalCost += GM.PNumber(oDyePriceHashtable[wdf_t_dealTech_15_checkEdit.Text]);
            }
            // The substring tests run in this order, so a type containing both "双边" and "朵花" gets
            // the "双边" rate. Example: 4 pieces per panel give 4 × 10 × 1.2 = 48.
            if (patternFlowerType.Contains("双边")) {
                dAfterDealFanCost = nDesignFanPieceNum * 10 * (decimal)1.2;
            }
            else if (patternFlowerType.Contains("朵花")) {
                // A needle size of zero leaves the cost at zero in this branch and keeps the
                // division below from running.
                if (nDesignNeedleSize > 0) {
                    // Flower count per machine length, rounded to a whole number with banker's
                    // rounding. Example: nMachineYardLength 10 and needle size 20 give 9.144 /
                    // 0.54 = 16.93, which rounds to 17; a "水溶" type with 4 pieces then costs 4 ×
                    // 17 × 0.6 = 40.8.
                    decimal nMachineFlowerLength = decimal.Round((nMachineYardLength * (decimal)0.9144) / (nDesignNeedleSize * (decimal)0.027), 0);
                    if (patternFlowerType.Contains("水溶")) {
                        dAfterDealFanCost = nDesignFanPieceNum * nMachineFlowerLength * (decimal)0.6;
                    }
                    else {
                        dAfterDealFanCost = nDesignFanPieceNum * nMachineFlowerLength * (decimal)0.8;
                    }
                }
            }
            else if (patternFlowerType.Contains("满幅")) {
                dAfterDealFanCost = nDesignFanPieceNum * 10 * 3;
            }
            else {
                dAfterDealFanCost = nDesignFanPieceNum * 10 * (decimal)0.8;
            }
            // With hasCalPrice true, none of the three totals is written and the editors keep what
            // they already hold. Otherwise the other-tech total is written as the zero it holds in
            // this method.
            if (!hasCalPrice) {
                wfc_n_dyeFanCost_total_textEdit.EditValue = dTotalCost;
                wfc_n_otherTechFanCost_total_textEdit.EditValue = dOtherTechFanCost;
                wfc_n_afterDealFanCost_total_textEdit.EditValue = dAfterDealFanCost;
            }
            // All step boxes are made editable only when none is ticked; this method never sets
            // ReadOnly to true, so once any box is ticked, their read-only state is left as it
            // was.
            if (!wdf_t_dealTech_01_checkEdit.Checked && !wdf_t_dealTech_02_checkEdit.Checked && !wdf_t_dealTech_03_checkEdit.Checked && !wdf_t_dealTech_04_checkEdit.Checked && !wdf_t_dealTech_05_checkEdit.Checked && !wdf_t_dealTech_06_checkEdit.Checked && !wdf_t_dealTech_07_checkEdit.Checked && !wdf_t_dealTech_08_checkEdit.Checked && !wdf_t_dealTech_09_checkEdit.Checked && !wdf_t_dealTech_10_checkEdit.Checked && !wdf_t_dealTech_11_checkEdit.Checked && !wdf_t_dealTech_12_checkEdit.Checked && !wdf_t_dealTech_13_checkEdit.Checked && !wdf_t_dealTech_14_checkEdit.Checked && !wdf_t_dealTech_15_checkEdit.Checked && !wdf_t_dealTech_16_checkEdit.Checked && !wdf_t_dealTech_17_checkEdit.Checked) {
                wdf_t_dealTech_01_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_02_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_03_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_04_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_05_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_06_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_07_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_08_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_09_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_10_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_11_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_12_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_13_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_14_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_15_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_16_checkEdit.Properties.ReadOnly = false;
                wdf_t_dealTech_17_checkEdit.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// Every part-cost editor reacts the same way: any change recomputes the whole panel total.
        /// </summary>
        private void wfc_n_materialFanCost_total_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalFanCostTotal();
        }

        private void wfc_n_dyeFanCost_total_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalFanCostTotal();
        }

        private void wfc_n_afterDealFanCost_total_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalFanCostTotal();
        }

        private void wfc_n_otherTechFanCost_total_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalFanCostTotal();
        }

        private void wfc_n_otherFanCost_01_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalFanCostTotal();
        }

        /// <summary>
        /// The panel cost is the plain sum of material, dyeing, after-treatment, other-tech and
        /// extra cost, each read from its editor's Text. Writing the total raises that editor's
        /// change event, whose handler calls CalPrice.
        /// </summary>
        private void CalFanCostTotal() {
            decimal nMaterialFanCost = GM.PNumber(wfc_n_materialFanCost_total_textEdit.Text);
            decimal nDyeFanCost = GM.PNumber(wfc_n_dyeFanCost_total_textEdit.Text);
            decimal nAfterDealFanCost = GM.PNumber(wfc_n_afterDealFanCost_total_textEdit.Text);
            decimal nOtherTechFanCost = GM.PNumber(wfc_n_otherTechFanCost_total_textEdit.Text);
            decimal nOtherFanCost01 = GM.PNumber(wfc_n_otherFanCost_01_textEdit.Text);
            wfc_n_fanCost_total_textEdit.EditValue = nMaterialFanCost + nDyeFanCost + nAfterDealFanCost + nOtherTechFanCost + nOtherFanCost01;
        }

        /// <summary>
        /// The panel total and the machine price are the two inputs whose change reprices
        /// everything.
        /// </summary>
        private void wfc_n_fanCost_total_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalPrice();
        }

        private void wfc_n_kiloNeedleMeter_price_textEdit_EditValueChanged(object sender, EventArgs e) {
            CalPrice();
        }

        /// <summary>
        /// The panel, yard, meter and flower prices, the breakdown and the category are only
        /// updated when wdf_n_fanPieceNum and wdf_n_patternMakeNeedle are both positive. Otherwise
        /// those editors keep their old values, but the per-head price at the end is still
        /// recomputed.
        /// </summary>
        private void CalPrice() {
            decimal nFanCost = GM.PNumber(wfc_n_fanCost_total_textEdit.Text);
            decimal nKiloMeterMachinePrice = GM.PNumber(wfc_n_kiloNeedleMeter_price_textEdit.Text);
            // Example: panel cost 100, machine price 2, wdf_n_fanPieceNum 4,
            // wdf_n_patternMakeNeedle 5000 and a fixed margin of 2000 give 4 × 5000 + 2000 =
            // 22000, then 100 + 10 × 2 × 22000 / 1000 = 540.
            if (wdf_n_fanPieceNum > 0 && wdf_n_patternMakeNeedle > 0) {
                //每扇价格= 材料费+10’*增补（KM价格/1000） *(样片个数*样片扎孔针数+KM基础不变针数)
                decimal nPriceFan = nFanCost + (10 * nKiloMeterMachinePrice * (wdf_n_fanPieceNum * wdf_n_patternMakeNeedle + GM.PNumber(wfc_n_fixedMarginNeedleNum_textEdit.Text))) / 1000;
                // Prices are rounded to two places with banker's rounding. The divisor
                // wdf_n_fanPieceNum × 10 is the yard count used throughout, so the example's 540
                // gives 540 / 36.576 = 14.76 per meter and 540 / 40 = 13.5 per yard.
                wfc_n_price_fan_textEdit.EditValue = decimal.Round(nPriceFan, 2);
                wfc_n_price_meter_textEdit.EditValue = decimal.Round(nPriceFan / (wdf_n_fanPieceNum * 10 * (decimal)0.9144), 2);
                wfc_n_price_yard_textEdit.EditValue = decimal.Round(nPriceFan / (wdf_n_fanPieceNum * 10), 2);
                // The labour part is the price minus the panel cost, spread per yard: 440 / 40 =
                // 11 in the example. Each part below uses the same divisor and is rounded on its
                // own, so the parts need not add up exactly to the yard price.
                decimal nYardLaborPrice = decimal.Round((nPriceFan - nFanCost) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardLinePrice = decimal.Round((GM.PNumber(wfc_n_materialFanCost_bx_textEdit.Text) + GM.PNumber(wfc_n_materialFanCost_dx_textEdit.Text)) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardBottomPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_ml_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardSrzPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_srz_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardOtherMaterialPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_other_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardDyeFanCost = decimal.Round(GM.PNumber(wfc_n_dyeFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardOtherTechFanCost = decimal.Round(GM.PNumber(wfc_n_otherTechFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                decimal nYardAfterDealFanCost = decimal.Round(GM.PNumber(wfc_n_afterDealFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * 10), 2);
                // For flower types containing "朵", every breakdown part is recomputed per flower
                // instead of per yard, and the flower-cost label and editor are shown. Nothing
                // here hides them or restores the label text if the type later changes.
                if (wdf_t_flowerType_textEdit.Text.Contains("朵") && wdf_n_needleSize > 0) {
                    labelControl21.Text = "朵价明细";
                    labelControl_afterDealFlowerCost.Visible = true;
                    wfc_n_afterDealFlowerCost_textEdit.Visible = true;
                    decimal nMachineFlowerLength = decimal.Round((nMachineYardLength * (decimal)0.9144) / (wdf_n_needleSize * (decimal)0.027), 0);
                    // The divisor becomes pieces × flowers per machine length, the same flower
                    // count CalDyeTotalCost derives from nMachineYardLength.
                    nYardLaborPrice = decimal.Round((nPriceFan - nFanCost) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardLinePrice = decimal.Round((GM.PNumber(wfc_n_materialFanCost_bx_textEdit.Text) + GM.PNumber(wfc_n_materialFanCost_dx_textEdit.Text)) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardBottomPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_ml_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardSrzPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_srz_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardOtherMaterialPrice = decimal.Round(GM.PNumber(wfc_n_materialFanCost_other_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardDyeFanCost = decimal.Round(GM.PNumber(wfc_n_dyeFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardOtherTechFanCost = decimal.Round(GM.PNumber(wfc_n_otherTechFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                    nYardAfterDealFanCost = decimal.Round(GM.PNumber(wfc_n_afterDealFanCost_total_textEdit.Text) / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                }
                // Only positive parts enter the breakdown, in this fixed order and each followed
                // by a space, so an all-zero cost leaves the text empty.
                string yardPriceDetail = string.Empty;
                if (nYardLaborPrice > 0) {
                    yardPriceDetail += "工缴费" + nYardLaborPrice.ToString() + " ";
                }
                if (nYardLinePrice > 0) {
                    yardPriceDetail += "线" + nYardLinePrice.ToString() + " ";
                }
                if (nYardBottomPrice > 0) {
                    yardPriceDetail += "底布" + nYardBottomPrice.ToString() + " ";
                }
                if (nYardSrzPrice > 0) {
                    yardPriceDetail += "水溶纸" + nYardSrzPrice.ToString() + " ";
                }
                if (nYardOtherMaterialPrice > 0) {
                    yardPriceDetail += "其他材料" + nYardOtherMaterialPrice.ToString() + " ";
                }
                if (nYardDyeFanCost > 0) {
                    yardPriceDetail += "染费" + nYardDyeFanCost.ToString() + " ";
                }
                if (nYardOtherTechFanCost > 0) {
                    yardPriceDetail += "工艺附加费" + nYardOtherTechFanCost.ToString() + " ";
                }
                if (nYardAfterDealFanCost > 0) {
                    yardPriceDetail += "后整理" + nYardAfterDealFanCost.ToString() + " ";
                }
                wfc_t_yardPriceDetail_textEdit.Text = yardPriceDetail;
                string priceTypeFace01 = "单面";
                string priceTypeBottom01 = "单底";
                string priceTypeLineType01 = "普通线";
                int nFaceLineCount = 0;
                int nBottomLineCount = 0;
                string bottomLineGroup = string.Empty;
                // Face lines are counted once per matching row, repeats included. A bottom line
                // counts only if its "spec itemNo" text is not already in bottomLineGroup.
                System.Data.DataSet dsFlowerMaterial = GM.GetDataSetFromDB("select wfm_a_id,wml_a_id,wml_t_type,wml_t_spec,wml_t_itemNo,wml_t_type_bottom,wml_t_spec_bottom,wml_t_itemNo_bottom from wk_flower_material where wfc_a_id = " + this.wfc_a_id.ToString(), "FlowerMaterial");
                foreach (DataRow rowFlowerMaterial in dsFlowerMaterial.Tables[0].Rows) {
                    if ("表线".Equals(GM.PStr(rowFlowerMaterial["wml_t_type"]))) {
                        nFaceLineCount++;
                    }
                    if ("底线".Equals(GM.PStr(rowFlowerMaterial["wml_t_type_bottom"]))) {
                        if (!bottomLineGroup.Contains(GM.PStr(rowFlowerMaterial["wml_t_spec_bottom"]) + " " + GM.PStr(rowFlowerMaterial["wml_t_itemNo_bottom"]))) {
                            nBottomLineCount++;
                            bottomLineGroup += GM.PStr(rowFlowerMaterial["wml_t_spec_bottom"]) + " " + GM.PStr(rowFlowerMaterial["wml_t_itemNo_bottom"]) + " ";
                        }
                    }
                }
                // Zero or one line keeps the single default, two give the double label and three
                // or more the triple label; bottom lines follow the same steps below.
                if (nFaceLineCount == 2) {
                    priceTypeFace01 = "双面";
                }
                else if (nFaceLineCount >= 3) {
                    priceTypeFace01 = "三面";
                }
                if (nBottomLineCount == 2) {
                    priceTypeBottom01 = "双底";
                }
                else if (nBottomLineCount >= 3) {
                    priceTypeBottom01 = "三底";
                }
                // Starting at -1 means that a missing design row leaves both flags off.
                int wdf_t_tech_02_01 = -1;
                int wdf_t_tech_02_02 = -1;
                int wdf_t_tech_03_06 = -1;
                System.Data.DataSet dsDesignFlower = GM.GetDataSetFromDB("select wdf_t_tech_02_01,wdf_t_tech_02_02,wdf_t_tech_03_06 from wk_design_flower left outer join wk_flower_color on wk_flower_color.wdf_a_id = wk_design_flower.wdf_a_id where wk_flower_color.wfc_a_id = " + this.wfc_a_id.ToString(), "DesignFlower");
                if (dsDesignFlower.Tables[0].Rows.Count > 0) {
                    DataRow rowDesignFlower = dsDesignFlower.Tables[0].Rows[0];
                    wdf_t_tech_02_01 = GM.PInt(rowDesignFlower["wdf_t_tech_02_01"]);
                    wdf_t_tech_02_02 = GM.PInt(rowDesignFlower["wdf_t_tech_02_02"]);
                    wdf_t_tech_03_06 = GM.PInt(rowDesignFlower["wdf_t_tech_03_06"]);
                }
                if (wdf_t_tech_02_02 == 1) {
                    priceTypeLineType01 = "特殊线";
                }
                // The category joins the face, bottom and thread parts. Example: two face lines,
                // one distinct bottom line and wdf_t_tech_02_02 = 1 give "双面单底特殊线".
                wfc_t_priceType_textEdit.Text = priceTypeFace01 + priceTypeBottom01 + priceTypeLineType01;
                // The "水溶" prefix is only added to the plainest category, and only when the flower
                // type text contains "水溶".
                if ("单面单底普通线".Equals(wfc_t_priceType_textEdit.Text)) {
                    if (wdf_t_flowerType_textEdit.Text.Contains("水溶")) {
                        wfc_t_priceType_textEdit.Text = "水溶单面单底普通线";
                    }
                }
                // The " 掀布" suffix is added after the prefix step, so it can follow any category,
                // including the prefixed one.
                if (wdf_t_tech_03_06 == 1) {
                    wfc_t_priceType_textEdit.Text = wfc_t_priceType_textEdit.Text + " 掀布";
                }
                // The per-flower price needs a positive needle size. With the earlier figures, 540
                // / (4 × 17) = 7.94.
                if (wdf_n_needleSize > 0) {
                    decimal nMachineFlowerLength = decimal.Round((nMachineYardLength * (decimal)0.9144) / (wdf_n_needleSize * (decimal)0.027), 0);
                    wfc_n_price_flower_textEdit.EditValue = decimal.Round(nPriceFan / (wdf_n_fanPieceNum * nMachineFlowerLength), 2);
                }
                // This method only ever sets isPriceChanged and never clears it.
                isPriceChanged = true;
            }
            // The divisor is picked by exact machine-type text: 90, 60 or 46. Any other text
            // leaves it at zero, and the per-head editor is left untouched.
            decimal nMachineYardKilloNeedleHeadCount = (decimal)0;
            if ("10.8机型".Equals(wfc_t_machine_type_comboBoxEdit.Text)) {
                nMachineYardKilloNeedleHeadCount = new decimal(90);
            }
            else if ("16.2机型".Equals(wfc_t_machine_type_comboBoxEdit.Text)) {
                nMachineYardKilloNeedleHeadCount = new decimal(60);
            }
            else if ("21.6机型".Equals(wfc_t_machine_type_comboBoxEdit.Text)) {
                nMachineYardKilloNeedleHeadCount = new decimal(46);
            }
            if (nMachineYardKilloNeedleHeadCount > 0) {
                // The per-head price is rounded to three places. Example: machine price 2 with
                // "10.8机型" gives 20 / 90 = 0.222.
                wfc_n_kiloNeedleHead_price_textEdit.Text = decimal.Round((10 * nKiloMeterMachinePrice) / nMachineYardKilloNeedleHeadCount, 3).ToString();
            }
        }
    }
}
