/*
 * Validates a stock-movement entry for 底线 yarn and, based on the selected transaction type,
 * computes signed quantity columns and inserts one or two rows into gh_dx_instock through
 * GlobalManager.ExecuteUpdate. Shipments to three in-house destinations first look up an
 * order-detail row by sheet number, which supplies the order, item, plan and material ids stored
 * with the shipment. After the transaction branch, shipment rows that lack an outcome date are
 * stamped, the query handler reruns to refresh the view, and most entry fields are cleared.
 * ToSqlText escapes the text values that are concatenated into the SQL literals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
namespace kanban
{
    /// <summary>
    /// 底线入库界面
    /// </summary>
    partial class FrmDxInStock : ComBasicForm
    {
        /// <summary>
        /// 录入
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">事件状态</param>
        private void simpleButton_dealInput_Click(object sender, EventArgs e)
        {
            // The checks run in sequence and return at the first failure after a warning, so
            // nothing is written unless every applicable check passes. The deal type and spec must
            // be non-empty and must also equal one of the combo's list entries; the Contains test
            // rejects free text that is not in the list.
            if (IsObjectNullOrEmpty(gdi_t_deal_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项分类不能为空");
                return;
            }
            if (!gdi_t_deal_comboBoxEdit.Properties.Items.Contains(gdi_t_deal_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项分类不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gdi_t_spec_comboBoxEdit.Text))
            {
                ShowWarninggMessage("底线规格不能为空");
                return;
            }
            if (!gdi_t_spec_comboBoxEdit.Properties.Items.Contains(gdi_t_spec_comboBoxEdit.Text))
            {
                ShowWarninggMessage("底线规格不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_dealNum.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }
            // Only zero is rejected here, so a negative quantity such as "-5" passes. This
            // decimal.Parse, and every later one, relies on the field holding numeric text.
            if (decimal.Parse(textEdit_dealNum.Text) == 0)
            {
                ShowWarninggMessage("数量不能等于0");
                return;
            }
            if (IsObjectNullOrEmpty(textEdit_weightNum.Text))
            {
                ShowWarninggMessage("实际称重不能为空");
                return;
            }
            // The weight may be zero but not negative. Every branch below subtracts it from the
            // entered quantity to get a waste figure.
            if (decimal.Parse(textEdit_weightNum.Text) < 0)
            {
                ShowWarninggMessage("实际称重不能小于0");
                return;
            }

            // gdi_t_dyeNo stays empty and is written that way in every insert. The four ids start
            // at -1 and stay -1 unless the order lookup below fills them; the shipment inserts
            // store them as they are.
            string gdi_t_deal = gdi_t_deal_comboBoxEdit.Text;
            string gdi_t_spec = gdi_t_spec_comboBoxEdit.Text;
            string gdi_t_colorNo = gdi_t_colorNo_comboBoxEdit.Text;
            string gdi_t_dyeNo = string.Empty;
            string gdi_t_lotNumber = gdi_t_lotNumber_textEdit.Text;
            int god_a_id = -1;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gmc_a_id = -1;
            // Deal types containing 胚线 (greige) skip both checks. Every other type needs a color
            // number, and it also needs a dye-lot number unless the color is 胚色.
            if (!gdi_t_deal_comboBoxEdit.Text.Contains("胚线"))
            {
                if (IsObjectNullOrEmpty(gdi_t_colorNo))
                {
                    ShowWarninggMessage("色号不能为空");
                    return;
                }
                if (!"胚色".Equals(gdi_t_colorNo) && IsObjectNullOrEmpty(gdi_t_lotNumber))
                {
                    ShowWarninggMessage("染厂缸号不能为空");
                    return; ;
                }
            }
            // Any deal type containing 出货 requires a customer, a sheet number, a strictly positive
            // price and a customer color number before the branch-specific insert runs.
            if (gdi_t_deal_comboBoxEdit.Text.Contains("出货"))
            {
                if (IsObjectNullOrEmpty(gdi_t_outcomeCustomer_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("发往客户不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(gdi_t_outcomeSheetNo_textEdit.Text))
                {
                    ShowWarninggMessage("单号不能为空");
                    return;
                }
                if (IsObjectNullOrEmpty(gdi_n_outcomePrice_textEdit.Text))
                {
                    ShowWarninggMessage("单价不能为空");
                    return;
                }
                if (decimal.Parse(gdi_n_outcomePrice_textEdit.Text) <= 0)
                {
                    ShowWarninggMessage("单价必须大于0");
                    return;
                }
                if (IsObjectNullOrEmpty(gdi_t_customerColorNo_textEdit.Text))
                {
                    ShowWarninggMessage("客户色号不能为空");
                    return;
                }
                // For these three destinations, the sheet number is read as an order-detail id,
                // and the material row on that order must match the entered spec and color.
                if ("一二车间".Equals(gdi_t_outcomeCustomer_comboBoxEdit.Text) || "三车间".Equals(gdi_t_outcomeCustomer_comboBoxEdit.Text) || "多头机".Equals(gdi_t_outcomeCustomer_comboBoxEdit.Text)) {
                    if (!GlobalManager.IsObjectNullOrEmpty(gdi_t_outcomeSheetNo_textEdit.Text))
                    {
                        // When the text is not an integer, TryParse sets god_a_id to 0 rather than
                        // leaving -1. The query then searches for id 0 and normally finds nothing.
                        Int32.TryParse(gdi_t_outcomeSheetNo_textEdit.Text, out god_a_id);
                    }
                    string searchColor = gdi_t_colorNo;
                    // The material table records greige color as RW, so 胚色 is translated before
                    // matching.
                    if ("胚色".Equals(searchColor))
                    {
                        searchColor = "RW";
                    }
                    // Spec and color are matched as substrings through LIKE '%…%', and the type
                    // must be 底线. A spec of "40S" therefore also matches any value that contains
                    // "40S".
                    DataSet orderDetailOut = GlobalManager.GetDataSetFromDB("select god_a_id,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gmc_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_order_detail left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where god_a_id = " + god_a_id + " and gmc_t_type = '底线' and gmc_t_spec like '%" + ToSqlText(gdi_t_spec) + "%' and gmc_t_colorNo like '%" + ToSqlText(searchColor) + "%'", "OrderMaterial");
                    // No matching row means that the sheet number is wrong or that the order does
                    // not use this yarn, so the entry is refused.
                    if (orderDetailOut.Tables["OrderMaterial"].Rows.Count <= 0)
                    {
                        ShowWarninggMessage("单号不正确，或不使用此底线");
                        return;
                    }
                    // Only the first returned row is used. Null columns leave the matching id at
                    // -1.
                    DataRow drOrderDetailOut = orderDetailOut.Tables["OrderMaterial"].Rows[0];
                    if (!GlobalManager.IsObjectNullOrEmpty(drOrderDetailOut["goi_a_id"]))
                    {
                        goi_a_id = Int32.Parse(drOrderDetailOut["goi_a_id"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drOrderDetailOut["gpl_a_id"]))
                    {
                        gpl_a_id = Int32.Parse(drOrderDetailOut["gpl_a_id"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(drOrderDetailOut["gmc_a_id"]))
                    {
                        gmc_a_id = Int32.Parse(drOrderDetailOut["gmc_a_id"].ToString());
                    }
                }
            }
            // Deal types containing 绕 (winding) require a non-negative bobbin waste figure. The
            // winding branches below use that figure in both the stock deduction and the waste
            // rate.
            if (gdi_t_deal_comboBoxEdit.Text.Contains("绕"))
            {
                if (IsObjectNullOrEmpty(gdi_n_bobbinWasteNum_textEdit.Text))
                {
                    ShowWarninggMessage("筒纱账面损耗不能为空");
                    return;
                }
                if (decimal.Parse(gdi_n_bobbinWasteNum_textEdit.Text) < 0)
                {
                    ShowWarninggMessage("筒纱账面损耗不能小于0");
                    return;
                }
            }
            
            // All signed quantities start at 0, and each branch sets only the ones it needs. A
            // value that a branch does not set is written as 0.
            decimal gdi_n_dyeNum = 0;
            decimal gdi_n_bobbinNum = 0;
            decimal gdi_n_dyeWeightNum = 0;
            decimal gdi_n_bobbinWasteNum = 0;
            decimal gdi_n_pirnWeightNum = 0;
            decimal gdi_n_dyeWasteNum = 0;
            decimal gdi_n_smallPirnNum = 0;
            decimal gdi_n_bigPirnNum = 0;
            decimal gdi_n_pirnWasteNum = 0;
            decimal gdi_n_sendDyeFactoryNum = 0;
            decimal gdi_n_sendDyeFactoryWeightNum = 0;
            decimal gdi_n_outcomeWasteNum = 0;
            decimal gdi_n_outcomeWeightNum = 0;
            decimal gdi_n_outcomeNum = 0;
            // Greige intake. Waste is the entered quantity minus the weighed amount: 100 entered
            // and 98 weighed gives 2. The entered text goes into gdi_n_incomeNum, the color is
            // forced to 胚色 and the lot is left empty. This is a separate if, so the else-if chain
            // below is still evaluated but matches nothing for this type.
            if ("胚线入库".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                gdi_n_dyeWasteNum = decimal.Parse(textEdit_dealNum.Text) - decimal.Parse(textEdit_weightNum.Text);
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','胚色','','',0,0,'" + gdi_n_dyeWasteNum.ToString() + "',0,0,0,'" + GlobalManager.UserName + "',getDate(),'" + textEdit_dealNum.Text + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "')";
                GlobalManager.ExecuteUpdate(addSql);
            }
            if ("胚线发染厂".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Sending greige to the dye factory. For 50 entered, gdi_n_incomeNum receives -50,
                // which reduces greige stock, and gdi_n_sendDyeFactoryNum receives +50, which is
                // the amount now at the factory. Waste is computed as in the intake branch.
                gdi_n_dyeWasteNum = decimal.Parse(textEdit_dealNum.Text) - decimal.Parse(textEdit_weightNum.Text);
                gdi_n_sendDyeFactoryNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_sendDyeFactoryWeightNum = -gdi_n_sendDyeFactoryNum;
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_sendDyeFactoryNum) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','胚色','','',0,0,'" + gdi_n_dyeWasteNum.ToString() + "',0,0,0,'" + GlobalManager.UserName + "',getDate(),'" + gdi_n_sendDyeFactoryWeightNum.ToString() + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + gdi_n_sendDyeFactoryNum + "')";
                GlobalManager.ExecuteUpdate(addSql);
            }
            else if ("筒纱入库".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Dyed bobbin intake. For 40 entered and 39 weighed, bobbin and dye quantities are
                // 40, waste is 1, and the factory balance change is -40. The first insert records
                // the dyed bobbins with their color and lot and an income of 0.
                gdi_n_bobbinNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_dyeWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_dyeWasteNum = gdi_n_bobbinNum - gdi_n_dyeWeightNum;
                gdi_n_dyeNum = gdi_n_bobbinNum;
                gdi_n_sendDyeFactoryNum = -gdi_n_bobbinNum;
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "','" + gdi_n_dyeNum.ToString() + "','" + gdi_n_bobbinNum.ToString() + "','" + gdi_n_dyeWasteNum.ToString() + "',0,0,0,'" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "')";
                GlobalManager.ExecuteUpdate(addSql);
                // The highest gdi_a_id in the table, read right after the first insert, is taken
                // as that row's id. It stays -1 if the table returns no usable value.
                Int32 maxId = -1;
                DataSet ds = GlobalManager.GetDataSetFromDB("select max(gdi_a_id) as gdi_a_id_link from gh_dx_instock A", "MaxId");
                if (ds.Tables["MaxId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["MaxId"].Rows[0]["gdi_a_id_link"]))
                {
                    maxId = Int32.Parse(ds.Tables["MaxId"].Rows[0]["gdi_a_id_link"].ToString());
                }
                // The second row, 胚线染色, records the greige side of the dyeing. It carries the
                // negative factory quantity and links back to the first row through gdi_a_id_link.
                // gdi_n_sendDyeFactoryWeightNum is still 0 in this branch, so its income is 0. The
                // remark appends the color, the entered kilograms and the weighed kilograms to the
                // user's remark.
                string addSql1 = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_a_id_link,gdi_n_sendDyeFactoryNum) values('胚线染色','" + gdi_t_spec_comboBoxEdit.Text + "','胚色','','',0,0,'" + gdi_n_dyeWasteNum.ToString() + "',0,0,0,'" + GlobalManager.UserName + "',getDate(),'" + gdi_n_sendDyeFactoryWeightNum.ToString() + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + " 染色" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + " " + textEdit_dealNum.Text + "KG 实际称重" + textEdit_weightNum.Text + "KG " + "','" + textEdit_weightNum.Text + "','" + maxId + "','" + gdi_n_sendDyeFactoryNum.ToString() + "')";
                GlobalManager.ExecuteUpdate(addSql1);
            }
            else if ("绕小纡子".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Winding small pirns. Take bobbin 20, bobbin waste 0.5 and weight 19.6. The
                // difference local is 20 - 19.6 = 0.4. The factory/bobbin deduction is -20 - 0.5 =
                // -20.5. The waste rate is 0.5 / (20 + 0.5) ≈ 0.0244.
                gdi_n_bobbinWasteNum = decimal.Parse(gdi_n_bobbinWasteNum_textEdit.Text);
                gdi_n_bobbinNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_pirnWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_smallPirnNum = gdi_n_bobbinNum - gdi_n_pirnWeightNum;
                gdi_n_sendDyeFactoryNum = -gdi_n_bobbinNum - gdi_n_bobbinWasteNum;
                decimal gdi_n_bobbinWasteRate = gdi_n_bobbinWasteNum / (gdi_n_bobbinNum + gdi_n_bobbinWasteNum);
                // In both inserts, the gdi_n_smallPirnNum column receives the entered quantity,
                // and gdi_n_pirnWasteNum receives the difference local. For greige color, the
                // -20.5 deduction goes into gdi_n_incomeNum and the lot is blank.
                if ("胚色".Equals(gdi_t_colorNo_comboBoxEdit.Text))
                {
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_pirnWeightNum,gdi_n_bobbinWasteNum,gdi_n_bobbinWasteRate) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','',0,0,0,'" + gdi_n_bobbinNum.ToString() + "',0,'" + gdi_n_smallPirnNum.ToString() + "','" + GlobalManager.UserName + "',getDate(),'" + gdi_n_sendDyeFactoryNum + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + gdi_n_bobbinWasteNum.ToString() + "','" + gdi_n_bobbinWasteRate.ToString() + "')";
                    GlobalManager.ExecuteUpdate(addSql);
                }
                else
                {
                    // For dyed color, the same deduction goes into gdi_n_bobbinNum instead, income
                    // is 0, and the lot number is stored.
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_pirnWeightNum,gdi_n_bobbinWasteNum,gdi_n_bobbinWasteRate) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,'" + gdi_n_sendDyeFactoryNum + "',0,'" + gdi_n_bobbinNum + "',0,'" + gdi_n_smallPirnNum + "','" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + gdi_n_bobbinWasteNum.ToString() + "','" + gdi_n_bobbinWasteRate.ToString() + "')";
                    GlobalManager.ExecuteUpdate(addSql);
                }
            }
            else if ("绕大纡子".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Winding big pirns mirrors the small-pirn branch. The only difference is that the
                // entered quantity goes into gdi_n_bigPirnNum and gdi_n_smallPirnNum is written as
                // 0.
                gdi_n_bobbinWasteNum = decimal.Parse(gdi_n_bobbinWasteNum_textEdit.Text);
                gdi_n_bobbinNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_pirnWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_bigPirnNum = gdi_n_bobbinNum - gdi_n_pirnWeightNum;
                gdi_n_sendDyeFactoryNum = -gdi_n_bobbinNum - gdi_n_bobbinWasteNum;
                decimal gdi_n_bobbinWasteRate = gdi_n_bobbinWasteNum / (gdi_n_bobbinNum + gdi_n_bobbinWasteNum);
                // The choice between the two inserts follows the same rule: greige deducts through
                // gdi_n_incomeNum, and dyed color deducts through gdi_n_bobbinNum.
                if ("胚色".Equals(gdi_t_colorNo_comboBoxEdit.Text))
                {
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_pirnWeightNum,gdi_n_bobbinWasteNum,gdi_n_bobbinWasteRate) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','',0,0,0,0,'" + gdi_n_bobbinNum.ToString() + "','" + gdi_n_bigPirnNum.ToString() + "','" + GlobalManager.UserName + "',getDate(),'" + gdi_n_sendDyeFactoryNum + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + gdi_n_bobbinWasteNum.ToString() + "','" + gdi_n_bobbinWasteRate.ToString() + "')";
                    GlobalManager.ExecuteUpdate(addSql);
                }
                else
                {
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_pirnWeightNum,gdi_n_bobbinWasteNum,gdi_n_bobbinWasteRate) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,'" + gdi_n_sendDyeFactoryNum + "',0,0,'" + gdi_n_bobbinNum + "','" + gdi_n_bigPirnNum + "','" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + gdi_n_bobbinWasteNum.ToString() + "','" + gdi_n_bobbinWasteRate.ToString() + "')";
                    GlobalManager.ExecuteUpdate(addSql);
                }
            }
            else if ("小纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text)) {
                // Small-pirn shipment. For 10 shipped and 9.8 weighed, small-pirn stock changes by
                // -10 and the outcome waste is 0.2. The customer, sheet number, price text,
                // customer color and the four looked-up ids are stored with the row; the ids are
                // written unquoted as integers.
                gdi_n_outcomeNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_outcomeWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_outcomeWasteNum = gdi_n_outcomeNum - gdi_n_outcomeWeightNum;
                gdi_n_smallPirnNum = -gdi_n_outcomeNum;
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_pirnWeightNum,gdi_n_outcomeWeightNum,gdi_t_outcomeCustomer,gdi_n_outcomeNum,gdi_n_outcomeWasteNum,gdi_t_outcomeSheetNo,gdi_n_outcomePrice,gdi_t_customerColorNo,god_a_id,goi_a_id,gpl_a_id,gmc_a_id) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,0,0,'" + gdi_n_smallPirnNum.ToString() + "',0,0,'" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + ToSqlText(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "','" + gdi_n_outcomeNum + "','" + gdi_n_outcomeWasteNum + "','" + ToSqlText(gdi_t_outcomeSheetNo_textEdit.Text) + "','" + gdi_n_outcomePrice_textEdit.Text + "','" + ToSqlText(gdi_t_customerColorNo_textEdit.Text) + "'," + god_a_id + "," + goi_a_id + "," + gpl_a_id + "," + gmc_a_id + ")";
                GlobalManager.ExecuteUpdate(addSql);
            }
            else if ("大纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Big-pirn shipment works the same way, except that the -quantity goes into
                // gdi_n_bigPirnNum.
                gdi_n_outcomeNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_outcomeWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_outcomeWasteNum = gdi_n_outcomeNum - gdi_n_outcomeWeightNum;
                gdi_n_bigPirnNum = -gdi_n_outcomeNum;
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_pirnWeightNum,gdi_n_outcomeWeightNum,gdi_t_outcomeCustomer,gdi_n_outcomeNum,gdi_n_outcomeWasteNum,gdi_t_outcomeSheetNo,gdi_n_outcomePrice,gdi_t_customerColorNo,god_a_id,goi_a_id,gpl_a_id,gmc_a_id) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,0,0,0,'" + gdi_n_bigPirnNum.ToString() + "',0,'" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + ToSqlText(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "','" + gdi_n_outcomeNum + "','" + gdi_n_outcomeWasteNum + "','" + ToSqlText(gdi_t_outcomeSheetNo_textEdit.Text) + "','" + gdi_n_outcomePrice_textEdit.Text + "','" + ToSqlText(gdi_t_customerColorNo_textEdit.Text) + "'," + god_a_id + "," + goi_a_id + "," + gpl_a_id + "," + gmc_a_id + ")";
                GlobalManager.ExecuteUpdate(addSql);
            }
            else if ("筒纱出货".Equals(gdi_t_deal_comboBoxEdit.Text)) {
                // Bobbin shipment. The -quantity deducts greige stock through gdi_n_incomeNum when
                // the color is 胚色, with a blank lot. For other colors it deducts bobbin stock
                // through gdi_n_bobbinNum, with the lot stored.
                gdi_n_outcomeNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_outcomeWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_outcomeWasteNum = gdi_n_outcomeNum - gdi_n_outcomeWeightNum;
                gdi_n_sendDyeFactoryNum = -gdi_n_outcomeNum;
                if ("胚色".Equals(gdi_t_colorNo_comboBoxEdit.Text))
                {
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_outcomeWeightNum,gdi_t_outcomeCustomer,gdi_n_outcomeNum,gdi_n_outcomeWasteNum,gdi_t_outcomeSheetNo,gdi_n_outcomePrice,gdi_t_customerColorNo,god_a_id,goi_a_id,gpl_a_id,gmc_a_id) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','',0,0,0,0,0,0,'" + GlobalManager.UserName + "',getDate(),'" + gdi_n_sendDyeFactoryNum.ToString() + "','" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + ToSqlText(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "','" + gdi_n_outcomeNum + "','" + gdi_n_outcomeWasteNum + "','" + ToSqlText(gdi_t_outcomeSheetNo_textEdit.Text) + "','" + gdi_n_outcomePrice_textEdit.Text + "','" + ToSqlText(gdi_t_customerColorNo_textEdit.Text) + "'," + god_a_id + "," + goi_a_id + "," + gpl_a_id + "," + gmc_a_id + ")";
                    GlobalManager.ExecuteUpdate(addSql);
                }
                else
                {
                    string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_dyeWeightNum,gdi_n_outcomeWeightNum,gdi_t_outcomeCustomer,gdi_n_outcomeNum,gdi_n_outcomeWasteNum,gdi_t_outcomeSheetNo,gdi_n_outcomePrice,gdi_t_customerColorNo,god_a_id,goi_a_id,gpl_a_id,gmc_a_id) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,'" + gdi_n_sendDyeFactoryNum.ToString() + "',0,0,0,0,'" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + ToSqlText(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "','" + gdi_n_outcomeNum + "','" + gdi_n_outcomeWasteNum + "','" + ToSqlText(gdi_t_outcomeSheetNo_textEdit.Text) + "','" + gdi_n_outcomePrice_textEdit.Text + "','" + ToSqlText(gdi_t_customerColorNo_textEdit.Text) + "'," + god_a_id + "," + goi_a_id + "," + gpl_a_id + "," + gmc_a_id + ")";
                    GlobalManager.ExecuteUpdate(addSql);
                }
            }
            else if ("来料加工小纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text) || "来料加工大纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text)) {
                // Both commission-processing shipment types record only the outcome fields and the
                // ids. Every stock column is written as 0, so these entries do not move any stock
                // balance.
                gdi_n_outcomeNum = decimal.Parse(textEdit_dealNum.Text);
                gdi_n_outcomeWeightNum = decimal.Parse(textEdit_weightNum.Text);
                gdi_n_outcomeWasteNum = gdi_n_outcomeNum - gdi_n_outcomeWeightNum;
                string addSql = "insert into gh_dx_instock(gdi_t_deal,gdi_t_spec,gdi_t_colorNo,gdi_t_dyeNo,gdi_t_lotNumber,gdi_n_dyeNum,gdi_n_bobbinNum,gdi_n_dyeWasteNum,gdi_n_smallPirnNum,gdi_n_bigPirnNum,gdi_n_pirnWasteNum,gdi_t_updatePeople,gdi_d_update,gdi_n_incomeNum,gdi_t_remark,gdi_n_pirnWeightNum,gdi_n_outcomeWeightNum,gdi_t_outcomeCustomer,gdi_n_outcomeNum,gdi_n_outcomeWasteNum,gdi_t_outcomeSheetNo,gdi_n_outcomePrice,gdi_t_customerColorNo,god_a_id,goi_a_id,gpl_a_id,gmc_a_id) values('" + gdi_t_deal_comboBoxEdit.Text + "','" + gdi_t_spec_comboBoxEdit.Text + "','" + ToSqlText(gdi_t_colorNo_comboBoxEdit.Text) + "','" + gdi_t_dyeNo + "','" + ToSqlText(gdi_t_lotNumber_textEdit.Text) + "',0,0,0,0,0,0,'" + GlobalManager.UserName + "',getDate(),0,'" + ToSqlText(gdi_t_remark_textEdit.Text) + "','" + textEdit_weightNum.Text + "','" + textEdit_weightNum.Text + "','" + ToSqlText(gdi_t_outcomeCustomer_comboBoxEdit.Text) + "','" + gdi_n_outcomeNum + "','" + gdi_n_outcomeWasteNum + "','" + ToSqlText(gdi_t_outcomeSheetNo_textEdit.Text) + "','" + gdi_n_outcomePrice_textEdit.Text + "','" + ToSqlText(gdi_t_customerColorNo_textEdit.Text) + "'," + god_a_id + "," + goi_a_id + "," + gpl_a_id + "," + gmc_a_id + ")";
                GlobalManager.ExecuteUpdate(addSql);
            }
            // This update covers the whole table, not only the new row. It gives every shipment
            // row that lacks an outcome date the date part of its update time; convert style 23
            // yields yyyy-mm-dd. It runs even when no branch above inserted a row.
            GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_outcome = convert(varchar(100),gdi_d_update,23) where gdi_t_deal like '%出货%' and gdi_d_outcome is null");
            // The query handler is called directly with null arguments to reload the displayed
            // records after the insert.
            simpleButton_dxInstock_query_Click(null, null);
            ShowMessage("录入成功");
            // Only the per-entry fields are cleared. The deal type, spec, customer, price and
            // bobbin waste keep their values for the next entry.
            gdi_t_colorNo_comboBoxEdit.Text=string.Empty;
            gdi_t_outcomeSheetNo_textEdit.Text = string.Empty;
            gdi_t_lotNumber_textEdit.Text=string.Empty;
            textEdit_dealNum.Text=string.Empty;
            textEdit_weightNum.Text=string.Empty;
            gdi_t_remark_textEdit.Text=string.Empty;
            gdi_t_customerColorNo_textEdit.Text=string.Empty;
        }

        /// <summary>
        /// SQL文本值转义
        /// </summary>
        /// <param name="value">文本值</param>
        /// <returns>转义后的文本</returns>
        private static string ToSqlText(string value)
        {
            // A null value becomes an empty string. Each single quote is doubled so the text stays
            // inside its SQL literal: a'b becomes a''b, which the database reads back as a'b.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
