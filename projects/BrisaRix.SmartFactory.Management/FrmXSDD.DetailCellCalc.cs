/*
 * Recalculates the dependent cells of the focused order-detail row in gridView2 whenever one of
 * its cells is edited. Every needed cell is first read into local decimals, with empty cells
 * counting as zero. A single if/else chain keyed on e.Column then writes derived values back to
 * that row: quantities, totals, local-currency prices, dates, exchange rates and remark flags. A
 * separate block after the chain runs for a smaller set of columns. It queries the product's
 * materials and its best sample-costing row, then writes daily profit, discount rate, profit
 * price, profit rate and estimated production days. Values are read before any writes, so the
 * locals hold the row as it stood when the event arrived, with the edited cell already holding its
 * new value.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;

using kanban.Common;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Override of the base form's money-recalculation hook, driven by the edited column in
        /// e.Column; only the focused row is ever read or written.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // All locals start at zero so a missing cell takes part in the arithmetic as 0; every
            // non-empty numeric cell goes through decimal.Parse on its ToString(), which throws on
            // text that is not a number.
            decimal coursePiece = new decimal(0);
            decimal length = new decimal(0);
            decimal totalNum = new decimal(0);
            decimal pieceCount = new decimal(0);
            decimal remainingNum = new decimal(0);
            decimal setProduceFan = new decimal(0);
            decimal remainingPieceCount = new decimal(0);
            string unit = string.Empty;
            decimal flowerPiece = new decimal(0);
            decimal flowerNum = new decimal(0);
            decimal flowerPrice = new decimal(0);
            decimal price = new decimal(0);
            decimal exchangeRate = new decimal(0);
            decimal exchangeRateQuote = new decimal(0);
            // coursePiece (colgpl_n_coursePiece1) and length (colgpl_n_length1) are the two factors that
            // convert total pieces into the piece count pieceCount and the remaining count remainingPieceCount below.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_n_coursePiece1)))
            {
                // 之前逻辑就是已经织机片数得到 车间走数
                // 现在业务员说沿用以前提单的逻辑，饭片之间的走数和总片数都让业务员自由修改,然后织机转数和成布门幅会自动换算和得出。
                coursePiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_n_coursePiece1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_n_length1)))
            {
                length = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_n_length1).ToString());
            }
            // remainingNum is the total minus the stock number, the part of totalNum still to be produced, and
            // it equals totalNum when the stock cell is empty; e.g. 1000 - 200 = 800.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_num)))
            {
                totalNum = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_num).ToString());  // 总片数
                remainingNum = totalNum;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_stockNum)))
                {
                    remainingNum = totalNum - decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_stockNum).ToString());
                }
                // The guard keeps both divisions away from a zero divisor; with coursePiece = 5 and length
                // = 20, totalNum = 1000 gives pieceCount = 10 and remainingNum = 800 gives remainingPieceCount = 8.
                if (coursePiece != new decimal(0) && length != new decimal(0))
                {
                    // 转数与总片数有关系
                    pieceCount = totalNum / (coursePiece * length);  
                    remainingPieceCount = remainingNum / (coursePiece * length);  
                }
            }
            // setProduceFan (colgod_d_setProduceFan) is the base for the setDad rate, count and fan values,
            // and zero disables them.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_setProduceFan)))
            {
                setProduceFan = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_setProduceFan).ToString());
            }
            // unit is read but plays no part in any later calculation; the profit block reads the
            // unit again into sMeterType.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_unit)))
            {
                unit = gridView2.GetFocusedRowCellValue(colgpl_t_unit).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_n_flowerPiece)))
            {
                flowerPiece = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpl_n_flowerPiece).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_num_flower)))
            {
                flowerNum = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_num_flower).ToString());  // 花/朵
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_price_flower)))
            {
                flowerPrice = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_price_flower).ToString());  // 花/朵单价
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_n_leftNum)))
            {   
                // left_num+right_num可能不等于total_num。任由客户修改。
                decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_n_leftNum).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_n_rightNum)))
            {
                decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_n_rightNum).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_price)))
            {
                price = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_price).ToString()); // 米/码单价
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgci_n_exchange_rate)))
            {
                exchangeRate = decimal.Parse(gridView2.GetFocusedRowCellValue(colgci_n_exchange_rate).ToString());  // 客户汇率
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgci_n_exchange_rate_quote)))
            {
                exchangeRateQuote = decimal.Parse(gridView2.GetFocusedRowCellValue(colgci_n_exchange_rate_quote).ToString());  // 议价汇率
            }
            // iProductId stays -1 when the product cell is empty; the remark copy below needs it
            // to be positive, while the material query uses it as it stands.
            int iProductId = -1;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_a_id)))
            {
                iProductId = int.Parse(gridView2.GetFocusedRowCellValue(colgpl_a_id).ToString());               
            }
            // 判断片数 走数
            if (flowerPiece > new decimal(0) && length > new decimal(0))
            {
                if (e.Column == this.colgod_d_num_flower)  // 花/朵
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_num, length * flowerNum / flowerPiece);  
                }
                if (e.Column == this.colgod_d_price_flower)  // 花/朵单价
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_price, flowerPrice * flowerPiece / length);
                }
            }

            // Only one branch of this else-if chain runs per edit; the flower branches above are
            // separate ifs, so writing colgod_d_num there does not enter this branch in the same
            // call.
            if (e.Column == this.colgod_d_num) // 米/码/朵/付
            {
                
                if (!IsObjectNullOrEmpty(e.Value))
                {
                    // With the auto checkbox on, the total is split evenly, e.g. 1000 becomes 500
                    // left and 500 right; otherwise the left cell takes the whole total and the
                    // right cell is left unchanged.
                    if (checkEdit_autoRL.Checked) // 将总和平分到左右
                    {
                        this.gridView2.SetFocusedRowCellValue(this.colgod_n_leftNum, totalNum / new decimal(2));
                        this.gridView2.SetFocusedRowCellValue(this.colgod_n_rightNum, totalNum / new decimal(2));
                    }
                    else  // 默认 总和束缚住左右。
                    {
                        this.gridView2.SetFocusedRowCellValue(this.colgod_n_leftNum, totalNum);
                    }
                    
                    // The total uses e.Value, the new quantity, times the current unit price, and
                    // is written only when a price exists.
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_price)))  // 米价
                    {
                        // 总价 = 数量 * 单价
                        this.gridView2.SetFocusedRowCellValue(this.colgod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_price).ToString()));
                    }
                    // The piece count and the three setDad values need coursePiece and length to be
                    // non-zero, because pieceCount and remainingPieceCount are only computed then.
                    if (coursePiece != new decimal(0) && length != new decimal(0))
                    {
                        this.gridView2.SetFocusedRowCellValue(this.colgod_d_piece, pieceCount);
                        // With setProduceFan = 10, remainingPieceCount = 8, coursePiece = 5, length = 20 and remainingNum = 800: the rate
                        // is (10 - 8) / 10 = 0.2, the count is 10 × 5 × 20 - 800 = 200 and the fan
                        // value is 2; setProduceFan = 0 writes zeros to avoid dividing by zero.
                        if (setProduceFan != new decimal(0))
                        {
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadRate, (setProduceFan - remainingPieceCount) / setProduceFan);
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadNum, setProduceFan * coursePiece * length - remainingNum);
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadFan, setProduceFan - remainingPieceCount);
                        }
                        else
                        {
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadRate, 0);
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadNum, 0);
                            this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadFan, 0);
                        }
                    }
                }
            }
            else if (e.Column == this.colgod_d_price)  // 米/码单价
            {
                // The total is recomputed only when both the new price and the quantity are
                // present. The two local-currency prices are always rewritten from price, which
                // already holds the new price.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_d_num)))
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgod_d_num).ToString()));
                
                // Exchange rates are stored per 100 units, so a price of 2 at a rate of 650 gives
                // 2 × 650 / 100 = 13.
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb, price * exchangeRate / new decimal(100));// RMB单价
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb_quote, price * exchangeRateQuote / new decimal(100)); // 议价RMB单价
            }
            else if (e.Column == this.colgod_d_setProduceFan || e.Column == this.colgod_d_stockNum)
            {                
                // Same setDad formulas as in the quantity branch, but without the coursePiece/length guard.
                // When either is zero, remainingPieceCount stays 0, so the rate becomes 1, the fan value becomes
                // setProduceFan and the count becomes -remainingNum.
                if (setProduceFan != new decimal(0))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadRate, (setProduceFan - remainingPieceCount) / setProduceFan);  
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadNum, setProduceFan * coursePiece * length - remainingNum);  
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadFan, setProduceFan - remainingPieceCount);  
                }
                else
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadRate, 0);
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadNum, 0);
                    this.gridView2.SetFocusedRowCellValue(this.colgod_d_setDadFan, 0);
                }
            }
            else if (e.Column == this.colgod_da_delivery || e.Column == this.colgod_da_arrive_customer)
            {  // 出货日期 到港日期
                // The plan date always follows the delivery date. An empty arrival date is filled
                // from the delivery date, which makes the transport days 0.
                this.gridView2.SetFocusedRowCellValue(this.colgod_da_plan, this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery));
                if (IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_da_arrive_customer)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_da_arrive_customer, this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery));
                }
                // Both cells are cast straight to DateTime, so a non-date value throws. TotalDays
                // can be fractional when the two values carry different times of day; if either
                // date is missing, the transport cell is cleared to null.
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery)) && !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_da_arrive_customer)))
                {  // 到港日期 - 出货日期 = 运输天数
                    TimeSpan tsNum1 = ((DateTime)this.gridView2.GetFocusedRowCellValue(this.colgod_da_arrive_customer)).Subtract((DateTime)this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery));
                    this.gridView2.SetFocusedRowCellValue(this.colgod_n_transport, tsNum1.TotalDays);
                }
                else
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_n_transport, null);
                }
                // The last machine-finish date is the delivery date moved back by
                // colgod_n_afterDealDay1 days. The cast to int truncates toward zero, so 7.8
                // becomes 7 and the date moves back 7 days.
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery)) && !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_n_afterDealDay1)))
                {
                    DateTime dtNum1 = (DateTime)this.gridView2.GetFocusedRowCellValue(this.colgod_da_delivery);
                    int iNum1 = (int)decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgod_n_afterDealDay1).ToString());

                    this.gridView2.SetFocusedRowCellValue(this.colgod_da_lastMachineFinish, dtNum1.AddDays((double)(-iNum1)));
                } 
            }
            else if (e.Column == this.colgci_a_id) // 客户
            {
                // Loads both exchange rates for the chosen customer id, or for -1 when the cell is
                // empty. If no row comes back, the existing rates stay as they are.
                int id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgci_a_id)))
                {
                    id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgci_a_id).ToString());
                }       
                DataSet dt = base.GetDataSetFromDB("select gci_n_exchange_rate_2,gci_n_exchange_rate from gh_currency_info where gci_a_id = " + id.ToString(), "gh_currency_info");
                if (dt.Tables["gh_currency_info"].Rows.Count > 0)
                {
                    // The mapping is crossed on purpose: gci_n_exchange_rate_2 feeds the customer
                    // rate cell and gci_n_exchange_rate feeds the quote rate cell. The RMB prices
                    // are not recalculated in this branch.
                    this.gridView2.SetFocusedRowCellValue(this.colgci_n_exchange_rate, dt.Tables["gh_currency_info"].Rows[0]["gci_n_exchange_rate_2"]);  // 客户报价汇率
                    this.gridView2.SetFocusedRowCellValue(this.colgci_n_exchange_rate_quote, dt.Tables["gh_currency_info"].Rows[0]["gci_n_exchange_rate"]); // 议价汇率
                }
            }
            else if (e.Column == this.colgci_n_exchange_rate) // 客户汇率
            {
                // Uses price, the price already on the row, with exchangeRate, the newly edited customer
                // rate.
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb, price * exchangeRate / new decimal(100));
            }
            else if (e.Column == this.colgci_n_exchange_rate_quote) // 议价汇率
            {
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb_quote, price * exchangeRateQuote / new decimal(100));
            }
            else if (e.Column == this.colgod_t_order_type || e.Column == colgpl_a_id)  // 订单类型 或 产品编号
            {
                // The earlier remark is offered only when the product id is positive, an order
                // type is set and the current remark is empty. The query takes the newest detail
                // row, by highest god_a_id, for the same product whose remark is not blank, and
                // copies it only if the user answers Yes.
                if (iProductId > 0 && !GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_t_order_type)) && GlobalManager.IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_t_remark)))
                {
                    DataSet dsOrder = GlobalManager.GetDataSetFromDB("select top 1 god_t_remark from gh_order_detail where gpl_a_id = " + iProductId + " and isnull(god_t_remark,'') <> '' order by god_a_id desc ", "gh_order_detail");
                    if (dsOrder.Tables[0].Rows.Count > 0)
                    {
                        if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("是否复制上一单的花型备注？"))
                        {
                            gridView2.SetFocusedRowCellValue(colgod_t_remark, dsOrder.Tables[0].Rows[0]["god_t_remark"]);
                        }
                    }
                }
                // The order type sets both price-item flags to "是" for "配套网", to "否" for "材料出售"
                // and to empty for any other type; this runs only when GlobalManager.FactoryName
                // equals the tested name.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    string sOrderType = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_order_type));
                    if ("配套网".Equals(sOrderType))
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_01, "是");
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_02, "是");
                    } 
                    else if ("材料出售".Equals(sOrderType))  // 不要求反映在备注中
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_01, "否");
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_02, "否");
                    }
                    else
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_01, "");
                        gridView2.SetFocusedRowCellValue(colgod_t_priceItem_02, "");
                    }
                }
            }
            else if (e.Column == this.colgod_t_priceItem_01) // 配套网下水定型
            {
                // "是" appends " 配套网下水定型" to the remark once, skipping it when the text is already
                // there. "否" removes every occurrence with Replace, but the space added before it
                // stays; any other value leaves the remark alone.
                string sWXDX = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_priceItem_01));
                string sRemark = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_remark));
                if ("是".Equals(sWXDX))
                {
                    if (!sRemark.Contains("配套网下水定型"))
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_remark, sRemark + " 配套网下水定型");
                    }
                }
                else if ("否".Equals(sWXDX))
                {
                    if (sRemark.Contains("配套网下水定型"))
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_remark, sRemark.Replace("配套网下水定型", ""));
                    }
                }
            }
            else if (e.Column == this.colgod_t_priceItem_02) // 配套网加柔软
            {
                // Same append-or-remove rule as the previous branch, applied to " 配套网加柔软" and
                // driven by colgod_t_priceItem_02.
                string sWXDX = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_priceItem_02));
                string sRemark = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgod_t_remark));
                if ("是".Equals(sWXDX))
                {
                    if (!sRemark.Contains("配套网加柔软"))
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_remark, sRemark + " 配套网加柔软");
                    }
                }
                else if ("否".Equals(sWXDX))
                {
                    if (sRemark.Contains("配套网加柔软"))
                    {
                        gridView2.SetFocusedRowCellValue(colgod_t_remark, sRemark.Replace("配套网加柔软", ""));
                    }
                }
            }
            
            // This block is outside the else-if chain, so it also runs after a chain branch has
            // handled a quantity or product edit.
            if (e.Column == this.colgod_n_price_rmb_quote ||  // 议价RMB单价
                e.Column == this.colgod_n_saleFee || // 加工费
                e.Column == this.colgod_d_num || // 总片数
                e.Column == this.colgpl_a_id || // 产品编号
                e.Column == this.colgpl_t_unit) // 米/码
            {
                // iMachinePriceType only ever rises. A '表线' material whose upper-cased type code
                // contains JX, A-SETA, NM, 金线 or GX raises it to at least 1, and a code starting
                // with C raises it to 2. A code that matches the first group is never tested for
                // C, and only type 0 gets the machine-count adjustment further down.
                int iMachinePriceType = 0;
                DataSet dsProdMaterial = base.GetDataSetFromDB("select gh_prodc_used.gmc_a_id,gh_material_catalogue.gmc_t_typeCode from gh_prodc_used left outer join gh_material_catalogue on gh_prodc_used.gmc_a_id = gh_material_catalogue.gmc_a_id where gh_prodc_used.gpl_a_id = " + iProductId.ToString() + " and gh_prodc_used.gmc_t_type = '表线'", "ProductMaterial");
                foreach (DataRow dr in dsProdMaterial.Tables["ProductMaterial"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                    {
                        string sType = dr["gmc_t_typeCode"].ToString().ToUpper();
                        if (sType.Contains("JX") || sType.Contains("A-SETA") || sType.Contains("NM") || sType.Contains("金线") || sType.Contains("GX"))
                        {
                            if (iMachinePriceType < 1)
                            {
                                iMachinePriceType = 1;
                            }
                        }
                        else if (sType.StartsWith("C"))
                        {
                            if (iMachinePriceType < 2)
                            {
                                iMachinePriceType = 2;
                            }
                        }
                    }
                }
                // The row is read again here instead of reusing the earlier locals, so any cell
                // written earlier in this call is seen.
                decimal num_d_num = new decimal(0);
                decimal num_n_price_rmb_quote = new decimal(0);
                decimal num_n_saleFee = new decimal(0);
                string sProductCode = string.Empty;
                string sMeterType = string.Empty;
                string sOrderType = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_d_num)))
                {
                    num_d_num = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_d_num).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_n_price_rmb_quote)))
                {
                    num_n_price_rmb_quote = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_n_price_rmb_quote).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_n_saleFee)))
                {
                    num_n_saleFee = decimal.Parse(gridView2.GetFocusedRowCellValue(colgod_n_saleFee).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_code1)))
                {
                    sProductCode = gridView2.GetFocusedRowCellValue(colgpl_t_code1).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpl_t_unit)))
                {
                    sMeterType = gridView2.GetFocusedRowCellValue(colgpl_t_unit).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgod_t_order_type)))
                {
                    sOrderType = gridView2.GetFocusedRowCellValue(colgod_t_order_type).ToString();
                }

                // The quote price is divided by (saleFee + 1), e.g. 13 / (0.3 + 1) = 10. A fee of
                // 0 leaves the price unchanged, and a fee of -1 makes decimal division throw
                // DivideByZeroException.
                num_n_price_rmb_quote = num_n_price_rmb_quote / (num_n_saleFee + new decimal(1)); // 除一米单价

                decimal num_n_yardMachine = new decimal(0);  // 一米几台机
                decimal num_n_flowerMachine = new decimal(0); // 一朵几台机
                decimal num_n_calDailyFan = new decimal(0);  // 机器日产片数
                decimal num_n_fanCost = new decimal(0);  // 均分成本
                string sTechnique = string.Empty; // 工艺
                string sNeedleDistance = string.Empty;  // 4/4配花
                string sKuaji = string.Empty;  // 组织类型
                decimal num_n_needleNum = new decimal(0);   // 总枚数

                decimal num_n_coursePiece = new decimal(0); // 走数
                decimal num_n_needlePiece = new decimal(0); // 每片米数

                decimal num_n_needleWidth = new decimal(0); // 米练长度cm
                decimal num_n_machine_dayNeedleNum = new decimal(0); // 机器日产枚数

                // Takes the single sample-colour row for the product code with the highest
                // calFanPrice, then the highest totalCostFanPrice, with nulls ranked as 0. Single
                // quotes in the code are doubled for the SQL literal, and when no row is found
                // every costing value stays 0.
                DataSet dsSamplePrice = base.GetDataSetFromDB("select top 1 gsc_a_id,gsc_n_machineFanYard,gsc_n_machineFanFlower,gsc_n_calDailyFan,gsc_n_totalCostFanPrice,gsl_t_technique,gsl_t_needleDistance,gsl_t_type,gsl_n_totalNeedle,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_needleWidth,gsc_n_machine_dayNeedleNum from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + sProductCode.Replace("'", "''") + "' order by isnull(gsc_n_calFanPrice,0) desc,isnull(gsc_n_totalCostFanPrice,0) desc", "SamplePrice");
                if (dsSamplePrice.Tables["SamplePrice"].Rows.Count > 0)
                {
                    DataRow drSamplePrice = dsSamplePrice.Tables["SamplePrice"].Rows[0];
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsc_n_machineFanYard"]))
                    {
                        num_n_yardMachine = decimal.Parse(drSamplePrice["gsc_n_machineFanYard"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsc_n_machineFanFlower"]))
                    {
                        num_n_flowerMachine = decimal.Parse(drSamplePrice["gsc_n_machineFanFlower"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsc_n_calDailyFan"]))
                    {
                        num_n_calDailyFan = decimal.Parse(drSamplePrice["gsc_n_calDailyFan"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsc_n_totalCostFanPrice"]))
                    {
                        num_n_fanCost = decimal.Parse(drSamplePrice["gsc_n_totalCostFanPrice"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_t_technique"]))
                    {
                        sTechnique = drSamplePrice["gsl_t_technique"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_t_needleDistance"]))
                    {
                        sNeedleDistance = drSamplePrice["gsl_t_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_t_type"]))
                    {
                        sKuaji = drSamplePrice["gsl_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_n_totalNeedle"]))
                    {
                        num_n_needleNum = decimal.Parse(drSamplePrice["gsl_n_totalNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_n_coursePiece"]))
                    {
                        decimal.Parse(drSamplePrice["gsl_n_coursePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_n_needlePiece"]))
                    {
                        num_n_needlePiece = decimal.Parse(drSamplePrice["gsl_n_needlePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsl_n_needleWidth"]))
                    {
                        num_n_needleWidth = decimal.Parse(drSamplePrice["gsl_n_needleWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSamplePrice["gsc_n_machine_dayNeedleNum"]))
                    {
                        num_n_machine_dayNeedleNum = decimal.Parse(drSamplePrice["gsc_n_machine_dayNeedleNum"].ToString());
                    }
                    // The adjustment applies only when no special material was found, the needle
                    // distance is not "4/4" and the type contains neither "热切割" nor "掀布".
                    if (iMachinePriceType == 0 && !"4/4".Equals(sNeedleDistance) && !sKuaji.Contains("热切割") && !sKuaji.Contains("掀布"))
                    {
                        int iMachineNums = 310000;
                        if (num_n_needleNum < new decimal(60000))
                        {
                            iMachineNums = 310000;
                        }
                        else if (num_n_needleNum >= new decimal(60000) && num_n_needleNum <= new decimal(150000))
                        {
                            iMachineNums = (int)((num_n_needleNum - new decimal(60000)) * new decimal(7) / new decimal(9) + new decimal(310000));  // (num_n_needleNum - 60000)*7/9+310000  (num_n_needleNum-60000)*(380000-310000)/(150000-60000)+310000
                        }
                        else if (num_n_needleNum > new decimal(150000))
                        {
                            iMachineNums = 380000;
                        }
                        // Daily output is rescaled by the new count over the stored one, e.g. 100
                        // × 345000 / 300000 = 115, and the stored count is replaced. A stored
                        // count of 0 skips this to avoid dividing by zero.
                        if (num_n_machine_dayNeedleNum > 0)
                        {
                            num_n_calDailyFan = num_n_calDailyFan * iMachineNums / num_n_machine_dayNeedleNum;
                            num_n_machine_dayNeedleNum = iMachineNums;
                        }
                    }
                }

                decimal num_machinePrice = new decimal(0);  // 加网单价
                decimal num_n_meter_rate = new decimal(0);  // 计算米数
                // Conversions use the yard as the base: "M" scales the yard rate by 0.9144 metres
                // per yard. "朵" uses the per-flower machine rate, and "对" uses half of it per
                // pair. Any other unit leaves the machine price and meter rate at 0.
                if ("M".Equals(sMeterType))
                {  // 我们换算都是按码的标准来的
                    num_machinePrice = num_n_yardMachine * new decimal(0.9144) * num_n_price_rmb_quote;
                    // num_n_needlePiece is scaled down by 10000. The "朵" and "对" cases also
                    // multiply by needleWidth converted from centimetres to metres and then to
                    // yards, and "对" counts two flowers.
                    num_n_meter_rate = num_n_needlePiece / new decimal(10000) / new decimal(0.9144);
                }
                else if ("码".Equals(sMeterType))
                {
                    num_machinePrice = num_n_yardMachine * num_n_price_rmb_quote;
                    num_n_meter_rate = num_n_needlePiece / new decimal(10000);
                }
                else if ("朵".Equals(sMeterType))
                {
                    num_machinePrice = num_n_flowerMachine * num_n_price_rmb_quote;
                    num_n_meter_rate = num_n_needlePiece / new decimal(10000) * (num_n_needleWidth / new decimal(100) / new decimal(0.9144));
                }
                else if ("对".Equals(sMeterType))
                {
                    num_machinePrice = num_n_flowerMachine * new decimal(0.5) * num_n_price_rmb_quote;
                    num_n_meter_rate = new decimal(2) * (num_n_needlePiece / new decimal(10000)) * (num_n_needleWidth / new decimal(100) / new decimal(0.9144));
                }
                // Daily profit is the margin per fan times the adjusted daily output; e.g. (10 -
                // 7) × 500 = 1500. When no sample row was found, all the inputs are 0, so the
                // result is 0.
                decimal num_n_dailyProfit = (num_machinePrice - num_n_fanCost) * num_n_calDailyFan;  // 日利润
                decimal num_n_baseDailyProfit = new decimal(3000);  // 基准日利润
                if (sTechnique.Contains("变针"))
                {
                    num_n_baseDailyProfit = new decimal(4000);
                }
                // Every 50 of shortfall against the base profit, which is 3000 or 4000 for "变针",
                // costs one percentage point. E.g. a daily profit of 2000 against a base of 3000
                // gives (100 - 20) / 100 = 0.8. The result is clamped to the range 0 to 1, so a
                // profit at or above the base gives 1.
                decimal num_n_discountRate = (new decimal(100) - (num_n_baseDailyProfit - num_n_dailyProfit) / new decimal(50)) / new decimal(100);  // 折扣率
                if (num_n_discountRate > new decimal(1))
                {
                    num_n_discountRate = new decimal(1);
                }
                else if (num_n_discountRate < new decimal(0))
                {
                    num_n_discountRate = new decimal(0);
                }

                decimal num_n_priceProfit = new decimal(0);
                decimal num_n_profitRate = new decimal(0);
                decimal num_n_estimateProduceDays = new decimal(0);

                // Profit rate is the margin over the machine price, e.g. (10 - 7) / 10 = 0.3, and
                // the profit price is the quote price times that rate. Both fall back to 0 when
                // the machine price is not positive, which avoids dividing by zero.
                if (num_machinePrice > new decimal(0))
                {
                    num_n_priceProfit = num_n_price_rmb_quote * (num_machinePrice - num_n_fanCost) / num_machinePrice;  // 利润总价
                    num_n_profitRate = (num_machinePrice - num_n_fanCost) / num_machinePrice;  // 利润率
                }
                else
                {
                    num_n_priceProfit = new decimal(0);
                    num_n_profitRate = new decimal(0);
                }
                // Estimated days are the total profit of the order divided by the daily profit;
                // e.g. 1000 × 10 × 0.3 / 1500 = 2. The result is 0 unless the daily profit is
                // positive.
                if (num_n_dailyProfit > new decimal(0))
                {
                    num_n_estimateProduceDays = num_d_num * num_n_price_rmb_quote * num_n_profitRate / num_n_dailyProfit;  // 预计生产天数       
                }
                else
                {
                    num_n_estimateProduceDays = new decimal(0);
                }

                // For "配套网", "材料出售" or a product with no sample row, the discount and profit rate
                // are forced to 1, the whole quote price counts as profit and the days are set to
                // 0. The daily profit and cost written below are left as computed.
                if ("配套网".Equals(sOrderType) || "材料出售".Equals(sOrderType) || dsSamplePrice.Tables["SamplePrice"].Rows.Count == 0)
                {
                    num_n_discountRate = new decimal(1);
                    num_n_priceProfit = num_n_price_rmb_quote;
                    num_n_profitRate = new decimal(1);
                    num_n_estimateProduceDays = new decimal(0);
                }

                // The seven results are written together after all the overrides, so the cells
                // always reflect the final values.
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_dailyProfit, num_n_dailyProfit);  // 日利润
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_discountRate, num_n_discountRate);  // 折扣率
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_priceProfit, num_n_priceProfit);  // 利润总价
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_profitRate, num_n_profitRate);  // 利润率
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_fanCost, num_n_fanCost);  // 均分成本
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_machine_dayNeedleNum, num_n_machine_dayNeedleNum);  // 机器日产枚数
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_estimateProduceDays, num_n_estimateProduceDays);  // 预计生产天数
                // A negative meter rate is clamped to 0 and then rounded to 4 decimals;
                // decimal.Round uses banker's rounding by default, so a midpoint goes to the even
                // digit.
                if (num_n_meter_rate <= new decimal(0))
                {
                    num_n_meter_rate = new decimal(0);
                }
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_standMeter_rate, decimal.Round(num_n_meter_rate, 4));  // 计算米数
            }
        }
    }
}
