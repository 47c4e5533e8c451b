/*
 * Checks a sales order before it is saved. The header fields are checked first, then each row of
 * the order-detail grid in turn, and the first rule that fails shows a warning and returns false.
 * Many rules apply only when GlobalManager.FactoryName is "LC", "RL" or "SR", and several read
 * related records through SQL text built from the field values. Some rules only ask for
 * confirmation, and answering anything but Yes also cancels the save. Stock notices for every row
 * are gathered into one text and shown in a single Yes/No prompt after the loop. For "RL" some
 * steps write to the database during the loop, so those writes take effect even when a later row
 * or rule stops the save.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using System.Collections.Generic;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPivotGrid;

namespace kanban
{
    partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Returns true only when every header and row rule passes or the user confirms it. Any
        /// failed rule, and any prompt answered with something other than Yes, returns false at
        /// once, so the rules after it are not run.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool result = true;
            // Holds the order date of the matching earlier order, read only in the "RL" branch of
            // the suffix check. If no earlier row was read it stays at 1901-01-01, and the
            // reduction-age check after the materials treats such an order as older than four
            // days.
            DateTime originalOrderDate = new DateTime(1901, 1, 1);

            IsObjectNullOrEmpty(goi_t_code_textEdit.EditValue);
            // Order date comes first because each row's delivery gap is measured from
            // goi_da_order_dateEdit.DateTime.
            if (IsObjectNullOrEmpty(goi_da_order_dateEdit.EditValue))
            {
                ShowWarninggMessage("订单日期不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            // For plant "LC" the customer is judged by the lookup's display Text, not its
            // EditValue. Any customer whose shown code starts with "Y" is refused.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (gcl_a_id_lookUpEdit.Text.StartsWith("Y"))
                {
                    ShowWarninggMessage("客户编号不正确");
                    return false;
                }
            }
            if (IsObjectNullOrEmpty(goi_t_testType_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("质量标准不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(goi_t_testContent_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("检测内容不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(goi_t_confirm_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("正式确认不能为空");
                return false;
            }
            // The typed value must match one of the combo box's own list items. A free-typed name
            // that is not in the list fails even when it is not blank.
            if (!goi_t_confirm_comboBoxEdit.Properties.Items.Contains(goi_t_confirm_comboBoxEdit.EditValue.ToString()))
            {
                ShowWarninggMessage("正式确认不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(goi_t_salesman_comboBoxEdit.EditValue))
            {
                ShowWarninggMessage("销售不能为空");
                return false;
            }
            if (!goi_t_salesman_comboBoxEdit.Properties.Items.Contains(goi_t_salesman_comboBoxEdit.EditValue.ToString()))
            {
                ShowWarninggMessage("销售不在范围内");
                return false;
            }
            // The agent is optional. When one is entered, it must be a listed item, and its
            // presence decides the commission rule applied to each row.
            if (!IsObjectNullOrEmpty(goi_t_saleProxy_comboBoxEdit.EditValue))
            {
                if (!goi_t_saleProxy_comboBoxEdit.Properties.Items.Contains(goi_t_saleProxy_comboBoxEdit.EditValue.ToString()))
                {
                    ShowWarninggMessage("代理不在范围内");
                    return false;
                }
            }
            // For "LC", an order code containing "补" skips the statistics-customer and market-area
            // requirements. The front-stage follow-up and sales checks below it still apply to
            // every "LC" order.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (!goi_t_code_textEdit.Text.Contains("补"))
                {
                    if (IsObjectNullOrEmpty(goi_t_customer_code_statistics_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("统计客户不能为空");
                        return false;
                    }
                    else
                    {
                        // Looks up the typed statistics customer by exact name in
                        // gh_customer_list, with single quotes doubled for the SQL literal. No
                        // matching row means the name is refused.
                        DataSet ds = GetDataSetFromDB("select gcl_a_id from gh_customer_list where gcl_t_name = '" + goi_t_customer_code_statistics_comboBoxEdit.Text.Replace("'", "''") + "'", "CustomerInfo");
                        if (ds.Tables["CustomerInfo"].Rows.Count == 0)
                        {
                            ShowWarninggMessage("统计客户不正确");
                            return false;
                        }
                    }
                    if (IsObjectNullOrEmpty(goi_t_market_area_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("市场区域不能为空");
                        return false;
                    }
                }
                if (IsObjectNullOrEmpty(goi_t_principal_front_comboBoxEdit.EditValue))
                {
                    ShowWarninggMessage("前期跟单不能为空");
                    return false;
                }
                if (!goi_t_principal_front_comboBoxEdit.Properties.Items.Contains(goi_t_principal_front_comboBoxEdit.EditValue.ToString()))
                {
                    ShowWarninggMessage("前期跟单不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(goi_t_salesman_front_comboBoxEdit.EditValue))
                {
                    ShowWarninggMessage("前期销售不能为空");
                    return false;
                }
                if (!goi_t_salesman_front_comboBoxEdit.Properties.Items.Contains(goi_t_salesman_front_comboBoxEdit.EditValue.ToString()))
                {
                    ShowWarninggMessage("前期销售不在范围内");
                    return false;
                }
            }
            // A picture is required. An image over 200000 bytes is first shrunk with
            // GlobalManager.ConvertToSmallImage(…, 1200) and re-encoded back into EditValue. Only
            // an image that is still over 500000 bytes after that step is refused. For example,
            // 300000 bytes gets shrunk, while 150000 bytes is left as it is.
            if (IsObjectNullOrEmpty(goi_o_picture_pictureEdit.EditValue))
            {
                ShowWarninggMessage("订单图片不能为空");
                return false;
            }
            else
            {
                if (((byte[])goi_o_picture_pictureEdit.EditValue).Length > 200000)
                {
                    goi_o_picture_pictureEdit.EditValue = GlobalManager.GetImageByte(GlobalManager.ConvertToSmallImage(goi_o_picture_pictureEdit.Image, 1200));
                }
                if (((byte[])goi_o_picture_pictureEdit.EditValue).Length > 500000)
                {
                    ShowWarninggMessage("订单图片大小不能超过500K");
                    return false;
                }
            }
            // errstr gathers stock notices across all rows and is shown once after the loop. Its
            // text so far also appears in the prompt for a product missing from the original
            // order.
            string errstr = string.Empty;
            // products holds each row's product id as a boxed int so duplicates across rows can be
            // found. goiHoReceds keeps the first product code seen, for the "RL" same-code rule.
            ArrayList products = new ArrayList();
            ArrayList goiHoReceds = new ArrayList();
            List<string> reduceUpdates = new List<string>();
            // Every rule below runs once per grid data row, in row order, and stops at the first
            // row that fails.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                object goi_a_id = gridView2.GetRowCellValue(i, colgoi_a_id1);
                object gpl_a_id = gridView2.GetRowCellValue(i, colgpl_a_id);
                object gpl_t_code = gridView2.GetRowCellValue(i, colgpl_t_code1);
                object gtm_a_id = gridView2.GetRowCellValue(i, colgtm_a_id);
                object god_d_piece = gridView2.GetRowCellValue(i, colgod_d_piece);
                object god_d_num = gridView2.GetRowCellValue(i, colgod_d_num);
                object god_d_setProduceFan = gridView2.GetRowCellValue(i, colgod_d_setProduceFan);
                object god_d_setDadRate = gridView2.GetRowCellValue(i, colgod_d_setDadRate);
                object god_da_delivery = gridView2.GetRowCellValue(i, colgod_da_delivery);
                object god_da_plan = gridView2.GetRowCellValue(i, colgod_da_plan);
                object gci_a_id = gridView2.GetRowCellValue(i, colgci_a_id);
                object god_d_price = gridView2.GetRowCellValue(i, colgod_d_price);
                object god_n_transport = gridView2.GetRowCellValue(i, colgod_n_transport);
                object god_da_arrive_customer = gridView2.GetRowCellValue(i, colgod_da_arrive_customer);
                object gpl_t_unit = gridView2.GetRowCellValue(i, colgpl_t_unit);
                object god_d_num_flower = gridView2.GetRowCellValue(i, colgod_d_num_flower);
                object god_d_price_flower = gridView2.GetRowCellValue(i, colgod_d_price_flower);
                object gpl_t_printCode = gridView2.GetRowCellValue(i, colgpl_t_printCode);
                object gcl_n_badPointMeter = gridView2.GetRowCellValue(i, colgcl_n_badPointMeter);
                object god_n_reduce = gridView2.GetRowCellValue(i, colgod_n_reduce);
                object god_n_increase = gridView2.GetRowCellValue(i, colgod_n_increase);
                object god_t_order_type = gridView2.GetRowCellValue(i, colgod_t_order_type);
                object gci_n_exchange_rate = gridView2.GetRowCellValue(i, colgci_n_exchange_rate);
                string gsl_t_code = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgpl_t_code1));
                string gsc_t_colorNo = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgpl_t_colorNo));
                // Blank left, right and commission cells count as 0. Because of this, the later
                // rule that quantity equals left plus right needs both sides filled, unless the
                // quantity itself sums from one side.
                decimal god_n_leftNum = new decimal(0);
                decimal god_n_rightNum = new decimal(0);
                decimal god_n_saleFee = new decimal(0);
                string gpl_t_series = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_n_leftNum)))
                {
                    god_n_leftNum = decimal.Parse(gridView2.GetRowCellValue(i, colgod_n_leftNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_n_rightNum)))
                {
                    god_n_rightNum = decimal.Parse(gridView2.GetRowCellValue(i, colgod_n_rightNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_n_saleFee)))
                {
                    god_n_saleFee = decimal.Parse(gridView2.GetRowCellValue(i, colgod_n_saleFee).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgpl_t_series)))
                {
                    gpl_t_series = gridView2.GetRowCellValue(i, colgpl_t_series).ToString();
                }
                // Finished width for this row. Only the "RL" branch checks it, against the
                // sample's registered width.
                decimal god_t_requestFlowerSize = GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgod_t_requestFlowerSize));
                if (IsObjectNullOrEmpty(god_d_num))
                {
                    ShowWarninggMessage("数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpl_a_id) || IsObjectNullOrEmpty(gpl_t_code))
                {
                    ShowWarninggMessage("产品不能为空");
                    return false;
                }
                // Converting with PInt makes ArrayList.Contains compare equal int values, so the
                // same product on two rows is refused even if the cells held different numeric
                // types.
                gpl_a_id = GlobalManager.PInt(gpl_a_id);
                if (products.Contains(gpl_a_id))
                {
                    ShowWarninggMessage("产品不能重复");
                    return false;
                }
                products.Add(gpl_a_id);
                // A code with a hyphen marks a follow-up to an earlier order. It must split into
                // exactly two parts, and the part after the hyphen must be "补", "补1" to "补9", or
                // an integer. For example, "A12-3" and "A12-补2" pass, while "A12-x" and "A12-1-2"
                // are refused.
                if (goi_t_code_textEdit.Text.Contains("-"))
                {
                    int sameCodeNum = 0;
                    string[] sameCodes = goi_t_code_textEdit.Text.Split('-');
                    if (sameCodes.Length == 2)
                    {
                        if ("补".Equals(sameCodes[1]) || "补1".Equals(sameCodes[1]) || "补2".Equals(sameCodes[1]) || "补3".Equals(sameCodes[1]) ||
                            "补4".Equals(sameCodes[1]) || "补5".Equals(sameCodes[1]) || "补6".Equals(sameCodes[1]) || "补7".Equals(sameCodes[1]) ||
                            "补8".Equals(sameCodes[1]) || "补9".Equals(sameCodes[1]) || Int32.TryParse(sameCodes[1], out sameCodeNum))
                        {
                            // Finds other orders whose code is the part before the hyphen or starts
                            // with it and a hyphen (for example, "A12" or "A12-%") and that carry the same product, excluding
                            // this order's own code. Each result row also brings the produced fan
                            // count summed from gh_barcode_produce and the first got_n_fanPerNum
                            // from gh_order_tech_1.
                            DataSet ds = GetDataSetFromDB("select gh_order_info.goi_a_id,goi_t_code,goi_da_order,gh_order_detail.god_a_id,gh_order_detail.gpl_a_id,gh_order_detail.god_d_num,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_n_produceFan,(select top 1 got_n_fanPerNum from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id) as got_n_fanPerNum from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where (gh_order_info.goi_t_code = '" + sameCodes[0].Replace("'", "''") + "' or gh_order_info.goi_t_code like '" + sameCodes[0].Replace("'", "''") + "-%') and gh_order_info.goi_t_code <> '" + goi_t_code_textEdit.Text.Replace("'", "''") + "' and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderInfo");
                            // With no earlier order holding the product, a positive quantity only
                            // needs confirmation. A zero or negative quantity is refused, because
                            // there is nothing to add to or take from.
                            if (ds.Tables["OrderInfo"].Rows.Count == 0)
                            {
                                if (decimal.Parse(god_d_num.ToString()) > new decimal(0))
                                {
                                    DialogResult rel = ShowYesNoDialogBox("原订单没有此产品，确定保存？" + '\n' + '\r' + errstr);
                                    if (DialogResult.Yes != rel)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    ShowWarninggMessage("原订单没有此产品，不能保存");
                                    return false;
                                }
                            }
                            else
                            {
                                // For "RL", sums ordered quantity and produced quantity (fan count
                                // × per-fan number) over all matched rows. A negative row may not
                                // bring the total below what is already produced. For example,
                                // rows of 100 and 50 with 10 fans × 8 produced give 150 and 80.
                                // Then -80 leaves 70 and is refused, while -60 leaves 90 and
                                // passes.
                                if ("RL".Equals(GlobalManager.FactoryName))
                                {
                                    decimal totalOrderNum = new decimal(0);
                                    decimal totalProduceNum = new decimal(0);
                                    foreach (DataRow dr in ds.Tables["OrderInfo"].Rows)
                                    {
                                        if (!GlobalManager.IsObjectNullOrEmpty(dr["god_d_num"]))
                                        {
                                            totalOrderNum += decimal.Parse(dr["god_d_num"].ToString());
                                        }
                                        if (!GlobalManager.IsObjectNullOrEmpty(dr["gbp_n_produceFan"]) && !GlobalManager.IsObjectNullOrEmpty(dr["got_n_fanPerNum"]))
                                        {
                                            totalProduceNum += decimal.Parse(dr["gbp_n_produceFan"].ToString()) * decimal.Parse(dr["got_n_fanPerNum"].ToString());
                                        }
                                        // Each matched row overwrites this value, so the date kept
                                        // is the one from the last row returned.
                                        originalOrderDate = (DateTime)dr["goi_da_order"];
                                    }
                                    if (decimal.Parse(god_d_num.ToString()) < new decimal(0))
                                    {
                                        if (decimal.Parse(god_d_num.ToString()) + totalOrderNum < totalProduceNum)
                                        {
                                            ShowWarninggMessage("订单调整后的数量小于已生产数量，请与生产部核实");
                                            return false;
                                        }
                                        else
                                        {
                                            // Writes the reduction as a positive number, for
                                            // example -60 becomes "60", into god_n_reduceNum. It
                                            // is written only on matched detail rows whose order
                                            // code has neither "-" nor "补", which are the base
                                            // orders. The write is held until every remaining
                                            // check has passed.
                                            foreach (DataRow dr in ds.Tables["OrderInfo"].Rows)
                                            {
                                                int reduceGOD_A_ID = GlobalManager.PInt(dr["god_a_id"]);
                                                string reduceGOI_T_CODE = GlobalManager.PStr(dr["goi_t_code"]);
                                                if (!reduceGOI_T_CODE.Contains("-") && !reduceGOI_T_CODE.Contains("补"))
                                                {
                                                    reduceUpdates.Add("update gh_order_detail set god_n_reduceNum = '" + (-decimal.Parse(god_d_num.ToString())).ToString() + "' where god_a_id = " + reduceGOD_A_ID.ToString());
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            ShowWarninggMessage("订单编号不正确");
                            return false;
                        }
                    }
                    else
                    {
                        ShowWarninggMessage("订单编号不正确");
                        return false;
                    }
                }
                // The order-type cell must be filled and must be one of the column editor's items.
                // Many rules below skip or change on this value.
                if (IsObjectNullOrEmpty(god_t_order_type))
                {
                    ShowWarninggMessage("开单类型不能为空");
                    return false;
                }
                if (!colgod_t_order_type_ComboBox.Items.Contains(god_t_order_type.ToString()))
                {
                    ShowWarninggMessage("开单类型不在范围内");
                    return false;
                }
                // For plant "SR", except for the types "配套网" and "材料出售", the product code must
                // exist in gh_sample_list with a nonzero gsl_i_make_state. A missing row or a
                // blank state is treated as 0 and refused.
                if ("SR".Equals(GlobalManager.FactoryName) && !"配套网".Equals(god_t_order_type.ToString()) && !"材料出售".Equals(god_t_order_type.ToString()))
                {
                    int gsl_i_make_state = 0;
                    DataSet ds = GetDataSetFromDB("select gsl_a_id,gsl_i_make_state from gh_sample_list where gsl_t_code = '" + gpl_t_code.ToString().Replace("'", "''") + "'", "SampleMake");
                    if (ds.Tables["SampleMake"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleMake"].Rows[0]["gsl_i_make_state"]))
                    {
                        gsl_i_make_state = int.Parse(ds.Tables["SampleMake"].Rows[0]["gsl_i_make_state"].ToString());
                    }
                    if (gsl_i_make_state == 0)
                    {
                        ShowWarninggMessage(gpl_t_code.ToString() + "请先制版");
                        return false;
                    }
                }
                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                // This check uses the OrZero variant, unlike the other required-cell checks here,
                // to decide whether the exchange-rate cell counts as missing.
                if (IsObjectNullOrEmptyOrZero(gci_n_exchange_rate))
                {
                    ShowWarninggMessage("汇率不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpl_t_unit))
                {
                    ShowWarninggMessage("计量单位不能为空");
                    return false;
                }
                // The unit must be one of the unit column's items. For "RL" the unit also decides
                // which quantity steps apply.
                if (!colgpl_t_unit_ComboBox.Items.Contains(gpl_t_unit.ToString()))
                {
                    ShowWarninggMessage("计量单位不在范围内");
                    return false;
                }
                // "RL" rules follow. They block the whole save while
                // GlobalManager.NeedConfirmFirstFan reports pending first-fan confirmations for
                // the current user.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (GlobalManager.NeedConfirmFirstFan(GlobalManager.UserName))
                    {
                        ShowWarninggMessage("有大货首匹未确认，请先确认");
                        return false;
                    }
                    // The first row to reach here sets the allowed product code. A later row with
                    // a different code is refused unless its series is "材料出售" or its type is
                    // "配套网". For example, R100 with R100 passes, while R100 with R200 is refused.
                    if (goiHoReceds.Count == 0)
                    {
                        goiHoReceds.Add(gpl_t_code.ToString());
                    }
                    else if (!goiHoReceds.Contains(gpl_t_code.ToString()) && !"材料出售".Equals(gpl_t_series) && !"配套网".Equals(god_t_order_type.ToString()))
                    {
                        ShowWarninggMessage("同一订单上品号必须一致");
                        return false;
                    }
                    // Quantity steps for "RL" do not apply to the "材料出售" series or to the types
                    // "配套网" and "发库存". Within 0–13.5 M only 4.5, 9 and 13.5 are accepted, and
                    // within 0–15 码 only 5, 10 and 15. Values above those ranges, or negative
                    // values, pass here. The "R" and non-"R" codes get the same allowed values and
                    // differ only in the message. For example, 6 M is refused while 20 M passes.
                    if (!"材料出售".Equals(gpl_t_series) && !"配套网".Equals(god_t_order_type.ToString()) && !"发库存".Equals(god_t_order_type.ToString()) && !IsObjectNullOrEmpty(god_d_num))
                    {
                        decimal d = decimal.Parse(god_d_num.ToString());
                        if ("M".Equals(gpl_t_unit.ToString()))
                        {
                            if (d >= new decimal(0) && d <= new decimal(13.5))
                            {
                                if (gpl_t_code.ToString().StartsWith("R"))
                                {
                                    if (d != new decimal(4.5) && d != new decimal(9) && d != new decimal(13.5))
                                    {
                                        ShowWarninggMessage("订单数量必须为4.5M 9M 13.5M");
                                        return false;
                                    }
                                }
                                else
                                {
                                    if (d != new decimal(4.5) && d != new decimal(9) && d != new decimal(13.5))
                                    {
                                        ShowWarninggMessage("小机订单数量必须为4.5 9M 13.5M");
                                        return false;
                                    }
                                }
                            }
                        }
                        else if ("码".Equals(gpl_t_unit.ToString()))
                        {
                            if (d >= new decimal(0) && d <= new decimal(15))
                            {
                                if (gpl_t_code.ToString().StartsWith("R"))
                                {
                                    if (d != new decimal(5) && d != new decimal(10) && d != new decimal(15))
                                    {
                                        ShowWarninggMessage("订单数量必须为5码 10码 15码");
                                        return false;
                                    }
                                }
                                else
                                {
                                    if (d != new decimal(5) && d != new decimal(10) && d != new decimal(15))
                                    {
                                        ShowWarninggMessage("小机订单数量必须为5码 10码 15码");
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    // Finished width must be above zero. If it differs from the sample's
                    // gsl_n_courseWidth, the user must confirm, and a notice is then inserted into
                    // gh_produce_message. The comparison is exact, while the texts show both
                    // values rounded to 2 places. When no sample row exists, no comparison is
                    // made.
                    if (god_t_requestFlowerSize <= new decimal(0))
                    {
                        ShowWarninggMessage("成品幅宽不能为空");
                        return false;
                    }
                    else //判断与登记时不一致的幅宽，要留言给打版
                    {
                        DataSet dsCourse = GlobalManager.GetDataSetFromDB("select gsl_n_courseWidth from gh_sample_list where gsl_t_code = '" + gsl_t_code.Replace("'", "''") + "'", "gh_sample_list");
                        if (dsCourse.Tables[0].Rows.Count > 0)
                        {
                            decimal gsl_n_courseWidth = GlobalManager.PNumber(dsCourse.Tables[0].Rows[0]["gsl_n_courseWidth"]);
                            if (god_t_requestFlowerSize != gsl_n_courseWidth)
                            {
                                if (GlobalManager.ShowYesNoDialogBox("成品幅宽" + Decimal.Round(god_t_requestFlowerSize, 2).ToString() + "和打版录入的" + Decimal.Round(gsl_n_courseWidth, 2).ToString() + "不一致，确定保存？") != DialogResult.Yes)
                                {
                                    return false;
                                }
                                string gpm_t_message = goi_t_code_textEdit.Text + " " + gsl_t_code + "的订单成品幅宽" + Decimal.Round(god_t_requestFlowerSize, 2).ToString() + "和打版录入的" + Decimal.Round(gsl_n_courseWidth, 2).ToString() + "不一致，做工艺时请注意";
                                // The notice combines this order's code, the sample code and both
                                // widths, and is inserted with state 1 and parent id 0. Quotes in
                                // the user name and the message text are doubled.
                                GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" + GlobalManager.UserName.Replace("'", "''") + "','精益刺绣','张三','','','" + gpm_t_message.Replace("'", "''") + "',1,0)");
                            }
                        }
                        // The product's stored course width is overwritten with this row's width
                        // whenever the width is positive, whether or not it matched. This happens
                        // before the later rules are checked.
                        GlobalManager.ExecuteUpdate("update gh_product_list set gpl_n_courseWidth = '" + god_t_requestFlowerSize.ToString() + "' where gpl_a_id = " + gpl_a_id.ToString());
                    }
                    // Applies only to a saved order with a product. Once the tech record for this
                    // order and product has goi_i_verify_state 1, the row cannot be saved until
                    // that state is cleared.
                    if (GlobalManager.PInt(goi_a_id) > 0 && GlobalManager.PInt(gpl_a_id) > 0)
                    {
                        int goi_i_verify_state = 0;
                        DataSet ds = GlobalManager.GetDataSetFromDB("select goi_i_verify_state from gh_order_tech_1 where goi_a_id = " + GlobalManager.PInt(goi_a_id).ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "List");
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            goi_i_verify_state = GlobalManager.PInt(ds.Tables[0].Rows[0]["goi_i_verify_state"]);
                        }
                        if (goi_i_verify_state == 1)
                        {
                            ShowWarninggMessage("工艺已审核，请让工艺取消审核后保存");
                            return false;
                        }
                    }
                }
                // For "LC", each row's per-fan cost must be above zero. The types "配套网", "成衣配套网"
                // and "材料出售" are exempt.
                if ("LC".Equals(GlobalManager.FactoryName) && !"配套网".Equals(god_t_order_type.ToString()) && !"成衣配套网".Equals(god_t_order_type.ToString()) && !"材料出售".Equals(god_t_order_type.ToString()))
                {
                    decimal god_n_fanCost = GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgod_n_fanCost));
                    if (god_n_fanCost <= decimal.Zero)
                    {
                        ShowWarninggMessage(gpl_t_code.ToString() + " 每匹成本不能为0");
                        return false;
                    }
                }
                // Quantity must be non-blank and nonzero. A positive quantity must be at least
                // 0.001, while a negative reduction has no lower bound here. For example, 0.0005
                // is refused and -0.0005 passes.
                if (IsObjectNullOrEmpty(god_d_num))
                {
                    ShowWarninggMessage(gpl_t_code.ToString() + "订单数量不能为空");
                    return false;
                }
                if (decimal.Parse(god_d_num.ToString()) == new decimal(0))
                {
                    ShowWarninggMessage(gpl_t_code.ToString() + "订单数量不能等于0");
                    return false;
                }
                if (decimal.Parse(god_d_num.ToString()) > 0 && decimal.Parse(god_d_num.ToString()) < new decimal(0.001))
                {
                    ShowWarninggMessage(gpl_t_code.ToString() + "订单数量最小值为0.001");
                    return false;
                }
                // The quantity must equal left plus right exactly. For example, 100 with 60 and 40
                // passes, while 100 with 60 and a blank right side (counted as 0) is refused.
                if (decimal.Parse(god_d_num.ToString()) != god_n_leftNum + god_n_rightNum)
                {
                    ShowWarninggMessage(gpl_t_code.ToString() + "订单数量和左右数量不一致");
                    return false;
                }
                if (IsObjectNullOrEmpty(gci_a_id))
                {
                    ShowWarninggMessage("币种不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(god_d_price))
                {
                    ShowWarninggMessage("产品单价不能为空");
                    return false;
                }
                // A price cell is always required. Only the order type "补货" may carry a zero or
                // negative price.
                if (!"补货".Equals(god_t_order_type.ToString()))
                {
                    if (decimal.Parse(god_d_price.ToString()) <= new decimal(0))
                    {
                        ShowWarninggMessage("单价必须大于0");
                        return false;
                    }
                }
                if (IsObjectNullOrEmpty(god_da_delivery))
                {
                    ShowWarninggMessage("计划出货日期不能为空");
                    return false;
                }
                // The day gap includes the time part of both values. A delivery 9 days after the
                // order date gives 9. Anything below 0 or above 180 is refused.
                TimeSpan ts = ((DateTime)god_da_delivery).Subtract(goi_da_order_dateEdit.DateTime);
                if (ts.TotalDays < 0)
                {
                    ShowWarninggMessage("计划出货日期不能小于订单日期");
                    return false;
                }
                if (ts.TotalDays > 180)
                {
                    ShowWarninggMessage("交期不能大于180天");
                    return false;
                }

                // For "RL", a gap above 45 or below 15 days is still allowed but needs a Yes. For
                // example, 9 days asks for confirmation, while 30 days passes silently.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (ts.TotalDays > 45)
                    {
                        if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("交期大于45天，确定保存？"))
                        {
                            return false;
                        }
                    }
                    else if (ts.TotalDays < 15)
                    {
                        if (DialogResult.Yes != GlobalManager.ShowYesNoDialogBox("交期小于15天，确定保存？"))
                        {
                            return false;
                        }
                    }
                }

                if (IsObjectNullOrEmpty(god_da_arrive_customer))
                {
                    ShowWarninggMessage("交期不能为空");
                    return false;
                }

                // Logistics days must be filled and not negative. Zero is allowed.
                if (IsObjectNullOrEmpty(god_n_transport))
                {
                    ShowWarninggMessage("物流天数不能为空");
                    return false;
                }
                if (decimal.Parse(god_n_transport.ToString()) < new decimal(0))
                {
                    ShowWarninggMessage("物流天数不能小于0");
                    return false;
                }
                // Short shipment must lie from -0.3 to 0, and over shipment from 0 to 5, both ends
                // included. For example, -0.05 passes and 0.1 is refused as a short value, while 6
                // is refused as an over value.
                if (IsObjectNullOrEmpty(god_n_reduce))
                {
                    ShowWarninggMessage("短装不能为空");
                    return false;
                }
                if (decimal.Parse(god_n_reduce.ToString()) > new decimal(0) || decimal.Parse(god_n_reduce.ToString()) < new decimal(-0.3))
                {
                    ShowWarninggMessage("短装不在范围内");
                    return false;
                }
                if (IsObjectNullOrEmpty(god_n_increase))
                {
                    ShowWarninggMessage("溢装不能为空");
                    return false;
                }
                if (decimal.Parse(god_n_increase.ToString()) < new decimal(0) || decimal.Parse(god_n_increase.ToString()) > new decimal(5))
                {
                    ShowWarninggMessage("溢装不在范围内");
                    return false;
                }
                // Uses the agent's Text. With an agent set, the commission must be at least 0 and
                // below 1, except for "配套网" and "材料出售". Without an agent, any positive commission
                // is refused.
                if (!IsObjectNullOrEmpty(goi_t_saleProxy_comboBoxEdit.Text))
                {
                    if (!"配套网".Equals(god_t_order_type.ToString()) && !"材料出售".Equals(god_t_order_type.ToString()))
                    {
                        if (god_n_saleFee < new decimal(0) || god_n_saleFee >= new decimal(1))
                        {
                            ShowWarninggMessage("佣金不正确");
                            return false;
                        }
                    }
                }
                else
                {
                    if (god_n_saleFee > new decimal(0))
                    {
                        ShowWarninggMessage("请输入代理");
                        return false;
                    }
                }

                // For orders dated at least two months before the server date, this works out each
                // order line's income meters minus outgoing meters and loss for this product,
                // grouped by code and colour. Only positive totals are kept. Only the first result
                // row is added to errstr, and only if its code is not "9999".
                DataSet inStockDs = GetDataSetFromDB("select A.gpl_a_id,A.gpl_t_code,A.gpl_t_colorNo,sum(gpid_d_incomeMeter - gpod_d_outcomeMeter) as InStockNum from (select gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,(select isnull(sum(gpid_d_incomeMeter),0) from gh_product_incomedetail where gh_product_incomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpid_d_incomeMeter,(select isnull(sum(isnull(gpod_d_outcomeMeter,0)+isnull(gpod_n_lossMeter,0)),0) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpod_d_outcomeMeter from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where goi_da_order <= dateadd(month,-2,getDate())) A where A.gpl_a_id = " + gpl_a_id.ToString() + " group by A.gpl_a_id,A.gpl_t_code,A.gpl_t_colorNo having sum(gpid_d_incomeMeter - gpod_d_outcomeMeter) > 0", "ProductInStock");
                if (inStockDs.Tables["ProductInStock"].Rows.Count > 0 &&
                    decimal.Parse(inStockDs.Tables["ProductInStock"].Rows[0]["InStockNum"].ToString()) > new decimal(0) && !"9999".Equals(inStockDs.Tables["ProductInStock"].Rows[0]["gpl_t_code"].ToString()))
                {
                    errstr += inStockDs.Tables["ProductInStock"].Rows[0]["gpl_t_code"].ToString() + " " + inStockDs.Tables["ProductInStock"].Rows[0]["gpl_t_colorNo"].ToString() + " " + inStockDs.Tables["ProductInStock"].Rows[0]["instocknum"].ToString() + " M" + '\n' + '\r';
                }

                // For "RL", every positive sample-stock total for this product code, other than
                // unit "A4", is added to errstr with its colour and unit.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    DataSet dsSample = GetDataSetFromDB("select gsi_t_sampleCode,gsc_t_colorNo,gsi_t_unit,sum(SampleInstockNum) as SampleInstockNum from v_sample_instock where gsi_t_sampleCode = '" + gpl_t_code.ToString().Replace("'", "''") + "' and gsi_t_unit <> 'A4' group by gsi_t_sampleCode,gsc_t_colorNo,gsi_t_unit having sum(SampleInstockNum) > 0", "SampleInstock");
                    foreach (DataRow sampledr in dsSample.Tables["SampleInstock"].Rows)
                    {
                        errstr += sampledr["gsi_t_sampleCode"].ToString() + " " + sampledr["gsc_t_colorNo"].ToString() + " " + sampledr["SampleInstockNum"].ToString() + " " + sampledr["gsi_t_unit"].ToString() + '\n' + '\r';
                    }
                }

                // noDanDing is set when any material's texture contains one of the listed
                // keywords, or when its spec contains "DTEX" (in any case). hasCustomerMaterial is
                // set when any material name contains "客供".
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    DataSet productMaterial = GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_name,gmc_t_spec,gmc_t_texture from gh_prodc_used where gpl_a_id = '" + gpl_a_id.ToString().Replace("'", "''") + "'", "ProductMaterial");
                    bool noDanDing = false;
                    bool hasCustomerMaterial = false;
                    foreach (DataRow dr in productMaterial.Tables["ProductMaterial"].Rows)
                    {
                        string material_texture = GlobalManager.PStr(dr["gmc_t_texture"]);
                        string material_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                        string material_name = GlobalManager.PStr(dr["gmc_t_name"]);
                        if (material_texture.Contains("鱼丝") || material_texture.Contains("金") || material_texture.Contains("银") || material_texture.Contains("乌") || material_texture.Contains("晴") || material_spec.ToUpper().Contains("DTEX"))
                        {
                            noDanDing = true;
                        }
                        if (material_name.Contains("客供"))
                        {
                            hasCustomerMaterial = true;
                        }
                    }
                    // The customer-material arrival date is required exactly when the product uses
                    // a customer-supplied material, and must be left empty otherwise.
                    if (hasCustomerMaterial)
                    {
                        if (GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_t_customerMaterial_plan)))
                        {
                            GlobalManager.ShowWarninggMessage("客供物料预计到货日期不能为空");
                            return false;
                        }
                    }
                    else
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_t_customerMaterial_plan)))
                        {
                            GlobalManager.ShowWarninggMessage("没使用客供物料，客供物料预计到货日期不用填写");
                            return false;
                        }
                    }
                    // The per-piece quantity is quantity divided by gpl_n_coursePiece, truncated
                    // to int first. Below 1000, a surcharge must be entered. For example, 5000
                    // over 6 pieces gives 833 and is refused without a surcharge. A piece count of
                    // 0 skips the rule.
                    int gpl_n_coursePiece = (int)GlobalManager.PNumber(gridView2.GetRowCellValue(i, colgpl_n_coursePiece));
                    if (gpl_n_coursePiece > 0 && GlobalManager.PNumber(god_d_num) / gpl_n_coursePiece < new decimal(1000) && GlobalManager.IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgod_n_fee_surcharge1)))
                    {
                        GlobalManager.ShowWarninggMessage("订单量小于1000米，需要收取包缸费");
                        return false;
                    }
                    // bxzj collects textures of "表线" rows in result order. When a "底线" row is
                    // checked, it sees only the "表线" textures read before it.
                    string bxzj = string.Empty;
                    foreach (DataRow dr in productMaterial.Tables["ProductMaterial"].Rows)
                    {
                        string material_type = string.Empty;
                        string material_name = string.Empty;
                        string material_spec = string.Empty;
                        string material_texture = string.Empty;
                        if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                        {
                            material_type = dr["gmc_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                        {
                            material_name = dr["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                        {
                            material_spec = dr["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                        {
                            material_texture = dr["gmc_t_texture"].ToString();
                        }
                        if ("表线".Equals(material_type))
                        {
                            bxzj += material_texture + " ";
                        }
                        // Applies to a bobbin-thread row that is not customer-supplied. Codes
                        // starting with "L" must not use "瑞丽底线". Other codes must use it unless
                        // the code contains "RS".
                        if ("底线".Equals(material_type) && !"客供".Equals(material_name))
                        {
                            if (gpl_t_code.ToString().ToUpper().StartsWith("L"))
                            {
                                if ("瑞丽底线".Equals(material_name))
                                {
                                    ShowWarninggMessage("小机花型不能使用瑞丽底线");
                                    return false;
                                }
                            }
                            else
                            {
                                if (!"瑞丽底线".Equals(material_name) && !gpl_t_code.ToString().ToUpper().Contains("RS"))
                                {
                                    ShowWarninggMessage("大机花型必须使用瑞丽底线");
                                    return false;
                                }
                            }
                            // The types "配套网", "材料出售", "翻单" and "发库存" skip the filament prompts.
                            // For all other types, special face threads or series "水溶"/"掀布" warn
                            // on a "D/1" spec. Every other product warns unless the spec has "D/1"
                            // or is exactly "30S".
                            if (god_t_order_type.ToString().Contains("配套网") || god_t_order_type.ToString().Contains("材料出售") || god_t_order_type.ToString().Contains("翻单") || god_t_order_type.ToString().Contains("发库存"))
                            {
                            }
                            else
                            {
                                if (noDanDing || bxzj.Contains("鱼丝") || bxzj.Contains("金") || bxzj.Contains("银") || bxzj.Contains("乌") || bxzj.Contains("晴"))
                                {
                                    if (material_spec.Contains("D/1"))
                                    {
                                        if (DialogResult.Yes != ShowYesNoDialogBox("鱼丝线、金银线、乌利线、晴毛线不能使用单丝底线，确定保存？"))
                                        {
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    if (gpl_t_series.Contains("水溶") || gpl_t_series.Contains("掀布"))
                                    {
                                        if (material_spec.Contains("D/1"))
                                        {
                                            if (DialogResult.Yes != ShowYesNoDialogBox("水溶花型不能使用单丝底线，确定保存？"))
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!material_spec.Contains("D/1") && !"30S".Equals(material_spec))
                                        {
                                            if (DialogResult.Yes != ShowYesNoDialogBox("非水溶、掀布花型必须使用单丝底线，确定保存？"))
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                    // For "配套网" and "材料出售" types, both finishing options must be listed values.
                    // The cost base is the base fabric's catalogue price when that is above zero,
                    // otherwise the latest stock price matched by name, spec and colour, or by
                    // name and spec alone. "是" adds 4.61 and 0.9 respectively.
                    if (god_t_order_type.ToString().Contains("配套网") || god_t_order_type.ToString().Contains("材料出售"))
                    {
                        string god_t_priceItem_01 = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgod_t_priceItem_01));
                        string god_t_priceItem_02 = GlobalManager.PStr(gridView2.GetRowCellValue(i, colgod_t_priceItem_02));
                        if (GlobalManager.IsObjectNullOrEmpty(god_t_priceItem_01))
                        {
                            ShowWarninggMessage("配套网/材料出售是否下水定型不能为空");
                            return false;
                        }
                        if (!colgod_t_priceItem_01_ComboBox.Items.Contains(god_t_priceItem_01))
                        {
                            ShowWarninggMessage("配套网/材料出售是否下水定型不在范围内");
                            return false;
                        }
                        if (GlobalManager.IsObjectNullOrEmpty(god_t_priceItem_02))
                        {
                            ShowWarninggMessage("配套网/材料出售是否加柔软不能为空");
                            return false;
                        }
                        if (!colgod_t_priceItem_02_ComboBox.Items.Contains(god_t_priceItem_02))
                        {
                            ShowWarninggMessage("配套网/材料出售是否加柔软不在范围内");
                            return false;
                        }
                        string diPuName = string.Empty;
                        string diPuSpec = string.Empty;
                        string diPuColor = string.Empty;
                        decimal diPuPrice = new decimal(0);
                        DataSet dsDPD = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmc_t_name,gmc_t_spec,gmc_t_colorNo,(select top 1 gmc_n_price from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_n_price from gh_prodc_used where gmc_t_type = '底布' and gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                        if (dsDPD.Tables[0].Rows.Count > 0)
                        {
                            diPuName = GlobalManager.PStr(dsDPD.Tables[0].Rows[0]["gmc_t_name"]);
                            diPuSpec = GlobalManager.PStr(dsDPD.Tables[0].Rows[0]["gmc_t_spec"]);
                            diPuColor = GlobalManager.PStr(dsDPD.Tables[0].Rows[0]["gmc_t_colorNo"]);
                            diPuPrice = GlobalManager.PNumber(dsDPD.Tables[0].Rows[0]["gmc_n_price"]);
                        }
                        decimal sheetPrice = new decimal(0);
                        DataSet dsss = GlobalManager.GetDataSetFromDB("select top 1 gsd_d_price from gh_stock_detail where gmc_t_name = '" + diPuName.Replace("'", "''") + "' and gmc_t_spec = '" + diPuSpec.Replace("'", "''") + "' and gmc_t_colorNo = '" + diPuColor.Replace("'", "''") + "' order by gsd_a_id desc", "gh_stock_detail");
                        if (dsss.Tables[0].Rows.Count == 0)
                        {
                            dsss = GlobalManager.GetDataSetFromDB("select top 1 gsd_d_price from gh_stock_detail where gmc_t_name = '" + diPuName.Replace("'", "''") + "' and gmc_t_spec = '" + diPuSpec.Replace("'", "''") + "' order by gsd_a_id desc", "gh_stock_detail");
                        }
                        if (dsss.Tables[0].Rows.Count > 0)
                        {
                            sheetPrice = GlobalManager.PNumber(dsss.Tables[0].Rows[0]["gsd_d_price"]);
                        }
                        if (diPuPrice > decimal.Zero)
                        {
                            sheetPrice = diPuPrice;
                        }
                        if ("是".Equals(god_t_priceItem_01))
                        {
                            sheetPrice = sheetPrice + new decimal(4.61);
                        }
                        if ("是".Equals(god_t_priceItem_02))
                        {
                            sheetPrice = sheetPrice + new decimal(0.9);
                        }
                        // The price must be at least 1.15 × the cost, unless the user is "Admin".
                        // For example, a catalogue price of 10 with both options gives 15.51, so
                        // the floor is 17.8365.
                        if (GlobalManager.PNumber(god_d_price) < sheetPrice * 1.15M && !"Admin".Equals(GlobalManager.UserName))
                        {
                            ShowWarninggMessage("配套网/材料出售不能低于成本价 " + sheetPrice.ToString() + " * 1.15");
                            return false;
                        }
                    }
                    else
                    {
                        // For other types, the sample colour's gsc_t_price_updatePeople must be
                        // filled before an order can use it. Codes starting with "RS" or "LS" are
                        // exempt.
                        string gsv_t_verify_people = string.Empty;
                        DataSet dsPVer = GlobalManager.GetDataSetFromDB("select gh_sample_color.gsc_t_price_updatePeople as gsc_t_verify_people from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + gsl_t_code.Replace("'", "''") + "' and gh_sample_color.gsc_t_colorNo = '" + gsc_t_colorNo.Replace("'", "''") + "'", "PriceVerify");
                        if (dsPVer.Tables[0].Rows.Count > 0)
                        {
                            gsv_t_verify_people = GlobalManager.PStr(dsPVer.Tables[0].Rows[0]["gsc_t_verify_people"]);
                        }
                        if (GlobalManager.IsObjectNullOrEmpty(gsv_t_verify_people) && !gsl_t_code.StartsWith("RS") && !gsl_t_code.StartsWith("LS"))
                        {
                            GlobalManager.ShowWarninggMessage(gsl_t_code + " " + gsc_t_colorNo + " 请完善价格资料，价格保存后再录入！");
                            return false;
                        }
                    }
                }
                // Runs for every plant. Materials whose catalogue gmc_i_state is 1 are listed in
                // freezeStr. For "RL", a material name containing "市场" refuses any row above 50,
                // as soon as that material is seen.
                DataSet dsFrozenMaterial = GetDataSetFromDB("select gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo,gh_material_catalogue.gmc_i_state from gh_prodc_used left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id where gh_prodc_used.gpl_a_id = '" + gpl_a_id.ToString().Replace("'", "''") + "' and gh_prodc_used.gmc_a_id is not null", "FreezeMaterial");
                string freezeStr = string.Empty;
                foreach (DataRow dr in dsFrozenMaterial.Tables["FreezeMaterial"].Rows)
                {
                    int gmc_i_state = GlobalManager.PInt(dr["gmc_i_state"]);
                    string gmc_t_code = GlobalManager.PStr(dr["gmc_t_code"]);
                    string gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                    string gmc_t_colorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);
                    string gmc_t_name = GlobalManager.PStr(dr["gmc_t_name"]);
                    if (gmc_i_state == 1)
                    {
                        freezeStr = freezeStr + gmc_t_code + " " + gmc_t_spec + " " + gmc_t_colorNo + '\r' + '\n';
                    }
                    if ("RL".Equals(GlobalManager.FactoryName) && gmc_t_name.Contains("市场") && GlobalManager.PNumber(god_d_num) > new decimal(50))
                    {
                        ShowWarninggMessage("大货订单不能使用市场材料，请联系采购");
                        return false;
                    }
                }
                // The listed state-1 materials need a Yes to continue, except on "发库存" rows.
                if (!IsObjectNullOrEmpty(freezeStr) && !"发库存".Equals(god_t_order_type.ToString()))
                {
                    if (DialogResult.Yes != ShowYesNoDialogBox(freezeStr + "已不使用，确定保存？"))
                    {
                        return false;
                    }
                }
                // For "RL", a non-Admin reduction is refused when the original order date is
                // earlier than server time minus 4 days. An order from 3 days ago passes, while
                // one from 5 days ago, or the 1901 default, is refused.
                if ("RL".Equals(GlobalManager.FactoryName) && !"Admin".Equals(GlobalManager.UserName) && decimal.Parse(god_d_num.ToString()) < new decimal(0))
                {
                    if (originalOrderDate < GlobalManager.GetServerTime().AddDays(-4))
                    {
                        ShowWarninggMessage("只能减数3天内的订单");
                        return false;
                    }
                }
            }

            // After all rows pass, any gathered stock lines are shown together, and saving goes on
            // only on Yes.
            if (result && !IsObjectNullOrEmpty(errstr))
            {
                DialogResult r = ShowYesNoDialogBox("库存存货数量如下，确定保存？" + '\n' + '\r' + errstr);
                if (DialogResult.Yes != r)
                {
                    return false;
                }
            }

            if (result)
            {
                foreach (string reduceSql in reduceUpdates)
                {
                    GlobalManager.ExecuteUpdate(reduceSql);
                }
            }

            return result;
        }
    }
}
