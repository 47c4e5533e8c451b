/*
 * Checks, saves and deletes finished-goods outbound bills on a header-and-lines form.
 * IsRelationInputOk checks the header editors first, then every line in gridView2. Each line is
 * checked against stock-in totals, against quantities already shipped on other lines and against
 * the customer order, and the bill date is then compared with the last stock-take. The check
 * methods show one warning and return false to refuse; the save and delete overrides write through
 * the typed table adapters of ds_CPCK. GlobalManager.FactoryName switches extra required fields
 * for "RL" and "LC", and the last stock-take date from GetLastInventoryProductEndTime closes
 * earlier bills to saving and deleting.
 */
namespace kanban
{
    partial class FrmCPCK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Returns true only when every check passes. Each failed check shows one warning and
        /// returns false at once, so the user sees only the first problem. The order is header
        /// fields, then lines in grid order, then the stock-take period, and last the
        /// customer-mismatch confirmation.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            // Stays true throughout; every refusal leaves the method through an early return
            // instead.
            bool result = true;
            
            //gpo_t_code
            if (IsObjectNullOrEmpty(this.gpo_t_code_textEdit.EditValue))
            {
                // The bill number, outbound date, customer and warehouse are all required before
                // any line is looked at.
                ShowWarninggMessage("出库单编号不能为空");
                return false;
            }

            //主单据信息表必输项验证
            //gpo_da_outcome
            if (IsObjectNullOrEmpty(this.gpo_da_outcome_dateEdit.EditValue))
            {
                ShowWarninggMessage("出库日期不能为空");
                return false;
            }
            else
            {
                // DateTime.Now carries the time of day, so a value later than the current moment
                // is refused even when it falls on today.
                if(this.gpo_da_outcome_dateEdit.DateTime > System.DateTime.Now)
                {
                    ShowWarninggMessage("出库日期不能大于当前日期");
                    return false;
                }
            }

            //gcl_a_id
            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("发往客户不能为空");
                return false;
            }

            //gsl_a_id
            if (IsObjectNullOrEmpty(this.gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }

            // Only the factory named "RL" requires the freight company and freight number.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                //gpo_t_transportCompany gpo_t_transportNumber
                if (IsObjectNullOrEmpty(this.gpo_t_transportCompany_comboBoxEdit.EditValue))
                {
                    ShowWarninggMessage("货运公司不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(this.gpo_t_transportNumber_textEdit.EditValue))
                {
                    ShowWarninggMessage("货运单号不能为空");
                    return false;
                }

            }

            // properOk records a line whose customer differs from the header customer; it is acted
            // on only after the loop, so the user is asked once rather than per line.
            bool properOk = true;

            // mp collects an "order id,product id,piece number" key for every line already checked
            // in this pass.
            System.Collections.ArrayList mp = new System.Collections.ArrayList();
            System.Collections.ArrayList poCheckList = new System.Collections.ArrayList();
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                // A customer mismatch does not stop validation here; it only clears properOk for
                // the question asked after the loop.
                if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue) && !this.gcl_a_id_lookUpEdit.EditValue.Equals(this.gridView2.GetRowCellValue(i, colgcl_a_id1))) properOk = false;

                object goi_a_id = this.gridView2.GetRowCellValue(i, colgoi_a_id);
                object gpl_a_id = this.gridView2.GetRowCellValue(i, colgpl_a_id);
                object gpl_t_code = this.gridView2.GetRowCellValue(i, colgpl_t_code);
                object gpl_t_colorNo = this.gridView2.GetRowCellValue(i, colgpl_t_colorNo);
                object goi_t_code = this.gridView2.GetRowCellValue(i, colgoi_t_code);
                object gtm_a_id = this.gridView2.GetRowCellValue(i, colgtm_a_id);
                object gpod_t_principal = this.gridView2.GetRowCellValue(i, colgpod_t_principal);
                object gpod_t_lotNumber = this.gridView2.GetRowCellValue(i, colgpod_t_lotNumber);
                object gpod_d_outcomeMeter = this.gridView2.GetRowCellValue(i, colgpod_d_outcomeMeter);
                object gpod_n_actualMeter = this.gridView2.GetRowCellValue(i, colgpod_n_actualMeter);
                object gpod_t_place = this.gridView2.GetRowCellValue(i, colgpod_t_place);
                object gpod_C_NO = this.gridView2.GetRowCellValue(i, colgpod_C_NO);
                object gpl_n_WIDTH = this.gridView2.GetRowCellValue(i, colgpl_n_WIDTH);
                object gpod_n_LENGTH = this.gridView2.GetRowCellValue(i, colgpod_n_LENGTH);
                object gpod_a_MP = this.gridView2.GetRowCellValue(i, colgpod_a_MP);
                object gpod_n_QTY = this.gridView2.GetRowCellValue(i, colgpod_n_QTY);
                object gpl_t_RL = this.gridView2.GetRowCellValue(i, colgpl_t_RL);
                object gpod_t_fan = this.gridView2.GetRowCellValue(i, colgpod_t_fan);
                object gpod_t_customerPoNo = this.gridView2.GetRowCellValue(i, colgpod_t_customerPoNo);
                object gpod_t_customerArtNo = this.gridView2.GetRowCellValue(i, colgpod_t_customerArtNo);
                object gpod_n_totalNum = this.gridView2.GetRowCellValue(i, colgpod_n_totalNum);
                object gpod_n_badpointReduceNum = this.gridView2.GetRowCellValue(i, colgpod_n_badpointReduceNum);
                object gpod_t_returnReason = this.gridView2.GetRowCellValue(i, colgpod_t_returnReason);

                // Blank lot, direction and piece number become empty strings, so the later
                // ToString calls, the duplicate key and the SQL filters work on "" instead of
                // null.
                if (IsObjectNullOrEmpty(gpod_t_lotNumber))
                {
                    gpod_t_lotNumber = string.Empty;
                }

                if (IsObjectNullOrEmpty(gpl_t_RL))
                {
                    gpl_t_RL = string.Empty;
                }

                if (IsObjectNullOrEmpty(gpod_t_fan))
                {
                    gpod_t_fan = string.Empty;
                }

                //gpl_a_id
                if (IsObjectNullOrEmpty(goi_a_id) || IsObjectNullOrEmpty(gpl_a_id) || IsObjectNullOrEmpty(gpl_t_code))
                {
                    // Order id, product id and product code must all be present; the ids are
                    // parsed as integers further down.
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }

                //为了根据匹号来区分 改用pl_a_id+goi_a_id+匹号
                if (!IsObjectNullOrEmpty(gpod_t_fan))
                {
                    // Example: order 12, product 34 and piece "A" give the key "12,34,A", and a
                    // second line with that key is refused. A line with no piece number is never
                    // tested, though its key "12,34," is still added.
                    if (mp.Contains(goi_a_id + "," + gpl_a_id + "," + gpod_t_fan))
                    {
                        ShowWarninggMessage("同一加工订单中的产品匹号不能重复");
                        return false;
                    }
                }
                mp.Add(goi_a_id + "," + gpl_a_id + "," + gpod_t_fan);

                // In "RL", an order code containing 补 marks a supplementary order, and such lines
                // cannot be shipped.
                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName)
                        && (!IsObjectNullOrEmpty(goi_t_code) && goi_t_code.ToString().Contains("补")))
                {
                    ShowWarninggMessage("补单不能出货");
                    return false;
                }



                // The trade mode is required because both stock queries below filter on it.
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }

                //如果是价格码不需要check
                if (gpl_t_code.ToString().StartsWith("9999"))
                {
                    continue;
                }
                
                //gpod_t_lotNumber
                if (IsObjectNullOrEmpty(gpod_t_lotNumber))
                {
                    ShowWarninggMessage("缸号不能为空");
                    return false;
                }
                else
                {
                    //出库缸号与上架缸号是否匹配
                    if (!IsOutcomeProductLotNumberOk(int.Parse(goi_a_id.ToString()), int.Parse(gpl_a_id.ToString()), gpod_t_lotNumber.ToString()))
                    { 
                        // Reached when IsOutcomeProductLotNumberOk rejects this lot for the given
                        // order and product, which means the lot does not match the finished-goods
                        // stock-in bills.
                        ShowWarninggMessage(""+ gpl_t_code.ToString() + " " + gpl_t_colorNo.ToString() +"和缸号" + gpod_t_lotNumber + " 不匹配，请检查成品入库单缸号");
                        return false;
                    }
                    else
                    {
                        // In "RL", direction and piece count are required, and the unit quantity
                        // is checked only once a piece count is present.
                        if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
                        {
                            //gpl_t_RL方向
                            if (IsObjectNullOrEmpty(gpl_t_RL))
                            {
                                ShowWarninggMessage("方向不能为空");
                                return false;
                            }

                            //gpod_n_QTY匹/条/朵
                            if (IsObjectNullOrEmpty(gpod_n_QTY))
                            {
                                ShowWarninggMessage("匹/条/朵不能为空");
                                return false;
                            }
                            else
                            {
                                //gpod_n_LENGTH
                                //单位数量
                                if (IsObjectNullOrEmpty(gpod_n_LENGTH))
                                {
                                    ShowWarninggMessage("单位数量不能为空");
                                    return false;
                                }
                            }
                        }

                        //gpod_d_outcomeMeter
                        if (IsObjectNullOrEmpty(gpod_d_outcomeMeter))
                        {
                            // The outbound quantity and the book quantity are both required; the
                            // order check uses the first, and the stock check uses the second.
                            ShowWarninggMessage("出库数量不能为空");
                            return false;
                        }

                        //gpod_n_actualMeter
                        if (IsObjectNullOrEmpty(gpod_n_actualMeter))
                        {
                            ShowWarninggMessage("账面出库不能为空");
                            return false;
                        }

                        //如果出库数量小于0 要求 退货原因
                        if (decimal.Parse(gpod_d_outcomeMeter.ToString()) < decimal.Zero)
                        {
                            // A negative outbound quantity is a return. It needs a reason, and
                            // that reason must be one of the items of the grid's return-reason
                            // combo box.
                            if (IsObjectNullOrEmpty(gpod_t_returnReason))
                            {
                                ShowWarninggMessage("退货原因不能为空");
                                return false;
                            }
                            else
                            {
                                if (!this.colgpod_t_returnReason_ComboBox.Items.Contains(gpod_t_returnReason.ToString()))
                                {
                                    ShowWarninggMessage("退货原因不在范围内");
                                    return false;
                                }
                            }
                        }

                        // In "LC", the package count, customer PO, customer article number and
                        // delivered quantity are required.
                        if ("LC".Equals(kanban.Common.GlobalManager.FactoryName) && !"9999".Equals(gpl_t_code.ToString()))
                        {
                            //gpod_n_QTY
                            if (IsObjectNullOrEmpty(gpod_n_QTY))
                            {
                                ShowWarninggMessage("包数不能为空");
                                return false;
                            }

                            //gpod_t_customerPoNo
                            if (IsObjectNullOrEmpty(gpod_t_customerPoNo))
                            {
                                ShowWarninggMessage("客户PO不能为空");
                                return false;
                            }

                            //gpod_t_customerArtNo
                            if (IsObjectNullOrEmpty(gpod_t_customerArtNo))
                            {
                                ShowWarninggMessage("客户款号不能为空");
                                return false;
                            }

                            //gpod_n_totalNum
                            if (IsObjectNullOrEmpty(gpod_n_totalNum))
                            {
                                ShowWarninggMessage("交货数量不能为空");
                                return false;
                            }

                            //gpod_n_badpointReduceNum
                            if (IsObjectNullOrEmpty(gpod_n_badpointReduceNum))
                            {
                                // A missing deduction counts as zero in the comparison below.
                                gpod_n_badpointReduceNum = decimal.Zero;
                            }

                            //账面出库要和交货数量-扣码数量一致
                            if (decimal.Parse(kanban.Common.UtilMethod.Rounding(4, gpod_n_actualMeter).ToString())
                                != decimal.Parse(kanban.Common.UtilMethod.Rounding(4, (decimal.Parse(gpod_n_totalNum.ToString()) - decimal.Parse(gpod_n_badpointReduceNum.ToString()))).ToString()))
                            {
                                // The book quantity must equal the delivered quantity minus the
                                // deduction, with both sides passed through UtilMethod.Rounding
                                // with 4. Example: delivered 120 with deduction 2.5 gives 117.5,
                                // so a book quantity of 117.5 passes and 118 fails.
                                ShowWarninggMessage("交货数量 - 扣码数量和账面出库必须相符");
                                return false;
                            }
                        }

                        //检查非价格码的账面出库不能大于入库数量与之前已出库数量的差
                        int orderDetailId = -1;

                        // orderDetailId is the line's saved id, or -1 for a new line. The queries
                        // below exclude that id so a line being edited is not counted against
                        // itself.
                        if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgpod_a_id)))
                        {
                            orderDetailId = int.Parse(this.gridView2.GetRowCellValue(i, colgpod_a_id).ToString());
                        }

                        // The stock left for this product, trade mode, lot and direction is the
                        // sum of stock-in quantities minus the book quantities on all other
                        // outbound lines. Single quotes are doubled so the lot and direction sit
                        // inside SQL string literals.
                        decimal incomedetail_d_incomeMeter = decimal.Zero;
                        decimal outcomedetail_d_outcomeMeter = decimal.Zero;

                        //入库数量
                        System.Data.DataSet dsShareProductIncomeMeter = GetDataSetFromDB("select sum(gpid_d_incomeMeter) as gpid_d_incomeMeter from gh_product_incomedetail where gpl_a_id = " + gpl_a_id.ToString() + " and gtm_a_id = " + gtm_a_id.ToString() + " and gpid_t_lotNumber = '" + gpod_t_lotNumber.ToString().Replace("'", "''") + "' and gpl_t_RL = '" + gpl_t_RL.ToString().Replace("'", "''") + "'", "IncomeNum");
                        //已出库数量
                        System.Data.DataSet dsShareProductOutcomeMeter = GetDataSetFromDB("select sum(gpod_n_actualMeter) as gpod_n_actualMeter from gh_product_outcomedetail where gpl_a_id = " + gpl_a_id.ToString() + " and gtm_a_id = " + gtm_a_id.ToString() + " and gpod_t_lotNumber = '" + gpod_t_lotNumber.ToString().Replace("'", "''") + "' and gpl_t_RL = '" + gpl_t_RL.ToString().Replace("'", "''") + "' and gpod_a_id <> " + orderDetailId, "OutcomeNum");

                        // SUM over no matching rows yields one row holding NULL, so the null test
                        // leaves the total at zero.
                        if (dsShareProductIncomeMeter.Tables["IncomeNum"].Rows.Count > 0
                                && !IsObjectNullOrEmpty(dsShareProductIncomeMeter.Tables["IncomeNum"].Rows[0]["gpid_d_incomeMeter"]))
                        {
                            incomedetail_d_incomeMeter = decimal.Parse(dsShareProductIncomeMeter.Tables["IncomeNum"].Rows[0]["gpid_d_incomeMeter"].ToString());
                        }

                        if (dsShareProductOutcomeMeter.Tables["OutcomeNum"].Rows.Count > 0
                                && !IsObjectNullOrEmpty(dsShareProductOutcomeMeter.Tables["OutcomeNum"].Rows[0]["gpod_n_actualMeter"]))
                        {
                            outcomedetail_d_outcomeMeter = decimal.Parse(dsShareProductOutcomeMeter.Tables["OutcomeNum"].Rows[0]["gpod_n_actualMeter"].ToString());
                        }

                        // Earlier unsaved lines of this bill (no id, or the negative id the grid gives a
                        // new row) are not yet in the database, so their book quantities for the same
                        // stock are added here.
                        for (int j = 0; j < i; j++)
                        {
                            if ((IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(j, colgpod_a_id)) || int.Parse(this.gridView2.GetRowCellValue(j, colgpod_a_id).ToString()) < 0)
                                    && gpl_a_id.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgpl_a_id)))
                                    && gtm_a_id.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgtm_a_id)))
                                    && gpod_t_lotNumber.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgpod_t_lotNumber)))
                                    && gpl_t_RL.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgpl_t_RL)))
                                    && !IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(j, colgpod_n_actualMeter)))
                            {
                                outcomedetail_d_outcomeMeter += decimal.Parse(this.gridView2.GetRowCellValue(j, colgpod_n_actualMeter).ToString());
                            }
                        }

                        // Example: stock-in 300 and already shipped 250 leave 50, so a book
                        // quantity of 60 is refused and 50 passes.
                        if (decimal.Parse(gpod_n_actualMeter.ToString()) > (incomedetail_d_incomeMeter - outcomedetail_d_outcomeMeter))
                        {
                            ShowWarninggMessage("" + gpod_t_lotNumber.ToString() + " " + gpl_t_RL + " 缸号数量不足");
                            return false;
                        }


                        //用于检查出库数量是否满足订单要求
                        int orderInfoId = int.Parse(goi_a_id.ToString());
                        // These figures come from the order line for this order and product; any
                        // that are missing stay zero.
                        int productListId = int.Parse(gpl_a_id.ToString());
                        decimal god_d_num = decimal.Zero;
                        decimal god_n_reduce = decimal.Zero;
                        decimal god_n_increase = decimal.Zero;
                        decimal HasOutcomeNum = decimal.Zero;
                        
                        //检查出库数量是否满足订单要求
                        System.Data.DataSet dsCheckOutcomeNum = GetDataSetFromDB("select goi_a_id,gpl_a_id,god_d_num,god_n_reduce,god_n_increase,(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gh_product_outcomedetail.gpod_a_id <> " + orderDetailId + ") HasOutcomeNum from gh_order_detail where goi_a_id = " + orderInfoId + " and gpl_a_id = " + productListId, "CheckOutcomeNum");

                        // HasOutcomeNum is the subquery's sum of outbound quantities on every
                        // other line for the same order and product. If no order line exists, all
                        // figures stay zero and the limit becomes 0.
                        if (dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows.Count > 0)
                        {

                            if (!IsObjectNullOrEmpty(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_d_num"]))
                            {
                                god_d_num = decimal.Parse(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_d_num"].ToString());
                            }

                            //不使用指定扣除的这个值
                            if (!IsObjectNullOrEmpty(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_n_reduce"]))
                            {
                                god_n_reduce = decimal.Parse(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_n_reduce"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_n_increase"]))
                            {
                                god_n_increase = decimal.Parse(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["god_n_increase"].ToString());
                            }

                            if (!IsObjectNullOrEmpty(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["HasOutcomeNum"]))
                            {
                                HasOutcomeNum = decimal.Parse(dsCheckOutcomeNum.Tables["CheckOutcomeNum"].Rows[0]["HasOutcomeNum"].ToString());
                            }
                        }

                        // Earlier unsaved lines (no id or a negative one) for the same order and product
                        // also count as shipped.
                        for (int j = 0; j < i; j++)
                        {
                            if ((IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(j, colgpod_a_id)) || int.Parse(this.gridView2.GetRowCellValue(j, colgpod_a_id).ToString()) < 0)
                                    && goi_a_id.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgoi_a_id)))
                                    && gpl_a_id.ToString().Equals(System.Convert.ToString(this.gridView2.GetRowCellValue(j, colgpl_a_id)))
                                    && !IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(j, colgpod_d_outcomeMeter)))
                            {
                                HasOutcomeNum += decimal.Parse(this.gridView2.GetRowCellValue(j, colgpod_d_outcomeMeter).ToString());
                            }
                        }

                        // The order-quantity check is skipped when the customer editor's displayed
                        // text is "9999".
                        if (!"9999".Equals(this.gcl_a_id_lookUpEdit.Text.ToString()))
                        {
                            // The limit is the ordered quantity times (1 + overfill rate) minus
                            // what was already shipped. Example: ordered 1000, overfill 0.05 and
                            // shipped 600 give 1050 − 600 = 450, so an outbound quantity of 500 is
                            // over the limit.
                            if (decimal.Parse(gpod_d_outcomeMeter.ToString()) > (god_d_num * (1 + god_n_increase) - HasOutcomeNum))
                            {
                                // In "RL", an over-limit line can pass only when this product has
                                // an order whose code contains 补, dated within the last 90 days of
                                // database time, and the user confirms. Without such an order the
                                // line is refused outright.
                                if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
                                {
                                    //判断近期是否有补单
                                    System.Data.DataSet dsCheckBuChuHuo = kanban.Common.GlobalManager.GetDataSetFromDB("select gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gpl_a_id = " + productListId.ToString() + " and gh_order_info.goi_t_code like '%补%' and gh_order_info.goi_da_order > dateadd(day,-90,getDate())", "CheckOrder");

                                    if (dsCheckBuChuHuo.Tables[0].Rows.Count > 0)
                                    {
                                        System.Windows.Forms.DialogResult dr = this.ShowYesNoDialogBox("客户下单" + god_d_num + " 溢装" + god_n_increase + " 已出库" + HasOutcomeNum + " 本次出库" + gpod_d_outcomeMeter.ToString() + " 超出允许范围，确定补单出货？");

                                        // Any answer but Yes cancels the save. This dialog can
                                        // appear once for every over-limit line.
                                        if (System.Windows.Forms.DialogResult.Yes != dr)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        ShowWarninggMessage("客户下单" + god_d_num + " 溢装" + god_n_increase + " 已出库" + HasOutcomeNum + " 本次出库" + gpod_d_outcomeMeter.ToString() + " 超出允许范围");
                                        return false;
                                    }
                                }
                                else
                                {
                                    // Factories other than "RL" let the user save an over-limit
                                    // line by confirming.
                                    System.Windows.Forms.DialogResult dr = this.ShowYesNoDialogBox("客户下单" + god_d_num + " 溢装" + god_n_increase + " 已出库" + HasOutcomeNum + " 本次出库" + gpod_d_outcomeMeter.ToString() + " 超出允许范围，确定要保存么？");

                                    if (System.Windows.Forms.DialogResult.Yes != dr)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
              

            }

            //判断下更新的结果
            System.DateTime endTimeToCheck = defaultEndTime;
            // endTimeToCheck is the bill's saved date, used only when the focused header row is
            // the bill being edited; endTimeSetByUser is the date in the editor. Both start at
            // defaultEndTime.
            System.DateTime endTimeSetByUser = defaultEndTime;

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome))
                        && this.gridView1.GetFocusedRowCellValue(this.colgpo_a_id).Equals(this.gpo_a_id_textEdit.EditValue))
            {
                // The grid value is cast directly, so that column must hold a DateTime when it is
                // not empty.
                endTimeToCheck = (System.DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome);
            }

            if (!IsObjectNullOrEmpty(this.gpo_da_outcome_dateEdit.EditValue))
            {
                endTimeSetByUser = this.gpo_da_outcome_dateEdit.DateTime;
            }

            //判断最近一次盘存日期
            System.DateTime lastInventoryDate = GetLastInventoryProductEndTime();

            // The save is refused when either date is on or before the last stock-take, so a bill
            // can neither be moved out of a closed period nor moved into one.
            if (endTimeToCheck.CompareTo(lastInventoryDate) <= 0 || endTimeSetByUser.CompareTo(lastInventoryDate) <= 0)
            {
                ShowWarninggMessage("已盘存，不能保存");
                return false;
            }

            if (!properOk)
            {
                System.Windows.Forms.DialogResult dr = this.ShowYesNoDialogBox("发往客户和和产品的加工订单客户不一致，确定要保存么？");

                // Here only an explicit No cancels, while the over-limit dialogs cancel on
                // anything other than Yes.
                if (System.Windows.Forms.DialogResult.No == dr)
                {
                    return false;
                }
            }

            return result;
        }

        /// <summary>
        /// Fills in the defaults for a new bill: the principal becomes the logged-in user name, and
        /// the bill's id goes to SetGridDefaultValue for the gpo_a_id column of the line grid.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            //gpo_t_principal设置为当前登陆名 
            this.gpo_t_principal_textEdit.EditValue = kanban.Common.GlobalManager.UserName;
            this.SetGridDefaultValue(this.gridView2, "gpo_a_id", gpo_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// 保存出库单及明细
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate commits the focused editor, and EndEdit pushes pending binding edits into
            // ds_CPCK so that the adapters' Update calls see them. The header is written before
            // the lines.
            this.Validate();
            this.ghproductoutcomeBindingSource.EndEdit();
            this.ghproductoutcomedetailBindingSource.EndEdit();
            this.gh_product_outcomeTableAdapter.Update(this.ds_CPCK.gh_product_outcome);
            this.gh_product_outcomedetailTableAdapter.Update(this.ds_CPCK.gh_product_outcomedetail);
        }

        /// <summary>
        /// 删除前的数据验证
        /// </summary>
        /// <returns>true or false</returns>
        protected override bool IsDetailDeleteOk()
        {
            bool result = true;

            // If neither date below is available, the default DateTime, which is
            // DateTime.MinValue, is compared; it is never after the last stock-take, so the
            // deletion is refused.
            System.DateTime todayOutcomeMeterDate = default(System.DateTime);

            // The saved date of the focused bill takes precedence, and the editor date is used
            // only when the focused row is another bill or has no date.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome))
                        && this.gridView1.GetFocusedRowCellValue(this.colgpo_a_id).Equals(this.gpo_a_id_textEdit.EditValue))
            {
                todayOutcomeMeterDate = (System.DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome);
            }
            else if (!IsObjectNullOrEmpty(this.gpo_da_outcome_dateEdit.EditValue))
            {
                todayOutcomeMeterDate = this.gpo_da_outcome_dateEdit.DateTime;
            }

            //判断最近一次盘存日期
            System.DateTime lastInventoryDate = GetLastInventoryProductEndTime();

            if (todayOutcomeMeterDate.CompareTo(lastInventoryDate) <= 0)
            {
                ShowWarninggMessage("已盘存，不能删除");
                return false;
            }

            return result;
        }

        /// <summary>
        /// 删除出库明细
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // The focused line must carry a numeric saved id. That id goes straight to the
            // adapter's DeleteById instead of the row being removed from ds_CPCK.
            int gpod_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(colgpod_a_id).ToString());
            //删除出库具体信息
            this.Validate();
            this.ghproductoutcomedetailBindingSource.EndEdit();
            this.gh_product_outcomedetailTableAdapter.DeleteById(gpod_a_id);
        }

        /// <summary>
        /// 删除前的数据验证
        /// </summary>
        /// <returns>true or false</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool result = true;

            //主单据信息表gpo_i_verify_state验证为未审核
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpo_i_verify_state)))
            {
                // A verify state of 1 blocks deleting the whole bill; any other value, or an empty
                // one, lets the check continue.
                int gpoVerifyState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpo_i_verify_state).ToString());

                if (1.Equals(gpoVerifyState))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            // When the focused bill has no saved date, the stock-take check is skipped.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome)))
            {
                System.DateTime todayOutcomeMeterDate = (System.DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpo_da_outcome);
                //判断最近一次盘存日期
                System.DateTime lastInventoryDate = GetLastInventoryProductEndTime();

                if (todayOutcomeMeterDate.CompareTo(lastInventoryDate) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }

            return result;
        }

        /// <summary>
        /// 删除出库单及其明细
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // The focused header row supplies the bill id. Its lines are removed through
            // DeleteByCode first, and then the bill through
            // gh_product_outcome_queryTableAdapter.DeleteById.
            int gpo_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpo_a_id).ToString());

            //删除下属的出库表信息
            gh_product_outcomedetailTableAdapter.DeleteByCode(gpo_a_id);
            gh_product_outcome_queryTableAdapter.DeleteById(gpo_a_id);
        }
    }
}
