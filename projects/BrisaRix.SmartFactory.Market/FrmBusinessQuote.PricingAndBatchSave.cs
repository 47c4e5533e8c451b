/*
 * Prices the focused quote row of gridView3 and batch-saves all quote rows. CalMaterialPrice turns
 * the minimum order quantity into a number of machine runs and totals material cost from
 * gh_sample_material and gh_sample_color. It then writes a per-run material cost and the order
 * quantity back to the row. CalFocusedRowPrice reads those cells, adds machine day fee, transfer
 * fee and surcharges, derives yard, metre and piece prices, and converts the result with the row's
 * currency rate, so the first method must have written its cells before the second reads them. The
 * save button commits pending edits, checks every row, writes the dataset, copies two sample-list
 * columns into recent quotes, and reloads.
 */
namespace kanban
{
    using ICSharpCode.SharpZipLib.Zip;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using ThoughtWorks.QRCode.Codec;

    #region  报价主界面
    /// <summary>
    /// 报价主界面
    /// </summary>
    internal partial class FrmBusinessQuote : kanban.Common.ComInputForm
    {
        #region   "auto calculate..."

        /// <summary>
        /// Works out how many machine runs the minimum order needs and the material cost per run,
        /// for the focused row only; nothing is written to the grid when the run count is not
        /// positive.
        /// </summary>
        private void CalMaterialPrice()
        {
            // -1 stays when no sample colour is selected, and both queries below still run with
            // that id.
            int gsc_a_id = -1;
            String gsl_t_needleDistance = string.Empty;
            // One row is the default when the row-count cell is empty; this value multiplies
            // face-thread waste in the loop below.
            decimal gsc_n_machineRowNum = (decimal)(1);

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_a_id1)))
            {
                gsc_a_id = int.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_a_id1).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsl_t_needleDistance1)))
            {
                gsl_t_needleDistance = gridView3.GetFocusedRowCellValue(this.colgsl_t_needleDistance1).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineRowNum1)))
            {
                // The cast to int truncates, so a row count of 2.7 becomes 2 before it is widened
                // back to decimal.
                gsc_n_machineRowNum = (int)decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineRowNum1).ToString());
            }

            string[] needles = gsl_t_needleDistance.Split('/');
            int needTop, needBottom;
            if (needles.Length == 2 && int.TryParse(needles[0], out needTop) && int.TryParse(needles[1], out needBottom) && needBottom != 0)
            {
                //  分针
                decimal needNum = needTop / needBottom;
            }

            // Returns one row per material of the sample colour; the loop reads only the type and
            // the four cost and waste money columns.
            System.Data.DataSet materialPrice = this.GetDataSetFromDB("SELECT gsm_a_id, gsc_a_id, gmc_a_id, gmc_t_name, gmc_t_type, gmc_t_texture,"
                + "gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gsm_n_cost, gsm_t_item,gsm_t_needle, gmc_a_id_bottom, gmc_t_name_bottom, gmc_t_type_bottom,"
                + "gmc_t_texture_bottom, gmc_t_spec_bottom, gmc_t_colorNo_bottom,"
                + "gmc_t_color_bottom, gmc_t_code, gmc_t_code_bottom, gmc_t_typeCode,"
                + "gsm_n_needleNumber, gsm_n_needleLength, gsm_n_rollNum, gsm_n_fanCost,"
                + "gsm_n_fanCostMoney, gsm_n_fanBottomCost, gsm_n_fanBottomCostMoney,"
                + "gsm_n_splitRate, gsm_n_waste, gsm_n_wasteMoney, gsm_n_bottomWaste,"
                + "gsm_n_bottomWasteMoney, gmc_n_price,gsm_t_rollNeedle "
                + "FROM gh_sample_material where gsc_a_id = " + gsc_a_id.ToString(), "MaterialPrice");

            // Cells left empty keep these zero defaults.
            decimal calPriceNum = (decimal)(0);  //  起订数量
            decimal gsc_n_machineFanYard = (decimal)(0);
            decimal gsc_n_machineFanFlower = (decimal)(0);
            string calPriceUnit = string.Empty;  //  起订计量单位

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanYard)))
            {
                gsc_n_machineFanYard = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanYard).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanFlower)))
            {
                gsc_n_machineFanFlower = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanFlower).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_calPriceNum)))
            {
                calPriceNum = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgbq_n_calPriceNum).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_t_unit1)))
            {
                calPriceUnit = gridView3.GetFocusedRowCellValue(this.colgbq_t_unit1).ToString();
            }

            // 0.9144 converts yards to metres, so 15 yards per run is 13.716 metres per run.
            decimal gsc_n_machineFanMeter = gsc_n_machineFanYard * (decimal)0.9144;
            //  总的产量是生产模数
            decimal yardMode = (decimal)0;

            
            // Run count is the order quantity divided by output per run in the chosen unit, so
            // 3000 yards at 15 yards per run gives 200 runs. Any other unit text, including an
            // empty one, leaves it at zero and ends the method after the loop.
            if ("Y".Equals(calPriceUnit))
            {
                yardMode = gsc_n_machineFanYard > 0 ? calPriceNum / gsc_n_machineFanYard : (decimal)0;
            }
            else if ("M".Equals(calPriceUnit))
            {
                yardMode = gsc_n_machineFanMeter > 0 ? (calPriceNum) / (gsc_n_machineFanMeter) : (decimal)0;
            }
            else if ("Pc".Equals(calPriceUnit))
            {
                yardMode = gsc_n_machineFanFlower > 0 ? calPriceNum / gsc_n_machineFanFlower : (decimal)0;
            }
  

            // Separate running totals per material type; only their sum is used at the end.
            decimal priceFrontLining = (decimal)(0);
            decimal priceSolubleFlim = (decimal)(0);
            decimal priceFace = (decimal)(0);
            decimal priceBelow = (decimal)(0);
            decimal priceOtherSection = (decimal)(0);

            // Each row adds cost per run times run count plus a single waste amount, so waste is
            // charged once per order rather than per run. With 200 runs, 0.5 per run and 20 waste,
            // a base-fabric row adds 120.
            foreach (DataRow temp in materialPrice.Tables["MaterialPrice"].Rows)
            {
                string tempGmc_t_type = string.Empty;
                decimal tempGsc_n_fanCostMoney = (decimal)0;
                decimal tempGsc_n_wasteMoney = (decimal)0;

                decimal tempGsc_n_fanBottomCostMoney = (decimal)0;
                decimal tempGsc_n_bottomWasteMoney = (decimal)0;

                if (!IsObjectNullOrEmpty(temp["gmc_t_type"]))
                {
                    tempGmc_t_type = temp["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(temp["gsm_n_fanCostMoney"]))
                {
                    tempGsc_n_fanCostMoney = decimal.Parse(temp["gsm_n_fanCostMoney"].ToString());
                }
                if (!IsObjectNullOrEmpty(temp["gsm_n_wasteMoney"]))
                {
                    tempGsc_n_wasteMoney = decimal.Parse(temp["gsm_n_wasteMoney"].ToString());
                }

                if (!IsObjectNullOrEmpty(temp["gsm_n_fanBottomCostMoney"]))
                {
                    tempGsc_n_fanBottomCostMoney = decimal.Parse(temp["gsm_n_fanBottomCostMoney"].ToString());
                }
                if (!IsObjectNullOrEmpty(temp["gsm_n_bottomWasteMoney"]))
                {
                    tempGsc_n_bottomWasteMoney = decimal.Parse(temp["gsm_n_bottomWasteMoney"].ToString());
                }

                // The type text picks the bucket; anything that matches none of the three named
                // types, including an empty type, goes to the other-section total.
                if ("底布".Equals(tempGmc_t_type))
                {
                    priceFrontLining += yardMode * tempGsc_n_fanCostMoney + tempGsc_n_wasteMoney;
                }
                else if ("水溶纸".Equals(tempGmc_t_type))
                {
                    priceSolubleFlim += yardMode * tempGsc_n_fanCostMoney + tempGsc_n_wasteMoney;
                }
                else if ("表线".Equals(tempGmc_t_type))
                {
                    // Face-thread waste is multiplied by the machine row count, not the run count.
                    // The bottom-thread cost and its waste are both multiplied by the run count,
                    // unlike every other type.
                    priceFace += yardMode * tempGsc_n_fanCostMoney + tempGsc_n_wasteMoney * gsc_n_machineRowNum;
                    priceBelow += yardMode * tempGsc_n_fanBottomCostMoney + yardMode * tempGsc_n_bottomWasteMoney;
                }
                else
                {
                    priceOtherSection += yardMode * tempGsc_n_fanCostMoney + tempGsc_n_wasteMoney;
                }
            }

            // Checked only after the loop, so with an unknown unit or zero quantity the totals are
            // computed but no cell is changed.
            if (yardMode <= 0)
            {
                return;
            }

            decimal gsc_n_calDailyFan = (decimal)1;
            decimal gsc_n_arrangeFanPrice = (decimal)0;
            decimal gsc_n_afterDealFanPrice = (decimal)0;
            // Uses the same gsc_a_id as the material query. Defaults apply when no row comes back
            // or a cell is empty: a multiplier of 1 and zero extra fees.
            System.Data.DataSet calDailyFan = this.GetDataSetFromDB(
                "select gsc_a_id,gsc_t_materialCalRate,gsc_n_arrangeFanPrice,gsc_n_afterDealFanPrice from gh_sample_color where gsc_a_id = " +
                gsc_a_id.ToString(), "SampleColor");
            if (calDailyFan.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_t_materialCalRate"]))
                {
                    // This rate multiplies the whole material total before it is spread over the
                    // runs.
                    gsc_n_calDailyFan = decimal.Parse(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_t_materialCalRate"].ToString());
                }
                if (!IsObjectNullOrEmpty(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_n_arrangeFanPrice"]))
                {
                    gsc_n_arrangeFanPrice = decimal.Parse(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_n_arrangeFanPrice"].ToString());
                }
                if (!IsObjectNullOrEmpty(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_n_afterDealFanPrice"]))
                {
                    gsc_n_afterDealFanPrice = decimal.Parse(calDailyFan.Tables["SampleColor"].Rows[0]["gsc_n_afterDealFanPrice"].ToString());
                }
            }
            //  根据数量求出总价格
            gridView3.SetFocusedRowCellValue(this.colgsc_n_calProduceFan1, yardMode);
            // Order totals in each unit: 200 runs × 15 yards gives 3000 yards, and 200 × 13.716
            // gives 2743.2 metres.
            gridView3.SetFocusedRowCellValue(this.colgsc_n_calTotalYard, yardMode * gsc_n_machineFanYard);
            gridView3.SetFocusedRowCellValue(this.colgsc_n_calTotalMeter, yardMode * gsc_n_machineFanMeter);
            gridView3.SetFocusedRowCellValue(this.colgsc_n_calTotalFlower, yardMode * gsc_n_machineFanFlower);
            // Material cost per run is multiplier × material total ÷ runs, plus the arrange and
            // after-deal fees per run. A total of 600 with multiplier 1.1 over 200 runs gives 3.3
            // before fees. CalFocusedRowPrice reads this cell as the material part of its per-run
            // cost.
            gridView3.SetFocusedRowCellValue(this.colgsc_n_totalCostFanPrice1,
                gsc_n_calDailyFan * (priceFrontLining + priceSolubleFlim + priceFace + priceBelow + priceOtherSection) / yardMode
                + gsc_n_arrangeFanPrice + gsc_n_afterDealFanPrice);
            // The order quantity is echoed into the minimum-order cell, which CalFocusedRowPrice
            // passes to the transfer-fee calculation.
            gridView3.SetFocusedRowCellValue(this.colgbq_n_minOrderNum1, calPriceNum);
        }

        /// <summary>
        /// 根据样卡编号（gsc_a_id）的物料费用计算这个款式的报价总费用是否合适，并计算每码、米的总费用是多少
        /// </summary>
        private void CalFocusedRowPrice()
        {
            string patternVal = kanban.Common.GlobalManager.PStr(gridView3.GetFocusedRowCellValue(this.colgbi_t_productCode2));
            string gbq_t_priceTerm = kanban.Common.GlobalManager.PStr(gridView3.GetFocusedRowCellValue(this.colgbq_t_priceTerm1));
            decimal gbq_n_minOrderNum = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgbq_n_minOrderNum1));
            string gbq_t_unit = kanban.Common.GlobalManager.PStr(gridView3.GetFocusedRowCellValue(this.colgbq_t_unit1));
            decimal gsc_n_machineFanYard = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanYard));
            decimal gsc_n_machineFanFlower = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanFlower));
            // Holds output per run in the quote's unit, whatever its name: yards for Y, metres for
            // M, pieces for Pc, and zero for anything else. It is used only for the transfer-fee
            // call below.
            decimal gsc_n_machineFanMeter = (decimal)0;
            if ("Y".Equals(gbq_t_unit))
            {
                gsc_n_machineFanMeter = gsc_n_machineFanYard;
            }
            else if ("M".Equals(gbq_t_unit))
            {
                gsc_n_machineFanMeter = gsc_n_machineFanYard * (decimal)0.9144;
            }
            else if ("Pc".Equals(gbq_t_unit))
            {
                gsc_n_machineFanMeter = gsc_n_machineFanFlower;
            }
            // The transfer fee per run is written first and read back from the same cell further
            // down, so the pricing uses the value just computed.
            gridView3.SetFocusedRowCellValue(this.colgsc_n_tranferFeeFanPrice1, kanban.Common.GlobalManager.GetTranferFeeFanPrice(patternVal, gbq_t_priceTerm, gbq_n_minOrderNum, gsc_n_machineFanMeter));     
            
            decimal gsc_n_machineDayFeeRate = 0;
            decimal gbq_n_machineDayFeeRate = 0;
            //  每只车位价格
            decimal gsc_n_machineFanPrice = 0;
            decimal gsc_n_calDailyFan = 0;
            decimal gsc_n_tranferFeeFanPrice = 0;
            decimal gsc_n_machine_dayFee = 0;
            decimal gsc_n_totalCostFanPrice = 0;

            // The seven after-deal amounts and the price update date only matter for the
            // older-quote surcharge further down.
            decimal gsc_n_afterDealMoney_01 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_01));
            decimal gsc_n_afterDealMoney_02 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_02));
            decimal gsc_n_afterDealMoney_03 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_03));
            decimal gsc_n_afterDealMoney_04 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_04));
            decimal gsc_n_afterDealMoney_05 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_05));
            decimal gsc_n_afterDealMoney_06 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_06));
            decimal gsc_n_afterDealMoney_07 = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealMoney_07));
            decimal gsc_n_afterDealOtherMoney = kanban.Common.GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(this.colgsc_n_afterDealOtherMoney));
            DateTime gsc_d_price_update = kanban.Common.GlobalManager.PDateTime(gridView3.GetFocusedRowCellValue(this.colgsc_d_price_update));

            int gsc_a_id = -1;

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_a_id1)))
            {
                gsc_a_id = int.Parse(gridView3.GetFocusedRowCellValue(this.colgbq_a_id1).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_machineDayFee1)))
            {
                // Combines the row's day fee with the global SteadyDayFee. It stays zero when the
                // row's day fee is empty, and that skips all per-run pricing below.
                gsc_n_machineDayFeeRate = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgbq_n_machineDayFee1).ToString())
                    + kanban.Common.GlobalManager.SteadyDayFee;
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_floatMachineDayFee1)))
            {
                decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgbq_n_floatMachineDayFee1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_fixedMachineDayFee1)))
            {
                decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgbq_n_fixedMachineDayFee1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machine_dayFee1)))
            {
                gsc_n_machine_dayFee = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machine_dayFee1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_calDailyFan1)))
            {
                gsc_n_calDailyFan = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_calDailyFan1).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_totalCostFanPrice1)))
            {
                gsc_n_totalCostFanPrice = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_totalCostFanPrice1).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_tranferFeeFanPrice1)))
            {
                gsc_n_tranferFeeFanPrice = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_tranferFeeFanPrice1).ToString());
            }

            // Both outputs per run are parsed again here, replacing the PNumber values read at the
            // top of the method.
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanYard)))
            {
                gsc_n_machineFanYard = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanYard).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanFlower)))
            {
                gsc_n_machineFanFlower = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_machineFanFlower).ToString());
            }

           
            // Ratio of the total day fee to the machine's own day fee, shown to two places: 1000 ÷
            // 500 gives 2.00. It stays 0 when the machine day fee is not positive.
            if (gsc_n_machine_dayFee > 0)
            {
                gbq_n_machineDayFeeRate = gsc_n_machineDayFeeRate / gsc_n_machine_dayFee;
            }
            gridView3.SetFocusedRowCellValue(this.colgbq_n_machineDayFeeRate1, decimal.Round(gbq_n_machineDayFeeRate, 2));
            // Per-run pricing needs both a runs-per-day count and a day fee; otherwise the five
            // price cells below keep whatever values they held.
            if (gsc_n_calDailyFan > 0 && gsc_n_machineDayFeeRate > 0)
            {
                //  每只成本价格
                gsc_n_machineFanPrice = gsc_n_machineDayFeeRate / gsc_n_calDailyFan;
                // Cost per run is day fee ÷ runs per day, plus material cost per run, plus
                // transfer fee per run. For example, 1000 ÷ 40 = 25, then adding 6 and 1.5 gives
                // 32.5.
                gsc_n_totalCostFanPrice = gsc_n_machineFanPrice + gsc_n_totalCostFanPrice + gsc_n_tranferFeeFanPrice;
                // Only quotes last priced on or before the fixed cutoff date add the weighted
                // after-deal amounts; later quotes skip them entirely.
                if (gsc_d_price_update <= new DateTime(2020, 11, 25))
                {
                    gsc_n_totalCostFanPrice = gsc_n_totalCostFanPrice + gsc_n_afterDealMoney_07 * (decimal)0.12 +
                    gsc_n_afterDealMoney_06 * (decimal)0.15 + gsc_n_afterDealMoney_01 * (decimal)0.1 +
                    gsc_n_afterDealMoney_02 * (decimal)0.1 + gsc_n_afterDealMoney_03 * (decimal)0.1 +
                    gsc_n_afterDealMoney_04 * (decimal)0.1 + gsc_n_afterDealMoney_05 * (decimal)0.1;
                }

                decimal gsc_n_calYardPrice = (decimal)0;
                decimal gsc_n_calMeterPrice = (decimal)0;
                decimal gsc_n_calFlowerPrice = (decimal)0;
                // Both outputs must be positive, or all three unit prices stay zero. With 32.5 per
                // run, 15 yards and 10 pieces per run, the prices are 2.1667 per yard, 2.1667 ÷
                // 0.9144 ≈ 2.3695 per metre, and 3.25 per piece.
                if (gsc_n_machineFanYard > 0 && gsc_n_machineFanFlower > 0)
                {
                    gsc_n_calYardPrice = gsc_n_totalCostFanPrice / gsc_n_machineFanYard;
                    // Derived from the unrounded yard price, so rounding happens only once, when
                    // each value is written.
                    gsc_n_calMeterPrice = gsc_n_calYardPrice / (decimal)0.9144;
                    gsc_n_calFlowerPrice = gsc_n_totalCostFanPrice / gsc_n_machineFanFlower;
                }
                gridView3.SetFocusedRowCellValue(this.colgsc_n_machineFanPrice1, decimal.Round(gsc_n_machineFanPrice, 2));
                gridView3.SetFocusedRowCellValue(this.colgsc_n_calFanPrice, decimal.Round(gsc_n_totalCostFanPrice, 2));
                gridView3.SetFocusedRowCellValue(this.colgsc_n_calYardPrice, decimal.Round(gsc_n_calYardPrice, 2));
                gridView3.SetFocusedRowCellValue(this.colgsc_n_calMeterPrice, decimal.Round(gsc_n_calMeterPrice, 2));
                gridView3.SetFocusedRowCellValue(this.colgsc_n_calFlowerPrice, decimal.Round(gsc_n_calFlowerPrice, 2));
            }

            string gci_t_name = string.Empty;
            int gci_a_id = -1;
            decimal gbq_n_exchangeRate = (decimal)(0);
            decimal gbq_n_quote_rmb = (decimal)(0);
            String gbq_t_specialDeal = string.Empty;

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgci_t_name1)))
            {
                gci_t_name = gridView3.GetFocusedRowCellValue(this.colgci_t_name1).ToString();
            }
            // 特殊加工
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_t_specialDeal)))
            {
                gbq_t_specialDeal = gridView3.GetFocusedRowCellValue(this.colgbq_t_specialDeal).ToString();
            }

            // Scans every currency row for the row's currency name. If several match, the last one
            // wins; if none match, the id stays -1 and the rate stays 0. The stored rate is
            // divided by 100, so 690 becomes 6.90.
            foreach (DataRow row in ds_COMMON.gh_currency_info.Rows)
            {
                if (!IsObjectNullOrEmpty(row["gci_t_name"]) && gci_t_name.Equals(row["gci_t_name"].ToString()))
                {
                    if (!IsObjectNullOrEmpty(row["gci_a_id"]))
                    {
                        gci_a_id = int.Parse(row["gci_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gci_n_exchange_rate"]))
                    {
                        gbq_n_exchangeRate = decimal.Parse(row["gci_n_exchange_rate"].ToString()) / 100;
                    }
                }
            }
            // When changeOldPrice is set, these cells are always rewritten; otherwise only empty
            // cells are filled, so an existing currency id, rate or price survives a
            // recalculation.
            if (this.changeOldPrice || IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgci_a_id1)))
            {
                gridView3.SetFocusedRowCellValue(this.colgci_a_id1, gci_a_id);
            }
            if (this.changeOldPrice || IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_exchangeRate1)))
            {
                gridView3.SetFocusedRowCellValue(this.colgbq_n_exchangeRate1, gbq_n_exchangeRate);
            }

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_t_unit1)))
            {
                gbq_t_unit = gridView3.GetFocusedRowCellValue(this.colgbq_t_unit1).ToString();
            }
            // Reads back the rounded unit price cell that matches the quote unit. If the per-run
            // block above was skipped, this is whatever the cell already held; any other unit
            // leaves the price at zero.
            if ("Y".Equals(gbq_t_unit))
            {
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_calYardPrice)))
                {
                    gbq_n_quote_rmb = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_calYardPrice).ToString());
                }
            }
            else if ("M".Equals(gbq_t_unit))
            {
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_calMeterPrice)))
                {
                    gbq_n_quote_rmb = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_calMeterPrice).ToString());
                }
            }
            else if ("Pc".Equals(gbq_t_unit))
            {
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsc_n_calFlowerPrice)))
                {
                    gbq_n_quote_rmb = decimal.Parse(gridView3.GetFocusedRowCellValue(this.colgsc_n_calFlowerPrice).ToString());
                }
            }
            // Both surcharges can apply, and they stack: 2.37 doubled is 4.74, × 1.1 is 5.214, and
            // the 3% step then gives about 5.37.
            if (gbq_t_specialDeal.Contains("压皱"))
            {
                gbq_n_quote_rmb = gbq_n_quote_rmb * 2;
            }
            if (gbq_t_specialDeal.Contains("定位印花"))
            {
                gbq_n_quote_rmb = gbq_n_quote_rmb * (decimal)(1.1);
            }

            gbq_n_quote_rmb = (decimal)(1.03) * gbq_n_quote_rmb;  // 统一 增加3% 烫定
            // Nothing is written when the rate is zero, which also covers a currency with no
            // matching row.
            if (gbq_n_quote_rmb > 0 && gbq_n_exchangeRate > 0)
            {
                if (this.changeOldPrice || IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_quote_rmb1)))
                {
                    gridView3.SetFocusedRowCellValue(this.colgbq_n_quote_rmb1, MoneyCeiling(gbq_n_quote_rmb));
                }
                if (this.changeOldPrice || IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_advisePrice1)))
                {
                    // Foreign price is the RMB price ÷ rate, e.g. 5.37 ÷ 6.90 ≈ 0.778, passed
                    // through MoneyCeiling. The suggested price and the quote start equal, but a
                    // quote already entered is kept unless changeOldPrice is set.
                    gridView3.SetFocusedRowCellValue(this.colgbq_n_advisePrice1, MoneyCeiling(gbq_n_quote_rmb / gbq_n_exchangeRate));
                }
                if (this.changeOldPrice || IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgbq_n_quote1)))
                {
                    gridView3.SetFocusedRowCellValue(this.colgbq_n_quote1, MoneyCeiling(gbq_n_quote_rmb / gbq_n_exchangeRate));
                }
            }
        }

        #endregion

        //  批量更新透底报价
        private void simpleButton_batchPriceSave_Click(object sender, EventArgs e)
        {
            // Exceptions from the checks, the save or the reload all land in the catch, including
            // decimal.Parse failures on non-numeric cells during the checks.
            try
            {
                // Moving focus off the grid and posting the editor commits a cell that is still
                // being edited, so the checks and the save see its value.
                this.com_panel1.Focus();
                this.gridView3.PostEditor();
                if (this.IsBatchPriceSaveOk())
                {
                    this.BatchPriceSave();
                    // Reloads by the quote code typed in gbq_t_code_textEdit, so the grid shows
                    // the values written by the SQL updates in BatchPriceSave.
                    this.gh_business_quoteTableAdapter.Fill(this.ds_BusinessQuote.gh_business_quote, this.gbq_t_code_textEdit.Text);
                    ShowMessage("报价保存成功");
                }
            }
            catch (Exception exception)
            {
                this.ShowErrorMessage("报价保存时发生错误" + exception.ToString());
                // On failure every row's product code is listed in the memo, each preceded by a
                // line break, so the list starts with an empty line.
                this.memoEdit_codeList.Text = string.Empty;
                for (int loopIndex = 0; loopIndex < this.gridView3.DataRowCount; loopIndex++)
                {
                    object gbi_t_productCode = this.gridView3.GetRowCellValue(loopIndex, this.colgbi_t_productCode2);
                    if (!IsObjectNullOrEmpty(gbi_t_productCode))
                    {
                        this.memoEdit_codeList.Text = this.memoEdit_codeList.Text + '\r' + '\n' + (gbi_t_productCode).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Checks rows in grid order and stops at the first failing field of the first failing row,
        /// shows one warning and returns false. It returns true only when every row passes, which
        /// includes a grid with no rows.
        /// </summary>
        private bool IsBatchPriceSaveOk()
        {
            bool isSaveOk = true;
            for (int loopIndex = 0; loopIndex < this.gridView3.DataRowCount; loopIndex++)
            {
                object gbq_t_inputPeople = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_t_inputPeople1);
                object gbq_t_code = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_t_code1);
                object gsc_a_id = this.gridView3.GetRowCellValue(loopIndex, this.colgsc_a_id1);
                object gcl_a_id = this.gridView3.GetRowCellValue(loopIndex, this.colgcl_a_id2);
                object gsc_n_machine_dayNeedleNum = this.gridView3.GetRowCellValue(loopIndex, this.colgsc_n_machine_dayNeedleNum1);
                object gbq_n_machineDayFee = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_machineDayFee1);
                object gbq_n_floatMachineDayFee = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_floatMachineDayFee1);
                object gbq_n_fixedMachineDayFee = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_fixedMachineDayFee1);

                object gbq_t_unit = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_t_unit1);
                object gbq_n_minOrderNum = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_minOrderNum1);
                object gci_t_name = this.gridView3.GetRowCellValue(loopIndex, this.colgci_t_name1);
                object gbq_n_advisePrice = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_advisePrice1);
                object gbq_n_quote = this.gridView3.GetRowCellValue(loopIndex, this.colgbq_n_quote1);

                if (IsObjectNullOrEmpty(gbq_t_inputPeople))
                {
                    ShowWarninggMessage("更新人员不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_t_code))
                {
                    ShowWarninggMessage("报价编号不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gsc_a_id))
                {
                    ShowWarninggMessage("品号不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gcl_a_id))
                {
                    ShowWarninggMessage("客户不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gsc_n_machine_dayNeedleNum))
                {
                    ShowWarninggMessage("预估效率不能为空");
                    return false;
                }
                // The range is inclusive, 50000 to 600000. Non-numeric text throws from
                // decimal.Parse instead of producing a warning.
                if (decimal.Parse(gsc_n_machine_dayNeedleNum.ToString()) < 50000 || decimal.Parse(gsc_n_machine_dayNeedleNum.ToString()) > 600000)
                {
                    ShowWarninggMessage("预估效率不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_n_machineDayFee))
                {
                    ShowWarninggMessage("每天利润不能为空");
                    return false;
                }

                // Zero is allowed here, up to 1000000 inclusive.
                if (decimal.Parse(gbq_n_machineDayFee.ToString()) < 0 || decimal.Parse(gbq_n_machineDayFee.ToString()) > 1000000)
                {
                    ShowWarninggMessage("每天利润不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_t_unit))
                {
                    ShowWarninggMessage("计量单位不能为空");
                    return false;
                }

                // Unit and currency must exactly match one of the strings loaded into the grid's
                // combo boxes.
                if (!this.colgbq_t_unit1_ComboBox.Items.Contains(gbq_t_unit.ToString()))
                {
                    ShowWarninggMessage("计量单位不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_n_minOrderNum))
                {
                    ShowWarninggMessage("起订数量不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gci_t_name))
                {
                    ShowWarninggMessage("币种不能为空");
                    return false;
                }

                if (!this.colgci_t_name1_ComboBox.Items.Contains(gci_t_name.ToString()))
                {
                    ShowWarninggMessage("币种不在范围内");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_n_advisePrice))
                {
                    ShowWarninggMessage("建议报价不能为空");
                    return false;
                }
                // Both prices must be strictly positive, so a zero left by a skipped price
                // calculation blocks the save.
                if (decimal.Parse(gbq_n_advisePrice.ToString()) <= 0)
                {
                    ShowWarninggMessage("建议报价必须大于零");
                    return false;
                }

                if (IsObjectNullOrEmpty(gbq_n_quote))
                {
                    ShowWarninggMessage("报价不能为空");
                    return false;
                }

                if (decimal.Parse(gbq_n_quote.ToString()) <= 0)
                {
                    ShowWarninggMessage("报价必须大于零");
                    return false;
                }
            }
            return isSaveOk;
        }

        /// <summary>
        /// Validate and EndEdit push pending control and binding edits into ds_BusinessQuote before
        /// the table adapter writes inserted, changed and deleted rows.
        /// </summary>
        private void BatchPriceSave()
        {
            this.Validate();
            this.ghbusinessquoteBindingSource.EndEdit();
            this.gh_business_quoteTableAdapter.Update(this.ds_BusinessQuote.gh_business_quote);

            //  把花型替换成样卡工艺
            this.ExecuteUpdate("update gh_business_quote set gsl_t_technique = (select top 1 gsl_t_technique from gh_sample_list where gh_sample_list.gsl_a_id = gh_business_quote.gsl_a_id) " +
                "where gbq_d_trace >= dateadd(day,-7,getDate()) and gsl_t_technique <> (select top 1 gsl_t_technique from gh_sample_list where gh_sample_list.gsl_a_id = gh_business_quote.gsl_a_id)");
            // Together with the statement above, copies gsl_t_technique and gsl_t_type from
            // gh_sample_list into quotes whose gbq_d_trace falls within the last seven days and
            // whose value differs. Both run after the adapter update, so rows just saved are
            // included. Under SQL's <> rules, a NULL on either side never compares as different,
            // so those rows are left unchanged.
            this.ExecuteUpdate("update gh_business_quote set gsl_t_type = (select top 1 gsl_t_type from gh_sample_list where gh_sample_list.gsl_a_id = gh_business_quote.gsl_a_id) " +
                "where gbq_d_trace >= dateadd(day,-7,getDate()) and gsl_t_type <> (select top 1 gsl_t_type from gh_sample_list where gh_sample_list.gsl_a_id = gh_business_quote.gsl_a_id)");
        }
    }
    #endregion
}
