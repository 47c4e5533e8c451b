/*
 * Runs one-time database upkeep and screen setup each time the sales order form loads, all
 * synchronously on the UI thread before any data is shown. OnLoad first rewrites order rows by
 * factory code: for "LC" it computes profit and discount figures for each order line from sample,
 * colour and material data, and for "SR" and "RL" it fills or normalises status, date and price
 * fields. It then grants edit rights and column visibility by user name, branch code and factory,
 * fills the dropdown editors from lookup queries, and hands grids and editors to the form's shared
 * fields. Shown embeds the forecast order form in a tab page, and Dispose clears two global code
 * strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
namespace kanban
{
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {
        //产品订单录入界面
        protected override void OnLoad()
        {
            // The daily profit column stays visible only for a fixed set of user names; everyone
            // else has it hidden.
            if (!"Admin".Equals(kanban.Common.GlobalManager.UserName) && !"UserA".Equals(kanban.Common.GlobalManager.UserName) && !"UserB".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgod_n_dailyProfit1.Visible = false;
            }

            // These two toolbar buttons are hidden for every factory except "RL".
            if (!"RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                this.barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItem9.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            // The backfill below only takes rows whose discount rate is null, newest first, at
            // most 10000 per load. Each processed row always gets a non-null discount rate
            // written, so it drops out of the filter, and later loads work back through older
            // rows.
            if ("LC".Equals(kanban.Common.GlobalManager.FactoryName))
            {   //对老订单数据进行补单价处理
                DataSet dsOrderPrice = GetDataSetFromDB("select top 10000 god_a_id,gpl_a_id,god_n_price_rmb_quote,god_n_saleFee,gpl_t_code,gpl_t_unit,god_t_order_type from gh_order_detail where god_n_discountRate is null order by god_a_id desc", "OrderPrice");
                foreach (DataRow dtOrderPrice in dsOrderPrice.Tables["OrderPrice"].Rows)
                {
                    // Any null column keeps these defaults. If god_a_id is null it stays -1, the
                    // final update matches no row, and that line is picked up again on every load.
                    int god_a_id = -1;//订单编号
                    int gpl_a_id = -1;//产品编号
                    decimal god_n_price_rmb_quote = 0;//售价
                    decimal god_n_saleFee = 0;//销售费用比例
                    string gpl_t_code = string.Empty;//款号
                    string gpl_t_unit = string.Empty;//单位
                    string god_t_order_type = string.Empty;
                    if (!IsObjectNullOrEmpty(dtOrderPrice["god_a_id"]))
                    {
                        god_a_id = int.Parse(dtOrderPrice["god_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dtOrderPrice["gpl_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["god_n_price_rmb_quote"]))
                    {
                        god_n_price_rmb_quote = decimal.Parse(dtOrderPrice["god_n_price_rmb_quote"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["god_n_saleFee"]))
                    {
                        god_n_saleFee = decimal.Parse(dtOrderPrice["god_n_saleFee"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["gpl_t_code"]))
                    {
                        gpl_t_code = dtOrderPrice["gpl_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["gpl_t_unit"]))
                    {
                        gpl_t_unit = dtOrderPrice["gpl_t_unit"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(dtOrderPrice["god_t_order_type"]))
                    {
                        god_t_order_type = dtOrderPrice["god_t_order_type"].ToString();
                    }

                    //1表示普通气圈，2表示气圈
                    int leanStyle = 0;
                    // Reads the catalogue type code of each material the product uses with type
                    // '表线'. leanStyle keeps the highest class seen across them, so one code
                    // starting with "C" gives 2 even if other materials give 1.
                    DataSet dsProductMater = GetDataSetFromDB("select gh_prodc_used.gmc_a_id,gh_material_catalogue.gmc_t_typeCode from gh_prodc_used left outer join gh_material_catalogue on gh_prodc_used.gmc_a_id = gh_material_catalogue.gmc_a_id where gh_prodc_used.gpl_a_id = " + gpl_a_id.ToString() + " and gh_prodc_used.gmc_t_type = '表线'", "ProductMaterial");
                    foreach (DataRow dtProductMater in dsProductMater.Tables["ProductMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(dtProductMater["gmc_t_typeCode"]))
                        {
                            string gmc_t_typeCode = dtProductMater["gmc_t_typeCode"].ToString().ToUpper();
                            // The keyword test runs before the "C" prefix test, so a code such as
                            // "CJX1" counts as 1, not 2.
                            if (gmc_t_typeCode.Contains("JX") || gmc_t_typeCode.Contains("A-SETA") || gmc_t_typeCode.Contains("NM") || gmc_t_typeCode.Contains("金线") || gmc_t_typeCode.Contains("GX"))
                            {
                                if (leanStyle < 1)
                                {
                                    leanStyle = 1;
                                }
                            }
                            else if (gmc_t_typeCode.StartsWith("C"))
                            {
                                if (leanStyle < 2)
                                {
                                    leanStyle = 2;
                                }
                            }
                        }
                    }

                    // Strips the sales fee ratio out of the quoted price, e.g. quote 11 with
                    // saleFee 0.1 gives 11 / 1.1 = 10. A saleFee of -1 would divide by zero.
                    god_n_price_rmb_quote = god_n_price_rmb_quote / (1 + god_n_saleFee);
                    decimal gsc_n_machineFanYard = 0;
                    decimal gsc_n_machineFanFlower = 0;
                    decimal gsc_n_calDailyFan = 0;
                    decimal gsc_n_totalCostFanPrice = 0;
                    string gsl_t_technique = string.Empty;
                    string gsl_t_needleDistance = string.Empty;
                    string gsl_t_type = string.Empty;
                    decimal gsl_n_totalNeedle = 0;
                    decimal gsl_n_coursePiece = 0;
                    decimal gsl_n_needlePiece = 0;
                    decimal gsl_n_needleWidth = 0;
                    decimal gsc_n_machine_dayNeedleNum = 0;

                    // Takes one colour row for the sample whose code equals the product code,
                    // preferring the highest calFanPrice and then the highest total cost, with
                    // nulls sorted as 0. Single quotes in the code are doubled so they stay inside
                    // the SQL string literal.
                    DataSet dsSamplePrice = GetDataSetFromDB("select top 1 gsc_a_id,gsc_n_machineFanYard,gsc_n_machineFanFlower,gsc_n_calDailyFan,gsc_n_totalCostFanPrice,gsl_t_technique,gsl_t_needleDistance,gsl_t_type,gsl_n_totalNeedle,gsl_n_coursePiece,gsl_n_needlePiece,gsl_n_needleWidth,gsc_n_machine_dayNeedleNum from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_list.gsl_t_code = '" + gpl_t_code.Replace("'", "''") + "' order by isnull(gsc_n_calFanPrice,0) desc,isnull(gsc_n_totalCostFanPrice,0) desc", "SamplePrice");
                    // With no matching sample row, every sample figure stays 0, and the order type
                    // check further down forces discount and profit rate to 1.
                    if (dsSamplePrice.Tables["SamplePrice"].Rows.Count > 0)
                    {
                        DataRow dtSamplePrice = dsSamplePrice.Tables["SamplePrice"].Rows[0];
                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsc_n_machineFanYard"]))
                        {
                            gsc_n_machineFanYard = decimal.Parse(dtSamplePrice["gsc_n_machineFanYard"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsc_n_machineFanFlower"]))
                        {
                            gsc_n_machineFanFlower = decimal.Parse(dtSamplePrice["gsc_n_machineFanFlower"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsc_n_calDailyFan"]))
                        {
                            gsc_n_calDailyFan = decimal.Parse(dtSamplePrice["gsc_n_calDailyFan"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsc_n_totalCostFanPrice"]))
                        {
                            gsc_n_totalCostFanPrice = decimal.Parse(dtSamplePrice["gsc_n_totalCostFanPrice"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_t_technique"]))
                        {
                            gsl_t_technique = dtSamplePrice["gsl_t_technique"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_t_needleDistance"]))
                        {
                            gsl_t_needleDistance = dtSamplePrice["gsl_t_needleDistance"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_t_type"]))
                        {
                            gsl_t_type = dtSamplePrice["gsl_t_type"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_n_totalNeedle"]))
                        {
                            gsl_n_totalNeedle = decimal.Parse(dtSamplePrice["gsl_n_totalNeedle"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_n_coursePiece"]))
                        {
                            gsl_n_coursePiece = decimal.Parse(dtSamplePrice["gsl_n_coursePiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_n_needlePiece"]))
                        {
                            gsl_n_needlePiece = decimal.Parse(dtSamplePrice["gsl_n_needlePiece"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsl_n_needleWidth"]))
                        {
                            gsl_n_needleWidth = decimal.Parse(dtSamplePrice["gsl_n_needleWidth"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(dtSamplePrice["gsc_n_machine_dayNeedleNum"]))
                        {
                            gsc_n_machine_dayNeedleNum = decimal.Parse(dtSamplePrice["gsc_n_machine_dayNeedleNum"].ToString());
                        }

                        // The daily output is only rescaled when leanStyle is 0, the needle
                        // distance is not "4/4", and the sample type contains neither '热切割' nor
                        // '掀布'.
                        if (leanStyle == 0 && !"4/4".Equals(gsl_t_needleDistance) && !gsl_t_type.Contains("热切割") && !gsl_t_type.Contains("掀布"))
                        {
                            //五六年的数据和四五年的数据进行转换
                            int gsc_n_machine_dayNeedleNumOther = 310000;
                            // Piecewise target for needles per machine day: 310000 below 60000
                            // total needles, 380000 above 150000, and a straight line in between
                            // that meets both ends. For example, 96000 needles gives (36000 * 7 /
                            // 9) + 310000 = 338000.
                            if (gsl_n_totalNeedle < 60000)
                            {
                                gsc_n_machine_dayNeedleNumOther = 310000;
                            }
                            else if (gsl_n_totalNeedle >= 60000 && gsl_n_totalNeedle <= 150000)
                            {
                                gsc_n_machine_dayNeedleNumOther = (int)((gsl_n_totalNeedle - 60000) * 7 / 9 + 310000);
                            }
                            else if (gsl_n_totalNeedle > 150000)
                            {
                                gsc_n_machine_dayNeedleNumOther = 380000;
                            }

                            // Needs a positive stored needle number to divide by; otherwise the
                            // output and needle number are left as read. Example: calDailyFan 100
                            // at 310000 rescaled to 338000 gives 100 * 338000 / 310000 ≈ 109.03.
                            if (gsc_n_machine_dayNeedleNum > 0)
                            {
                                gsc_n_calDailyFan = gsc_n_calDailyFan * gsc_n_machine_dayNeedleNumOther / gsc_n_machine_dayNeedleNum;
                                gsc_n_machine_dayNeedleNum = gsc_n_machine_dayNeedleNumOther;
                            }
                        }
                    }

                    // Converts the net unit price into a price per machine output by unit. With
                    // net price 10: "码" with machineFanYard 2 gives 20; "M" gives 2 * 0.9144 * 10
                    // = 18.288; "对" with machineFanFlower 4 gives 4 * 0.5 * 10 = 20. Any other
                    // unit leaves 0.
                    decimal god_n_price_rmb_yard = 0;
                    if ("M".Equals(gpl_t_unit))
                    {
                        god_n_price_rmb_yard = gsc_n_machineFanYard * 0.9144M * god_n_price_rmb_quote;
                    }
                    else if ("码".Equals(gpl_t_unit))
                    {
                        god_n_price_rmb_yard = gsc_n_machineFanYard * god_n_price_rmb_quote;
                    }
                    else if ("朵".Equals(gpl_t_unit))
                    {
                        god_n_price_rmb_yard = gsc_n_machineFanFlower * god_n_price_rmb_quote;
                    }
                    else if ("对".Equals(gpl_t_unit))
                    {
                        god_n_price_rmb_yard = gsc_n_machineFanFlower * 0.5M * god_n_price_rmb_quote;
                    }

                    // Example: price per output 20, total cost 15, daily output 100 gives a daily
                    // profit of (20 - 15) * 100 = 500. With an unknown unit the price is 0, so
                    // daily profit is negative cost times output.
                    decimal god_n_dailyProfit = (god_n_price_rmb_yard - gsc_n_totalCostFanPrice) * gsc_n_calDailyFan;
                    // The base daily profit is 3000, or 4000 when the technique contains '变针'. The
                    // discount rate reaches 1 when daily profit equals the base, and each 50 short
                    // of it lowers the rate by 0.01.
                    decimal orderream_ = 3000;
                    if (gsl_t_technique.Contains("变针"))
                    {
                        orderream_ = 4000;
                    }
                    // Example with base 3000 and daily profit 500: (100 - 2500 / 50) / 100 = 0.5.
                    // A profit of 8000 gives 2 and is capped at 1; a profit of -3000 gives -0.2
                    // and is raised to 0.
                    decimal god_n_discountRate = (100 - (orderream_ - god_n_dailyProfit) / 50) / 100;

                    if (god_n_discountRate > 1.0M)
                    {
                        god_n_discountRate = 1.0M;
                    }
                    else if (god_n_discountRate < 0.0M)
                    {
                        god_n_discountRate = 0.0M;
                    }

                    decimal god_n_priceProfit = 0;
                    decimal god_n_profitRate = 0;

                    // The zero check avoids dividing by zero when the unit was not matched or the
                    // sample had no output figure; both values then stay 0. Example: net price 10,
                    // price per output 20, cost 15 gives priceProfit 10 * 5 / 20 = 2.5 and
                    // profitRate 0.25.
                    if (god_n_price_rmb_yard > 0)
                    {
                        god_n_priceProfit = god_n_price_rmb_quote * (god_n_price_rmb_yard - gsc_n_totalCostFanPrice) / god_n_price_rmb_yard;
                        god_n_profitRate = (god_n_price_rmb_yard - gsc_n_totalCostFanPrice) / god_n_price_rmb_yard;
                    }

                    // Order types '配套网' and '材料出售', and lines with no sample row, are treated as
                    // full profit. Discount and profit rate become 1 and the whole net price
                    // counts as profit, overriding whatever was computed above.
                    if ("配套网".Equals(god_t_order_type) || "材料出售".Equals(god_t_order_type) || dsSamplePrice.Tables["SamplePrice"].Rows.Count == 0)
                    {
                        god_n_discountRate = 1.0M;
                        god_n_priceProfit = god_n_price_rmb_quote;
                        god_n_profitRate = 1.0M;
                    }

                    // Writes the six derived figures back to the one order line as quoted text.
                    // The fan cost and needle number are the sample values after any rescaling
                    // above.
                    ExecuteUpdate("update gh_order_detail set god_n_dailyProfit = '" + god_n_dailyProfit.ToString() + "',god_n_discountRate = '" + god_n_discountRate.ToString() + "',god_n_priceProfit = '" + god_n_priceProfit.ToString() + "',god_n_profitRate = '" + god_n_profitRate.ToString() + "',god_n_fanCost = '" + gsc_n_totalCostFanPrice.ToString() + "',god_n_machine_dayNeedleNum = '" + gsc_n_machine_dayNeedleNum.ToString() + "' where god_a_id = " + god_a_id.ToString());
                }

                // Fills the first outcome plan time for order lines that lack one. The EXISTS
                // clause limits this to lines that have at least one plan row for the same order
                // and product.
                ExecuteUpdate("update gh_order_detail set god_d_outcome_plan = (select min(update_time) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id)  where god_d_outcome_plan is null and exists(select gop_a_id from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id)");
                // Same pattern for the earliest box date from the product income package records.
                ExecuteUpdate("update gh_order_detail set god_d_outcome_package = (select min(gpip_d_box) from gh_product_incomePackage where gh_product_incomePackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomePackage.gpl_a_id = gh_order_detail.gpl_a_id)  where god_d_outcome_package is null and exists(select gpip_a_id from gh_product_incomePackage where gh_product_incomePackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomePackage.gpl_a_id = gh_order_detail.gpl_a_id)");
                // Appends '补' to the order code when any of its lines is a '补货' type. The NOT LIKE
                // guard stops the suffix from being added again on later loads.
                ExecuteUpdate("update gh_order_info set goi_t_code = goi_t_code + '补' where goi_t_code not like '%补%' and goi_a_id in (select goi_a_id from gh_order_detail where god_t_order_type like '%补货%')");
            }
            this.gh_customer_listTableAdapter.Fill(this.ds_XSDD.gh_customer_list);
            // Closes verified, still-open orders whose order date is more than 12 months past, for
            // every factory. The close date is the first ten characters of convert style 121, i.e.
            // the yyyy-mm-dd part.
            ExecuteUpdate("update gh_order_info set goi_i_close_state = 1,goi_da_close = left(convert(varchar(15),getDate(),121),10) where goi_i_verify_state = 1 and goi_i_close_state = 0 and (dateadd(month,12,goi_da_order) < getDate() and exists(select gpod_a_id from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_info.goi_a_id) or dateadd(month,12,goi_da_order) < getDate())");
            // Copies the current principal and salesman into the *_front fields only where those
            // are null, so values already stored are never overwritten.
            ExecuteUpdate("update gh_order_info set goi_t_principal_front = goi_t_principal where goi_t_principal_front is null");
            ExecuteUpdate("update gh_order_info set goi_t_salesman_front = goi_t_salesman where goi_t_salesman_front is null");

            if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // For "SR", every unverified order is auto-verified with the principal as
                // minister. The next statement must follow it so these newly verified orders also
                // get a verify time stamped.
                ExecuteUpdate("update gh_order_info set goi_t_minister = goi_t_principal,goi_i_verify_state = 1 where goi_i_verify_state = 0");
                ExecuteUpdate("update gh_order_info set goi_d_verify_time = getDate() where goi_i_verify_state = 1 and goi_d_verify_time is null");

                //重新更新产品数量、次品数
                DataSet dsNeedProduce = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gped_t_barcode from gh_qzl_questiondetail where gqqd_d_produce is null and exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_qzl_questiondetail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_qzl_questiondetail.gpl_a_id and gh_barcode_produce.gob_n_fan = gh_qzl_questiondetail.gqqd_t_fan)", "NeedProduce");
                // Each question detail row without a produce date but with a matching produce
                // barcode record for the same order, product and fan is passed by barcode to
                // UpdateProduceFanRecord.
                foreach (DataRow dtNeedProduce in dsNeedProduce.Tables["NeedProduce"].Rows)
                {
                    string barcode = dtNeedProduce["gped_t_barcode"].ToString();
                    kanban.Common.GlobalManager.UpdateProduceFanRecord(barcode);
                }

                //对于没有手动点击过开机操作的订单强制设置开机时间等于生产时间
                kanban.Common.GlobalManager.ExecuteUpdate("update gh_qzl_questiondetail set gqqd_d_produceStart = gqqd_d_produce where gqqd_d_produceStart is null and gqqd_d_produce is not null");
            }

            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                // For "RL", lines with a negative quantity are retyped '订单减数' unless they are
                // '配套网' or in series '材料出售'. Under SQL null rules, rows with a null order type or
                // series fail the <> tests and are left alone.
                ExecuteUpdate("update gh_order_detail set god_t_order_type = '订单减数' where god_t_order_type <> '订单减数' and god_t_order_type <> '配套网' and gpl_t_series <> '材料出售' and god_d_num < 0");
                // Purchased-series lines ('外购') with no prepare time are marked material-prepared
                // by 'Admin', using the order date as the prepare time.
                ExecuteUpdate("update gh_order_detail set god_i_materialPrepare_state = 1,god_t_materialPrepare_people = 'Admin',god_d_materialPrepare_time = (select goi_da_order from gh_order_info where gh_order_info.goi_a_id = gh_order_detail.goi_a_id) where god_d_materialPrepare_time is null and gpl_t_series = '外购'");
                // Where the exchange rate is 100, the RMB price is set equal to the deal price.
                ExecuteUpdate("update gh_order_detail set god_n_price_rmb = god_d_price where god_n_price_rmb <> god_d_price and gci_n_exchange_rate = 100");
                // Fills an empty order group from gei_t_temp1 of the employee whose name matches
                // the principal. The lookup is repeated in the WHERE clause so only non-empty
                // results are written.
                ExecuteUpdate("update gh_order_info set goi_t_group = (select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_order_info.goi_t_principal) where isnull(goi_t_group,'') = '' and  (select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_order_info.goi_t_principal) <> ''");
            }
            else
            {
                // The two price item columns are only shown for factory "RL".
                this.colgod_t_priceItem_01.Visible = false;
                this.colgod_t_priceItem_02.Visible = false;
            }

            kanban.Common.ColorManager.SetGridViewBackColor(this.gridView13);
            kanban.Common.ColorManager.SetGridViewBackColor(this.gridView19);
            // Fills the unit list with argument 4 and then the order total view; both are filled
            // after the maintenance above has run.
            com_unit_listTableAdapter.Fill(this.ds_COMMON.gh_unit_list, 4);
            v_order_totalTableAdapter.Fill(this.ds_XSDD.v_order_total);
            // Edit rights on the material-prepare column go to a fixed set of user names. The
            // following check runs afterwards, so for the user name "RL" it takes both rights away
            // again.
            if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || "用户甲".Equals(kanban.Common.GlobalManager.UserName) || "用户乙".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgod_i_materialPrepare_state.OptionsColumn.AllowEdit = true;
                this.colgod_i_materialPrepare_state.OptionsColumn.AllowFocus = true;
            }
            if ("RL".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgod_i_materialPrepare_state.OptionsColumn.AllowEdit = false;
                this.colgod_i_materialPrepare_state.OptionsColumn.AllowFocus = false;
            }
            // int.Parse throws if BranchCode is not a whole number; every branch check below
            // parses it the same way.
            if (16 == int.Parse(kanban.Common.GlobalManager.BranchCode) || "Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgod_d_requestMaterial_time.OptionsColumn.AllowEdit = true;
                this.colgod_d_requestMaterial_time.OptionsColumn.AllowFocus = true;
                this.colgod_a_id1.OptionsColumn.AllowEdit = true;
                this.colgod_a_id1.OptionsColumn.AllowFocus = true;
                this.colgod_t_beforeProduceCode.OptionsColumn.AllowEdit = true;
                this.colgod_t_beforeProduceCode.OptionsColumn.AllowFocus = true;
                this.colgod_t_beforeProduceOk.OptionsColumn.AllowEdit = true;
                this.colgod_t_beforeProduceOk.OptionsColumn.AllowFocus = true;
            }
            // Branch 2 or the "Admin" user may edit the increase, proxy product code, contract,
            // print, confirm, delivery, remark and left/right count columns.
            if (2 == int.Parse(kanban.Common.GlobalManager.BranchCode) || "Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgod_n_increase1.OptionsColumn.AllowEdit = true;
                this.colgod_n_increase1.OptionsColumn.AllowFocus = true;
                this.colgod_t_proxyProductCode1.OptionsColumn.AllowEdit = true;
                this.colgod_t_proxyProductCode1.OptionsColumn.AllowFocus = true;
                this.colgoi_t_contract.OptionsColumn.AllowEdit = true;
                this.colgoi_t_contract.OptionsColumn.AllowFocus = true;
                this.colgpl_t_printCode1.OptionsColumn.AllowEdit = true;
                this.colgpl_t_printCode1.OptionsColumn.AllowFocus = true;
                this.colgpl_t_printInfo1.OptionsColumn.AllowEdit = true;
                this.colgpl_t_printInfo1.OptionsColumn.AllowFocus = true;
                this.colgod_i_customerconfirm_state.OptionsColumn.AllowEdit = true;
                this.colgod_i_customerconfirm_state.OptionsColumn.AllowFocus = true;
                this.colgod_da_delivery2.OptionsColumn.AllowEdit = true;
                this.colgod_da_delivery2.OptionsColumn.AllowFocus = true;
                this.colgoi_t_remark.OptionsColumn.AllowEdit = true;
                this.colgoi_t_remark.OptionsColumn.AllowFocus = true;
                this.colgop_n_leftNum.OptionsColumn.AllowEdit = true;
                this.colgop_n_leftNum.OptionsColumn.AllowFocus = true;
                this.colgop_n_rightNum.OptionsColumn.AllowEdit = true;
                this.colgop_n_rightNum.OptionsColumn.AllowFocus = true;
            }
            // Only branch 13 may edit the cash confirmation state.
            if (13 == int.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                this.colgod_i_cashconfirm_state.OptionsColumn.AllowEdit = true;
                this.colgod_i_cashconfirm_state.OptionsColumn.AllowFocus = true;
            }
            // Currency, price and sum columns in both grids are hidden unless the branch is 1, 13
            // or 2, or the user is the one named exception.
            if (1 != int.Parse(kanban.Common.GlobalManager.BranchCode) && 13 != int.Parse(kanban.Common.GlobalManager.BranchCode) && 2 != int.Parse(kanban.Common.GlobalManager.BranchCode) && !"UserC".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgci_t_name1.Visible = false;
                this.colgod_d_price2.Visible = false;
                this.colgod_d_sum1.Visible = false;
                this.colgci_a_id.Visible = false;
                this.colgod_d_price.Visible = false;
                this.colgod_d_sum.Visible = false;
            }
            // For "RL", the download button is shown to a fixed set of users and to anyone in
            // makePeopleList, while the material label print button is shown to all users.
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || "用户丙".Equals(kanban.Common.GlobalManager.UserName) || "用户丁".Equals(kanban.Common.GlobalManager.UserName) || "用户戊".Equals(kanban.Common.GlobalManager.UserName) || makePeopleList.Contains(kanban.Common.GlobalManager.UserName))
                {
                    this.simpleButton_downloadFile.Visible = true;
                }
                this.simpleButton_printMaterialLabel.Visible = true;
            }
            // Lot and stock-use columns and the fill-lot button are enabled for a fixed set of
            // user names.
            if ("用户乙".Equals(kanban.Common.GlobalManager.UserName) || "用户己".Equals(kanban.Common.GlobalManager.UserName) || "UserD".Equals(kanban.Common.GlobalManager.UserName) || "UserE".Equals(kanban.Common.GlobalManager.UserName) || "用户庚".Equals(kanban.Common.GlobalManager.UserName) || "Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgsd_n_useinstock1.OptionsColumn.AllowEdit = true;
                this.colgsd_n_useinstock1.OptionsColumn.AllowFocus = true;
                this.colgom_t_planUse_lot.OptionsColumn.AllowEdit = true;
                this.colgom_t_planUse_lot.OptionsColumn.AllowFocus = true;
                this.simpleButton_fillMaterialLot.Visible = true;
            }
            if ("用户辛".Equals(kanban.Common.GlobalManager.UserName) || "Admin".Equals(kanban.Common.GlobalManager.UserName))
            {
                this.colgom_n_fanActualUseMeter.OptionsColumn.AllowEdit = true;
                this.colgom_n_fanActualUseMeter.OptionsColumn.AllowFocus = true;
                this.colgom_t_planUse_lot.OptionsColumn.AllowEdit = true;
                this.colgom_t_planUse_lot.OptionsColumn.AllowFocus = true;
            }
            // For "SR", branch 2 or "Admin" may edit the before-produce code; "Admin" already has
            // this right from the branch 16 check above.
            if ("SR".Equals(kanban.Common.GlobalManager.FactoryName))
            {
                if ("Admin".Equals(kanban.Common.GlobalManager.UserName) || 2 == int.Parse(kanban.Common.GlobalManager.BranchCode))
                {
                    this.colgod_t_beforeProduceCode.OptionsColumn.AllowEdit = true;
                    this.colgod_t_beforeProduceCode.OptionsColumn.AllowFocus = true;
                }
            }
            // Employees of gbi_a_id 2 fill the salesman and both front-person combos. The lists
            // are cleared first so a repeated load does not duplicate entries.
            DataSet dsEmp = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + 2 + " order by gei_t_name", "PeopleInfo");
            this.goi_t_salesman_comboBoxEdit.Properties.Items.Clear();
            this.goi_t_principal_front_comboBoxEdit.Properties.Items.Clear();
            this.goi_t_salesman_front_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dt in dsEmp.Tables["PeopleInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dt["gei_t_name"]))
                {
                    this.goi_t_salesman_comboBoxEdit.Properties.Items.Add(dt["gei_t_name"].ToString());
                    this.goi_t_principal_front_comboBoxEdit.Properties.Items.Add(dt["gei_t_name"].ToString());
                    this.goi_t_salesman_front_comboBoxEdit.Properties.Items.Add(dt["gei_t_name"].ToString());
                }
            }
            // Quality check names feed both the test type combo and the check name combo; rows
            // with an empty name are skipped.
            DataSet dsCheck = GetDataSetFromDB("select gqc_t_code,gqc_t_name,gqc_t_content from gh_quality_check", "QualityCheck");
            goi_t_testType_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dt in dsCheck.Tables["QualityCheck"].Rows)
            {
                if (!IsObjectNullOrEmpty(dt["gqc_t_name"]))
                {
                    goi_t_testType_comboBoxEdit.Properties.Items.Add(dt["gqc_t_name"].ToString());
                    this.gqc_t_name_comboBoxEdit.Properties.Items.Add(dt["gqc_t_name"].ToString());
                }
            }

            // Sales proxy choices are customers with state 0 and a positive sales fee ratio,
            // sorted by name.
            DataSet dsCustomerProxy = GetDataSetFromDB("select gcl_t_name from gh_customer_list where gcl_i_state = 0 and gcl_n_saleFee > 0 order by gcl_t_name", "CustomerProxy");
            goi_t_saleProxy_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dt in dsCustomerProxy.Tables["CustomerProxy"].Rows)
            {
                if (!IsObjectNullOrEmpty(dt["gcl_t_name"]))
                {
                    goi_t_saleProxy_comboBoxEdit.Properties.Items.Add(dt["gcl_t_name"].ToString());
                }
            }

            //市场区域
            DataSet dsMarketArea = GetDataSetFromDB("select distinct goi_t_market_area from gh_order_info where goi_t_market_area is not null", "MarketArea");
            // The Contains check keeps each market area only once in the combo, even across
            // repeated loads.
            foreach (DataRow dt in dsMarketArea.Tables["MarketArea"].Rows)
            {
                if (!IsObjectNullOrEmpty(dt["goi_t_market_area"]) && !goi_t_market_area_comboBoxEdit.Properties.Items.Contains(dt["goi_t_market_area"].ToString()))
                {
                    goi_t_market_area_comboBoxEdit.Properties.Items.Add(dt["goi_t_market_area"].ToString());
                }
            }

            // Points the form's list, detail and sort grid fields and its order-date, verify and
            // close editors at this screen's controls.
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.gridViewListSort_1 = this.gridView18;
            this.inputDateEdit = this.goi_da_order_dateEdit;
            this.verifyStateCheckEdit = this.goi_i_verify_state_checkEdit;
            this.closeStateCheckEdit = this.goi_i_close_state_checkEdit;
            // Each common lookup is filled with argument 0; the trailing comments give its meaning
            // for trade mode and currency.
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0); //0表示获取外销的
            com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0); //0表示获取对方币种
            com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, 0);
            //业务员
            DataSet dsSalesman = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id = '" + 14 + "' and gsi_a_id = '" + 14 + "' order by gei_t_name", "gh_emp_info");
            // Employees with both gbi_a_id and gsi_a_id equal to 14 are appended to
            // makePeopleList, which the "RL" download-button check reads.
            foreach (DataRow dr in dsSalesman.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    makePeopleList.Add(dr["gei_t_name"].ToString());
                }
            }
            if ("RL".Equals(kanban.Common.GlobalManager.FactoryName) && makePeopleList.Contains(kanban.Common.GlobalManager.UserName))
            {
                this.simpleButton_downloadFile.Visible = true;
            }
        }

        /// <summary>
        /// Embeds the forecast order form as a borderless child filling the tab page. TopLevel must
        /// be false before Parent is set, since Windows Forms refuses to add a top-level form to a
        /// control.
        /// </summary>
        private void FrmXSDD_Shown(object sender, EventArgs e)
        {
            oFrmForecastOrder.FormBorderStyle = FormBorderStyle.None;
            oFrmForecastOrder.TopLevel = false;
            oFrmForecastOrder.Parent = this.xtraTabPage25;
            oFrmForecastOrder.ControlBox = false;
            oFrmForecastOrder.Dock = DockStyle.Fill;
            oFrmForecastOrder.Show();
        }

        #region dispose or load
        /// <summary>
        /// When disposing managed resources, clears the global product code and colour number
        /// strings before the components and base form are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                kanban.Common.GlobalManager.GPL_T_CODE = string.Empty;
                kanban.Common.GlobalManager.GPL_T_COLORNO = string.Empty;
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Always allows the list page query, whatever the search conditions are.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        #endregion
    }
}
