/*
 * Works out the material cost per produced unit for the sample colour focused in gridView1. A
 * first pass over gh_sample_material looks up each material's catalogue weight and price (and the
 * bottom material's), chooses the unit price by code, name and GlobalManager.FactoryName, and
 * writes usage, waste and their money back into the row. If the sample has no material rows, rough
 * category totals are estimated from the colour's dictionary prices instead. A second pass adds up
 * the written money by material type, times the production count, and stores each row's required
 * quantity. The per-unit prices are then shown in the text boxes. The two passes must run in this
 * order, and nNeedleSize, nMachineRowNum, nMachineNeedleNum, useLength, gsl_a_id and gsl_t_maker
 * must already be set on the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Design.DB;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 样品价格管理
    /// </summary>
    partial class FrmSamplePrice : ComInputForm
    {
        #region 浇针面料价格

        /// <summary>
        /// 计算物料浇针费
        /// </summary>
        private void CalMaterialPrice()
        {
            //计算面料浇针费
            string mcCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsc_t_code));

            //没有制作人时，RS、LS开头的不计算浇针费
            if (GlobalManager.IsObjectNullOrEmpty(gsl_t_maker))
                if (mcCode.StartsWith("RS") || mcCode.StartsWith("LS"))
                    return;

            // First pass: each row's usage and money columns are worked out and written back. The
            // second loop below reads these written values, so it has to run after this one.
            foreach (DataRow dr in ds_SamplePrice.gh_sample_material.Rows)
            {
                // Defaults that stay in force when a cell is null or empty: ids stay -1, text
                // stays empty and numbers stay 0, so an empty cell adds nothing to the sums.
                int gmc_a_id = -1;
                string gmc_t_code = string.Empty;
                string gmc_t_name = string.Empty;
                string gmc_t_type = string.Empty;
                string gsm_t_rollNeedle = string.Empty;
                decimal gsm_n_fanCost = 0;
                decimal gsm_n_rollNum = 0;
                decimal gsm_n_needleLength = 0;
                decimal gsm_n_needleLengthBackYarn = 0;
                decimal gsm_n_splitRate = 0;
                decimal gmc_n_lengthWeight = 0;
                decimal gmc_n_price = 0;
                decimal gmc_n_price_kilo = 0;
                int gmc_a_id_bottom = -1;
                decimal gmc_n_lengthWeight_bottom = 0;
                decimal gmc_n_price_bottom = 0;
                // Multiplier for the needle length. It stays 1 when the rate box is empty.
                decimal newNeedleLengthRate = 1;

                // Each cell is parsed only when IsObjectNullOrEmpty rejects it. int.Parse and
                // decimal.Parse throw on text that is not a number.
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                    gmc_a_id = int.Parse(dr["gmc_a_id"].ToString());

                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                    gmc_t_code = dr["gmc_t_code"].ToString();

                if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                    gmc_t_name = dr["gmc_t_name"].ToString();

                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    gmc_t_type = dr["gmc_t_type"].ToString();

                if (!IsObjectNullOrEmpty(dr["gsm_t_rollNeedle"]))
                    gsm_t_rollNeedle = dr["gsm_t_rollNeedle"].ToString();

                // The stored gsm_n_fanCost is the usage for bottom cloth, water-soluble paper and
                // other types. 表线 rows get a new usage worked out below.
                if (!IsObjectNullOrEmpty(dr["gsm_n_fanCost"]))
                    gsm_n_fanCost = decimal.Parse(dr["gsm_n_fanCost"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_rollNum"]))
                    gsm_n_rollNum = decimal.Parse(dr["gsm_n_rollNum"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_needleLength"]))
                    gsm_n_needleLength = decimal.Parse(dr["gsm_n_needleLength"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_needleLengthBackYarn"]))
                    gsm_n_needleLengthBackYarn = decimal.Parse(dr["gsm_n_needleLengthBackYarn"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_splitRate"]))
                    gsm_n_splitRate = decimal.Parse(dr["gsm_n_splitRate"].ToString());

                // The rate box is read for every row and scales gsm_n_needleLength before any
                // formula uses it. For example, a length of 2000 at rate 1.1 becomes 2200.
                if (!IsObjectNullOrEmpty(this.gsc_t_lineLengthCalRate_textEdit.Text))
                    newNeedleLengthRate = decimal.Parse(this.gsc_t_lineLengthCalRate_textEdit.Text);
                gsm_n_needleLength = gsm_n_needleLength * newNeedleLengthRate;

                //转换浇针比
                string[] rollNeedleArray = gsm_t_rollNeedle.Split('/');
                // Ratio text such as "4/2" gives 2. The division is on ints, so "5/2" gives 2, and
                // text without exactly one slash, with a non-integer part or with a zero second
                // part leaves 0. The result feeds the 表线 waste formulas.
                int intRollNeedle = 0;
                int intRollTop, intRollBottom;
                if (rollNeedleArray.Length == 2 && int.TryParse(rollNeedleArray[0], out intRollTop) && int.TryParse(rollNeedleArray[1], out intRollBottom) && intRollBottom != 0)
                    intRollNeedle = intRollTop / intRollBottom;

                //物料面料信息
                DataSet dsMaterialInfo = GetDataSetFromDB("select gmc_a_id,gmc_n_lengthWeight,gmc_n_price,gmc_n_kilo_price from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");

                // Catalogue values are used only when the lookup finds a row. Otherwise the
                // weight, the price and the kilo price all stay 0.
                if (dsMaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
                {
                    //读取面料克重
                    if (!IsObjectNullOrEmpty(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"]))
                        gmc_n_lengthWeight = decimal.Parse(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"].ToString());

                    //读取面料价格
                    if (!IsObjectNullOrEmpty(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_price"]))
                        gmc_n_price = decimal.Parse(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_price"].ToString());

                    //读取KG价格
                    if (!IsObjectNullOrEmpty(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_kilo_price"]))
                        gmc_n_price_kilo = decimal.Parse(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_kilo_price"].ToString());
                }

                // Price choice: codes starting with F ignore the catalogue price and use the price
                // already on the row.
                if (gmc_t_code.StartsWith("F"))
                {
                    //辅料单价重新计算
                    gmc_n_price = 0;

                    // An empty row price leaves an F material at a price of 0.
                    if (!IsObjectNullOrEmpty(dr["gmc_n_price"]))
                        gmc_n_price = decimal.Parse(dr["gmc_n_price"].ToString());
                }
                else if (gmc_t_name.Contains("客供"))      //客供面料首先读取的是报价单里的价格
                {
                    //LC客供面料的价格与报价单一致
                    if (GlobalManager.FactoryName == "LC")
                    {
                        // For LC, customer-supplied material takes the catalogue price. It is
                        // written to the row only when the row is empty or holds a different
                        // value.
                        if (IsObjectNullOrEmpty(dr["gmc_n_price"]) || decimal.Parse(dr["gmc_n_price"].ToString()) != gmc_n_price)
                            dr["gmc_n_price"] = gmc_n_price;
                    }
                    else
                    {
                        // Other factories treat customer-supplied material as free: both the row
                        // and the working price become 0.
                        dr["gmc_n_price"] = 0;
                        gmc_n_price = 0;
                    }
                }
                else if (IsObjectNullOrEmpty(dr["gmc_n_price"]) || decimal.Parse(dr["gmc_n_price"].ToString()) != gmc_n_price)
                    dr["gmc_n_price"] = gmc_n_price;

                // The bottom material id comes from the same row. Only its weight and price are
                // read; no kilo price is queried for it.
                if (!IsObjectNullOrEmpty(dr["gmc_a_id_bottom"]))
                    gmc_a_id_bottom = int.Parse(dr["gmc_a_id_bottom"].ToString());

                //物料面料信息(底布）
                dsMaterialInfo = GetDataSetFromDB("select gmc_a_id,gmc_n_lengthWeight,gmc_n_price from gh_material_catalogue where gmc_a_id = " + gmc_a_id_bottom.ToString(), "MaterialInfo");

                // When no bottom row is found, its weight and price stay 0, so the bottom usage
                // and money computed below become 0.
                if (dsMaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"]))
                        gmc_n_lengthWeight_bottom = decimal.Parse(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"].ToString());

                    if (!IsObjectNullOrEmpty(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_price"]))
                        gmc_n_price_bottom = decimal.Parse(dsMaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_price"].ToString());
                }

                // Bottom cloth and water-soluble paper: money is usage times price, rounded to 2
                // places. For example, 1.25 × 8.00 = 10.00. Waste and waste money are reset to 0.
                if (gmc_t_type == "底布" || gmc_t_type == "水溶纸")
                {
                    dr["gsm_n_fanCostMoney"] = decimal.Round(gsm_n_fanCost * gmc_n_price, 2).ToString();
                    dr["gsm_n_waste"] = 0;
                    dr["gsm_n_wasteMoney"] = 0;

                    if (GlobalManager.FactoryName == "LC" && gmc_t_type == "底布")
                    {
                        //底布损耗为17米
                        dr["gsm_n_waste"] = 17;
                        // For LC bottom cloth the waste is a fixed 17 whatever the usage, so at
                        // price 8.00 the waste money is 136.00.
                        dr["gsm_n_wasteMoney"] = decimal.Round(17 * gmc_n_price, 2).ToString();
                    }
                }
                else if (gmc_t_type == "表线")
                {
                    // Default 表线 usage: roll count × scaled needle length × the material's
                    // lengthWeight / 9000 / 1000000. For example, 10 × 9000 × 120 gives 0.0012.
                    decimal fanCostRoll = gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight / 9000 / 1000000;
                    // The default top waste depends on the form's nNeedleSize and on the ratio
                    // parsed above.
                    decimal wasteRoll = intRollNeedle == 0 ? 0M : gsm_n_rollNum * 0.015M * nNeedleSize / intRollNeedle;
                    //0.3为卷筒有农面线的部分转换为双面浇针的背面针距
                    decimal fanCostRound = 0.3M * gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight_bottom / 9000 / 1000000;
                    //0.7为返针率
                    decimal wasteRound = fanCostRound / 0.7M - fanCostRound;

                    // Factory overrides replace the defaults; any other factory name keeps them.
                    // RL takes 70% of the usage, has no top waste, and keeps the default bottom
                    // figures.
                    if (GlobalManager.FactoryName == "RL")
                    {
                        fanCostRoll = 0.7M * gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight / 9000 / 1000000;
                        wasteRoll = 0M;
                    }
                    else if (GlobalManager.FactoryName == "LC")
                    {
                        // LC splits the usage with gsm_n_splitRate: the top gets 2 × splitRate and
                        // the bottom gets 2 × (1.15 − splitRate). For example, splitRate 0.5 gives
                        // factors 1.0 and 1.3. The top usage is then divided by 0.9.
                        fanCostRoll = 2M * gsm_n_splitRate * gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight / 9000 / 1000000;
                        fanCostRoll = fanCostRoll / 0.9M;//有农面线转换为卷筒只有90%左右
                        // LC waste is scaled by nMachineRowNum and uses 0.01 instead of 0.015.
                        wasteRoll = intRollNeedle == 0 ? 0M : nMachineRowNum * gsm_n_rollNum * 0.01M * nNeedleSize / intRollNeedle;
                        fanCostRound = 2M * (1.15M - gsm_n_splitRate) * gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight_bottom / 9000 / 1000000;
                        // Bottom waste is usage / 0.7 − usage, which is 3/7 of the usage. For
                        // example, 0.7 gives 1.0 − 0.7 = 0.3.
                        wasteRound = fanCostRound / 0.7M - fanCostRound;
                    }
                    else if (GlobalManager.FactoryName == "SR")
                    {
                        // SR divides the full top usage by 0.9 and scales the waste by
                        // nMachineRowNum. Its bottom usage uses gsm_n_needleLengthBackYarn, which
                        // the rate box does not scale.
                        fanCostRoll = gsm_n_rollNum * gsm_n_needleLength * gmc_n_lengthWeight / 9000 / 1000000;
                        fanCostRoll = fanCostRoll / 0.9M;
                        wasteRoll = intRollNeedle == 0 ? 0M : nMachineRowNum * gsm_n_rollNum * 0.015M * nNeedleSize / intRollNeedle;
                        fanCostRound = gsm_n_rollNum * gsm_n_needleLengthBackYarn * gmc_n_lengthWeight_bottom / 9000 / 1000000;
                        wasteRound = fanCostRound / 0.7M - fanCostRound;
                    }

                    // Values are rounded to 3 places before money is computed, so money uses the
                    // rounded usage. For example, 0.0012 becomes 0.001, which at price 50 gives
                    // 0.05.
                    fanCostRoll = decimal.Round(fanCostRoll, 3);
                    wasteRoll = decimal.Round(wasteRoll, 3);
                    fanCostRound = decimal.Round(fanCostRound, 3);
                    wasteRound = decimal.Round(wasteRound, 3);

                    // Results are stored in the row as text. Top usage and top waste are priced at
                    // the row's own unit price.
                    dr["gsm_n_fanCost"] = decimal.Round(fanCostRoll, 3).ToString();
                    dr["gsm_n_fanCostMoney"] = decimal.Round(fanCostRoll * gmc_n_price, 2).ToString();

                    dr["gsm_n_waste"] = decimal.Round(wasteRoll, 3).ToString();
                    dr["gsm_n_wasteMoney"] = decimal.Round(wasteRoll * gmc_n_price, 2).ToString();

                    dr["gsm_n_fanBottomCost"] = decimal.Round(fanCostRound, 3).ToString();
                    // Bottom usage and bottom waste are priced at the bottom material's catalogue
                    // price, not at the row price.
                    dr["gsm_n_fanBottomCostMoney"] = decimal.Round(fanCostRound * gmc_n_price_bottom, 2).ToString();

                    dr["gsm_n_bottomWaste"] = decimal.Round(wasteRound, 3).ToString();
                    dr["gsm_n_bottomWasteMoney"] = decimal.Round(wasteRound * gmc_n_price_bottom, 2).ToString();
                }
                else
                {
                    // Other types keep their stored usage; only the money is worked out again.
                    dr["gsm_n_fanCostMoney"] = decimal.Round(gsm_n_fanCost * gmc_n_price, 2).ToString();

                    // When the unit price is effectively zero but a kilo price exists, usage ×
                    // kilo price / 1000 is used instead. For example, 250 at 40 gives 10.00.
                    if (gmc_n_price <= 0.001M && gmc_n_price_kilo > 0)
                        dr["gsm_n_fanCostMoney"] = decimal.Round(gsm_n_fanCost * gmc_n_price_kilo / 1000, 2).ToString();
                }
            }

            //开始计算档期浇针费

            decimal calProduceFan = 0;
            // The production count defaults to 0 and the machine row count to 1 when their boxes
            // are empty.
            decimal machineRowNum = 1;
            if (!IsObjectNullOrEmpty(this.textEdit_calProduceFan.Text))
                calProduceFan = decimal.Parse(this.textEdit_calProduceFan.Text);

            if (!IsObjectNullOrEmpty(this.textEdit_machineRowNum.Text))
                machineRowNum = decimal.Parse(this.textEdit_machineRowNum.Text);

            // Per-category totals: bottom cloth, water-soluble paper, top thread, bottom thread
            // and everything else.
            decimal mlFanPrice = 0;
            decimal srzFanPrice = 0;
            decimal bxFanPrice = 0;
            decimal dxFanPrice = 0;

            decimal otherFanPrice = 0;

            // Only a sample without material rows gets an estimate from the colour's dictionary
            // prices. Otherwise the totals start at 0 and come only from the rows.
            if (ds_SamplePrice.gh_sample_material.Rows.Count == 0)
            {
                // The colour id comes from the focused grid row and stays -1 when the cell is
                // empty.
                int gsc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                    gsc_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());

                decimal totalNeedle = 0;
                // The total needle count is looked up through the form's gsl_a_id field, not
                // through the grid. It stays 0 when no row is found.
                DataSet dsSampleList = GetDataSetFromDB("select gsl_a_id,gsl_n_totalNeedle from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");

                if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_totalNeedle"]))
                        totalNeedle = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_totalNeedle"].ToString());
                }

                string mlCode = string.Empty;
                decimal mlPrice = 0;
                decimal srzPrice = 0;
                decimal bxPrice = 0;
                decimal bxLengthWeight = 0;
                decimal dxPrice = 0;
                decimal dxLengthWeight = 0;

                // One query fetches the colour's codes together with dictionary prices and weights
                // through subqueries. The bottom-thread entries match by gdd_t_value against the
                // name, while the others match by code.
                DataSet dsSampleColor = GetDataSetFromDB("select gsc_a_id,gsc_t_mlCode,gsc_t_srzCode,gsc_t_bxCode,gsc_t_dxName," +
                                                         "(select top 1 gdd_n_price from gh_dictionary_detail where gh_dictionary_detail.gdd_t_code = gh_sample_color.gsc_t_mlCode and gh_dictionary_detail.gdm_a_id = 26) as mlPrice," +
                                                         "(select top 1 gdd_n_price from gh_dictionary_detail where gh_dictionary_detail.gdd_t_code = gh_sample_color.gsc_t_srzCode and gh_dictionary_detail.gdm_a_id = 31) as srzPrice," +
                                                         "(select top 1 gdd_n_price from gh_dictionary_detail where gh_dictionary_detail.gdd_t_code = gh_sample_color.gsc_t_bxCode and gh_dictionary_detail.gdm_a_id = 27) as bxPrice," +
                                                         "(select top 1 gdd_n_lengthWeight from gh_dictionary_detail where gh_dictionary_detail.gdd_t_code = gh_sample_color.gsc_t_bxCode and gh_dictionary_detail.gdm_a_id = 27) as bxLengthWeight," +
                                                         "(select top 1 gdd_n_price from gh_dictionary_detail where gh_dictionary_detail.gdd_t_value = gh_sample_color.gsc_t_dxName and gh_dictionary_detail.gdm_a_id = 33) as dxPrice," +
                                                         "(select top 1 gdd_n_lengthWeight from gh_dictionary_detail where gh_dictionary_detail.gdd_t_value = gh_sample_color.gsc_t_dxName and gh_dictionary_detail.gdm_a_id = 33) as dxLengthWeight " +
                                                         "from gh_sample_color where gsc_a_id = " + gsc_a_id.ToString(), "SampleColor");

                // Any price or weight that the query leaves empty stays 0.
                if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_t_mlCode"]))
                        mlCode = dsSampleColor.Tables["SampleColor"].Rows[0]["gsc_t_mlCode"].ToString();

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["mlPrice"]))
                        mlPrice = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["mlPrice"].ToString());

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["srzPrice"]))
                        srzPrice = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["srzPrice"].ToString());

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["bxPrice"]))
                        bxPrice = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["bxPrice"].ToString());

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["bxLengthWeight"]))
                        bxLengthWeight = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["bxLengthWeight"].ToString());

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["dxPrice"]))
                        dxPrice = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["dxPrice"].ToString());

                    if (!IsObjectNullOrEmpty(dsSampleColor.Tables["SampleColor"].Rows[0]["dxLengthWeight"]))
                        dxLengthWeight = decimal.Parse(dsSampleColor.Tables["SampleColor"].Rows[0]["dxLengthWeight"].ToString());
                }

                // The estimate runs only when both machine fields are positive; otherwise every
                // category total stays 0.
                if (nMachineNeedleNum > 0 && nNeedleSize > 0)
                {
                    // Cloth and paper estimates are production count × dictionary price ×
                    // useLength × 0.9144.
                    mlFanPrice = calProduceFan * mlPrice * useLength * 0.9144M;
                    srzFanPrice = calProduceFan * srzPrice * useLength * 0.9144M;
                    // Thread estimate: count × price × needles-per-size ratio × total needles ×
                    // 3.5 × weight / 9000 / 1000000. A waste term (price × ratio × 0.015 × machine
                    // rows) is added once, not scaled by the count.
                    bxFanPrice = calProduceFan * bxPrice * (nMachineNeedleNum / nNeedleSize) * totalNeedle * 3.5M * bxLengthWeight / 9000 / 1000000 +
                                 bxPrice * (nMachineNeedleNum / nNeedleSize) * 0.015M * machineRowNum;
                    // The bottom-thread estimate adds the same 0.3 factor and the same division by
                    // 0.7 used for bottom waste above.
                    dxFanPrice = calProduceFan * dxPrice * (nMachineNeedleNum / nNeedleSize) * totalNeedle * 3.5M * 0.3M * dxLengthWeight / 9000 / 1000000 / 0.7M;
                }
            }

            // Second pass: reads the money written by the first pass and adds it to the category
            // totals.
            foreach (DataRow dr in ds_SamplePrice.gh_sample_material.Rows)
            {
                string gmc_t_type = string.Empty;
                decimal gsm_n_fanCostMoney = 0;
                decimal gsm_n_wasteMoney = 0;
                decimal gsm_n_fanBottomCostMoney = 0;
                decimal gsm_n_bottomWasteMoney = 0;

                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    gmc_t_type = dr["gmc_t_type"].ToString();

                if (!IsObjectNullOrEmpty(dr["gsm_n_fanCostMoney"]))
                    gsm_n_fanCostMoney = decimal.Parse(dr["gsm_n_fanCostMoney"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_wasteMoney"]))
                    gsm_n_wasteMoney = decimal.Parse(dr["gsm_n_wasteMoney"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_fanBottomCostMoney"]))
                    gsm_n_fanBottomCostMoney = decimal.Parse(dr["gsm_n_fanBottomCostMoney"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_bottomWasteMoney"]))
                    gsm_n_bottomWasteMoney = decimal.Parse(dr["gsm_n_bottomWasteMoney"].ToString());

                // Usage money is scaled by the production count but waste money is added once. For
                // example, 1.20 at 100 units plus 5.00 of waste adds 125.00.
                if (gmc_t_type == "底布")
                    mlFanPrice = mlFanPrice + calProduceFan * gsm_n_fanCostMoney + gsm_n_wasteMoney;
                else if (gmc_t_type == "水溶纸")
                    srzFanPrice = srzFanPrice + calProduceFan * gsm_n_fanCostMoney + gsm_n_wasteMoney;
                else if (gmc_t_type == "表线")
                {
                    bxFanPrice = bxFanPrice + calProduceFan * gsm_n_fanCostMoney + gsm_n_wasteMoney;
                    // For 表线, the bottom waste money is scaled by the count as well, unlike the
                    // top waste.
                    dxFanPrice = dxFanPrice + calProduceFan * gsm_n_fanBottomCostMoney + calProduceFan * gsm_n_bottomWasteMoney;
                }
                else
                    otherFanPrice = otherFanPrice + calProduceFan * gsm_n_fanCostMoney + gsm_n_wasteMoney;

                decimal gsm_n_fanCost = 0;
                decimal gsm_n_waste = 0;

                if (!IsObjectNullOrEmpty(dr["gsm_n_fanCost"]))
                    gsm_n_fanCost = decimal.Parse(dr["gsm_n_fanCost"].ToString());

                if (!IsObjectNullOrEmpty(dr["gsm_n_waste"]))
                    gsm_n_waste = decimal.Parse(dr["gsm_n_waste"].ToString());


                // Each row stores the count and its required quantity, usage × count + waste,
                // rounded to 3 places. For example, 0.012 × 100 + 0.3 = 1.5.
                dr["gsm_n_produceFan"] = calProduceFan;
                dr["gsm_n_request"] = decimal.Round(calProduceFan * gsm_n_fanCost + gsm_n_waste, 3);
            }


            // Skipped when the count is 0 or empty, so the boxes keep their earlier text.
            if (calProduceFan > 0)
            {
                //面料计算费率
                decimal materialRate = 1;
                // TryParse sets materialRate to 0 when the text is not a number, which shows every
                // price as 0.
                if (!IsObjectNullOrEmpty(comboBoxEdit_materialCalRate.Text))
                    decimal.TryParse(comboBoxEdit_materialCalRate.Text, out materialRate);

                // Per-unit price is category total × rate / count, rounded to 2 places. For
                // example, 125.00 at rate 1.2 over 100 units gives 1.50.
                this.textEdit_mlFanPrice.Text = decimal.Round(materialRate * mlFanPrice / calProduceFan, 2).ToString();
                this.textEdit_srzFanPrice.Text = decimal.Round(materialRate * srzFanPrice / calProduceFan, 2).ToString();
                this.textEdit_bxFanPrice.Text = decimal.Round(materialRate * bxFanPrice / calProduceFan, 2).ToString();
                this.textEdit_dxFanPrice.Text = decimal.Round(materialRate * dxFanPrice / calProduceFan, 2).ToString();
                this.textEdit_otherFanPrice.Text = decimal.Round(materialRate * otherFanPrice / calProduceFan, 2).ToString();
                // The grand total is rounded from the unrounded sum, so it can differ by a cent
                // from the sum of the boxes above.
                this.textEdit_materialFanPrice.Text = decimal.Round(materialRate * (mlFanPrice + srzFanPrice + bxFanPrice + dxFanPrice + otherFanPrice) / calProduceFan, 2).ToString();
            }    
        }

        #endregion
    }
}
