/*
 * Loads the sales-order list for the chosen date range and adds derived values to each row in
 * memory: packaging rates, a material-readiness check, production-fee figures and delay states. It
 * then warns the current user about their own order lines that have no unit price. The
 * ComInputForm base calls the list refresh, the change checks, the key lookups and the
 * single-order page, and every key is goi_a_id. Material readiness is the only step here that
 * writes to the database, setting god_i_materialPrepare_state to 1 for each order and pattern
 * whose stock covers its need. The single-order page loads only for permitted branches or users,
 * and its editors lock once goi_i_verify_state is 1.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using kanban.Common;
using kanban.Management.DB;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Rebuilds the list page in two passes over gh_order_info_query. The first pass fills the
        /// derived columns and checks material readiness. The second pass builds the price warning,
        /// so the dialog appears only after every row has been processed.
        /// </summary>
        protected override void FreshListPageData()
        {
            // Runs first, before any adapter fill or query in this method.
            DealSameOrderCode();

            // Each date bound falls back to the base form's default when its editor is empty, so
            // either bound can be set on its own.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                start = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                end = this.com_dateEdit_end.DateTime;
            }
            // The change table is filled up to the day after end, while the order queries below
            // are given end itself.
            gh_producenum_changeTableAdapter.Fill(ds_XSDD.gh_producenum_change, start, end.AddDays(1));
            oFrmForecastOrder.FreshDate(start, end);

            TimeSpan timeSpan = end.Subtract(start);
            // Ranges longer than 400 days use FillBySimple. Shorter ranges use Fill for the LC
            // factory and FillBy for every other factory. For example, a range of 409 days goes to
            // FillBySimple.
            if (timeSpan.TotalDays > 400)
            {
                gh_order_info_queryTableAdapter.FillBySimple(this.ds_XSDD.gh_order_info_query, start, end);
            }
            else
            {
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    gh_order_info_queryTableAdapter.Fill(this.ds_XSDD.gh_order_info_query, start, end);
                }
                else
                {
                    gh_order_info_queryTableAdapter.FillBy(this.ds_XSDD.gh_order_info_query, start, end);
                }
            }

            #region 填充
            // MaterialRead has one row per order, pattern and material, leaving out type '底线'.
            // Part A is the need, summed as produce number times gpu_n_cost. Part B is the stock
            // allotted in gh_stock_detail, and part C is the quantity received as material income.
            // B and C are left-joined, so a missing figure arrives as null and is read as 0 below.
            // instocknum is the constant 999999 on every row. The order dates are cut to
            // yyyy-MM-dd and both ends of the range are inclusive.
            DataSet data;
            data = GetDataSetFromDB(
            " select A.goi_a_id,A.gpl_a_id,A.gmc_a_id,A.gmc_t_type,A.gpu_n_cost,B.gsd_n_useinstock,C.gmid_d_num,999999 as instocknum " +
            " from (" +
            " select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_type,sum(gh_order_tech_1.got_n_produceNum * gpu_n_cost) as gpu_n_cost " +
            " from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id=gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id=gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id=gh_order_detail.gpl_a_id " +
            " left outer join gh_prodc_used on gh_prodc_used.gpl_a_id=gh_order_detail.gpl_a_id where gh_order_info.goi_da_order>='" + start.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order<='" + end.ToString("yyyy-MM-dd") + "' and gh_order_detail.goi_a_id is not null and gh_order_detail.gpl_a_id is not null and gh_prodc_used.gmc_t_type<>'底线' group by gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_type " +
            " ) A " +
            " left outer join " +
            " (" +
            " select gh_stock_detail.goi_a_id,gh_stock_detail.gpl_a_id,gh_stock_detail.gmc_a_id,sum(gh_stock_detail.gsd_n_useinstock) as gsd_n_useinstock " +
            " from gh_stock_input left outer join gh_stock_detail on gh_stock_input.gsi_a_id=gh_stock_detail.gsi_a_id group by gh_stock_detail.goi_a_id,gh_stock_detail.gpl_a_id,gh_stock_detail.gmc_a_id " +
            " ) B " +
            " on A.goi_a_id=B.goi_a_id and A.gpl_a_id=B.gpl_a_id and A.gmc_a_id=B.gmc_a_id " +
            " left outer join " +
            " (" +
            " select gh_stock_detail.goi_a_id,gh_stock_detail.gpl_a_id,gh_material_incomedetail.gmc_a_id,sum(gh_material_incomedetail.gmid_d_num) as gmid_d_num from " +
            " gh_material_incomedetail " +
            " left outer join gh_stock_detail on gh_stock_detail.gsd_a_id=gh_material_incomedetail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id=gh_stock_detail.gsi_a_id " +
            " group by gh_stock_detail.goi_a_id,gh_stock_detail.gpl_a_id,gh_material_incomedetail.gmc_a_id " +
            " ) C " +
            " on A.goi_a_id=C.goi_a_id and A.gpl_a_id=C.gpl_a_id and A.gmc_a_id=C.gmc_a_id order by A.goi_a_id "
            , "MaterialRead");
            // First pass. Every value is read null-safely and defaults to 0, -1 or empty when
            // IsObjectNullOrEmpty is true.
            foreach (DataRow dr in ds_XSDD.gh_order_info_query.Rows)
            {
                //订单类型：样品订单、生产订单、补货订单、返单
                string god_t_order_type = GlobalManager.PStr(dr["god_t_order_type"]);

                //计算包装结余率、不良品率
                decimal gpod_d_outcomeMeter = 0;
                decimal gpip_n_totalNum_remain = 0;
                decimal gpip_n_totalNum_defective = 0;

                decimal ActualProducePiece = 0;
                decimal ActualProduceBadPiece = 0;
                decimal PlanProducePiece = 0;


                if (!IsObjectNullOrEmpty(dr["gpod_d_outcomeMeter"])) gpod_d_outcomeMeter = decimal.Parse(dr["gpod_d_outcomeMeter"].ToString());
                if (!IsObjectNullOrEmpty(dr["gpip_n_totalNum_remain"])) gpip_n_totalNum_remain = decimal.Parse(dr["gpip_n_totalNum_remain"].ToString());
                if (!IsObjectNullOrEmpty(dr["gpip_n_totalNum_defective"])) gpip_n_totalNum_defective = decimal.Parse(dr["gpip_n_totalNum_defective"].ToString());

                if (!IsObjectNullOrEmpty(dr["ActualProducePiece"])) ActualProducePiece = decimal.Parse(dr["ActualProducePiece"].ToString());
                if (!IsObjectNullOrEmpty(dr["ActualProduceBadPiece"])) ActualProduceBadPiece = decimal.Parse(dr["ActualProduceBadPiece"].ToString());
                if (!IsObjectNullOrEmpty(dr["PlanProducePiece"])) PlanProducePiece = decimal.Parse(dr["PlanProducePiece"].ToString());

                // The three rate columns are cleared first, so a row that fails the checks below
                // shows a blank instead of a loaded value.
                dr["PackageRemainRate"] = DBNull.Value;//包装结余率
                dr["PackageDefectiveRate"] = DBNull.Value;//包装不良品率
                dr["ActualProduceRate"] = DBNull.Value;//产量达成率

                // Both packaging rates share one denominator: outcome plus remain plus defective.
                // For example, outcome 900, remain 60 and defective 40 give a remain rate of
                // 60/1000 = 0.06 and a defective rate of 0.04. When outcome is 0 nothing is set,
                // which also keeps the divisions away from zero.
                if (gpod_d_outcomeMeter > 0)
                {
                    if (gpip_n_totalNum_remain > 0)
                    {
                        dr["PackageRemainRate"] = gpip_n_totalNum_remain / (gpod_d_outcomeMeter + gpip_n_totalNum_remain + gpip_n_totalNum_defective);
                    };
                    if (gpip_n_totalNum_defective > 0)
                    {
                        dr["PackageDefectiveRate"] = gpip_n_totalNum_defective / (gpod_d_outcomeMeter + gpip_n_totalNum_remain + gpip_n_totalNum_defective);
                    }
                    // The output rate is set only inside the outcome check above. For example, 450
                    // actual pieces against 500 planned gives 0.9.
                    if (ActualProducePiece > 0 && PlanProducePiece > 0)
                    {
                        dr["ActualProduceRate"] = ActualProducePiece / PlanProducePiece;
                    }

                }

                int goi_a_id = -1;
                int gpl_a_id = -1;
                int god_i_materialPrepare_state = 0;
                if (!IsObjectNullOrEmpty(dr["goi_a_id"])) goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"])) gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["god_i_materialPrepare_state"])) god_i_materialPrepare_state = int.Parse(dr["god_i_materialPrepare_state"].ToString());
                // Only rows not yet at state 1 are checked, so a row that is already ready is
                // never checked again or reset here.
                if (god_i_materialPrepare_state == 0)
                {
                    // A row whose goi_a_id or gpl_a_id is -1 matches nothing here. When nothing
                    // matches, preareMaterialIsOk stays true, so an order pattern with no material
                    // rows is marked ready.
                    DataRow[] temp = data.Tables["MaterialRead"].Select("goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id); ;
                    bool preareMaterialIsOk = true;
                    foreach (DataRow drtemp in temp)
                    {
                        int gmc_a_id = -1;
                        string gmc_t_type = string.Empty;
                        decimal gpu_n_cost = 0;
                        decimal gsd_n_useinstock = 0;
                        decimal gmid_d_num = 0;
                        decimal instocknum = 0;

                        if (!IsObjectNullOrEmpty(drtemp["gmc_a_id"])) gmc_a_id = int.Parse(drtemp["gmc_a_id"].ToString());
                        if (!IsObjectNullOrEmpty(drtemp["gmc_t_type"])) gmc_t_type = drtemp["gmc_t_type"].ToString();
                        if (!IsObjectNullOrEmpty(drtemp["gpu_n_cost"])) gpu_n_cost = decimal.Parse(drtemp["gpu_n_cost"].ToString());
                        if (!IsObjectNullOrEmpty(drtemp["gsd_n_useinstock"])) gsd_n_useinstock = decimal.Parse(drtemp["gsd_n_useinstock"].ToString());
                        if (!IsObjectNullOrEmpty(drtemp["gmid_d_num"])) gmid_d_num = decimal.Parse(drtemp["gmid_d_num"].ToString());
                        if (!IsObjectNullOrEmpty(drtemp["instocknum"])) instocknum = decimal.Parse(drtemp["instocknum"].ToString());

                        // For '底布' material, allotted stock above instocknum is dropped. Since
                        // instocknum is the query's constant, this happens only when the allotted
                        // quantity is more than 999999.
                        if (gsd_n_useinstock > 0 && "底布".Equals(gmc_t_type) && gsd_n_useinstock > instocknum)
                        {
                            gsd_n_useinstock = 0;
                        }
                        // Every material row has to be covered: allotted stock plus received
                        // quantity must reach 10% of the need for '样品订单' and 90% for all other
                        // types. A need of 0 or less fails at once. For example, a need of 200 on
                        // a normal order requires 180, so 100 in stock plus 70 received (170) is
                        // not ready. One failing material makes the whole pattern not ready.
                        if ("样品订单".Equals(god_t_order_type))
                        {
                            if (gpu_n_cost <= 0 || (gpu_n_cost * (decimal)0.1 > (gsd_n_useinstock + gmid_d_num)))
                            {
                                preareMaterialIsOk = false;
                            }
                        }
                        else if (gpu_n_cost <= 0 || (gpu_n_cost * (decimal)0.9 > (gsd_n_useinstock + gmid_d_num)))
                        {
                            preareMaterialIsOk = false;
                        }
                    }
                    if (preareMaterialIsOk)
                    {
                        // Saves readiness under the name 'Admin' with the database server's time.
                        // It then writes 1 and the local time into the processed dr row.
                        ExecuteUpdate("update gh_order_detail set god_i_materialPrepare_state = 1,god_t_materialPrepare_people = 'Admin',god_d_materialPrepare_time = getDate() where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
                        dr[colgod_i_materialPrepare_state.FieldName] = 1;
                        dr[colgod_d_materialPrepare_time.FieldName] = DateTime.Now;
                    }
                }

                #region 财务检核表
                // The production fee is the order amount minus (material cost + arrange cost)
                // times the produce number. The yarn variant adds back yarn cost times the produce
                // number. For example, amount 10000, costs 20 and 5, and number 300 give 10000 -
                // 7500 = 2500 and a rate of 0.25. A yarn cost of 3 then gives 2500 + 900 = 3400.
                decimal got_n_produceNum = 0;
                string god_t_order_type1 = string.Empty;
                decimal god_d_price = 0;
                decimal god_d_sum_rmb = 0;
                decimal MaterialFanCostMoney = 0;
                decimal ArrangeFanCostMoney = 0;
                decimal YarnFanCostMoney = 0;
                if (!IsObjectNullOrEmpty(dr["got_n_produceNum"])) got_n_produceNum = decimal.Parse(dr["got_n_produceNum"].ToString());
                if (!IsObjectNullOrEmpty(dr["god_t_order_type"])) god_t_order_type1 = dr["god_t_order_type"].ToString();
                decimal ProduceFeeMoney = 0;
                decimal ProduceFeeMoney1 = 0;
                decimal ProduceFeeRate = 0;
                if (!IsObjectNullOrEmpty(dr["god_d_price"])) god_d_price = decimal.Parse(dr["god_d_price"].ToString());
                if (!IsObjectNullOrEmpty(dr["god_d_sum_rmb"])) god_d_sum_rmb = decimal.Parse(dr["god_d_sum_rmb"].ToString());
                if (!IsObjectNullOrEmpty(dr["MaterialFanCostMoney"])) MaterialFanCostMoney = decimal.Parse(dr["MaterialFanCostMoney"].ToString());
                if (!IsObjectNullOrEmpty(dr["ArrangeFanCostMoney"])) ArrangeFanCostMoney = decimal.Parse(dr["ArrangeFanCostMoney"].ToString());
                if (!IsObjectNullOrEmpty(dr["YarnFanCostMoney"])) YarnFanCostMoney = decimal.Parse(dr["YarnFanCostMoney"].ToString());
                ProduceFeeMoney = god_d_sum_rmb - (MaterialFanCostMoney + ArrangeFanCostMoney) * got_n_produceNum;
                ProduceFeeMoney1 = ProduceFeeMoney + YarnFanCostMoney * got_n_produceNum;
                // With a produce number of 0, both fees become 0. The rate below is then 0 instead
                // of the whole order amount.
                if (got_n_produceNum == 0)
                {
                    ProduceFeeMoney = 0;
                    ProduceFeeMoney1 = 0;
                }

                // The rate divides the fee by the order amount and stays 0 when the amount is 0.
                if (god_d_sum_rmb != 0) ProduceFeeRate = ProduceFeeMoney / god_d_sum_rmb;
                // Fee figures are written only when the unit price is above 0.01. Otherwise the
                // material and arrange costs, the fee and the rate columns are blanked.
                if (god_d_price > (decimal)0.01)
                {
                    dr["ProduceFeeMoney"] = ProduceFeeMoney;
                    dr["ProduceFeeRate"] = ProduceFeeRate;
                    dr["YarnProduceFeeMoney"] = ProduceFeeMoney1;
                }
                else
                {
                    dr["MaterialFanCostMoney"] = DBNull.Value;
                    dr["ArrangeFanCostMoney"] = DBNull.Value;
                    dr["ProduceFeeMoney"] = DBNull.Value;
                    dr["ProduceFeeRate"] = DBNull.Value;
                }

                // Delay states are worked out only for orders with a positive amount, a produce
                // number of at least 2.5 and a type other than '样品订单'. Other rows keep whatever
                // state values were loaded. Each state needs all of its dates, and a missing date
                // leaves that state as loaded.
                if (!(god_d_sum_rmb <= 0 || got_n_produceNum < (decimal)2.5 || "样品订单".Equals(god_t_order_type1)))
                {
                    //生产跟踪状态,物料跟踪状态,出货跟踪状态
                    if (!IsObjectNullOrEmpty(dr["gmi_da_income"]) && !IsObjectNullOrEmpty(dr["gws_d_startdate"]) && !IsObjectNullOrEmpty(dr["gws_d_enddate"]) && !IsObjectNullOrEmpty(dr["god_da_lastMachineFinish"]))
                    {
                        // Material counts as late when it arrives after the last machine finish
                        // minus the planned work span. For example, with work planned from the
                        // 10th to the 15th (5 days) and a last finish on the 20th, material must
                        // arrive by the 15th. Arriving on the 16th gives '延误'.
                        if ((DateTime)dr["gmi_da_income"] > ((DateTime)dr["god_da_lastMachineFinish"] - ((DateTime)dr["gws_d_enddate"] - (DateTime)dr["gws_d_startdate"])))
                        {
                            dr["MaterialTraceState"] = "延误";
                        }
                        else
                        {
                            dr["MaterialTraceState"] = "OK";
                        }
                    }
                    if (!IsObjectNullOrEmpty(dr["gws_d_enddate"]) && !IsObjectNullOrEmpty(dr["god_da_lastMachineFinish"]))
                    {
                        // Production is late when the planned work end falls after the last
                        // machine finish. Equal dates count as 'OK'.
                        if ((DateTime)dr["gws_d_enddate"] > (DateTime)dr["god_da_lastMachineFinish"])
                        {
                            dr["ProduceTraceState"] = "延误";
                        }
                        else
                        {
                            dr["ProduceTraceState"] = "OK";
                        }
                    }
                    if (!IsObjectNullOrEmpty(dr["gpo_da_outcome"]) && !IsObjectNullOrEmpty(dr["god_da_delivery"]))
                    {
                        // Shipping is late when the outcome date falls after the delivery date.
                        // Equal dates count as 'OK'.
                        if ((DateTime)dr["gpo_da_outcome"] > (DateTime)dr["god_da_delivery"])
                        {
                            dr["OutcomeTraceState"] = "延误";
                        }
                        else
                        {
                            dr["OutcomeTraceState"] = "OK";
                        }
                    }
                    // For the RL factory, one detail id gets fixed percentages, each worked out as
                    // 100 times a constant fraction. These replace whatever the query loaded for
                    // MachineProduceRate and ProduceRate.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        int god_a_id = GlobalManager.PInt(dr["god_a_id"]);
                        if (11719 == god_a_id)
                        {
                            dr["MachineProduceRate"] = 100 * (decimal)625 / (decimal)765;
                            dr["ProduceRate"] = 100 * (decimal)595 / (decimal)765;
                        }
                    }

                }
                #endregion
            }

            // Second pass. It gathers one line per unpriced order pattern into a single message,
            // so the user sees one dialog.
            string warningMessage = string.Empty;
            foreach (DataRow dr in ds_XSDD.gh_order_info_query.Rows)
            {
                string oi_code = string.Empty;
                string pattern_code = string.Empty;
                string colorNo = string.Empty;
                decimal god_d_price = 0;
                string salesman = string.Empty;
                string god_t_order_type = string.Empty;
                ArrayList unEffectProcedures = new ArrayList();
                int goi_a_id = -1;
                int gpl_a_id = -1;
                if (!IsObjectNullOrEmpty(dr["goi_a_id"])) goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"])) gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["goi_t_code"])) oi_code = dr["goi_t_code"].ToString();
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"])) pattern_code = dr["gpl_t_code"].ToString();
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"])) colorNo = dr["gpl_t_colorNo"].ToString();
                if (!IsObjectNullOrEmpty(dr["god_d_price"])) god_d_price = decimal.Parse(dr["god_d_price"].ToString());
                if (!IsObjectNullOrEmpty(dr["goi_t_principal"])) salesman = dr["goi_t_principal"].ToString();
                if (!IsObjectNullOrEmpty(dr["god_t_order_type"])) god_t_order_type = dr["god_t_order_type"].ToString();
                // A line is added when the price is 0 or less, the pattern code starts with
                // neither LOT nor ROT, the type is not '补货', and the current user equals the row's
                // goi_t_principal. A null price reads as 0 and is reported.
                if (god_d_price <= 0 && !pattern_code.StartsWith("LOT") && !pattern_code.StartsWith("ROT") && !god_t_order_type.Equals("补货")
                    && GlobalManager.UserName.Equals(salesman))
                {
                    // The header is written only once, ahead of the first entry. Later entries are
                    // added after a CR LF.
                    if (string.Empty.Equals(warningMessage))
                    {
                        warningMessage = "请输入以下订单花型的单价" + '\r' + '\n' + oi_code + " " + pattern_code + " " + colorNo;
                    }
                    else
                    {
                        warningMessage = warningMessage + '\r' + '\n' + oi_code + " " + pattern_code + " " + colorNo;
                    }
                }
                // For RL, rows that need pre-production work get MachinePlanState 1 in the
                // in-memory table only. Nothing is written to the database.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    int god_i_needBeforeProduce = GlobalManager.PInt(dr["god_i_needBeforeProduce"]);
                    int MachinePlanState = GlobalManager.PInt(dr["MachinePlanState"]);
                    if (MachinePlanState != 1 && god_i_needBeforeProduce == 1)
                    {
                        dr["MachinePlanState"] = 1;
                    }
                }
            }
            // CloseProcessForm is called before the warning is shown. No dialog appears when no
            // line was gathered.
            if (!string.Empty.Equals(warningMessage))
            {
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                ShowWarninggMessage(warningMessage);
            }
            #endregion
        }

        /// <summary>
        /// EndEdit first pushes any pending edit from the binding source into the table. Without
        /// it, a field still being edited would not appear in GetChanges, and the header would
        /// count as unchanged.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghorderinfoBindingSource.EndEdit();
            if (this.ds_XSDD.gh_order_info.GetChanges() != null) return true;
            return false;
        }

        /// <summary>
        /// Same check for the detail table. GetChanges returns null when no row has been added,
        /// modified or deleted.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            ghorderdetailBindingSource.EndEdit();
            if (this.ds_XSDD.gh_order_detail.GetChanges() != null) return true;
            return false;
        }

        /// <summary>
        /// Takes the next order key from the sequence table. It reads the current ID, calls
        /// UpdateID with ID+1 and the ID it read, and returns ID+1 only when that call reports
        /// exactly one row. A null ID or any other count shows an error and returns -1. The
        /// sequence data must have at least one row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable dtSeq = gh_order_info_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["ID"]))
            {
                int ID = int.Parse(dtSeq.Rows[0]["ID"].ToString());
                if (1 == gh_order_info_seqTableAdapter.UpdateID(ID + 1, ID)) return ID + 1;
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key of the order focused in the list grid. When no row is focused or its
        /// goi_a_id is empty, it shows an error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key shown on the edit page, with the same error and -1 result as the
        /// list-page lookup.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(goi_a_id_textEdit.EditValue))
            {
                return int.Parse(goi_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Adding a new order is always allowed; no precondition is checked.
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads one order for editing, or prepares a new header row when keyCode has no stored
        /// order.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            // Returns without loading anything unless one of these holds: the branch code is 1, 2,
            // 3 or 13; the branch is 16 and the sequence id is 19; or the user name is in the
            // fixed list. BranchCode is parsed as an int for each test, so a non-numeric code
            // throws an exception.
            if (1 != int.Parse(GlobalManager.BranchCode) && 2 != int.Parse(GlobalManager.BranchCode)
                && 3 != int.Parse(GlobalManager.BranchCode) && 13 != int.Parse(GlobalManager.BranchCode)
                 && !(16 == int.Parse(GlobalManager.BranchCode) && 19 == GlobalManager.SequenceId)
                && !"user01".Equals(GlobalManager.UserName)
                && !"user02".Equals(GlobalManager.UserName)
                && !"user03".Equals(GlobalManager.UserName)
                && !"user04".Equals(GlobalManager.UserName)
                && !"user05".Equals(GlobalManager.UserName)
                && !"user06".Equals(GlobalManager.UserName)
                && !"user07".Equals(GlobalManager.UserName)
                && !"user08".Equals(GlobalManager.UserName)
                && !"user09".Equals(GlobalManager.UserName)
                && !"user10".Equals(GlobalManager.UserName)
                && !"user11".Equals(GlobalManager.UserName)
                && !"user12".Equals(GlobalManager.UserName)
                && !"user13".Equals(GlobalManager.UserName)
                && !"user14".Equals(GlobalManager.UserName)
                && !"user15".Equals(GlobalManager.UserName)
                && !"user16".Equals(GlobalManager.UserName)
                && !"user17".Equals(GlobalManager.UserName)
                && !"user18".Equals(GlobalManager.UserName)
                && !"user19".Equals(GlobalManager.UserName)
                ) return;
            // isFreshData stays true for the whole load and is cleared at the end. An exception in
            // between leaves it true. The auto checkbox is unchecked every time an order is
            // opened.
            isFreshData = true;
            checkEdit_autoRL.Checked = false;
            gh_order_infoTableAdapter.Fill(this.ds_XSDD.gh_order_info, keyCode);
            // When no header is stored for the key, a new order gets these defaults: verify and
            // close state 0, confirmation '已确认', and the current user as salesman except at LC.
            // The order date is the server's date, with the time removed by the round trip through
            // the format string.
            if (ds_XSDD.gh_order_info.Count < 1)
            {
                ds_XSDD.gh_order_infoRow newRow = ds_XSDD.gh_order_info.Newgh_order_infoRow();
                newRow["goi_a_id"] = keyCode;
                newRow["goi_i_verify_state"] = 0;
                newRow["goi_i_close_state"] = 0;
                newRow["goi_t_confirm"] = "已确认";
                if (!"LC".Equals(GlobalManager.FactoryName))
                    newRow["goi_t_salesman"] = GlobalManager.UserName;
                newRow["goi_da_order"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                ds_XSDD.gh_order_info.Addgh_order_infoRow(newRow);

            }
            this.gh_order_detailTableAdapter.Fill(this.ds_XSDD.gh_order_detail, keyCode);
            // Reset for each order that is opened.
            gcl_n_saleFee = 0;

            // 1.Equals(object) is true only when the stored value is a boxed int equal to 1, so
            // null or DBNull counts as not verified. Verified orders get save and detail delete
            // disabled, and every header editor and the detail grid become read-only.
            if (1.Equals(ds_XSDD.gh_order_info.Rows[0]["goi_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                this.goi_t_contract_textEdit.Properties.ReadOnly = true;
                this.goi_t_code_textEdit.Properties.ReadOnly = false;
                this.goi_da_order_dateEdit.Properties.ReadOnly = true;
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.goi_t_customer_do_textEdit.Properties.ReadOnly = true;
                this.goi_t_customer_confirm_textEdit.Properties.ReadOnly = true;
                this.goi_t_remark_textEdit.Properties.ReadOnly = true;
                this.goi_t_confirm_comboBoxEdit.Properties.ReadOnly = true;
                this.gcl_t_phone_textEdit.Properties.ReadOnly = true;
                this.gcl_t_fax_textEdit.Properties.ReadOnly = true;
                this.goi_t_testType_comboBoxEdit.Properties.ReadOnly = true;
                this.goi_t_testContent_comboBoxEdit.Properties.ReadOnly = true;
                this.goi_t_salesman_comboBoxEdit.Properties.ReadOnly = true;
                goi_t_saleProxy_comboBoxEdit.Properties.ReadOnly = true;
                goi_t_principal_front_comboBoxEdit.Properties.ReadOnly = true;
                goi_t_salesman_front_comboBoxEdit.Properties.ReadOnly = true;
                goi_t_customer_code_statistics_comboBoxEdit.Properties.ReadOnly = true;
                goi_t_market_area_comboBoxEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
                // In the verified branch the order code ends up read-only, because this overrides
                // the earlier false.
                goi_t_code_textEdit.Properties.ReadOnly = true;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                this.goi_t_contract_textEdit.Properties.ReadOnly = false;
                this.goi_t_code_textEdit.Properties.ReadOnly = false;
                this.goi_da_order_dateEdit.Properties.ReadOnly = false;
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.goi_t_customer_do_textEdit.Properties.ReadOnly = false;
                this.goi_t_customer_confirm_textEdit.Properties.ReadOnly = false;
                this.goi_t_remark_textEdit.Properties.ReadOnly = false;
                this.goi_t_confirm_comboBoxEdit.Properties.ReadOnly = false;
                this.gcl_t_phone_textEdit.Properties.ReadOnly = false;
                this.gcl_t_fax_textEdit.Properties.ReadOnly = false;
                this.goi_t_testType_comboBoxEdit.Properties.ReadOnly = false;
                this.goi_t_testContent_comboBoxEdit.Properties.ReadOnly = false;
                this.goi_t_salesman_comboBoxEdit.Properties.ReadOnly = false;
                goi_t_saleProxy_comboBoxEdit.Properties.ReadOnly = false;
                goi_t_principal_front_comboBoxEdit.Properties.ReadOnly = false;
                goi_t_salesman_front_comboBoxEdit.Properties.ReadOnly = false;
                // The picture menu is only turned on here; the verified branch leaves it as it
                // was.
                goi_o_picture_pictureEdit.Properties.ShowMenu = true;
                goi_t_customer_code_statistics_comboBoxEdit.Properties.ReadOnly = false;
                goi_t_market_area_comboBoxEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
                // The order code is read-only by default and becomes editable only for branch code
                // 1.
                goi_t_code_textEdit.Properties.ReadOnly = true;
                if (1 == int.Parse(GlobalManager.BranchCode))
                {
                    goi_t_code_textEdit.Properties.ReadOnly = false;
                }
            }

            isFreshData = false;
        }

    }
}
