/*
 * Checks and then places a material purchase for the focused order-product row (gridView1) and
 * product-material row (gridView18). IsMaterialPurchaseOk checks the rows, the factory-specific
 * rules, supplier, quantity, currency, price, delivery date, short/over tolerances and, when
 * isMaterialDyePurchase is set, the dyeing fields. It shows a warning and returns false at the
 * first failure. MaterialPurchase then reads the same grid rows and editors, looks up the supplier
 * and the order's material usage, and writes one gh_stock_input header with one gh_stock_detail
 * line. Last, it stamps the purchase start on the order detail. Every SQL statement is built by
 * concatenation, with text values passed through EscapeSqlText.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using kanban.Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views;
using ThoughtWorks.QRCode.Codec;
using kanban.Management;
namespace kanban
{
	#region 备料采购页面
	internal partial class FrmXSDD :  ComInputForm
	{
        #region 备料采购


        /// <summary>
        /// Runs the checks in a fixed order and stops at the first one that fails, after showing
        /// its warning; the result decides whether MaterialPurchase may go ahead. Some checks are
        /// yes/no questions, so a No answer also ends it with false. For the RL factory it can
        /// write a plan date to the database even when a later check then fails.
        /// </summary>
        private bool IsMaterialPurchaseOk()
        {
            bool isRight = true;

            // Focused row of the order-product grid; gridView18 holds the materials of that
            // product. A negative handle means no row is focused, which is checked for the order
            // row here and for the material row further down.
            int rindex = gridView1.FocusedRowHandle;//产品订单
            int mindex = gridView18.FocusedRowHandle;
            if (rindex < 0)
            {
                ShowWarninggMessage("请选择一条订单产品");
                return false;
            }

            int state = 0;

            // LC factory only: the order must be verified, meaning verify state 1. An empty state
            // counts as 0 and is refused; a value that is not an integer makes int.Parse throw
            // instead of warning.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                state = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state)))
                {
                    state = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state).ToString());

                }
                if (state != 1)
                {
                    ShowWarninggMessage("订单未审核，请先审核");
                    return false;
                }
            }

            // RL factory only: makes sure the order detail has a planned material-ready date, then
            // asks about a missing planned machine count.
            if ("RL".Equals(GlobalManager.FactoryName))
            {

                // 1901-01-01 marks "no plan date found" and stays so when no detail row of this
                // order and product has one.
                DateTime planDate = new DateTime(1901, 1, 1);
                int goi_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
                int gpl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
                DateTime goi_da_order = GlobalManager.PDateTime(gridView1.GetFocusedRowCellValue(colgoi_da_order));

                // Only the first non-null plan date among the order's detail rows for this product
                // is used.
                DataSet dstemp = GlobalManager.GetDataSetFromDB("select god_d_materialPrepare_plan from gh_order_detail where god_d_materialPrepare_plan is not null and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "List");
                if (dstemp.Tables[0].Rows.Count > 0)
                {
                    planDate = GlobalManager.PDateTime(dstemp.Tables[0].Rows[0]["god_d_materialPrepare_plan"]);
                }

                if (planDate == new DateTime(1901, 1, 1))
                {
                    // Asks the user for the date, proposing the order date plus 14 days; the
                    // dialog is placed 300 pixels up and left of the mouse pointer.
                    string enteredPlanDate = GlobalManager.ShowInputBox("请输入计划齐料日期", "计划齐料日期", goi_da_order.AddDays(14).ToString("yyyy-MM-dd"), Control.MousePosition.X - 300, Control.MousePosition.Y - 300);
                    planDate = GlobalManager.PDateTime(enteredPlanDate);

                    // The entered date must lie between the order date and 90 days after it, both
                    // ends allowed; an entry 91 days after the order date is refused. An accepted
                    // date is written at once to every detail row of this order and product,
                    // before the remaining checks, so it stays saved even if the purchase is
                    // refused later.
                    if (planDate < goi_da_order || planDate > goi_da_order.AddDays(90))
                    {
                        GlobalManager.ShowWarninggMessage("计划齐料日期不在允许范围内");
                        return false;
                    }
                    //修改计划齐料日期
                    GlobalManager.ExecuteUpdate("update gh_order_detail set god_d_materialPrepare_plan = '" + planDate.ToString("yyyy-MM-dd") + "' where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString());
                }

                #region 判断是否计划机台数
                // For the three listed order types, an empty planned machine count needs the
                // user's Yes to continue; other order types skip this question.
                string od_type = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgod_t_order_type1));
                if ("补货".Equals(od_type) || "新单".Equals(od_type) || "翻单".Equals(od_type))
                {
                    // The && short-circuits, so the dialog only appears when the machine count is
                    // actually empty.
                    if (
                         IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_plan_machineNum))
                         &&
                         DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("订单计划机台数为空，确定继续采购？")
                        )
                    {
                        return false;
                    }
                }
                #endregion
            }
            // From here the checks read the material row and the purchase editors, in the order
            // their warnings are shown.
            if (mindex < 0)
            {
                ShowWarninggMessage("请选择一条产品材料");
                return false;
            }
            else if (
                IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue)
                ||
                IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.Text)
                )
            {
                // The supplier needs both a selected value and display text; either one being
                // empty blocks the purchase.
                ShowWarninggMessage("供应商不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gsd_d_num_textEdit.Text))
            {
                // Quantity and price must each parse as a decimal greater than zero; text that is
                // not a number makes decimal.Parse throw rather than show a warning.
                ShowWarninggMessage("采购数量不能为空");
                return false;
            }
            else if (decimal.Parse(gsd_d_num_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("采购数量必须大于0");
                return false;
            }
            else if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("币种不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gsd_d_price_textEdit.Text))
            {
                ShowWarninggMessage("单价不能为空");
                return false;
            }
            else if (decimal.Parse(gsd_d_price_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("单价必须大于0");
                return false;
            }
            else if (IsObjectNullOrEmpty(gsd_da_todate_dateEdit.EditValue))
            {
                ShowWarninggMessage("交期不能为空");
                return false;
            }
            else
            {
                // The delivery date is measured against the server clock, not the local one, and
                // must be 0 to 90 days ahead. TotalDays keeps the fraction of a day, so a date
                // 90.5 days ahead is refused.
                TimeSpan ts = gsd_da_todate_dateEdit.DateTime.Subtract(GlobalManager.GetServerTime());
                if (ts.TotalDays < 0 || ts.TotalDays > 90)
                {
                    ShowWarninggMessage("交期不在范围内");
                    return false;
                }

            }
            // Short and over tolerances must be one of the combo list items, not free text.
            // MaterialPurchase later parses them with decimal.Parse, so the list items have to be
            // numeric text.
            if (IsObjectNullOrEmpty(gsd_n_reduce_comboBoxEdit.Text))
            {
                ShowWarninggMessage("短装不能为空");
                return false;
            }
            else if (!gsd_n_reduce_comboBoxEdit.Properties.Items.Contains(gsd_n_reduce_comboBoxEdit.Text))
            {
                ShowWarninggMessage("短装不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gsd_n_increase_comboBoxEdit.Text))
            {
                ShowWarninggMessage("溢装不能为空");
                return false;
            }
            else if (!gsd_n_increase_comboBoxEdit.Properties.Items.Contains(gsd_n_increase_comboBoxEdit.Text))
            {
                ShowWarninggMessage("溢装不在范围内");
                return false;
            }

            #region 染色相关校验
            // Dye purchases only. The follow-lot number is optional but, when given, must be a
            // listed item. Light source and colour requirement only need to be non-empty. The dye
            // type must be non-empty and listed.
            if (isMaterialDyePurchase)
            {

                if (!IsObjectNullOrEmpty(gsd_t_changeOther_11_comboBoxEdit.Text)
                     && !gsd_t_changeOther_11_comboBoxEdit.Properties.Items.Contains(gsd_t_changeOther_11_comboBoxEdit.Text)
                    )
                {
                    ShowWarninggMessage("跟缸号不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_t_changeOther_01_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("对色光源不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_t_changeOther_02_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("对色要求不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gsd_t_dye_type_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("出染类型不能为空");
                    return false;
                }
                else if (!gsd_t_dye_type_comboBoxEdit.Properties.Items.Contains(gsd_t_dye_type_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("出染类型不在范围内");
                    return false;
                }
            }

            #endregion

            #region 特殊处理
            // LC factory: buying a material whose type name is 底布 directly, without a dye
            // purchase, needs the user's Yes.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                string gmt_name = string.Empty;
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmt_t_name)))
                {
                    gmt_name = gridView18.GetFocusedRowCellValue(colgmt_t_name).ToString();
                }
                //提示
                if ("底布".Equals(gmt_name) && !isMaterialDyePurchase && DialogResult.Yes != ShowYesNoDialogBox("材料类型为底布，确定直接采购？"))
                {
                    return false;
                }

            }
            #endregion
            // Reached only when every check passed or each question was answered Yes.
            return isRight;
        }

        /// <summary>
        /// Writes the purchase for the focused order product and material. It reads the editors
        /// again without checking them, so IsMaterialPurchaseOk must have passed first; otherwise
        /// empty fields give -1 ids and non-numeric text throws. After the optional header and
        /// detail inserts it always runs one update on gh_order_detail. That update sets
        /// god_d_purchaseStart_time and god_t_materialPurchaseType only while the start time is
        /// still null, so the first purchase of an order product sets them and later purchases
        /// leave them unchanged.
        /// </summary>
        private void MaterialPurchase()
        {
            string goi_t_code = string.Empty;
            // Each id stays -1 when its focused cell is empty.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gcl_a_id = -1; //客户编号
            int god_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                goi_t_code = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_a_id1)))
            {
                god_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
            }
            // gmc_a_id is the material of the focused gridView18 row and is used both in the usage
            // query and in the dye follow-lot lookup.
            int gmc_a_id = -1;
            decimal nMaterialPurchaseNum = 0;
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgmc_a_id)))
            {
                gmc_a_id = int.Parse(gridView18.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }

            // The material row's need quantity becomes gsd_n_calNum, the base for the excess rate
            // below; an empty cell counts as 0.
            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colMaterialNeedNum)))
            {
                nMaterialPurchaseNum = decimal.Parse(gridView18.GetFocusedRowCellValue(colMaterialNeedNum).ToString());
            }

            // The stock-input id is drawn from its sequence up front, before the detail query, so
            // one id is used up even when no header is written.
            int gsi_a_id = base.GetNextSeqId("gh_stock_input_seq", 1);
            int gpc_a_id = -1;
            string gmc_t_code = string.Empty;
            string gmc_t_name = string.Empty;
            string link_gpc_t_linkman = string.Empty;
            string link_gpc_t_phone = string.Empty;
            string link_gpc_t_fax = string.Empty;
            if (!IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                gpc_a_id = int.Parse(gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            // Supplier phone, fax and contact person come from the catalogue row, not from the
            // lookup text, and go into the header. Without a matching row they stay empty.
            DataSet dsProvide = base.GetDataSetFromDB("select gpc_a_id,gpc_t_code,gpc_t_name,gpc_t_linkman,gpc_t_address,gpc_t_phone,gpc_t_fax from gh_provide_catalogue where gpc_a_id = " + gpc_a_id.ToString(), "gh_provide_catalogue");
            if (dsProvide.Tables["gh_provide_catalogue"].Rows.Count > 0)
            {
                DataRow drProvide = dsProvide.Tables["gh_provide_catalogue"].Rows[0];
                if (!IsObjectNullOrEmpty(drProvide["gpc_a_id"]))
                {
                    gpc_a_id = int.Parse(drProvide["gpc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_code"]))
                {
                    gmc_t_code = drProvide["gpc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_name"]))
                {
                    gmc_t_name = drProvide["gpc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_linkman"]))
                {
                    link_gpc_t_linkman = drProvide["gpc_t_linkman"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_address"]))
                {
                    string link_gpc_t_address = drProvide["gpc_t_address"].ToString();

                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_phone"]))
                {
                    link_gpc_t_phone = drProvide["gpc_t_phone"].ToString();
                }
                if (!IsObjectNullOrEmpty(drProvide["gpc_t_fax"]))
                {
                    link_gpc_t_fax = drProvide["gpc_t_fax"].ToString();
                }
            }

            // Gets the order, product, customer and material usage for this material, and requires
            // a gh_material_relation row. Grouping over every other selected column sums
            // gpu_n_cost across all usage rows of the material.
            string mSql = @"select 
gh_prodc_used.gmc_a_id,
gh_prodc_used.gmc_t_name,
gh_prodc_used.gmc_t_code,
gh_prodc_used.gmc_t_type,
gh_prodc_used.gmc_t_texture,
gh_prodc_used.gmc_t_spec,
gh_prodc_used.gmc_t_colorNo,
gh_prodc_used.gmc_t_color,
gh_prodc_used.gmc_t_unit,
gh_material_relation.gtm_a_id,
gh_order_detail.god_d_setProduceFan,
gh_order_detail.gpl_a_id,
gh_order_info.goi_a_id,
gh_order_info.goi_t_code,
gh_order_detail.gpl_t_series,
gh_order_detail.gpl_t_code,
gh_order_detail.gpl_t_colorNo,
gh_order_detail.gpl_t_unitType,
gh_order_detail.gpl_t_unit,
gh_order_info.gcl_a_id,
gh_customer_list.gcl_t_name,
gh_order_info.goi_t_principal,
sum(gpu_n_cost) as gpu_n_cost,
(select top 1 gmc_n_price from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_n_price
from
gh_order_info
left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id
left outer join gh_prodc_used on gh_order_detail.gpl_a_id = gh_prodc_used.gpl_a_id
left outer join gh_material_relation on gh_prodc_used.gmc_a_id = gh_material_relation.gmc_a_id
left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id
where gh_prodc_used.gmc_a_id = '" + gmc_a_id + "' and gh_material_relation.gtm_a_id is not null and gh_order_detail.goi_a_id = " + goi_a_id + " and gh_order_detail.gpl_a_id = " + gpl_a_id + " \r\ngroup by\r\ngh_prodc_used.gmc_a_id,\r\ngh_prodc_used.gmc_t_name,\r\ngh_prodc_used.gmc_t_code,\r\ngh_prodc_used.gmc_t_type,\r\ngh_prodc_used.gmc_t_texture,\r\ngh_prodc_used.gmc_t_spec,\r\ngh_prodc_used.gmc_t_colorNo,\r\ngh_prodc_used.gmc_t_color,\r\ngh_prodc_used.gmc_t_unit,\r\ngh_material_relation.gtm_a_id,\r\ngh_order_detail.god_d_setProduceFan,\r\ngh_order_detail.gpl_a_id,\r\ngh_order_info.goi_a_id,\r\ngh_order_info.goi_t_code,\r\ngh_order_detail.gpl_t_series,\r\ngh_order_detail.gpl_t_code,\r\ngh_order_detail.gpl_t_colorNo,\r\ngh_order_detail.gpl_t_unitType,\r\ngh_order_detail.gpl_t_unit,\r\ngh_order_info.gcl_a_id,\r\ngh_customer_list.gcl_t_name,\r\ngh_order_info.goi_t_principal\r\norder by\r\ngh_order_info.goi_a_id,\r\ngh_order_detail.gpl_t_code,\r\ngh_order_detail.gpl_t_colorNo,\r\ngh_prodc_used.gmc_t_name,\r\ngh_prodc_used.gmc_t_type,\r\ngh_prodc_used.gmc_t_texture,\r\ngh_prodc_used.gmc_t_spec,\r\ngh_prodc_used.gmc_t_colorNo,\r\ngh_prodc_used.gmc_t_color";

            // Only the first result row is used. With no row nothing is inserted, but the
            // order-detail update at the end still runs. With a row, one gh_stock_input header
            // with verify state 1, close state 0 and type 大货按单采购 is inserted. Then one
            // gh_stock_detail line follows, linked by gsi_a_id and carrying god_a_id as
            // link_god_a_id.
            DataSet ds = GetDataSetFromDB(mSql, "OrderDetail");
            if (ds.Tables["OrderDetail"].Rows.Count > 0)
            {
                string gmt_name = string.Empty;
                string gmt_type = string.Empty;
                string gmt_texture = string.Empty;
                string gmt_spec = string.Empty;
                string gmt_colorNo = string.Empty;
                string gmt_color = string.Empty;
                string gmt_unit = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_series = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string gpl_t_unitType = string.Empty;
                string gpl_t_unit = string.Empty;
                string gcl_t_name = string.Empty;
                decimal god_d_setProduceFan = 0;
                string goi_t_principal = string.Empty;
                decimal gpu_n_cost = 0;
                string snGmtCode = string.Empty;

                // Null or empty columns keep the defaults above: empty text, or 0 for
                // god_d_setProduceFan and gpu_n_cost.
                DataRow dr = ds.Tables["OrderDetail"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                {
                    gmt_name = dr["gmc_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    gmt_type = dr["gmc_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                {
                    gmt_texture = dr["gmc_t_texture"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmt_spec = dr["gmc_t_spec"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmt_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmt_color = dr["gmc_t_color"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                {
                    gmt_unit = dr["gmc_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_series"]))
                {
                    gpl_t_series = dr["gpl_t_series"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dr["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_unitType"]))
                {
                    gpl_t_unitType = dr["gpl_t_unitType"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    gpl_t_unit = dr["gpl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gcl_t_name"]))
                {
                    gcl_t_name = dr["gcl_t_name"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["god_d_setProduceFan"]))
                {
                    god_d_setProduceFan = decimal.Parse(dr["god_d_setProduceFan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["goi_t_principal"]))
                {
                    goi_t_principal = dr["goi_t_principal"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpu_n_cost"]))
                {
                    gpu_n_cost = decimal.Parse(dr["gpu_n_cost"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    snGmtCode = dr["gmc_t_code"].ToString();
                }
                int gtm_a_id = -1;
                if (!IsObjectNullOrEmpty(dr["gtm_a_id"]))
                {
                    gtm_a_id = int.Parse(dr["gtm_a_id"].ToString());
                }


                int gsd_d_total_machine = 1;
                decimal gsd_d_num = 0;
                int gci_a_id = 0;
                decimal gsd_d_price = 0;
                decimal gsd_d_sum = 0;
                // The delivery date is written as yyyy-MM-dd text. The header's purchase date
                // instead comes from the database server through convert style 23.
                string gsd_da_todate = gsd_da_todate_dateEdit.DateTime.ToString("yyyy-MM-dd");
                decimal gsd_n_calNum = nMaterialPurchaseNum;
                decimal gsd_n_exceptNumRate = 0;
                decimal gsd_n_reduce = 0;
                decimal gsd_n_increase = 0;
                decimal gmc_n_price = 0;
                string gsd_t_remark = gsd_t_remark_textEdit.Text;
                if (!IsObjectNullOrEmpty(gsd_d_price_textEdit.Text))
                {
                    gsd_d_price = decimal.Parse(gsd_d_price_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(gsd_d_num_textEdit.Text))
                {
                    gsd_d_num = decimal.Parse(gsd_d_num_textEdit.Text);
                    // The line total is quantity times unit price, e.g. 120 × 3.5 = 420, and is
                    // only set when a quantity is present.
                    gsd_d_sum = gsd_d_num * gsd_d_price;
                }
                if (!IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue))
                {
                    gci_a_id = int.Parse(gci_a_id_lookUpEdit.EditValue.ToString());
                }
                if (!IsObjectNullOrEmpty(gsd_n_reduce_comboBoxEdit.Text))
                {
                    gsd_n_reduce = decimal.Parse(gsd_n_reduce_comboBoxEdit.Text);
                }
                if (!IsObjectNullOrEmpty(gsd_n_increase_comboBoxEdit.Text))
                {
                    gsd_n_increase = decimal.Parse(gsd_n_increase_comboBoxEdit.Text);
                }
                // The excess rate is the share bought beyond the computed need. With gmc_n_price
                // still 0 here, buying 110 against a need of 100 gives (110 + 0 - 100) / 100 =
                // 0.1. A need of 0 or less leaves the rate at 0 and avoids dividing by zero.
                if (gsd_n_calNum > 0)
                {
                    gsd_n_exceptNumRate = (gsd_d_num + gmc_n_price - gsd_n_calNum) / gsd_n_calNum;


                }
                #region 是否为染色采购参数
                // Sample state is always 0 here; change state becomes 1 only for a dye purchase.
                // For other purchases every dye field is stored as empty text.
                int gsi_i_sample_state = 0;
                int gsi_i_change_state = 0;
                string gsd_t_changeOther_01 = string.Empty;
                string gsd_t_changeOther_02 = string.Empty;
                string gsd_t_lotnumber = string.Empty;
                string gsd_t_changeOther_10 = string.Empty;
                string gsd_t_changeOther_11 = string.Empty;
                string gsd_t_changeOther_07 = string.Empty;
                string gsd_t_changeOther_12 = string.Empty;
                string gsd_t_dye_type = string.Empty;
                string gsd_t_keyProcessName_01 = string.Empty;

                // The dye fields are read only under the same isMaterialDyePurchase flag that
                // IsMaterialPurchaseOk used to check them.
                if (isMaterialDyePurchase)
                {
                    gsi_i_change_state = 1;
                    gsd_t_changeOther_01 = gsd_t_changeOther_01_comboBoxEdit.Text;
                    gsd_t_changeOther_02 = gsd_t_changeOther_02_comboBoxEdit.Text;
                    // Each dye purchase draws a new lot number from gh_material_dye_seq and stores
                    // it both as gsd_t_lotnumber and as gsd_t_changeOther_10.
                    gsd_t_lotnumber = (base.GetNextSeqId("gh_material_dye_seq", 1)) + "";
                    gsd_t_changeOther_10 = gsd_t_lotnumber;
                    gsd_t_changeOther_11 = gsd_t_changeOther_11_comboBoxEdit.Text;
                    gsd_t_dye_type = gsd_t_dye_type_comboBoxEdit.Text;
                    // The key process defaults to 送实验室测试; the dye type 普通出染 switches it to 无需测试.
                    gsd_t_keyProcessName_01 = "送实验室测试";
                    if ("普通出染".Equals(gsd_t_dye_type))
                    {
                        gsd_t_keyProcessName_01 = "无需测试";
                    }
                    // When a follow-lot is given, the newest stock line (highest gsd_a_id) of the
                    // same material whose changeOther_10 equals it supplies changeOther_07 and
                    // changeOther_12; changeOther_10 is the field where each dye purchase stores
                    // its own lot number. Without a match both stay empty.
                    if (!IsObjectNullOrEmpty(gsd_t_changeOther_11))
                    {
                        DataSet dsDyeMax = GetDataSetFromDB(@"select gsd_t_changeOther_07,gsd_t_changeOther_12 from gh_stock_detail where gmc_a_id = " + gmc_a_id + @" and gsd_t_changeOther_10 = '" + EscapeSqlText(gsd_t_changeOther_11) + @"' order by gsd_a_id desc", "MaterialFollow");
                        if (dsDyeMax.Tables["MaterialFollow"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsDyeMax.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"]))
                            {
                                gsd_t_changeOther_07 = dsDyeMax.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_07"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsDyeMax.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_12"]))
                            {
                                gsd_t_changeOther_12 = dsDyeMax.Tables["MaterialFollow"].Rows[0]["gsd_t_changeOther_12"].ToString();
                            }
                        }
                    }
                }
                #endregion
                //保存仓储单单头
                ExecuteUpdate(@"insert into gh_stock_input(gsi_a_id,gsi_t_code,gsi_da_purchase,gpc_a_id,gpc_t_phone,gpc_t_fax,gsi_t_customer_do,gsi_t_principal,gsi_t_minister,gsi_i_verify_state,gsi_i_close_state,gsi_i_dyeorder,gsi_t_type,gsi_i_sample_state,gsi_i_change_state) values(" + gsi_a_id + ",'" + EscapeSqlText(goi_t_code) + @"',convert(varchar(100),getDate(),23)," + gpc_a_id + ",'" + EscapeSqlText(link_gpc_t_phone) + "','" + EscapeSqlText(link_gpc_t_fax) + @"','" + EscapeSqlText(link_gpc_t_linkman) + "','" + EscapeSqlText(GlobalManager.UserName) + "','" + EscapeSqlText(GlobalManager.UserName) + @"',1,0,0,'大货按单采购'," + gsi_i_sample_state + "," + gsi_i_change_state + @")");
                //保存仓储单明细(此处只进行仓储单保存,在仓储单验证单状态后方可用于采购单保存)
                ExecuteUpdate(@"insert into gh_stock_detail(gsi_a_id,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gsd_d_num,gci_a_id,gsd_d_price,gsd_d_sum,gsd_da_todate,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gcl_a_id,gcl_t_name,god_d_setProduceFan,goi_t_principal,gpu_n_cost,gsd_n_calNum,gsd_n_exceptNumRate,gsd_n_useinstock,gsd_n_reduce,gsd_n_increase,gmc_t_code,gsd_t_remark,gsd_t_changeOther_01,gsd_t_changeOther_02,gsd_t_changeOther_10,gsd_t_lotnumber,gsd_t_changeOther_11,gsd_t_changeOther_07,gsd_t_changeOther_12,gsd_t_changeOther_09,link_god_a_id,gsd_n_tax_rate,gsd_t_dye_type,gsd_t_keyProcessName_01) values("
                        + gsi_a_id + "," + gmc_a_id + ",'" + EscapeSqlText(gmt_name) + "','" + EscapeSqlText(gmt_type) + "','" + EscapeSqlText(gmt_texture) + "','" + EscapeSqlText(gmt_spec) + "','" + EscapeSqlText(gmt_colorNo) + @"','" 
                        + EscapeSqlText(gmt_color) + "','" + EscapeSqlText(gmt_unit) + @"'," + gtm_a_id + ",'" + gsd_d_num + @"'," + gci_a_id + @",'" + gsd_d_price + @"','" + gsd_d_sum + @"','"
                        + gsd_da_todate + "'," + goi_a_id + ",'" + EscapeSqlText(goi_t_code) + "'," + gpl_a_id + ",'" + EscapeSqlText(gpl_t_code) + "','" + EscapeSqlText(gpl_t_series) + "','" + EscapeSqlText(gpl_t_colorNo) + "','" + EscapeSqlText(gpl_t_unitType) + "','" + EscapeSqlText(gpl_t_unit) + "'," + gcl_a_id + ",'" + EscapeSqlText(gcl_t_name) + "','" + god_d_setProduceFan + @"','" + EscapeSqlText(goi_t_principal) + @"','" 
                        + gpu_n_cost + @"','" + gsd_n_calNum + "','" + gsd_n_exceptNumRate + @"','" + gmc_n_price + @"','" + gsd_n_reduce + "','" + gsd_n_increase + @"','" 
                        + EscapeSqlText(snGmtCode) + @"','" + EscapeSqlText(gsd_t_remark) + @"','" + EscapeSqlText(gsd_t_changeOther_01) + "','" + EscapeSqlText(gsd_t_changeOther_02) + "','" + EscapeSqlText(gsd_t_changeOther_10) + @"','" 
                        + EscapeSqlText(gsd_t_lotnumber) + @"','" + EscapeSqlText(gsd_t_changeOther_11) + @"','" + EscapeSqlText(gsd_t_changeOther_07) + @"','" + EscapeSqlText(gsd_t_changeOther_12) + "','" + EscapeSqlText(goi_t_principal) + "','" + god_a_id + "','" + gpc_n_tax_rate + "','" + EscapeSqlText(gsd_t_dye_type) + "','" + EscapeSqlText(gsd_t_keyProcessName_01) 
                        + "')");

            }

            //修改工单资料-------采购员上班时间开始采购
            ExecuteUpdate(@"update gh_order_detail set god_d_purchaseStart_time = getDate(),god_t_materialPurchaseType = '" + EscapeSqlText(gsd_t_dye_type_comboBoxEdit.Text) + "' where god_d_purchaseStart_time is null and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id);
        }
        #endregion
	}
	#endregion
}
