/*
 * Builds the order tracking grid for a date range. OnLoad fills the trace-remark dropdown and sets
 * per-branch edit rights and the default self-order filter. FreshListPageData, which the month
 * buttons also call, loads planned and actual machine lists plus the v_order_trace rows for the
 * chosen order dates and drops rows by order type. It then writes derived output figures, machine
 * names, TraceState and six stage-progress texts back into each row. The month buttons read nYear
 * and nMonth, which FreshListPageData sets from the end date, so each click moves one month from
 * the last load. The cell-draw handler colours the left-rate cell from the derived columns, and
 * the export button saves the view to an .xls file and opens it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Diagnostics;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 生产单单表格输入窗口
    /// </summary>
    partial class FrmOrderTrace : ComInputForm
    {
        protected override void OnLoad()
        {
            // Reads the detail values of the '订单异常类型' dictionary, sorted by gdd_t_code, so the
            // dropdown lists them in code order.
            DataSet ds = GlobalManager.GetDataSetFromDB(
               "select gdd_t_value from gh_dictonary_main left outer join gh_dictionary_detail on gh_dictionary_detail.gdm_a_id = gh_dictonary_main.gdm_a_id where gdm_t_name = '订单异常类型' order by gdd_t_code", "gh_dictionary_detail");
            // Clears the list first so a repeated load does not add duplicate entries.
            colgod_t_trace_remark_ComboBox.Items.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                colgod_t_trace_remark_ComboBox.Items.Add(GlobalManager.PStr(dr["gdd_t_value"]));
            }
            // Only branch code 1 may edit trace columns 02 to 05; in every other branch they keep
            // their designer settings. Because FreshListPageData only fills those columns when
            // they are empty, values typed here survive a refresh.
            if (1 == int.Parse(GlobalManager.BranchCode))//PMC部门可编辑
            {
                colgod_t_process_trace_02.OptionsColumn.AllowEdit = true;
                colgod_t_process_trace_02.OptionsColumn.AllowFocus = true;
                colgod_t_process_trace_03.OptionsColumn.AllowEdit = true;
                colgod_t_process_trace_03.OptionsColumn.AllowFocus = true;
                colgod_t_process_trace_04.OptionsColumn.AllowEdit = true;
                colgod_t_process_trace_04.OptionsColumn.AllowFocus = true;
                colgod_t_process_trace_05.OptionsColumn.AllowEdit = true;
                colgod_t_process_trace_05.OptionsColumn.AllowFocus = true;
            }
            // Branch 2 and the user "Admin1" start with the only-self-order box ticked.
            if(2==int.Parse(GlobalManager.BranchCode) || "Admin1".Equals(GlobalManager.UserName))
            {
                checkEdit_onlySelfOrder.Checked = true;//默认查看自己跟的订单
            }
        }

        /// <summary>
        /// 刷新列表数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Falls back to the form's default range when either date editor is empty.
            DateTime dTimeStart = this.defaultStartTime;
            DateTime dTimeEnd = this.defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                dTimeStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                dTimeEnd = com_dateEdit_end.DateTime;
            }
            // Stores the end date's parts for the month buttons, so previous and next months are
            // worked out from the range end of the last load.
            this.nYear = dTimeEnd.Year;
            this.nMonth = dTimeEnd.Month;
            this.nDay = dTimeEnd.Day;
            // Actual machines: distinct unit names found in gh_barcode_produce for each order id
            // and product id, limited to orders dated in the range. Rows without a unit name are
            // excluded, so an order with no output records gets no entry.
            DataSet dsProduceMachine = GetDataSetFromDB("select distinct gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_unit_list.gul_t_name " +
                " from gh_order_info left outer join gh_order_detail left outer join gh_barcode_produce " +
                " on gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id " +
                " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " +
                " where gh_unit_list.gul_t_name is not null and gh_order_info.goi_da_order >= '" + dTimeStart.ToString("yyyy-MM-dd")
                + "' and gh_order_info.goi_da_order <= '" + dTimeEnd.ToString("yyyy-MM-dd") + "'", "OrderProduceMachine");
            // Planned machines: the same query shape, but through gh_worksheet_main, giving the
            // units the worksheets assigned to each order id and product id.
            DataSet dsPlanMachine = GetDataSetFromDB("select distinct gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_unit_list.gul_t_name " +
                " from gh_order_info left outer join gh_order_detail left outer join gh_worksheet_main " +
                " on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id " +
                " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " +
                " where gh_unit_list.gul_t_name is not null and gh_order_info.goi_da_order >= '" + dTimeStart.ToString("yyyy-MM-dd")
                + "' and gh_order_info.goi_da_order <= '" + dTimeEnd.ToString("yyyy-MM-dd") + "'", "OrderPlanMachine");

            // User names containing "丹东" load through FillBy with the user name as an extra
            // argument; all other users get every order in the range.
            if (GlobalManager.UserName.Contains("丹东"))//丹东用户的数据隔离开 特殊权限
            {
                v_order_traceTableAdapter.FillBy(ds_OrderTrace.v_order_trace, dTimeStart, dTimeEnd, GlobalManager.UserName);//限制成只能看到自己的联系记录
            }
            else
            {
                v_order_traceTableAdapter.Fill(ds_OrderTrace.v_order_trace, dTimeStart, dTimeEnd);
            }

            // Walks backwards because RemoveAt shifts the later rows down; a forward loop would
            // skip the row after each removal.
            for (int i = ds_OrderTrace.v_order_trace.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = ds_OrderTrace.v_order_trace.Rows[i];
                string sOrderType = GlobalManager.PStr(dr["god_t_order_type"]);
                // With no type box ticked, the default view drops "发库存" and "样品订单" rows and "配套网"
                // or "材料出售" rows under 100 in quantity. All other types stay, "补货" included.
                if (!checkEdit_orderType01.Checked && !checkEdit_orderType02.Checked
                    && !checkEdit_orderType03.Checked && !checkEdit_orderType04.Checked)//默认查看全部
                {
                    if ("发库存".Equals(sOrderType))
                    {
                        ds_OrderTrace.v_order_trace.Rows.RemoveAt(i);
                        continue;
                    }
                    if ("配套网".Equals(sOrderType) || "材料出售".Equals(sOrderType))
                    {
                        if (GlobalManager.PNumber(dr["god_d_num"]) < 100)//购买小配套网忽略
                        {
                            ds_OrderTrace.v_order_trace.Rows.RemoveAt(i);
                            continue;
                        }
                    }
                    if ("样品订单".Equals(sOrderType))
                    {
                        ds_OrderTrace.v_order_trace.Rows.RemoveAt(i);
                        continue;
                    }
                }
                else//指定了查看的订单类型
                {
                    // With any box ticked, only the listed types are kept, so ordinary orders
                    // whose type is in no box are removed. The list is rebuilt for every row, but
                    // its contents depend only on the boxes.
                    ArrayList keptOrderTypes = new ArrayList();
                    if (checkEdit_orderType01.Checked)
                    {
                        keptOrderTypes.Add("发库存");
                    }
                    if (checkEdit_orderType02.Checked)
                    {
                        keptOrderTypes.Add("配套网");
                        keptOrderTypes.Add("材料出售");
                    }
                    if (checkEdit_orderType03.Checked)
                    {
                        keptOrderTypes.Add("样品订单");
                    }
                    if (checkEdit_orderType04.Checked)
                    {
                        keptOrderTypes.Add("补货");
                    }
                    
                    if (!keptOrderTypes.Contains(sOrderType))
                    {
                        ds_OrderTrace.v_order_trace.Rows.RemoveAt(i);
                    }
                }
            }
            // Formatting to yyyy-MM-dd and parsing back drops the time of day. All deadline checks
            // below therefore compare whole server-side days, not the client clock.
            DateTime dtNow = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            foreach (DataRow dr in ds_OrderTrace.v_order_trace.Rows)
            {
                // Id defaults of -1 match no machine row in the Select filters below when the
                // order or product id is empty.
                int nOid = -1;
                int nPid = -1;
                decimal dPnum = 0;
                decimal dFan = 0;
                decimal dLeftPNum = 0;
                decimal dRightPNum = 0;
                decimal dLeftNum = 0;
                decimal dRightNum = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    nOid = int.Parse(dr["goi_a_id"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    nPid = int.Parse(dr["gpl_a_id"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_11"]))
                {
                    dPnum = decimal.Parse(dr["got_n_number_11"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_fanPerNum"]))
                {
                    dFan = decimal.Parse(dr["got_n_fanPerNum"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_leftPiece"]))
                {
                    dLeftPNum = decimal.Parse(dr["gbp_n_leftPiece"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_rightPiece"]))
                {
                    dRightPNum = decimal.Parse(dr["gbp_n_rightPiece"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_n_leftNum"]))
                {
                    dLeftNum = decimal.Parse(dr["god_n_leftNum"].ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_n_rightNum"]))
                {
                    dRightNum = decimal.Parse(dr["god_n_rightNum"].ToString());
                }

                // Derived output columns are blanked first, so a row that fails the guards below
                // shows an empty cell rather than a zero or an old value.
                dr["PiecePerNum"] = DBNull.Value;
                dr["ProduceLeftNum"] = DBNull.Value;
                dr["ProduceRightNum"] = DBNull.Value;
                dr["ProduceLeftRate"] = DBNull.Value;
                dr["ProduceRightRate"] = DBNull.Value;
                decimal dLeftFan = 0;
                decimal dRightFan = 0;
                // Example: got_n_fanPerNum 500 over got_n_number_11 100 gives 5 per piece; 20 left
                // pieces then give dLeftFan 100, and with god_n_leftNum 80 ProduceLeftRate becomes
                // 1.25.
                if (dPnum > 0)
                {
                    dr["PiecePerNum"] = dFan / dPnum;//匹均令数
                    dLeftFan = dLeftPNum * dFan / dPnum;
                    dRightFan = dRightPNum * dFan / dPnum;
                }
                if (dLeftFan > 0)
                {
                    dr["ProduceLeftNum"] = dLeftFan;
                    if (dLeftNum > 0)
                    {
                        dr["ProduceLeftRate"] = dLeftFan / dLeftNum;
                    }
                }
                if (dRightFan > 0)
                {
                    dr["ProduceRightNum"] = dRightFan;
                    if (dRightNum > 0)
                    {
                        dr["ProduceRightRate"] = dRightFan / dRightNum;
                    }
                }

                // Joins the planned unit names into one space-separated string, each followed by a
                // space; it is empty when no worksheet names a unit.
                DataRow[] drPlanMachines = dsPlanMachine.Tables["OrderPlanMachine"].Select("goi_a_id = " + nOid.ToString() + " and gpl_a_id = " + nPid.ToString());
                string sMachinesP = string.Empty;
                foreach (DataRow drPlanMachine in drPlanMachines)
                {
                    if (!IsObjectNullOrEmpty(drPlanMachine["gul_t_name"]))
                    {
                        sMachinesP = sMachinesP + drPlanMachine["gul_t_name"].ToString() + " ";
                    }
                }
                dr["PlanProduceMachine"] = sMachinesP;

                //自动获取实际机器信息
                DataRow[] drProduceMachines = dsProduceMachine.Tables["OrderProduceMachine"].Select("goi_a_id = " + nOid.ToString() + " and gpl_a_id = " + nPid.ToString());
                string sMachines = string.Empty;
                foreach (DataRow drProduceMachine in drProduceMachines)
                {
                    if (!IsObjectNullOrEmpty(drProduceMachine["gul_t_name"]))
                    {
                        sMachines = sMachines + drProduceMachine["gul_t_name"].ToString() + " ";
                    }
                }
                dr["ProduceMachine"] = sMachines;

                #region 自动计算状态
                //自动获取生产状态
                decimal dPnumber = GlobalManager.PNumber(dr["god_d_num"]);
                decimal dReducePnumber = GlobalManager.PNumber(dr["god_n_reduceNum"]);
                decimal dProducePnumber = GlobalManager.PNumber(dr["ProduceNum"]);
                decimal dExaminePnumber = GlobalManager.PNumber(dr["ExamineNum"]);
                decimal dArrangeSendNum = GlobalManager.PNumber(dr["ArrangeSendNum"]);
                decimal dArrangeReceiveNum = GlobalManager.PNumber(dr["ArrangeReceiveNum"]);
                decimal dLastExamineNum = GlobalManager.PNumber(dr["LastExamineNum"]);
                decimal dOutcomeNum = GlobalManager.PNumber(dr["OutcomeNum"]);
                DateTime dtMaterial = GlobalManager.PDateTime(dr["god_d_materialPrepare_time"]);
                // Dye send and receive counts are raised to LastExamineNum, so the dye stages
                // below never see fewer sent or returned pieces than were finally inspected.
                if (dArrangeSendNum < dLastExamineNum)//出染大于等于染回
                {
                    dArrangeSendNum = dLastExamineNum;
                }
                if (dArrangeReceiveNum < dLastExamineNum)//出染大于等于染回
                {
                    dArrangeReceiveNum = dLastExamineNum;
                }
                // Zero counts are shown as empty cells; the local values stay zero for the state
                // tests.
                if (dProducePnumber == 0)
                {
                    dr["ProduceNum"] = DBNull.Value;
                }
                if (dExaminePnumber == 0)
                {
                    dr["ExamineNum"] = DBNull.Value;
                }
                if (dArrangeSendNum == 0)
                {
                    dr["ArrangeSendNum"] = DBNull.Value;
                }
                if (dArrangeReceiveNum == 0)
                {
                    dr["ArrangeReceiveNum"] = DBNull.Value;
                }
                if (dLastExamineNum == 0)
                {
                    dr["LastExamineNum"] = DBNull.Value;
                }
                if (dOutcomeNum == 0)
                {
                    dr["OutcomeNum"] = DBNull.Value;
                }
                // Thresholds use the net quantity god_d_num minus god_n_reduceNum. Example: 1000
                // minus 100 gives 900, so shipped above 270 means "出货中" and shipped at or above
                // 720 means "出货完毕".
                if (dOutcomeNum > (dPnumber - dReducePnumber) * 0.3M)
                {
                    if (dOutcomeNum >= (dPnumber - dReducePnumber) * 0.8M)
                    {
                        dr["TraceState"] = "出货完毕";
                    }
                    else
                    {
                        dr["TraceState"] = "出货中";
                        // The ship date is cleared unless shipping counts as complete, so the last
                        // stage below only judges finished orders by gpo_da_outcome.
                        dr["gpo_da_outcome"] = DBNull.Value;
                    }
                }

                else
                {
                    // Below 30% shipped, the state is "生产中" once produced or examined goes above
                    // 5% of net (45 of 900). Otherwise it is "已齐料" if a material-ready date after
                    // 1901-01-01 exists, else "采购中".
                    if (dProducePnumber > (dPnumber - dReducePnumber) * 0.05M || dExaminePnumber > (dPnumber - dReducePnumber) * 0.05M)
                    {
                        dr["TraceState"] = "生产中";
                    }
                    else if (dtMaterial > new DateTime(1901, 1, 1))
                    {
                        dr["TraceState"] = "已齐料";
                    }
                    else
                    {
                        dr["TraceState"] = "采购中";
                    }
                    dr["gpo_da_outcome"] = DBNull.Value;
                }

                // A manual finish date overrides the computed state and becomes the ship date used
                // for the on-time check.
                if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_manualSetOrderFinish"]))//手动结单
                {
                    dr["TraceState"] = "出货完毕";
                    dr["gpo_da_outcome"] = dr["god_d_manualSetOrderFinish"];
                }
                #endregion
                string sOrderState = GlobalManager.PStr(dr["TraceState"]);
                string sNeedle = GlobalManager.PStr(dr["gpl_t_code"]);
                decimal dReceiveFan = GlobalManager.PNumber(dr["got_n_produceNum"]);
                // dPnum is reread with PNumber because the parse above only ran for non-empty
                // cells.
                dPnum = GlobalManager.PNumber(dr["got_n_number_11"]);
                decimal dSurfaceCheckRate = GlobalManager.PNumber(dr["got_n_number_16"]);
                decimal dProduceFan = GlobalManager.PNumber(dr["gbp_n_produceFan"]);
                decimal dMayLackPnumber = GlobalManager.PNumber(dr["got_n_number_01"]);
                // When the piece count is positive, got_n_number_01 divided by it replaces the
                // got_n_number_16 rate used for the needle estimate.
                if (dPnum > 0)
                {
                    dSurfaceCheckRate = dMayLackPnumber / dPnum;//紧度检查折算合格率
                }
                dr["RemainProduceFan"] = DBNull.Value;
                dr["RemainProduceNeedle"] = DBNull.Value;
                // Remaining work is only shown for orders not yet fully shipped whose gpl_t_code
                // starts with neither "RS" nor "LS". Example: 10 fans left × 100 × 0.9 gives 900,
                // with the fraction cut off by the int cast.
                if (!"出货完毕".Equals(sOrderState) && !sNeedle.StartsWith("RS") && !sNeedle.StartsWith("LS"))
                {
                    decimal dDivFan = dReceiveFan - dProduceFan;
                    if (dDivFan > 0)
                    {
                        dr["RemainProduceFan"] = dDivFan;
                        dr["RemainProduceNeedle"] = (int)(dDivFan * dPnum * dSurfaceCheckRate);//锁定折算合格率给出需要针数
                    }
                }
                // Caps the displayed produced fans at the received fans; dProduceFan itself is not
                // changed.
                if (dProduceFan > dReceiveFan)//生产令数不能大于领料令数
                {
                    dr["gbp_n_produceFan"] = dReceiveFan;
                }

                //获取针距信息
                string sNeedleDistance = GlobalManager.PStr(dr["gpl_t_needleDistance"]);
                if (sNeedleDistance.Contains("/"))
                {
                    string[] needleDistanceParts = sNeedleDistance.Split('/');
                    decimal dNeedleTop, dNeedleBottom;
                    if (decimal.TryParse(needleDistanceParts[0], out dNeedleTop) && decimal.TryParse(needleDistanceParts[1], out dNeedleBottom) && dNeedleBottom != 0)
                    {
                        dr["NeedleSize"] = (int)(dNeedleTop / dNeedleBottom);
                    }
                }
                // Any nonzero value in the three check fields marks the row "后染", which lengthens
                // the dye allowance below from 4 to 15 days.
                int nHoushaiFixNoPass = GlobalManager.PInt(dr["got_i_check_17"]);
                int nHoushaiSideNoPass = GlobalManager.PInt(dr["got_i_check_18"]);
                int nHoushaiColorNoPass = GlobalManager.PInt(dr["got_i_check_19"]);
                if (nHoushaiFixNoPass > 0 || nHoushaiSideNoPass > 0 || nHoushaiColorNoPass > 0)
                {
                    dr["ArrangeDyeType"] = "后染";
                }

                #region  自动获取订单状态栏
                //订单状态栏
                string sOrderType = GlobalManager.PStr(dr["god_t_order_type"]);

                DateTime dOrderTime = GlobalManager.PDateTime(dr["goi_da_order"]);
                DateTime dMaterialPare = GlobalManager.PDateTime(dr["god_d_materialPrepare_plan"]);
                DateTime dMaterialPreComfirm = GlobalManager.PDateTime(dr["gbp_d_date_start"]);
                DateTime dOutCome = GlobalManager.PDateTime(dr["gpo_da_outcome"]);
                DateTime dArrive = GlobalManager.PDateTime(dr["god_da_arrive_customer"]);

                DateTime dProduceDate = GlobalManager.PDateTime(dr["gbp_d_date"]);
                DateTime dArrangeSendTime = GlobalManager.PDateTime(dr["gas_da_send"]);
                DateTime dArrangeReceiveTime = GlobalManager.PDateTime(dr["gar_da_receive"]);

                DateTime dPlanMachineStart = GlobalManager.PDateTime(dr["god_da_planMachineStart"]);
                DateTime dPlanMachineEnd = GlobalManager.PDateTime(dr["god_da_planMachineEnd"]);
                string sPlanMachine = GlobalManager.PStr(dr["PlanProduceMachine"]);
                string sRemark = GlobalManager.PStr(dr["god_t_trace_remark"]);

                // The code treats 1901-01-01 as "no date". A missing plan material date becomes
                // order date plus 14 days.
                if (dMaterialPare == new DateTime(1901, 1, 1))//没有填写计划齐料日期，依据获取计算按照下单时间 + 14天计算
                {
                    dMaterialPare = dOrderTime.AddDays(14);
                }
                string sJohnson01 = "";
                // Once material is confirmed, the stage is on time when the confirm date is not
                // after the plan. Without it, a window warning applies: with a plan on day 20,
                // days 16 to 20 give "临期预警" and day 21 on gives "超期预警". Earlier days leave the
                // text empty.
                if (dtMaterial > new DateTime(1901, 1, 1))//已经齐料确认了
                {
                    if (dtMaterial <= dMaterialPare)
                    {
                        sJohnson01 = "按期已齐料";
                    }
                    else
                    {
                        sJohnson01 = "超期已齐料";
                    }
                }
                else//未确认齐料
                {
                    if (dtNow > dMaterialPare.AddDays(-5) && dtNow <= dMaterialPare.AddDays(0))//距离计划齐料日还有5天预警
                    {
                        sJohnson01 = "临期预警";
                    }
                    else if (dtNow > dMaterialPare.AddDays(0))
                    {
                        sJohnson01 = "超期预警";
                    }
                }
                string sJohnson02 = "";
                // gbp_d_date_start counts as the actual machine start. Without it, warnings only
                // start once a plan start date exists.
                if (dMaterialPreComfirm > new DateTime(1901, 1, 1))
                {
                    if (dMaterialPreComfirm <= dPlanMachineStart)
                    {
                        sJohnson02 = "按期已上机";
                    }
                    else
                    {
                        sJohnson02 = "超期已上机";
                    }
                }
                else if (dPlanMachineStart > new DateTime(1901, 1, 1))
                {
                    if (dtNow > dPlanMachineStart.AddDays(-5) && dtNow <= dPlanMachineStart.AddDays(0))//距离计划上机日还有5天预警
                    {
                        sJohnson02 = "临期预警";
                    }
                    else if (dtNow > dPlanMachineStart.AddDays(0))
                    {
                        sJohnson02 = "超期预警";
                    }
                }
                string sJohnson03 = "";
                // The machine stage counts as finished when production passes 95% of net quantity.
                // The gbp_d_date production date is then checked against the planned end.
                if (dProducePnumber > (dPnumber - dReducePnumber) * 0.95M)//完机
                {
                    if (dProduceDate <= dPlanMachineEnd)
                    {
                        sJohnson03 = "按期已下机";
                    }
                    else
                    {
                        sJohnson03 = "超期已下机";
                    }
                }
                else if (dPlanMachineEnd > new DateTime(1901, 1, 1))//未完机状态
                {
                    if (dtNow > dPlanMachineEnd.AddDays(-5) && dtNow <= dPlanMachineEnd.AddDays(0))//距离计划下机日还有5天预警
                    {
                        sJohnson03 = "临期预警";
                    }
                    else if (dtNow > dPlanMachineEnd.AddDays(0))
                    {
                        sJohnson03 = "超期预警";
                    }
                }
                string sJohnson04 = "";
                // Dyeing counts as sent past 95% of net quantity. It is on time if sent within 2
                // days of gbp_d_date. A finished machine stage with nothing sent more than 2 days
                // later gets "超期预警".
                if (dArrangeSendNum > (dPnumber - dReducePnumber) * 0.95M)//送排缸完成
                {
                    if (dArrangeSendTime <= dProduceDate.AddDays(2))//下机后2天内出染为按期
                    {
                        sJohnson04 = "按期已出染";
                    }
                    else
                    {
                        sJohnson04 = "超期已出染";
                    }
                }
                else if (sJohnson03.Contains("已下机") && dtNow > dProduceDate.AddDays(2))
                {
                    sJohnson04 = "超期预警";//下机2天后仍未出染计预警
                }

                string sJohnson05 = "";
                // The dye allowance is 4 days normally and 15 for "后染". The near-deadline warning
                // only applies when the allowance exceeds 10 days, so 4-day dyeing goes straight
                // from empty to overdue.
                int nStandarDyeDay = 4;
                if("后染".Equals(GlobalManager.PStr(dr["ArrangeDyeType"])))
                {
                    nStandarDyeDay = 15;//标准染色天数设置为15天 后染组托染
                }
                // This stage is only judged after a "已出染" result. Dyeing counts as back when the
                // received count reaches the sent count, both raised to at least LastExamineNum
                // above.
                if (sJohnson04.Contains("已出染"))
                {
                    if (dArrangeReceiveNum >= dArrangeSendNum)//染色完成
                    {
                        if (dArrangeReceiveTime <= dArrangeSendTime.AddDays(nStandarDyeDay))
                        {
                            sJohnson05 = "按期已染回";
                        }
                        else
                        {
                            sJohnson05 = "超期已染回";
                        }
                    }
                    else//未染完阶段
                    {
                        if (nStandarDyeDay > 10 && dtNow > dArrangeSendTime.AddDays(nStandarDyeDay - 5) && dtNow <= dArrangeSendTime.AddDays(nStandarDyeDay))//距离染色完成日还有5天预警
                        {
                            sJohnson05 = "临期预警";
                        }
                        if (dtNow > dArrangeSendTime.AddDays(nStandarDyeDay))
                        {
                            sJohnson05 = "超期预警";
                        }
                    }
                }
                string sJohnson06 = "";
                // Shipping is judged on TraceState as it stood before the cancel check below,
                // comparing the ship date with god_da_arrive_customer. Unfinished orders get the
                // same 5-day window against the arrival date.
                if (sOrderState.Equals("出货完毕"))
                {
                    if (dOutCome <= dArrive)//按期完成
                    {
                        sJohnson06 = "按期已完成";
                    }
                    else
                    {
                        sJohnson06 = "超期已完成";
                    }
                }
                else
                {
                    if (dtNow > dArrive.AddDays(-5) && dtNow <= dArrive.AddDays(0))//距离出货日期还有5天预警
                    {
                        sJohnson06 = "临期预警";
                    }
                    else if (dtNow > dArrive.AddDays(0))
                    {
                        sJohnson06 = "超期预警";
                    }
                }

                //保证各个进度选项内的选择逻辑正确 如已经上机了 肯定已经齐料了
                if (sJohnson02.Contains("已上机") && !sJohnson01.Contains("已齐料"))
                {
                    sJohnson01 = "已齐料";
                }
                if (sJohnson04.Contains("已出染"))
                {
                    if (!sJohnson01.Contains("已齐料"))
                    {
                        sJohnson01 = "已齐料";
                    }
                    if(!sJohnson02.Contains("已上机"))
                    {
                        sJohnson02 = "已上机";
                    }
                    if(!sJohnson03.Contains("已下机"))
                    {
                        sJohnson03 = "已下机";
                    }
                }
                if (sJohnson06.Contains("已完成"))
                {
                    if (!sJohnson01.Contains("已齐料"))
                    {
                        sJohnson01 = "已齐料";
                    }
                    if (!sJohnson02.Contains("已上机"))
                    {
                        sJohnson02 = "已上机";
                    }
                    if (!sJohnson03.Contains("已下机"))
                    {
                        sJohnson03 = "已下机";
                    }
                    if (!sJohnson04.Contains("已出染"))
                    {
                        sJohnson04 = "已出染";
                    }
                    if (!sJohnson05.Contains("已染回"))
                    {
                        sJohnson05 = "已染回";
                    }
                }
                // Type overrides run after the order pass. "配套网" and "材料出售" never need a machine
                // and "补货" never ships, whatever the dates said.
                if ("配套网".Equals(sOrderType) || "材料出售".Equals(sOrderType))
                {
                    sJohnson02 = "无需上机";
                    sJohnson03 = "无需下机";
                }
                if ("补货".Equals(sOrderType))
                {
                    sJohnson06 = "无需出货";
                }
                // A planned machine string without "#" marks unstarted machine stages as "委外加工".
                // An empty plan leaves them unchanged.
                if (!GlobalManager.IsObjectNullOrEmpty(sPlanMachine) && !sPlanMachine.Contains("#"))//工单安排设备并且没有#号表示并无此设备
                {
                    if (!sJohnson02.Contains("已上机"))
                    {
                        sJohnson02 = "委外加工";
                    }
                    if(!sJohnson03.Contains("已下机"))
                    {
                        sJohnson03 = "委外加工";
                    }
                }
                //订单取消
                if(sRemark.Contains("订单取消"))
                 {
                    if (!sJohnson01.Contains("已齐料"))
                    {
                        sJohnson01 = "订单取消";
                    }
                    if (!sJohnson02.Contains("已上机"))
                    {
                        sJohnson02 = "订单取消";
                    }
                    if (!sJohnson03.Contains("已下机"))
                    {
                        sJohnson03 = "订单取消";
                    }
                    if (!sJohnson04.Contains("已出染"))
                    {
                        sJohnson04 = "订单取消";
                    }
                    if (!sJohnson05.Contains("已染回"))
                    {
                        sJohnson05 = "订单取消";
                    }
                    if (!sJohnson06.Contains("已完成"))
                    {
                        sJohnson06 = "订单取消";//订单取消 完成 优先级最高 覆盖之前逻辑
                    }
                    dr["TraceState"] = "订单取消";
                 }

                // Computed texts only fill empty trace cells, so stored or hand-entered values
                // from the dictionary dropdown or PMC edits are never overwritten by a refresh.
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_01"]))
                {
                    dr["god_t_process_trace_01"] = sJohnson01;
                }
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_02"]))
                {
                    dr["god_t_process_trace_02"] = sJohnson02;
                }
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_03"]))
                {
                    dr["god_t_process_trace_03"] = sJohnson03;
                }
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_04"]))
                {
                    dr["god_t_process_trace_04"] = sJohnson04;
                }
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_05"]))
                {
                    dr["god_t_process_trace_05"] = sJohnson05;
                }
                if (GlobalManager.IsObjectNullOrEmpty(dr["god_t_process_trace_06"]))
                {
                    dr["god_t_process_trace_06"] = sJohnson06;
                }
                #endregion
            }
            // Reruns the view's filter-change handler with null arguments after the rows have been
            // rebuilt.
            bandedGridView1_ColumnFilterChanged(null, null);
        }

        //前一个月
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Uses the month of the last loaded end date: start becomes the first day of the month
            // before, end the last day of that month. Then it reloads, which resets nYear and
            // nMonth for the next click.
            com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1);
            com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddDays(-1);

            FreshListPageData();
        }
        //下一个月
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Start becomes the first day of the month after the end month, and end becomes the
            // day before the first of the month after that.
            com_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1);
            com_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(2).AddDays(-1);

            FreshListPageData();
        }

        //报表的导出
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Always writes the same file in the application folder, replacing the last export,
            // then opens it with the program the shell links to .xls files.
            try
            {
                bandedGridView1.ExportToXls(Application.StartupPath + "\\OrderTrace.xls");
                Process.Start(Application.StartupPath + "\\OrderTrace.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bandedGridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Skips rows with no data row behind the handle, such as group rows.
            if (GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetDataRow(e.RowHandle)))
            {
                return;
            }
            // Missing cells stay 0, so a row with no rate or standard values falls through to the
            // default colour.
            decimal dPiecePerNum = 0;
            decimal dRstandard = 0;
            decimal dLeftRate = 0;
            decimal dRightRate = 0;
            decimal dLvl = 0;
            decimal dReducePnumber = 0;
            decimal dLeftNum = 0;
            decimal dRightNum = 0;
            decimal dLeftFan = 0;
            decimal dRightFan = 0;

            // dReducePnumber and dRightRate are read but not used by the colouring below.
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_reduce)))
            {
                dReducePnumber = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_reduce).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_increase)))
            {
                dRstandard = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_increase).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceLeftRate)))
            {
                dLeftRate = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceLeftRate).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceRightRate)))
            {
                dRightRate = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceRightRate).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colPiecePerNum)))
            {
                dPiecePerNum = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colPiecePerNum).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colgot_n_number_16)))
            {
                dLvl = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colgot_n_number_16).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_leftNum)))
            {
                dLeftNum = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_leftNum).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_rightNum)))
            {
                dRightNum = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colgod_n_rightNum).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceLeftNum)))
            {
                dLeftFan = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceLeftNum).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceRightNum)))
            {
                dRightFan = decimal.Parse(bandedGridView1.GetRowCellValue(e.RowHandle, colProduceRightNum).ToString());
            }

            // Only the left-rate cell is coloured. Example: with colgod_n_increase 0.05 the limit
            // is 1.05, so a rate of 1.2 shows pink and a rate from 1 to 1.05 shows lime. A rate
            // below 1 keeps the grid's own colour.
            if ("colProduceLeftRate".Equals(e.Column.Name))
            {
                if (dLeftRate > dRstandard + 1)
                {
                    e.Appearance.BackColor = Color.Pink;
                    // Over-limit cells turn red when colgot_n_number_16 × (produced left fans
                    // minus god_n_leftNum) / PiecePerNum reaches 100000. The check needs a
                    // positive PiecePerNum to avoid dividing by zero.
                    if (dPiecePerNum > 0 && dLvl * (dLeftFan - dLeftNum) / dPiecePerNum >= 100000)//左缸折算差额过大
                    {
                        e.Appearance.BackColor = Color.Red;
                    }
                }
                else if (dLeftRate >= 1 && dLeftRate <= dRstandard + 1)
                {
                    e.Appearance.BackColor = Color.Lime;
                    if (dPiecePerNum > 0 && dLvl * (dRightFan - dRightNum) / dPiecePerNum >= 100000)//右缸折算差额过大
                    {
                        e.Appearance.BackColor = Color.Red;
                    }
                }
            }
        }
    }
}
