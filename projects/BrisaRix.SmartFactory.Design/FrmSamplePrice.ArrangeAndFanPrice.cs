/*
 * Prices one sample from the values on this form. CalArrangePrice totals the ticked finishing
 * options using rates that depend on the site, and CalAfterDealPrice totals the entered
 * after-treatment amounts. CalFanMachinePrice turns a daily machine fee and stitch capacity into a
 * machine cost per piece, and CalFanPrice adds everything up. The methods hand their results on
 * through text boxes, not return values: each writes a rounded figure into a box that CalFanPrice
 * later parses, so CalFanPrice reflects current figures only after the other three have run. The
 * site comes from GlobalManager.FactoryName (RL, LC or SR), and the fields useLength, yardLength,
 * nCoursePiece and fanWeight carry shared state between calls.
 */
using System;
using kanban.Common;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;

namespace kanban
{
    internal partial class FrmSamplePrice : ComInputForm
    {
        #region private method

        /// <summary>
        /// 计算整理加工价格
        /// </summary>
        private void CalArrangePrice()
        {
            // At LC, fanWeight is rebuilt from zero on every call and its label is cleared first.
            // Because of this, unticking option 19 leaves no stale weight figure or label text
            // behind.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                fanWeight = 0;
                labelControl_fanWeight.Text = string.Empty;
                // Weight is summed only while option 19 is ticked, because 19 is the only LC
                // option priced from fanWeight.
                if (checkEdit_arrangeSpecial_19.Checked)
                {
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                    {
                        int gscaid = int.Parse((gridView1.GetFocusedRowCellValue(colgsc_a_id)).ToString());
                    }
                    string para1 = string.Empty;
                    string para2 = string.Empty;
                    decimal para3 = 0;
                    int para4 = -1;
                    // Every row of ds_SamplePrice.gh_sample_material adds to the same fanWeight,
                    // so the weight covers all materials on the sample.
                    foreach (DataRow dr in ds_SamplePrice.gh_sample_material.Rows)
                    {
                        // The four per-row values are reset at the top of each row, so a blank
                        // column never carries over the previous row's value.
                        para1 = string.Empty;
                        para2 = string.Empty;
                        para3 = 0;
                        para4 = -1;
                        if (!IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                        {
                            para1 = dr["gmc_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                        {
                            para2 = dr["gmc_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsm_n_fanCost"]))
                        {
                            para3 = decimal.Parse(dr["gsm_n_fanCost"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                        {
                            // When gmc_a_id is missing, para4 stays at -1 and the lookup below
                            // uses -1 as the id.
                            para4 = int.Parse(dr["gmc_a_id"].ToString());
                        }
                        // Rows typed 底布 or 水溶纸 get their weight from catalogue width and area
                        // weight. Any other row adds gsm_n_fanCost as-is, but only when its unit
                        // is KG, and rows matching neither test add nothing. The type test runs
                        // first, so a 底布 row whose unit is KG still takes the computed path.
                        if ("底布".Equals(para2) || "水溶纸".Equals(para2))
                        {
                            decimal width = 0;
                            decimal areaWigth = 0;
                            // Looks up width and area weight for the row's material by joining the
                            // catalogue to its type code. The left join keeps the catalogue row
                            // when no type code matches; gmtc_n_areaWeight is then null, and
                            // areaWigth stays 0.
                            DataSet dsMaterialWeight = GetDataSetFromDB("select gh_material_catalogue.gmc_n_width,gh_material_type_code.gmtc_n_areaWeight from gh_material_catalogue left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gmc_a_id = " + para4.ToString(), "MaterialWeight");
                            // When no row comes back, for example when para4 is -1, width and
                            // areaWigth stay 0 and the check below rejects the row.
                            if (dsMaterialWeight.Tables["MaterialWeight"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmc_n_width"]))
                                {
                                    width = decimal.Parse(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmc_n_width"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmtc_n_areaWeight"]))
                                {
                                    areaWigth = decimal.Parse(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmtc_n_areaWeight"].ToString());
                                }
                            }
                            // The weight factor must be positive. Any zero factor, or a negative
                            // product, shows a warning, unticks option 19 and returns from the
                            // whole method. textEdit_arrangeFanPrice then keeps its previous
                            // value, and fanWeight keeps whatever earlier rows had already added.
                            if ((useLength) * width * areaWigth <= 0)
                            {
                                ShowWarninggMessage(para2 + "匹重必须大于0");
                                checkEdit_arrangeSpecial_19.Checked = false;
                                return;
                            }
                            // 0.9144 is the yard-to-metre factor. Example: useLength 10, width 150
                            // and area weight 200 give 10 × 0.9144 = 9.144, × 150 = 1371.6, / 100
                            // = 13.716, × 200 = 2743.2, / 1000 = 2.7432 added to fanWeight.
                            fanWeight += useLength * 0.9144m * width / 100 * areaWigth / 1000;

                        }
                        else if ("KG".Equals(para1))
                        {
                            // For rows with unit KG, gsm_n_fanCost is added to fanWeight
                            // unchanged, with no catalogue lookup.
                            fanWeight += para3;
                        }
                    }
                }
            }
            {
                // This block runs for every site. Each of the 32 slots holds the cost of one
                // numbered option and stays 0 when that option is unticked or the current site has
                // no rate for it. The sum below therefore counts only options priced for the
                // current site. A FactoryName other than RL, LC or SR prices no option, which
                // leaves only the other-processing amount.
                decimal totalMoney1 = 0;
                decimal totalMoney2 = 0;
                decimal totalMoney3 = 0;
                decimal totalMoney4 = 0;
                decimal totalMoney5 = 0;
                decimal totalMoney6 = 0;
                decimal totalMoney7 = 0;
                decimal totalMoney8 = 0;
                decimal totalMoney9 = 0;
                decimal totalMoney10 = 0;
                decimal totalMoney11 = 0;
                decimal totalMoney12 = 0;
                decimal totalMoney13 = 0;
                decimal totalMoney14 = 0;
                decimal totalMoney15 = 0;
                decimal totalMoney16 = 0;
                decimal totalMoney17 = 0;
                decimal totalMoney18 = 0;
                decimal totalMoney19 = 0;
                decimal totalMoney20 = 0;
                decimal totalMoney21 = 0;
                decimal totalMoney22 = 0;
                decimal totalMoney23 = 0;
                decimal totalMoney24 = 0;
                decimal totalMoney25 = 0;
                decimal totalMoney26 = 0;
                decimal totalMoney27 = 0;
                decimal totalMoney28 = 0;
                decimal totalMoney29 = 0;
                decimal totalMoney30 = 0;
                decimal totalMoney31 = 0;
                decimal totalMoney32 = 0;

                // RL prices each ticked option as rate × useLength × 0.9144, and several rates are
                // written as sums of parts. Example: option 01 with useLength 10 gives 2.09 × 10 ×
                // 0.9144 = 19.11096.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (checkEdit_arrangeSpecial_01.Checked)
                    {
                        totalMoney1 = 2.09m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_02.Checked)
                    {
                        totalMoney2 = 1.65m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_03.Checked)
                    {
                        totalMoney3 = 2.31m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_04.Checked)
                    {
                        totalMoney4 = 3.5m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_05.Checked)
                    {
                        totalMoney5 = 0.5m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_06.Checked)
                    {
                        totalMoney6 = (2.05m + 0.58m + 0.8m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_07.Checked)
                    {
                        totalMoney7 = (3.94m + 0.58m + 0.8m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_08.Checked)
                    {
                        totalMoney8 = 0 * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_09.Checked)
                    {
                        totalMoney9 = 1.65m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_10.Checked)
                    {
                        totalMoney10 = 0.9m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_11.Checked)
                    {
                        totalMoney11 = 0.9m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_12.Checked)
                    {
                        totalMoney12 = 1.65m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_13.Checked)
                    {
                        totalMoney13 = 1.98m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_14.Checked)
                    {
                        totalMoney14 = 1.5m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_15.Checked)
                    {
                        totalMoney15 = 1.65m * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_16.Checked)
                    {
                        totalMoney16 = (4.18m + 0.4m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_17.Checked)
                    {
                        totalMoney17 = (26.51m + 0.6m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_18.Checked)
                    {
                        totalMoney18 = (9.78m + 0.6m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_19.Checked)
                    {
                        totalMoney19 = (10.65m + 0.6m) * useLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_20.Checked)
                    {
                        totalMoney20 = (7.52m + 0.6m) * useLength * 0.9144m;
                    }
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // LC multiplies its rates by useLength without the 0.9144 factor. Three
                    // options work differently: 17 is charged through nCoursePiece, 19 through the
                    // fanWeight summed above, and 26 is a flat 230 whatever the length. Option 16
                    // has no LC rate.
                    if (checkEdit_arrangeSpecial_01.Checked)
                    {
                        totalMoney1 = 1m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_02.Checked)
                    {
                        totalMoney2 = 1.4m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_03.Checked)
                    {
                        totalMoney3 = 3.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_04.Checked)
                    {
                        totalMoney4 = 4m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_05.Checked)
                    {
                        totalMoney5 = 0.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_06.Checked)
                    {
                        totalMoney6 = 4.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_07.Checked)
                    {
                        totalMoney7 = 4.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_08.Checked)
                    {
                        totalMoney8 = 0.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_09.Checked)
                    {
                        totalMoney9 = 0 * useLength;
                    }
                    if (checkEdit_arrangeSpecial_10.Checked)
                    {
                        totalMoney10 = 1m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_11.Checked)
                    {
                        totalMoney11 = 24m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_12.Checked)
                    {
                        totalMoney12 = 24m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_13.Checked)
                    {
                        totalMoney13 = 0.2m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_14.Checked)
                    {
                        totalMoney14 = 15m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_15.Checked)
                    {
                        totalMoney15 = 12m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_17.Checked)
                    {
                        totalMoney17 = 12m * (decimal)nCoursePiece;
                    }
                    if (checkEdit_arrangeSpecial_18.Checked)
                    {
                        totalMoney18 = 27.5m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_19.Checked)
                    {
                        // Example: a fanWeight of 2.7432 gives 29 × 2.7432 = 79.5528. After
                        // rounding to three places, the label reads 匹重2.743KG.
                        totalMoney19 = 29m * fanWeight;
                        labelControl_fanWeight.Text = "匹重" + Math.Round(fanWeight, 3).ToString() + "KG";
                    }
                    if (checkEdit_arrangeSpecial_20.Checked)
                    {
                        totalMoney20 = 3.2m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_21.Checked)
                    {
                        totalMoney21 = 6m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_22.Checked)
                    {
                        totalMoney22 = 6m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_23.Checked)
                    {
                        totalMoney23 = 0 * useLength;
                    }
                    if (checkEdit_arrangeSpecial_24.Checked)
                    {
                        totalMoney24 = 1.4m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_25.Checked)
                    {
                        totalMoney25 = 3.3m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_26.Checked)
                    {
                        totalMoney26 = 230m;
                    }
                    if (checkEdit_arrangeSpecial_27.Checked)
                    {
                        totalMoney27 = 9m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_28.Checked)
                    {
                        totalMoney28 = 9m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_29.Checked)
                    {
                        totalMoney29 = 27.5m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_30.Checked)
                    {
                        totalMoney30 = 31m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_31.Checked)
                    {
                        totalMoney31 = 10m * useLength;
                    }
                    if (checkEdit_arrangeSpecial_32.Checked)
                    {
                        totalMoney32 = 31m * useLength;
                    }

                }
                else if ("SR".Equals(GlobalManager.FactoryName))
                {
                    // SR multiplies by yardLength instead of useLength, still times 0.9144.
                    // Options 09, 11 and 19 to 32 have no SR rate and stay 0.
                    if (checkEdit_arrangeSpecial_01.Checked)
                    {
                        totalMoney1 = 2.31m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_02.Checked)
                    {
                        totalMoney2 = 8.5m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_03.Checked)
                    {
                        totalMoney3 = 15m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_04.Checked)
                    {
                        totalMoney4 = 20m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_05.Checked)
                    {
                        totalMoney5 = 3m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_06.Checked)
                    {
                        totalMoney6 = 2.78m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_07.Checked)
                    {
                        totalMoney7 = 7.78m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_08.Checked)
                    {
                        totalMoney8 = 25m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_10.Checked)
                    {
                        totalMoney10 = 0.9m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_12.Checked)
                    {
                        totalMoney12 = 1.5m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_13.Checked)
                    {
                        totalMoney13 = 2m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_14.Checked)
                    {
                        totalMoney14 = 1.5m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_15.Checked)
                    {
                        totalMoney15 = 1.65m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_16.Checked)
                    {
                        totalMoney16 = 6m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_17.Checked)
                    {
                        totalMoney17 = 7m * yardLength * 0.9144m;
                    }
                    if (checkEdit_arrangeSpecial_18.Checked)
                    {
                        totalMoney18 = 20m * yardLength * 0.9144m;
                    }

                }


                //其他加工费
                decimal afterDealMoney = 0;
                // An extra amount typed into textEdit_arrangeOtherMoney is added to the total at
                // every site. decimal.Parse throws a FormatException for non-numeric text, which
                // stops the method before the price box is written.
                if (!IsObjectNullOrEmpty(textEdit_arrangeOtherMoney.Text))
                {
                    afterDealMoney = decimal.Parse(textEdit_arrangeOtherMoney.Text);
                }
                //计算整理加工费
                decimal totalAfter = totalMoney1 + totalMoney2 + totalMoney3 + totalMoney4 + totalMoney5
                                + totalMoney6 + totalMoney7 + totalMoney8 + totalMoney9 + totalMoney10
                                + totalMoney11 + totalMoney12 + totalMoney13 + totalMoney14 + totalMoney15
                                + totalMoney16 + totalMoney17 + totalMoney18 + totalMoney19 + totalMoney20
                                + totalMoney21 + totalMoney22 + totalMoney23 + totalMoney24 + totalMoney25
                                + totalMoney26 + totalMoney27 + totalMoney28 + totalMoney29 + totalMoney30
                                + totalMoney31 + totalMoney32 + afterDealMoney;
                // The rate from comboBoxEdit_arrangeCalRate scales the total and defaults to 1
                // when the box is empty. If the box holds text that does not parse, TryParse sets
                // washPrice to 0 and the shown price becomes 0.
                decimal washPrice = 1;
                if (!IsObjectNullOrEmpty(comboBoxEdit_arrangeCalRate.Text))
                {
                    decimal.TryParse(comboBoxEdit_arrangeCalRate.Text, out washPrice);
                }
                // Example: a total of 19.11096 with rate 1.2 gives 22.933152, shown as 22.93.
                // Math.Round uses banker's rounding by default, so an exact midpoint goes to the
                // even digit. CalFanPrice later reads this box back.
                textEdit_arrangeFanPrice.Text = Math.Round(washPrice * totalAfter, 2).ToString();
            }
        }

        /// <summary>
        /// 改变技术路线
        /// </summary>
        /// <param name="oCheckEdit"></param>
        private void ChangeTechRoad(CheckEdit oCheckEdit)
        {
            // Keeps comboBoxEdit_arrangeTechRoad as a chain of the ticked options' captions, each
            // followed by →, in the order they were ticked. Example: ticking A and then B gives
            // A→B→, and unticking A then removes every occurrence of A→, leaving B→.
            if (oCheckEdit.Checked)
            {
                comboBoxEdit_arrangeTechRoad.Text = comboBoxEdit_arrangeTechRoad.Text + oCheckEdit.Text + "→";
            }
            else
            {
                comboBoxEdit_arrangeTechRoad.Text = comboBoxEdit_arrangeTechRoad.Text.Replace(oCheckEdit.Text + "→", "");
            }
        }

        /// <summary>
        /// 计算后整加工价格
        /// </summary>
        private void CalAfterDealPrice()
        {
            // Slots 1 to 7 are read from the seven after-treatment boxes and slot 11 from the
            // other-amount box, and all of them are summed below.
            decimal afterDealMoney1 = 0;
            decimal afterDealMoney2 = 0;
            decimal afterDealMoney3 = 0;
            decimal afterDealMoney4 = 0;
            decimal afterDealMoney5 = 0;
            decimal afterDealMoney6 = 0;
            decimal afterDealMoney7 = 0;
            decimal afterDealMoney8 = 0;
            decimal afterDealMoney9 = 0;
            decimal afterDealMoney10 = 0;
            decimal afterDealMoney11 = 0;
            //记录后整加工费
            decimal afterDealMoney = 0;

            // Each box adds to the total only when it is filled, and an empty box counts as 0.
            // Non-numeric text makes decimal.Parse throw, which stops the method before anything
            // is written.
            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_01.Text))
            {
                afterDealMoney1 = decimal.Parse(textEdit_afterDealMoney_01.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_02.Text))
            {
                afterDealMoney2 = decimal.Parse(textEdit_afterDealMoney_02.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_03.Text))
            {
                afterDealMoney3 = decimal.Parse(textEdit_afterDealMoney_03.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_04.Text))
            {
                afterDealMoney4 = decimal.Parse(textEdit_afterDealMoney_04.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_05.Text))
            {
                afterDealMoney5 = decimal.Parse(textEdit_afterDealMoney_05.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_06.Text))
            {
                afterDealMoney6 = decimal.Parse(textEdit_afterDealMoney_06.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealMoney_07.Text))
            {
                afterDealMoney7 = decimal.Parse(textEdit_afterDealMoney_07.Text);
            }

            //计算后整加工费
            if (!IsObjectNullOrEmpty(textEdit_afterDealOtherMoney.Text))
            {
                afterDealMoney11 = decimal.Parse(textEdit_afterDealOtherMoney.Text);
            }

            afterDealMoney = afterDealMoney1 + afterDealMoney2 + afterDealMoney3
                + afterDealMoney4 + afterDealMoney5 + afterDealMoney6 + afterDealMoney7 + afterDealMoney8 + afterDealMoney9 + afterDealMoney10 + afterDealMoney11;
            // The rate follows the same rule as the finishing price: an empty box means 1, and
            // unparsable text gives 0. Example: amounts 3 and 4.5 with rate 2 put 15 into
            // textEdit_afterDealFanPrice.
            decimal washPrice = 1;
            if (!IsObjectNullOrEmpty(comboBoxEdit_afterDealCalRate.Text))
            {
                decimal.TryParse(comboBoxEdit_afterDealCalRate.Text, out washPrice);
            }
            textEdit_afterDealFanPrice.Text = Math.Round(washPrice * afterDealMoney, 2).ToString();
        }

        /// <summary>
        /// 计算布机价格
        /// </summary>
        private void CalFanMachinePrice()
        {
            // Works out the hours the batch occupies the machine, charges those hours at the daily
            // fee spread over 24 hours, and divides by the number of pieces.
            decimal dayFee = 0;
            decimal dayNeedleNum = 0;
            decimal calProduceFan = 0;
            decimal totalNeedleNum = 0;
            decimal changeProductHour = 0;
            decimal changeFanHour = 0;
            int machineRowNum = 1;
            if (!IsObjectNullOrEmpty(textEdit_machine_dayFee.Text))
            {
                // GlobalManager.SteadyDayFee is added only when a day fee is entered. An empty fee
                // box leaves dayFee at 0, which makes the machine price 0.
                dayFee = decimal.Parse(textEdit_machine_dayFee.Text) + GlobalManager.SteadyDayFee;
            }
            if (!IsObjectNullOrEmpty(textEdit_machine_dayNeedleNum.Text))
            {
                dayNeedleNum = decimal.Parse(textEdit_machine_dayNeedleNum.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_calProduceFan.Text))
            {
                calProduceFan = decimal.Parse(textEdit_calProduceFan.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_totalNeedle_textEdit.Text))
            {
                totalNeedleNum = decimal.Parse(gsl_n_totalNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit_changeProductHour.Text))
            {
                // Both changeover entries are divided by 60, so an entry of 30 becomes 0.5 and
                // adds on the same hour scale as the running time below.
                changeProductHour = decimal.Parse(textEdit_changeProductHour.Text) / 60;
            }
            if (!IsObjectNullOrEmpty(textEdit_changeFanHour.Text))
            {
                changeFanHour = decimal.Parse(textEdit_changeFanHour.Text) / 60;
            }
            // machineRowNum defaults to 1 when the box is empty. int.Parse throws for an entry
            // with a fraction, such as 1.5.
            if (!IsObjectNullOrEmpty(textEdit_machineRowNum.Text))
            {
                machineRowNum = int.Parse(textEdit_machineRowNum.Text);
            }
            // All four counts must be positive, which also keeps the divisions below from dividing
            // by zero. Otherwise nothing is written, and the four result boxes keep their earlier
            // values.
            if (dayNeedleNum > 0 && calProduceFan > 0 && machineRowNum > 0 && totalNeedleNum > 0)
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // At RL, a machine type containing 多头机 has its daily stitch count halved,
                    // which doubles the running-time term.
                    if (comboBoxEdit_machine_type.Text.Contains("多头机"))
                    {
                        dayNeedleNum = dayNeedleNum / 2;
                    }
                }

                // costFanTime is in hours. It adds the running time (24 × pieces × totalNeedleNum
                // / dayNeedleNum), calProduceFan × changeFanHour spread over machineRowNum, and
                // one changeProductHour. Example: 10 pieces, 12000 stitches, 240000 per day, a
                // changeFanHour entry of 30, 2 rows and a changeProductHour entry of 60 give 12 +
                // 10 × 0.5 / 2 + 1 = 15.5 hours.
                decimal costFanTime = 24 * calProduceFan * totalNeedleNum / (dayNeedleNum * 1) + calProduceFan * changeFanHour / machineRowNum + changeProductHour;
                // Continuing the example, a dayFee of 480 gives 480 × 15.5 / 24 / 10 = 31 per
                // piece.
                decimal machineFanPirce = dayFee * costFanTime / 24 / calProduceFan;

                textEdit_machineFanPrice.Text = Math.Round(machineFanPirce, 2).ToString();

                // The same example shows days used as 15.5 / 24 = 0.646, pieces per day as 240 /
                // 15.5 = 15.484, and effective stitches per day as 2880000 / 15.5 = 185806.
                textEdit_calCostDay.Text = Math.Round((costFanTime / 24), 3).ToString();
                textEdit_calDailyFan.Text = Math.Round((24 * calProduceFan / costFanTime), 3).ToString();
                textEdit_dayCalNeedleNum.Text = Math.Round((24 * calProduceFan * totalNeedleNum / (costFanTime)), 0).ToString();

            }
            return;


        }

        /// <summary>
        /// 计算布总价格
        /// </summary>
        private void CalFanPrice()
        {
            // Reads every figure back from result boxes, including textEdit_mlFanPrice,
            // textEdit_srzFanPrice, textEdit_bxFanPrice, textEdit_dxFanPrice and
            // textEdit_otherFanPrice. It must therefore run after the methods that fill those
            // boxes, and the figures it adds have already been rounded to two places.
            decimal calProduceFan = 0;
            decimal machineFanPrice = 0;
            decimal mlFanPrice = 0;
            decimal srzFanPrice = 0;
            decimal bxFanPrice = 0;
            decimal dxFanPrice = 0;
            decimal otherFanPrice = 0;
            decimal totalFanPrice = 0;
            decimal arrangeFanPrice = 0;
            decimal afterDealFanPrice = 0;

            // Empty boxes count as 0. Non-numeric text makes decimal.Parse throw, so none of the
            // three totals is written.
            if (!IsObjectNullOrEmpty(textEdit_calProduceFan.Text))
            {
                calProduceFan = decimal.Parse(textEdit_calProduceFan.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_machineFanPrice.Text))
            {
                machineFanPrice = decimal.Parse(textEdit_machineFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_mlFanPrice.Text))
            {
                mlFanPrice = decimal.Parse(textEdit_mlFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_srzFanPrice.Text))
            {
                srzFanPrice = decimal.Parse(textEdit_srzFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_bxFanPrice.Text))
            {
                bxFanPrice = decimal.Parse(textEdit_bxFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_dxFanPrice.Text))
            {
                dxFanPrice = decimal.Parse(textEdit_dxFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_otherFanPrice.Text))
            {
                otherFanPrice = decimal.Parse(textEdit_otherFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_arrangeFanPrice.Text))
            {
                arrangeFanPrice = decimal.Parse(textEdit_arrangeFanPrice.Text);
            }

            if (!IsObjectNullOrEmpty(textEdit_afterDealFanPrice.Text))
            {
                afterDealFanPrice = decimal.Parse(textEdit_afterDealFanPrice.Text);
            }

            // The machine cost is kept out of totalFanPrice, so textEdit_totalCostFanPrice shows
            // the non-machine cost per piece on its own.
            totalFanPrice = mlFanPrice + srzFanPrice + bxFanPrice + dxFanPrice + otherFanPrice + arrangeFanPrice + afterDealFanPrice;
            decimal calFanPrice = machineFanPrice + totalFanPrice;

            textEdit_totalCostFanPrice.Text = Math.Round(totalFanPrice, 2).ToString();
            textEdit_calFanPrice.Text = Math.Round(calFanPrice, 2).ToString();
            // Example: machine 31, textEdit_mlFanPrice 5 and finishing 22.93 give a cost total of
            // 27.93 and a per-piece price of 58.93. For 10 pieces the sample total is 589.30,
            // worked out from the unrounded per-piece price.
            textEdit_calTotalMoney.Text = Math.Round(calProduceFan * calFanPrice, 2).ToString();

        }

        #endregion
    }
}
