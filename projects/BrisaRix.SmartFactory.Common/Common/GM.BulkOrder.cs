/*
 * The order transfers the order screens run before they query. The bulk orders entered in batch as
 * arrangement details (gh_arrange_detail under an arrangement order of dye house 4) that no product
 * order holds yet become 网布大货订单 / 花边大货订单 rows of wk_product_order, made as the import
 * buttons of the mesh and lace bulk-order screens make them, and each detail is linked back to its
 * order (gad_a_provideFactory_sheetId) so that it is taken once. An order that carries process states
 * but no process route gets the route its states name, the inverse of the dyeing-order screen, which
 * sets the states from the route.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace kanban.Common
{
    public partial class GM
    {
        // The steps of a detail's route in route order: detail column and step name.
        private static readonly string[,] arrangeSteps = new string[,] {
            { "gad_t_sequence_02", "预定型" }, { "gad_t_sequence_03", "水溶" }, { "gad_t_sequence_04", "染色" },
            { "gad_t_sequence_19", "喷印" }, { "gad_t_sequence_18", "RC处理" }, { "gad_t_sequence_07", "固色" },
            { "gad_t_sequence_08", "黄变处理" }, { "gad_t_sequence_09", "PH值" }, { "gad_t_sequence_05", "柔软" },
            { "gad_t_sequence_06", "硬挺" }, { "gad_t_sequence_12", "压光" }, { "gad_t_sequence_10", "定型" },
            { "gad_t_sequence_11", "烘干" } };

        // The process states of an order in route order: state column and the step it stands for.
        private static readonly string[,] traceSteps = new string[,] {
            { "wpo_t_trace_state_04", "预定型" }, { "wpo_t_trace_state_05", "水溶" }, { "wpo_t_trace_state_01", "染色" },
            { "wpo_t_trace_state_08", "绕线" }, { "wpo_t_trace_state_06", "定型" } };

        /// <summary>
        /// 把批量录入里面的网布大货订单转到正常订单里
        /// </summary>
        public static void InputBulkOrder01()
        {
            InputBulkOrder("网布", "网布大货订单");
        }

        /// <summary>
        /// 把批量录入里面的花边大货订单转到正常订单里
        /// </summary>
        public static void InputBulkOrder02()
        {
            InputBulkOrder("花边", "花边大货订单");
        }

        /// <summary>
        /// 没有工艺路线的订单按其工序状态写上工艺路线
        /// </summary>
        public static void UpdateOrderTech()
        {
            DataTable orders = QueryTable("select wpo_a_id,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_06 from wk_product_order where (wpo_t_techRoad is null or wpo_t_techRoad = ?) and (wpo_t_trace_state_04 <> ? or wpo_t_trace_state_05 <> ? or wpo_t_trace_state_01 <> ? or wpo_t_trace_state_08 <> ? or wpo_t_trace_state_06 <> ?)",
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            foreach (DataRow dr in orders.Rows)
            {
                string sTechRoad = string.Empty;
                for (int i = 0; i < traceSteps.GetLength(0); i++)
                {
                    if (!IsObjectNullOrEmpty(dr[traceSteps[i, 0]]))
                    {
                        sTechRoad += traceSteps[i, 1] + " ";
                    }
                }
                Execute("update wk_product_order set wpo_t_techRoad = ? where wpo_a_id = ?", sTechRoad, PInt(dr["wpo_a_id"]));
            }
        }

        // One order per pending detail whose order type names the kind; the customer is 沈阳新宇 when the
        // principal is from 沈阳, else 苏州索尔.
        private static void InputBulkOrder(string sKind, string sOrderType)
        {
            DataTable details = QueryTable("select gad_a_id,gao_a_code,gao_da_order,gao_t_principal,gpl_t_code,gpl_t_colorNo,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_remark,gad_t_orderType,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_confirm_sampleCode,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance from gh_arrange_order inner join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id where gh_arrange_order.gcc_a_id = ? and gad_a_provideFactory_sheetId is null and gad_t_orderType like ? order by gad_a_id",
                4, "%" + sKind + "%");
            foreach (DataRow dr in details.Rows)
            {
                string sPrincipal = PStr(dr["gao_t_principal"]);
                DataTable customer = QueryTable("select wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName from wk_customer_list where wcl_t_shortName = ?", sPrincipal.Contains("沈阳") ? "沈阳新宇" : "苏州索尔");
                object[] customerValues = customer.Rows.Count > 0 ? customer.Rows[0].ItemArray : new object[] { -1, string.Empty, string.Empty, sPrincipal.Contains("沈阳") ? "沈阳新宇" : "苏州索尔" };

                // Mesh orders are named by the detail's mesh, lace orders by the pattern code.
                string sSpec = PStr(sKind == "网布" ? dr["gad_t_ml"] : dr["gpl_t_code"]).ToUpper();
                DataTable spec = QueryTable("select wps_t_text_03 from wk_product_spec where wps_t_spec = ?", sSpec);
                string sLight = "D65/4层";
                if (!IsObjectNullOrEmpty(dr["gad_t_dye_LightSource"]) && !IsObjectNullOrEmpty(dr["gad_t_colorMatch_method"]))
                {
                    sLight = PStr(dr["gad_t_dye_LightSource"]) + "/" + PStr(dr["gad_t_colorMatch_method"]);
                }
                string sTechRoad = string.Empty;
                for (int i = 0; i < arrangeSteps.GetLength(0); i++)
                {
                    string sStep = PStr(dr[arrangeSteps[i, 0]]);
                    if (!IsObjectNullOrEmpty(sStep))
                    {
                        sTechRoad += ("*".Equals(sStep) ? arrangeSteps[i, 1] : ("PH值".Equals(arrangeSteps[i, 1]) ? "PH值" + sStep : sStep)) + " ";
                    }
                }
                string sNum = TransferNumber(PNumber(dr["gad_t_numMeter"])).ToString();

                string sId = GetSheetNewSequenceCode("产品订单");
                Execute("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_color,wpo_t_text_08,wpo_t_text_09,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit,wpo_t_text_15,wpo_t_text_16,wpo_t_techRoad,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_n_num_02) values(?,?,?,?,getDate(),?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                    sOrderType, GetSheetNewMonthDayCode("大货订单单号"), int.Parse(sId), UserName,
                    PDateTime(dr["gao_da_order"]).Date, PDateTime(dr["gad_da_deliver"]).Date,
                    customerValues[0], customerValues[1], customerValues[2], customerValues[3],
                    sSpec, string.Empty, PStr(dr["gpl_t_colorNo"]).Trim(), sLight, "4", sNum + "米",
                    PStr(dr["gad_t_confirm_sampleCode"]), PStr(dr["gao_a_code"]), PStr(dr["gpl_t_code"]),
                    PStr(dr["gad_t_remark"]) + " " + PStr(dr["gad_t_orderType"]), PNumber(dr["gad_t_numMeter"]), "米",
                    spec.Rows.Count > 0 ? PStr(spec.Rows[0]["wps_t_text_03"]) : string.Empty, sPrincipal, sTechRoad,
                    PStr(dr["gpl_t_width"]), PStr(dr["gpl_t_courseLength"]), PStr(dr["gpl_t_flowerDistance"]),
                    PStr(dr["gad_t_bx"]), PStr(dr["gad_t_dx"]), PStr(dr["gad_t_ml"]), PStr(dr["gad_t_srz"]), PNumber(dr["gad_t_numFan"]));
                Execute("update gh_arrange_detail set gad_a_provideFactory_sheetId = ? where gad_a_provideFactory_sheetId is null and gad_a_id = ?", int.Parse(sId), PInt(dr["gad_a_id"]));
            }
        }

        /// <summary>Runs a select whose values are ? parameters, in the order given.</summary>
        public static DataTable QueryTable(string sSql, params object[] values)
        {
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                DataTable table = new DataTable("List");
                new OleDbDataAdapter(NewCommand(sSql, dbManager, values)).Fill(table);
                return table;
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        /// <summary>Runs a statement whose values are ? parameters, in the order given.</summary>
        public static void Execute(string sSql, params object[] values)
        {
            DataManager dbManager = new DataManager();
            try
            {
                dbManager.OpenOleDbConnection();
                NewCommand(sSql, dbManager, values).ExecuteNonQuery();
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
        }

        private static OleDbCommand NewCommand(string sSql, DataManager dbManager, object[] values)
        {
            OleDbCommand command = new OleDbCommand(sSql, dbManager.GetOleDbConnection());
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }
    }
}
