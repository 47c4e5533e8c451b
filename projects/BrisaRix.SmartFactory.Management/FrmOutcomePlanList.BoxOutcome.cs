/*
 * Books scanned packing boxes out of stock and onto shipments, and keeps the screen's order,
 * delivery-target and shipment lists current. OutcomeBoxCode takes the code in the box code editor
 * and checks it against the box and package tables. It finds or creates a daily income header and
 * an outcome header, then writes one income detail line and one outcome detail line per package
 * group, plus at most one surcharge line per order detail. It then stamps the box as shipped and
 * refreshes the lists. The batch button replays date and box pairs through the same method, and
 * the income button runs with the isOnlyIncome flag raised.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban {
	/// <summary>
	/// 成品出货设置 的摘要说明。
	/// </summary>
	internal partial class FrmOutcomePlanList : kanban.Common.ComInputForm {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the
        /// concatenated statements below; null becomes an empty string rather than throwing.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Works entirely from gpib_t_boxcode_textEdit.Text, so the caller must put the box code
        /// there first. The batch loop does this before each call. Every rejection clears the
        /// editor and refocuses it so the next scan starts empty.
        /// </summary>
        private void OutcomeBoxCode() {
            if (IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text)) {
                return;
            }
            // The shipment date falls back to server time when the outcome date editor is empty;
            // it is only used when a new outcome header is inserted.
            DateTime da_outcome = GlobalManager.GetServerTime();
            if (!IsObjectNullOrEmpty(dateEdit_outcome.Text)) {
                da_outcome = dateEdit_outcome.DateTime;
            }
            int gop_a_id = -1;
            // The subquery takes gop_a_id from the first package row of the box, so a box with no
            // packages yields a null plan id and is rejected below.
            DataSet ds = GetDataSetFromDB("select gpib_a_id,gpib_d_outcome,(select top 1 gop_a_id from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) as gop_a_id from gh_product_incomeBox where gpib_t_boxcode = '" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "'", "IncomeBox");
            if (ds.Tables["IncomeBox"].Rows.Count == 0) {
                ShowWarninggMessage("装箱编号不存在");
                this.gpib_t_boxcode_textEdit.Text = string.Empty;
                this.gpib_t_boxcode_textEdit.Focus();
                return;
            }
            // A box already stamped with a shipment date by the update at the end of this method
            // is refused here, which is what stops the same box being booked twice.
            if (ds.Tables["IncomeBox"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(ds.Tables["IncomeBox"].Rows[0]["gop_a_id"])) {
                    gop_a_id = int.Parse(ds.Tables["IncomeBox"].Rows[0]["gop_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["IncomeBox"].Rows[0]["gpib_d_outcome"])) {
                    ShowWarninggMessage("已出货");
                    this.gpib_t_boxcode_textEdit.Text = string.Empty;
                    this.gpib_t_boxcode_textEdit.Focus();
                    return;
                }
            }
            if (gop_a_id < 0) {
                ShowWarninggMessage("装箱编号没有装箱");
                this.gpib_t_boxcode_textEdit.Text = string.Empty;
                this.gpib_t_boxcode_textEdit.Focus();
                return;
            }
            int gcl_a_id = -1;
            // The customer id comes from the order behind the box's plan; it stays -1 when the
            // plan or its order has none, and -1 is then written into the headers and detail
            // lines.
            DataSet dsOutcomePlan = GetDataSetFromDB("select gh_order_info.gcl_a_id from gh_outcome_plan left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gop_a_id = " + gop_a_id, "OrderInfo");
            if (dsOutcomePlan.Tables["OrderInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOutcomePlan.Tables["OrderInfo"].Rows[0]["gcl_a_id"])) {
                gcl_a_id = int.Parse(dsOutcomePlan.Tables["OrderInfo"].Rows[0]["gcl_a_id"].ToString());
            }

            int gpi_a_id = -1;
            // Reuses an income header only when one exists for this box code and department on the
            // server's current date; convert with style 23 reduces getDate to its yyyy-mm-dd form
            // to compare by day. Otherwise a sequence id is drawn and a new header is inserted
            // with today's date.
            DataSet dsInCome = GetDataSetFromDB("select gpi_a_id from gh_product_income where gpi_t_department = '生产车间' and gpi_da_income = convert(varchar(100),getDate(),23) and gpi_t_code = '" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "'", "ProductIncome");
            if (dsInCome.Tables["ProductIncome"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(dsInCome.Tables["ProductIncome"].Rows[0]["gpi_a_id"])) {
                    gpi_a_id = int.Parse(dsInCome.Tables["ProductIncome"].Rows[0]["gpi_a_id"].ToString());
                }
            } else {
                gpi_a_id = GetNextSeqId("gh_product_income_seq", 1);
                ExecuteUpdate("insert into gh_product_income(gpi_a_id,gpi_t_department,gpi_t_code,gpi_da_income,gsl_a_id,gpi_t_principal,gpi_t_minister,gpi_i_verify_state) values(" + gpi_a_id + ",'生产车间','" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "',convert(varchar(100),getDate(),23),2,'" + EscapeSql(GlobalManager.UserName) + "','" + EscapeSql(GlobalManager.UserName) + "',1)");
            }

            int gpo_a_id = -1;
            // The lookup matches on customer, box code and the server's current date. The insert
            // below stores da_outcome, which may be a different day when the outcome date editor
            // was set.
            DataSet dsOut = GetDataSetFromDB("select gpo_a_id from gh_product_outcome where gcl_a_id = " + gcl_a_id + " and gpo_da_outcome = convert(varchar(100),getDate(),23) and gpo_t_code = '" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "'", "ProductOutcome");
            if (dsOut.Tables["ProductOutcome"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(dsOut.Tables["ProductOutcome"].Rows[0]["gpo_a_id"])) {
                    gpo_a_id = int.Parse(dsOut.Tables["ProductOutcome"].Rows[0]["gpo_a_id"].ToString());
                }
            } else {
                gpo_a_id = GetNextSeqId("gh_product_outcome_seq", 1);
                // The two inserts differ only in gpo_i_verify_state: 0 while isOnlyIncome is
                // raised by the income button, 1 otherwise.
                if (isOnlyIncome) {
                    ExecuteUpdate("insert into gh_product_outcome(gpo_a_id,gpo_t_code,gpo_da_outcome,gcl_a_id,gsl_a_id,gpo_t_principal,gpo_t_minister,gpo_i_verify_state,gpo_t_sendNo) values(" + gpo_a_id + ",'" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "','" + da_outcome.ToString("yyyy-MM-dd") + "'," + gcl_a_id + ",2,'" + EscapeSql(GlobalManager.UserName) + "','" + EscapeSql(GlobalManager.UserName) + "',0,'" + EscapeSql(gpo_t_sendNo) + "')");
                } else {
                    ExecuteUpdate("insert into gh_product_outcome(gpo_a_id,gpo_t_code,gpo_da_outcome,gcl_a_id,gsl_a_id,gpo_t_principal,gpo_t_minister,gpo_i_verify_state,gpo_t_sendNo) values(" + gpo_a_id + ",'" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "','" + da_outcome.ToString("yyyy-MM-dd") + "'," + gcl_a_id + ",2,'" + EscapeSql(GlobalManager.UserName) + "','" + EscapeSql(GlobalManager.UserName) + "',1,'" + EscapeSql(gpo_t_sendNo) + "')");
                }
            }

            // Groups the box's packages by order, order line, plan and dye lot. For example, two
            // packages of one lot with quantities 48 and 50, each labelled 50, give NUM 98,
            // GPIP_N_TOTALNUM 100, ReduceNum 2 and PackageNum 2.
            DataSet dsBox = GetDataSetFromDB("select goi_a_id,gpl_a_id,gop_a_id,gpip_t_rl,sum(gpip_n_num) as gpip_n_num,sum(gpip_n_totalNum) as gpip_n_totalNum,sum(gpip_n_totalNum - gpip_n_num) as ReduceNum,count(1) as PackageNum from gh_product_incomePackage where gpib_t_boxcode = '" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "' group by goi_a_id,gpl_a_id,gop_a_id,gpip_t_rl", "IncomePackage");
            // Each group row produces its own income and outcome detail lines, so a box mixing two
            // lots of one order line books two pairs of lines.
            foreach (DataRow dr in dsBox.Tables["IncomePackage"].Rows) {
                int goi_a_id = -1, gpl_a_id = -1, gop_codePlan = -1;
                string rl = string.Empty;
                decimal NUM = 0, GPIP_N_TOTALNUM = 0, ReduceNum = 0, PackageNum = 0;
                if (!IsObjectNullOrEmpty(dr["goi_a_id"])) {
                    goi_a_id = int.Parse(dr["goi_a_id"].ToString());//订单MAIN ID
                }
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"])) {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());//订单DETAIL ID
                }
                if (!IsObjectNullOrEmpty(dr["gop_a_id"])) {
                    gop_codePlan = int.Parse(dr["gop_a_id"].ToString());//出货计划ID
                }
                if (!IsObjectNullOrEmpty(dr["gpip_t_rl"])) {
                    rl = dr["gpip_t_rl"].ToString();//缸号
                }
                if (!IsObjectNullOrEmpty(dr["gpip_n_num"])) {
                    NUM = decimal.Parse(dr["gpip_n_num"].ToString());//数量
                }
                if (!IsObjectNullOrEmpty(dr["gpip_n_totalNum"])) {
                    GPIP_N_TOTALNUM = decimal.Parse(dr["gpip_n_totalNum"].ToString());//签数
                }
                if (!IsObjectNullOrEmpty(dr["ReduceNum"])) {
                    ReduceNum = decimal.Parse(dr["ReduceNum"].ToString());//减扣数
                }
                if (!IsObjectNullOrEmpty(dr["PackageNum"])) {
                    PackageNum = decimal.Parse(dr["PackageNum"].ToString());//件数
                }

                int god_a_id = -1, gci_a_id = -1, SurchargeCount = 0;
                decimal god_n_fee_surcharge = 0, gpl_n_courseWidth = 0, god_d_price_out = 0;
                string gcl_t_name = string.Empty, goi_t_code = string.Empty, goi_t_principal = string.Empty, gpl_t_code = string.Empty, gpl_t_series = string.Empty, gpl_t_colorNo = string.Empty, gpl_t_unitType = string.Empty, gpl_t_unit = string.Empty;
                int gtm_a_id = -1;
                // Only the first matching order detail row is used. SurchargeCount counts outcome
                // lines that already point at this order detail as their surcharge, and because
                // this query runs again for every group row, a surcharge inserted for an earlier
                // group is already counted.
                DataSet dsDetail = GetDataSetFromDB("select gh_customer_list.gcl_t_name,gh_order_info.goi_t_code,gh_order_info.goi_t_principal,gh_order_detail.god_a_id,gh_order_detail.god_n_fee_surcharge,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_series,gh_order_detail.gpl_t_unitType,gh_order_detail.gpl_t_unit,gh_order_detail.gtm_a_id,gh_order_detail.gci_a_id,gh_order_detail.god_d_price,gh_product_list.gpl_n_courseWidth,(select count(1) from gh_product_outcomedetail where gh_product_outcomedetail.god_a_id_surcharge = gh_order_detail.god_a_id) as SurchargeCount from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.goi_a_id = " + goi_a_id + " and gh_order_detail.gpl_a_id = " + gpl_a_id, "IncomeDetail");
                if (dsDetail.Tables["IncomeDetail"].Rows.Count > 0) {
                    DataRow rowTemp = dsDetail.Tables["IncomeDetail"].Rows[0];
                    if (!IsObjectNullOrEmpty(rowTemp["god_a_id"])) {
                        god_a_id = int.Parse(rowTemp["god_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["god_n_fee_surcharge"])) {
                        god_n_fee_surcharge = decimal.Parse(rowTemp["god_n_fee_surcharge"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["SurchargeCount"])) {
                        SurchargeCount = int.Parse(rowTemp["SurchargeCount"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gcl_t_name"])) {
                        gcl_t_name = rowTemp["gcl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["goi_t_code"])) {
                        goi_t_code = rowTemp["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["goi_t_principal"])) {
                        goi_t_principal = rowTemp["goi_t_principal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_t_code"])) {
                        gpl_t_code = rowTemp["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_t_series"])) {
                        gpl_t_series = rowTemp["gpl_t_series"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_t_colorNo"])) {
                        gpl_t_colorNo = rowTemp["gpl_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_t_unitType"])) {
                        gpl_t_unitType = rowTemp["gpl_t_unitType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_t_unit"])) {
                        gpl_t_unit = rowTemp["gpl_t_unit"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gtm_a_id"])) {
                        gtm_a_id = int.Parse(rowTemp["gtm_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gpl_n_courseWidth"])) {
                        gpl_n_courseWidth = decimal.Parse(rowTemp["gpl_n_courseWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["gci_a_id"])) {
                        gci_a_id = int.Parse(rowTemp["gci_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(rowTemp["god_d_price"])) {
                        god_d_price_out = decimal.Parse(rowTemp["god_d_price"].ToString());
                    }
                }
                string gpid_t_principal = goi_t_principal;
                string gpid_t_lotNumber = goi_t_code;
                // An empty dye lot is stored as the fixed placeholder literal so the column never
                // holds an empty string.
                string gpl_t_RL = "无";
                if (!IsObjectNullOrEmpty(rl)) {
                    gpl_t_RL = rl;
                }
                string gpo_t_principal = goi_t_principal;
                string gpo_t_lotNumber = goi_t_code;
                // Outcome and actual meters both equal the packed quantity and loss is fixed at
                // zero, so the amount is quantity times order price: 98 at 12.5 gives 1225.
                decimal gpod_d_outcomeMeter = NUM;
                decimal gpod_n_actualMeter = NUM;
                decimal gpod_n_lossMeter = 0;
                decimal gpod_n_AMOUNT = gpod_d_outcomeMeter * god_d_price_out;
                string customerPoNo = string.Empty, customerArtNo = string.Empty;
                // Customer PO and article numbers come from the group's own plan id, which may
                // differ from the plan id found through the box's first package above.
                DataSet dsOutPlan = GetDataSetFromDB("select gop_a_id,gop_t_customerPoNo,gop_t_customerArtNo from gh_outcome_plan where gop_a_id = " + gop_codePlan, "OutcomePlan");
                if (dsOutPlan.Tables["OutcomePlan"].Rows.Count > 0) {
                    if (!IsObjectNullOrEmpty(dsOutPlan.Tables["OutcomePlan"].Rows[0]["gop_t_customerPoNo"])) {
                        customerPoNo = dsOutPlan.Tables["OutcomePlan"].Rows[0]["gop_t_customerPoNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsOutPlan.Tables["OutcomePlan"].Rows[0]["gop_t_customerArtNo"])) {
                        customerArtNo = dsOutPlan.Tables["OutcomePlan"].Rows[0]["gop_t_customerArtNo"].ToString();
                    }
                }

                // Both detail inserts write the decimals as quoted strings built by ToString,
                // relying on the database to convert them back to numbers.
                ExecuteUpdate("insert into gh_product_incomedetail(gpi_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpid_t_principal,gpid_t_lotNumber,gpid_d_incomeMeter,gpl_t_RL,gop_a_id) values(" + gpi_a_id + "," + gcl_a_id + ",'" + EscapeSql(gcl_t_name) + "'," + goi_a_id + ",'" + EscapeSql(goi_t_code) + "'," + gpl_a_id + ",'" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_series) + "','" + EscapeSql(gpl_t_colorNo) + "','" + EscapeSql(gpl_t_unitType) + "','" + EscapeSql(gpl_t_unit) + "'," + gtm_a_id + ",'" + EscapeSql(gpid_t_principal) + "','" + EscapeSql(gpid_t_lotNumber) + "','" + NUM + "','" + EscapeSql(gpl_t_RL) + "','" + gop_codePlan.ToString() + "')");
                ExecuteUpdate("insert into gh_product_outcomedetail(gpo_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpod_t_principal,gpod_t_lotNumber,gpod_d_outcomeMeter,gpl_t_RL,gpl_n_WIDTH,gci_a_id,gpod_n_price,gpod_n_AMOUNT,gpod_n_lossMeter,gpod_n_actualMeter,gop_a_id,gpod_n_totalNum,gpod_n_badpointReduceNum,gpod_n_QTY,gpod_t_customerPoNo,gpod_t_customerArtNo) values(" + gpo_a_id + "," + gcl_a_id + ",'" + EscapeSql(gcl_t_name) + "'," + goi_a_id + ",'" + EscapeSql(goi_t_code) + "'," + gpl_a_id + ",'" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_series) + "','" + EscapeSql(gpl_t_colorNo) + "','" + EscapeSql(gpl_t_unitType) + "','" + EscapeSql(gpl_t_unit) + "'," + gtm_a_id + ",'" + EscapeSql(gpo_t_principal) + "','" + EscapeSql(gpo_t_lotNumber) + "','" + gpod_d_outcomeMeter + "','" + EscapeSql(gpl_t_RL) + "','" + gpl_n_courseWidth + "'," + gci_a_id + ",'" + god_d_price_out + "','" + gpod_n_AMOUNT + "','" + gpod_n_lossMeter + "','" + gpod_n_actualMeter + "','" + gop_codePlan.ToString() + "','" + GPIP_N_TOTALNUM.ToString() + "','" + ReduceNum.ToString() + "','" + PackageNum.ToString() + "','" + EscapeSql(customerPoNo) + "','" + EscapeSql(customerArtNo) + "')");

                // The surcharge is charged once per order detail: only while its fee is positive
                // and no outcome line yet references it through god_a_id_surcharge.
                if (god_n_fee_surcharge > 0 && SurchargeCount == 0) {
                    int goi_a_id_surcharge = -1, gpl_a_id_surcharge = -1;
                    string goi_t_code_surcharge = string.Empty, gpl_t_code_surcharge = string.Empty, gpl_t_colorNo_surcharge = string.Empty;
                    // Looks for the surcharge order line of the same gci_a_id, identified by
                    // product code 9999 and colour number Surcharge. If none exists, no surcharge
                    // line is written and the check above will allow another attempt on the next
                    // box.
                    DataSet dsSurcharge = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.gpl_t_code = '9999' and gh_order_detail.gpl_t_colorNo = 'Surcharge' and gh_order_detail.gci_a_id = " + gci_a_id, "Surcharge");
                    if (dsSurcharge.Tables["Surcharge"].Rows.Count > 0) {
                        if (!IsObjectNullOrEmpty(dsSurcharge.Tables["Surcharge"].Rows[0]["goi_a_id"])) {
                            goi_a_id_surcharge = int.Parse(dsSurcharge.Tables["Surcharge"].Rows[0]["goi_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_a_id"])) {
                            gpl_a_id_surcharge = int.Parse(dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsSurcharge.Tables["Surcharge"].Rows[0]["goi_t_code"])) {
                            goi_t_code_surcharge = dsSurcharge.Tables["Surcharge"].Rows[0]["goi_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_t_code"])) {
                            gpl_t_code_surcharge = dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"])) {
                            gpl_t_colorNo_surcharge = dsSurcharge.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"].ToString();
                        }

                        // Books the fee as both meters and amount at price 1, with fixed literals
                        // in the other columns, and sets god_a_id_surcharge to the order detail so
                        // later scans count it and skip it.
                        ExecuteUpdate("insert into gh_product_outcomedetail(gpo_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpod_t_principal,gpod_t_lotNumber,gpod_d_outcomeMeter,gpl_t_RL,gpl_n_WIDTH,gci_a_id,gpod_n_price,gpod_n_AMOUNT,gpod_n_lossMeter,gpod_n_actualMeter,gop_a_id,gpod_n_totalNum,gpod_n_badpointReduceNum,gpod_n_QTY,gpod_t_customerPoNo,gpod_t_customerArtNo,god_a_id_surcharge) values(" + gpo_a_id + ",1253,'0.0'," + goi_a_id_surcharge + ",'" + EscapeSql(goi_t_code_surcharge) + "'," + gpl_a_id_surcharge + ",'" + EscapeSql(gpl_t_code_surcharge) + "','材料出售','" + EscapeSql(gpl_t_colorNo_surcharge) + "',null,' ',1,'Admin','" + EscapeSql(goi_t_code_surcharge) + "','" + god_n_fee_surcharge.ToString() + "',' ',null," + gci_a_id + ",1,'" + god_n_fee_surcharge.ToString() + "',null,null,null,null,null,null,'',''," + god_a_id.ToString() + ")");
                    }
                }
            }
            // Stamping the shipment date and user is the last write, after all detail lines, and
            // it is the value the already-shipped check reads.
            ExecuteUpdate("update gh_product_incomeBox set gpib_d_outcome = convert(varchar(100),getDate(),23),gpib_d_outcomePeople = '" + EscapeSql(GlobalManager.UserName) + "' where gpib_t_boxcode = '" + EscapeSql(this.gpib_t_boxcode_textEdit.Text) + "'");
            // Refreshes the delivery targets for the selected order and then the order list and
            // shipment grid, so a fully shipped order drops out of the order list.
            goi_t_code_comboBoxEdit_SelectedIndexChanged(null, null);
            simpleButton_outcome_query_Click(null,null);
            this.gpib_t_boxcode_textEdit.Text = string.Empty;
            this.gpib_t_boxcode_textEdit.Focus();
        }

        /// <summary>
        /// Clears the current target before reloading, so the box list is not filled for a target
        /// that no longer belongs to the chosen order.
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e) {
            gop_t_sendToCustomer_comboBoxEdit.Text = string.Empty;
            this.gop_t_sendToCustomer_comboBoxEdit.Properties.Items.Clear();
            DataSet ds = GetDataSetFromDB("select distinct gop_t_sendToCustomer from gh_outcome_plan left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gh_order_info.goi_t_code = '" + EscapeSql(this.goi_t_code_comboBoxEdit.Text) + "' order by gop_t_sendToCustomer", "SendToCustomer");
            foreach (DataRow dr in ds.Tables["SendToCustomer"].Rows) {
                if (!IsObjectNullOrEmpty(dr["gop_t_sendToCustomer"])) {
                    gop_t_sendToCustomer_comboBoxEdit.Properties.Items.Add(dr["gop_t_sendToCustomer"].ToString());
                }
            }
            // With exactly one target it is selected automatically, which runs the target handler
            // below and loads that order's boxes without another click.
            if (gop_t_sendToCustomer_comboBoxEdit.Properties.Items.Count == 1) {
                gop_t_sendToCustomer_comboBoxEdit.SelectedIndex = 0;
            }
        }

        private void gop_t_sendToCustomer_comboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Loads the box grid for the current order code and target text; both come straight
            // from the editors, so an empty target is passed as an empty string.
            this.gh_product_incomeBox_selectTableAdapter.Fill(this.ds_OutcomePlanList.gh_product_incomeBox_select, this.goi_t_code_comboBoxEdit.Text, this.gop_t_sendToCustomer_comboBoxEdit.Text);
        }

        /// <summary>
        /// Writes 1 or 0 into the select column of every data row the grid view holds, following
        /// the state of the select-all check box.
        /// </summary>
        private void checkEdit_selectAll_CheckedChanged(object sender, System.EventArgs e) {
            int selectIndex = 0;
            if (this.checkEdit_selectAll.Checked) {
                selectIndex = 1;
            }
            for (int i = 0; i < gridView5.DataRowCount; i++) {
                this.gridView5.SetRowCellValue(i, this.colboxcode_select, selectIndex);
            }
        }

        /// <summary>
        /// Clearing on focus means a scanned code always replaces, rather than appends to, the
        /// previous one.
        /// </summary>
        private void gpib_t_boxcode_textEdit_Enter(object sender, System.EventArgs e) {
            this.gpib_t_boxcode_textEdit.Text = string.Empty;
        }

        private void simpleButton_outcome_query_Click(object sender, System.EventArgs e) {
            // Lists only verified, open orders that still have at least one box without a shipment
            // date, so the list shrinks as boxes are booked.
            DataSet ds = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 and exists(select gh_product_incomePackage.goi_a_id from gh_product_incomeBox left outer join gh_product_incomePackage on gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode where gh_product_incomePackage.goi_a_id = gh_order_info.goi_a_id and gh_product_incomeBox.gpib_d_outcome is null) order by goi_t_code", "OrderInfo");
            this.goi_t_code_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables["OrderInfo"].Rows) {
                if (!IsObjectNullOrEmpty(dr["goi_t_code"])) {
                    this.goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                }
            }
            // Missing start or end editors fall back to the form's default range before the
            // shipment query is filled.
            DateTime da_start = defaultStartTime;
            DateTime da_end = defaultEndTime;

            if (outcome_dateEdit_start.EditValue != null) {
                da_start = outcome_dateEdit_start.DateTime;
            }
            if (outcome_dateEdit_end.EditValue != null) {
                da_end = outcome_dateEdit_end.DateTime;
            }
            this.gh_product_outcomedetail_queryTableAdapter.Fill(this.ds_OutcomePlanList.gh_product_outcomedetail_query, da_start,da_end);
        }

        /// <summary>
        /// Moves the end date back a day and sets the start equal to it, so the query covers a
        /// single day: an end of the 10th becomes a range of the 9th to the 9th.
        /// </summary>
        private void simpleButton_preday_Click(object sender, System.EventArgs e) {
            outcome_dateEdit_end.DateTime = outcome_dateEdit_end.DateTime.AddDays(-1);
            outcome_dateEdit_start.DateTime = outcome_dateEdit_end.DateTime;
            simpleButton_outcome_query_Click(null, null);
        }

         /// <summary>
         /// Same as the previous-day button but one day forward.
         /// </summary>
         private void simpleButton_nextday_Click(object sender, System.EventArgs e) {
             outcome_dateEdit_end.DateTime = outcome_dateEdit_end.DateTime.AddDays(1);
             outcome_dateEdit_start.DateTime = outcome_dateEdit_end.DateTime;
            simpleButton_outcome_query_Click(null, null);
        }

        private void simpleButton_batchOutcome_Click(object sender, System.EventArgs e) {
            // Replays each distinct date and box pair from the import table in date then box
            // order. The date goes into the outcome date editor first so OutcomeBoxCode ships the
            // box on that day. Boxes already shipped or unknown still raise their warning, one per
            // pair.
            DataSet ds = GetDataSetFromDB("select distinct 日期,箱号 from 金蝶出货 order by 日期,箱号", "OutcomeList");
            foreach (DataRow dr in ds.Tables["OutcomeList"].Rows) {
                if (!IsObjectNullOrEmpty(dr["日期"]) && !IsObjectNullOrEmpty(dr["箱号"])) {
                    dateEdit_outcome.Text = dr["日期"].ToString();
                    gpib_t_boxcode_textEdit.Text = dr["箱号"].ToString();
                    OutcomeBoxCode();
                }
            }
        }

        /// <summary>
        /// Raises isOnlyIncome only for the duration of the outcome button's handler, so outcome
        /// headers created during it get verify state 0, then lowers it again.
        /// </summary>
        private void simpleButton_boxIncome_Click(object sender, System.EventArgs e) {
            isOnlyIncome = true;
            simpleButton_boxOutcome_Click(null, null);
            isOnlyIncome = false;
        }
    }
}
