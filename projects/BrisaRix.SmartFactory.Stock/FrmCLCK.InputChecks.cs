/*
 * Validates a raw-material issue slip before it is saved, in three stages: header fields, then
 * every grid line, then the stock-take cutoff. IsRelationInputOk runs the checks in a fixed order
 * and stops at the first hard failure: it shows a warning and returns false. Some checks only ask
 * the user to confirm and carry on when the answer is Yes. The order code typed in the header
 * drives an order-material lookup, and the material IDs, attribute keys and style number it
 * collects are reused by the per-line checks. Several checks apply only to certain values of
 * GlobalManager.FactoryName ("RL", "LC") or to certain department names.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraReports.UI;

namespace kanban
{
    internal partial class FrmCLCK : ComInputForm
    {

        /// <summary>
        /// Returns false as soon as a hard check fails, after showing a warning. Line checks go
        /// through gridView2 row by row and stop at the first bad line, so at most one problem is
        /// reported per call. A No answer to any confirmation dialog also returns false.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool isOk = true;

            if (IsObjectNullOrEmpty(gmo_t_department_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("领用部门不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gmo_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("出库单编号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                ShowWarninggMessage("出库日期不能为空");
                return false;
            }

            // The issue date may not be later than the local clock. The stock-take check further
            // down also requires it to be after the last stock-take end times.
            if (gmo_da_outcome_dateEdit.DateTime > DateTime.Now)
            {
                ShowWarninggMessage("出库日期不能大于当前日期");
                return false;
            }

            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }

            // Spaces are stripped from the order code before any query uses it. The order lookup,
            // the outsourcing lookup and the usage-limit queries below all read this cleaned text.
            this.gmo_t_code_textEdit.Text = this.gmo_t_code_textEdit.Text.Replace(" ", "");

            // materialIDArray holds the material IDs listed for the order. materialArray holds
            // "type,texture,spec,color" keys for the same materials, so a line whose ID differs
            // can still count as in range when its attributes match.
            ArrayList materialIDArray = new ArrayList();
            ArrayList materialArray = new ArrayList();

            string styleNo = string.Empty;

            // Left outer joins mean an order with no product lines or no used materials still
            // returns a row, with null material columns. An unknown order code returns no rows at
            // all. In both cases materialIDArray stays empty.
            DataSet ds = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNO,gh_prodc_used.gmc_a_id,gh_prodc_used.gmc_t_code,gh_prodc_used.gmc_t_type,gh_prodc_used.gmc_t_name,gh_prodc_used.gmc_t_texture,gh_prodc_used.gmc_t_spec,gh_prodc_used.gmc_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "'", "OrderMaterial");

            foreach (DataRow dr in ds.Tables["OrderMaterial"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gmc_a_id"]))
                {
                    materialIDArray.Add(dr["gmc_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    // styleNo ends up as the last non-empty product code among the rows. The
                    // top-thread allowance later checks whether it starts with "L".
                    styleNo = dr["gpl_t_code"].ToString();
                }

                string orderMaterialType = string.Empty;                 // 材料类别
                string orderMaterialTexture = string.Empty;              // 材料材质
                string orderMaterialSpec = string.Empty;                 // 材料规格
                string orderMaterialColor = string.Empty;                // 材料颜色

                if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                {
                    orderMaterialType = dr["gmc_t_type"].ToString();
                }

                if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                {
                    orderMaterialTexture = dr["gmc_t_texture"].ToString();
                }

                if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    orderMaterialSpec = dr["gmc_t_spec"].ToString();
                }

                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    // Only the part of the color number before the first hyphen is kept. For
                    // example, "A12-3" becomes "A12". This matches how grid lines are keyed and
                    // how the usage queries match colors by prefix.
                    orderMaterialColor = dr["gmc_t_colorNo"].ToString().Split('-')[0];
                }

                // A key is added only when the color number is present, even if type, texture or
                // spec are empty. Empty parts are kept as empty strings, for example
                // "type,,spec,A12".
                if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    materialArray.Add(orderMaterialType + "," + orderMaterialTexture + "," + orderMaterialSpec + "," + orderMaterialColor);
                }
            }

            #region 判断订单使用材料是否符合该生产单
            // For "生产车间" and "外发加工" the slip must point at an order that lists at least one
            // material. Other departments may use a code that matches no order.
            if ("生产车间".Equals(gmo_t_department_lookUpEdit.Text) || "外发加工".Equals(gmo_t_department_lookUpEdit.Text))
            {
                if (materialIDArray.Count == 0)
                {
                    ShowWarninggMessage("出库单编号不正确");
                    return false;
                }
            }
            #endregion

            // Collects the barcodes already seen on this slip, so the same barcode cannot appear
            // on two lines. It is filled only when the factory is "LC".
            ArrayList barcodeArray = new ArrayList();

            #region 判断材料数量
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                string materialType = string.Empty;                 // 材料类别
                string materialTexture = string.Empty;              // 材料材质
                string materialSpec = string.Empty;                 // 材料规格
                string materialColor = string.Empty;                // 材料颜色
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_t_type)))
                {
                    materialType = this.gridView2.GetRowCellValue(i, colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_t_texture)))
                {
                    materialTexture = this.gridView2.GetRowCellValue(i, colgmc_t_texture).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_t_spec)))
                {
                    materialSpec = this.gridView2.GetRowCellValue(i, colgmc_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_t_colorNo)))
                {
                    // The grid color is cut at the first hyphen, the same way as the order colors.
                    // It is also used as a prefix in every warning for this line.
                    materialColor = this.gridView2.GetRowCellValue(i, colgmc_t_colorNo).ToString().Split('-')[0];
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, collink_god_a_id)))
                {
                    int.Parse(this.gridView2.GetRowCellValue(i, collink_god_a_id).ToString());
                }
                object materialID = this.gridView2.GetRowCellValue(i, colgmc_a_id);
                object materialName = this.gridView2.GetRowCellValue(i, colgmc_t_name);
                object tradeModeID = this.gridView2.GetRowCellValue(i, colgtm_a_id);
                object lotNumber = this.gridView2.GetRowCellValue(i, colgmod_t_lotNumber);
                object requestNum = this.gridView2.GetRowCellValue(i, colgmod_d_requestnum);
                object actualNum = this.gridView2.GetRowCellValue(i, colgmod_d_num);
                object usedLineID1 = this.gridView2.GetRowCellValue(i, colgul_a_id1);
                object linkOrderMaterialID = this.gridView2.GetRowCellValue(i, colgpl_a_id);
                object storePosition = this.gridView2.GetRowCellValue(i, colgmod_t_storePosition);
                object barcode = this.gridView2.GetRowCellValue(i, colgmod_t_outcomeBarcode);

                if (IsObjectNullOrEmpty(lotNumber))
                {
                    lotNumber = string.Empty;
                }

                if (IsObjectNullOrEmpty(materialID) || IsObjectNullOrEmpty(materialName))
                {
                    ShowWarninggMessage("材料不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(tradeModeID))
                {
                    ShowWarninggMessage(materialColor + "贸易方式不能为空");
                    return false;
                }

                // The material and trade-mode IDs are parsed to int here, after their empty
                // checks, and are concatenated into the stock queries as numbers.
                int materialIdNumber = int.Parse(materialID.ToString());
                int tradeModeIdNumber = int.Parse(tradeModeID.ToString());

                if (IsObjectNullOrEmpty(storePosition))
                {
                    ShowWarninggMessage(materialColor + "库位不能为空");
                    return false;
                }

                // Only for factory "RL": the storage position must be one of the entries already
                // loaded into the grid's position combo box.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    if (!colgmod_t_storePosition_ComboBox.Items.Contains(storePosition.ToString()))
                    {
                        ShowWarninggMessage(materialColor + "库位" + storePosition.ToString() + "在系统中不存在");
                        return false;
                    }
                }

                if (IsObjectNullOrEmpty(lotNumber))
                {
                    ShowWarninggMessage(materialColor + "缸号不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(requestNum))
                {
                    ShowWarninggMessage(materialColor + "请领数量不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(actualNum))
                {
                    ShowWarninggMessage(materialColor + "实领数量不能为空");
                    return false;
                }

                // incomeDetailID is the saved detail ID of this line, or -1 for a line not yet
                // saved. Every "gmod_a_id <>" filter below uses it, so an edited line's previously
                // saved quantity is not counted against itself.
                int incomeDetailID = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmod_a_id)))
                {
                    incomeDetailID = int.Parse(this.gridView2.GetRowCellValue(i, colgmod_a_id).ToString());
                }

                #region 缸号用量检查
                // Lot stock check, only for factory "RL". Available stock is the sum received
                // minus the sum issued for the same material, trade mode, lot number and storage
                // position. Example: received 500, issued elsewhere 420, so available is 80; a
                // line quantity of 90 fails.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    decimal incomeBarcodeNum = new decimal(0);
                    decimal outcomeBarcodeNum = new decimal(0);
                    DataSet dsNum = GetDataSetFromDB("select sum(gmid_d_num) as gmid_d_num from gh_material_incomedetail where gmc_a_id = " + materialIdNumber.ToString() + " and gtm_a_id = "
                                                     + tradeModeIdNumber.ToString() + " and gmid_t_lotNumber = '" + lotNumber.ToString().Replace("'", "''") + "' and gmid_t_storePosition = '" + storePosition.ToString().Replace("'", "''") + "'", "IncomeNum");

                    DataSet ds1Num = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where gmc_a_id = " + materialIdNumber.ToString() + " and gtm_a_id = "
                                                      + tradeModeIdNumber.ToString() + " and gmod_t_lotNumber = '" + lotNumber.ToString().Replace("'", "''") + "' and gmod_t_storePosition = '" + storePosition.ToString().Replace("'", "''") + "' and gmod_a_id <> " + incomeDetailID + "", "OutcomeNum");

                    // A SUM over no rows still returns one row with a null value. The empty check
                    // therefore leaves the total at zero instead of failing to parse it.
                    if (dsNum.Tables["IncomeNum"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsNum.Tables["IncomeNum"].Rows[0]["gmid_d_num"]))
                        {
                            incomeBarcodeNum = decimal.Parse(dsNum.Tables["IncomeNum"].Rows[0]["gmid_d_num"].ToString());
                        }
                    }

                    if (ds1Num.Tables["OutcomeNum"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds1Num.Tables["OutcomeNum"].Rows[0]["gmod_d_num"]))
                        {
                            outcomeBarcodeNum = decimal.Parse(ds1Num.Tables["OutcomeNum"].Rows[0]["gmod_d_num"].ToString());
                        }
                    }

                    if (decimal.Parse(actualNum.ToString()) > (incomeBarcodeNum - outcomeBarcodeNum))
                    {
                        ShowWarninggMessage(lotNumber.ToString() + " 缸号 " + storePosition.ToString() + " 库位 " + (incomeBarcodeNum - outcomeBarcodeNum).ToString() + "，数量不足");
                        return false;
                    }

                    // Departments other than "样品车间" must confirm old stock. If a receipt of this
                    // lot was made more than one year before the server time, the line's remark
                    // must contain "库存合格". Otherwise the save is refused.
                    if (!"样品车间".Equals(gmo_t_department_lookUpEdit.Text))
                    {
                        DataSet materialExamine = GlobalManager.GetDataSetFromDB("select top 1 gmid_a_id,gmi_da_income,gmid_t_examineColorResult,gmid_t_examinePeople from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gmc_a_id = " + materialIdNumber + " and gtm_a_id = " + tradeModeIdNumber + " and gmid_t_lotNumber = '" + lotNumber.ToString().Replace("'", "''") + "' order by gh_material_income.gmi_da_income asc", "MaterialExamine");
                        if (materialExamine.Tables["MaterialExamine"].Rows.Count > 0)
                        {
                            DataRow dr = materialExamine.Tables["MaterialExamine"].Rows[0];
                            if ((DateTime)dr["gmi_da_income"] < GlobalManager.GetServerTime().AddYears(-1))
                            {
                                string single_item_standard = GlobalManager.PStr(this.gridView2.GetRowCellValue(i, colgmod_t_remark));
                                if (!single_item_standard.Contains("库存合格"))
                                {
                                    GlobalManager.ShowWarninggMessage(materialSpec + materialColor + "是库存材料，请在备注中输入 库存合格");
                                    return false;
                                }
                            }
                        }
                    }
                }
                #endregion

                #region 出库条码

                // Every line needs an issue barcode, in all factories. Its stock is then checked
                // the same way as the lot, but keyed by barcode only, without storage position.
                if (IsObjectNullOrEmpty(barcode))
                {
                    ShowWarninggMessage("出库条码不能为空");
                    return false;
                }

                // Duplicate barcodes are rejected only when the factory is "LC". In other
                // factories two lines may name the same barcode, and each is checked against the
                // full barcode balance on its own.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (barcodeArray.Contains(barcode.ToString()))
                    {
                        ShowWarninggMessage(barcode.ToString() + "出库条码不能重复");
                        return false;
                    }

                    barcodeArray.Add(barcode.ToString());
                }

                decimal incomeBarcodeNumber = new decimal(0);
                decimal outcomeBarcodeNumber = new decimal(0);
                DataSet dsOne = GetDataSetFromDB("select sum(gmid_d_num) as gmid_d_num from gh_material_incomedetail where gmc_a_id = " + materialIdNumber.ToString() + " and gtm_a_id = "
                                             + tradeModeIdNumber.ToString() + " and gmid_t_incomeBarcode = '" + barcode.ToString().Replace("'", "''") + "'", "IncomeNum");

                DataSet ds2 = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcomedetail where gmc_a_id = " + materialIdNumber.ToString() + " and gtm_a_id = "
                                               + tradeModeIdNumber.ToString() + " and gmod_t_outcomeBarcode = '" + barcode.ToString().Replace("'", "''") + "' and gmod_a_id <> " + incomeDetailID + "", "OutcomeNum");

                if (dsOne.Tables["IncomeNum"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsOne.Tables["IncomeNum"].Rows[0]["gmid_d_num"]))
                    {
                        incomeBarcodeNumber = decimal.Parse(dsOne.Tables["IncomeNum"].Rows[0]["gmid_d_num"].ToString());
                    }
                }

                if (ds2.Tables["OutcomeNum"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds2.Tables["OutcomeNum"].Rows[0]["gmod_d_num"]))
                    {
                        outcomeBarcodeNumber = decimal.Parse(ds2.Tables["OutcomeNum"].Rows[0]["gmod_d_num"].ToString());
                    }
                }

                if (decimal.Parse(actualNum.ToString()) > (incomeBarcodeNumber - outcomeBarcodeNumber))
                {
                    ShowWarninggMessage(barcode.ToString() + " 条码 " + (incomeBarcodeNumber - outcomeBarcodeNumber).ToString() + "，数量不足");
                    return false;
                }

                #endregion

                #region 材料用量检查

                // "委外加工" lines must appear as a change target in a stock-input record carrying the
                // same code. The allowed quantity is gsd_n_changeNum from the first matching row,
                // minus what this code has already issued for the material, excluding this line.
                if ("委外加工".Equals(gmo_t_department_lookUpEdit.Text))
                {
                    DataSet changeMaterial = GetDataSetFromDB("select gh_stock_input.gsi_t_code,gh_stock_detail.gmc_a_id,gh_stock_detail.gmc_a_id_change,gh_stock_detail.gsd_n_changeNum from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_input.gsi_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "' and gh_stock_detail.gmc_a_id_change = " + materialIdNumber.ToString() + "", "MaterialChange");
                    if (changeMaterial.Tables["MaterialChange"].Rows.Count == 0)
                    {
                        ShowWarninggMessage("委外加工材料不在订单使用范围内");
                        return false;
                    }
                    decimal changeNum = new decimal(0);

                    if (!IsObjectNullOrEmpty(changeMaterial.Tables["MaterialChange"].Rows[0]["gsd_n_changeNum"]))
                    {
                        changeNum = decimal.Parse(changeMaterial.Tables["MaterialChange"].Rows[0]["gsd_n_changeNum"].ToString());
                    }

                    decimal outcomeNum = new decimal(0);
                    DataSet materialOutcome = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "' and gh_material_outcomedetail.gmc_a_id = " + materialIdNumber.ToString() + " and gh_material_outcomedetail.gmod_a_id <> " + incomeDetailID.ToString() + "", "MaterialOutcome");
                    if (materialOutcome.Tables["MaterialOutcome"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(materialOutcome.Tables["MaterialOutcome"].Rows[0]["gmod_d_num"]))
                        {
                            outcomeNum = decimal.Parse(materialOutcome.Tables["MaterialOutcome"].Rows[0]["gmod_d_num"].ToString());
                        }
                    }

                    // Example: change quantity 200, already issued 150, so remaining is 50; an
                    // actual quantity of 60 is refused.
                    if (decimal.Parse(actualNum.ToString()) > (changeNum - outcomeNum))
                    {
                        ShowWarninggMessage("委外加工材料数量超出范围");
                        return false;
                    }
                }
                else if ("生产车间".Equals(gmo_t_department_lookUpEdit.Text) || "外发加工".Equals(gmo_t_department_lookUpEdit.Text)) 
                {
                    //是否在该订单使用范围内
                    if (materialIDArray.Count > 0)
                    {
                        // A line counts as outside the order only if neither its material ID nor
                        // its type,texture,spec,color key matches the order. Answering Yes lets
                        // the line go through and continues to the limit checks.
                        if (!materialIDArray.Contains(materialID.ToString()))
                        {
                            if (!materialArray.Contains(materialType + "," + materialTexture + "," + materialSpec + "," + materialColor))
                            {
                                if (DialogResult.Yes != ShowYesNoDialogBox(materialColor + "材料不在订单使用范围内，确定出库？"))
                                {
                                    return false;
                                }
                            }
                        }
                    }

                    #region 判断该订单该材料用量限制
                    // Loads every order product material that matches this line's type, texture
                    // and spec exactly and whose color starts with the line's color. Each row adds
                    // its own quota to materialNum.
                    DataSet dsMaterial = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gpu_n_cost,gpu_t_color,gpu_n_needlePiece,got_n_produceNum,got_n_machinePiece,got_n_machineNum from gh_prodc_used left outer join v_gh_order_product on v_gh_order_product.gpl_a_id = gh_prodc_used.gpl_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = v_gh_order_product.goi_a_id and gh_order_tech_1.gpl_a_id = v_gh_order_product.gpl_a_id where goi_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "' and isnull(gmc_t_type,'') = '" + materialType.Replace("'", "''") + "' and isnull(gmc_t_texture,'') = '" + materialTexture.Replace("'", "''") + "' and isnull(gmc_t_spec,'') = '" + materialSpec.Replace("'", "''") + "' and isnull(gmc_t_colorNo,'') like '" + materialColor.Replace("'", "''") + "%' order by gmc_t_type,gmc_t_color", "ProductMaterial");
                    decimal materialNum = new decimal(0);
                    decimal materialRemark = new decimal(0);
                    foreach (DataRow drMaterial in dsMaterial.Tables["ProductMaterial"].Rows)
                    {
                        decimal qty = new decimal(0);               // 配套
                        decimal machinePiece = new decimal(0);      // 机台件数
                        decimal machineNum = new decimal(0);        // 机台台数
                        decimal produceNum = new decimal(0);        // 产量
                        decimal cost = new decimal(0);              // 定额
                        if (!IsObjectNullOrEmpty(drMaterial["gpu_n_needlePiece"]))
                        {
                            qty = decimal.Parse(drMaterial["gpu_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drMaterial["got_n_machinePiece"]))
                        {
                            machinePiece = decimal.Parse(drMaterial["got_n_machinePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drMaterial["got_n_machineNum"]))
                        {
                            machineNum = decimal.Parse(drMaterial["got_n_machineNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drMaterial["got_n_produceNum"]))
                        {
                            produceNum = decimal.Parse(drMaterial["got_n_produceNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drMaterial["gpu_n_cost"]))
                        {
                            cost = decimal.Parse(drMaterial["gpu_n_cost"].ToString());
                        }
                        // materialType is overwritten from each row, so after the loop it holds
                        // the last row's type. The outcome query and the type branches below use
                        // that value.
                        if (!IsObjectNullOrEmpty(drMaterial["gmc_t_type"]))
                        {
                            materialType = drMaterial["gmc_t_type"].ToString();
                        }

                        decimal standardScrap = new decimal(0);     //标准损耗
                        if ("表线".Equals(materialType))
                        {
                            // Top-thread scrap is 1.5% of qty × machinePiece × machineNum.
                            // Example: 2 × 10 × 5 = 100, so scrap is 1.5 and materialRemark grows
                            // by 8. For styles starting with "L" it grows by a further 14, to 22.
                            standardScrap = qty * new decimal(0.015) * machinePiece * machineNum;
                            materialRemark = materialRemark + qty * new decimal(0.08) * machinePiece * machineNum;
                            if (styleNo.StartsWith("L"))
                            {
                                materialRemark = materialRemark + qty * new decimal(0.14) * machinePiece * machineNum;
                            }
                        }
                        else if ("底线".Equals(materialType))
                        {
                            // Bottom-thread scrap is cost × produceNum × (1/0.7 − 1), about
                            // 42.857% of the base quota. Example: cost 2, output 100 gives 200
                            // base plus about 85.71 scrap.
                            standardScrap = cost * produceNum * (1 / new decimal(0.7) - 1);
                            materialRemark = materialRemark + qty * new decimal(0.006) * machinePiece * machineNum;
                        }
                        else
                        {
                            standardScrap = new decimal(0);
                        }
                        // materialNum adds up base quota plus scrap over all matching rows.
                        // Example: 200 + 85.71 = 285.71. Other material types add no scrap.
                        materialNum = materialNum + produceNum * cost + standardScrap;

                    }

                    // Sums what this order code has already issued for the same attribute key,
                    // with the same color-prefix match, excluding this line. The result is what
                    // has already been drawn against materialNum.
                    DataSet moOutcomeNum = GetDataSetFromDB("select sum(gmod_d_num) as gmod_d_num from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_t_code = '" + gmo_t_code_textEdit.Text.Replace("'", "''") + "' and isnull(gmc_t_type,'') = '" + materialType.Replace("'", "''") + "' and isnull(gmc_t_texture,'') = '" + materialTexture.Replace("'", "''") + "' and isnull(gmc_t_spec,'') = '" + materialSpec.Replace("'", "''") + "' and isnull(gmc_t_colorNo,'') like '" + materialColor.Replace("'", "''") + "%' and gmod_a_id <> " + incomeDetailID + "", "LimitOutcome");
                    decimal limitOutcomeNum = new decimal(0);
                    decimal limitNum = new decimal(0);
                    if (moOutcomeNum.Tables["LimitOutcome"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(moOutcomeNum.Tables["LimitOutcome"].Rows[0]["gmod_d_num"]))
                        {
                            limitOutcomeNum = decimal.Parse(moOutcomeNum.Tables["LimitOutcome"].Rows[0]["gmod_d_num"].ToString());
                        }
                    }

                    //标准损耗-表线 保留
                    if ("表线".Equals(materialType))
                    {
                        // For top thread the tolerance is 1, or materialRemark − materialNum + 1
                        // when the remark allowance is at least the quota. Example: remark 22 and
                        // quota 15 give a tolerance of 8.
                        if (materialNum > materialRemark)
                        {
                            limitNum = new decimal(1);
                        }
                        else
                        {
                            limitNum = materialRemark - materialNum + new decimal(1);
                        }
                    }
                    //标准损耗-底线 保留
                    else if ("底线".Equals(materialType))
                    {
                        // Bottom thread gets a fixed tolerance of 2.5 and other materials 300,
                        // before the floor below is applied.
                        limitNum = new decimal(2.5);
                    }
                    else
                    {
                        limitNum = new decimal(300);
                    }

                    // The tolerance is never below 5% of the quota. Example: a quota of 285.71
                    // raises a bottom-thread tolerance of 2.5 to about 14.29.
                    if (limitNum < materialNum * new decimal(0.05))
                    {
                        limitNum = materialNum * new decimal(0.05);
                    }

                    // Both limit prompts run only when the request and the actual quantity are
                    // non-negative, and only for factory "RL". In other factories the computed
                    // limits are not applied.
                    if (decimal.Parse(actualNum.ToString()) >= 0 && decimal.Parse(requestNum.ToString()) >= 0)
                    {
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            // Warns when the requested quantity exceeds the quota left after
                            // earlier issues, showing the quota, the amount already drawn and the
                            // remainder rounded to 3 decimals.
                            if (decimal.Parse(requestNum.ToString()) > (materialNum - limitOutcomeNum))
                            {
                                if (DialogResult.Yes != ShowYesNoDialogBox
                                (materialType + " " + materialTexture + " "
                                + materialSpec + " " + materialColor + "限额" + decimal.Round(materialNum, 3).ToString() + "，已领"
                                + decimal.Round(limitOutcomeNum, 3).ToString() + "，只能请领" + decimal.Round((materialNum - limitOutcomeNum), 3).ToString() + "，确定出库？"))
                                {
                                    return false;
                                }
                            }

                            // Warns when the actual quantity exceeds the request plus the
                            // tolerance. Example: request 50 and tolerance 14.29 allow up to 64.29
                            // without asking.
                            if (decimal.Parse(actualNum.ToString()) > (decimal.Parse(requestNum.ToString()) + limitNum))
                            {
                                if (DialogResult.Yes != ShowYesNoDialogBox(materialColor + "出库数量超过允许范围，确定出库？"))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            #region 判断日期
            // The stored date of the record being edited is read only when the focused row in
            // gridView1 is that record. Otherwise defaultEndTime stands in for both dates compared
            // below.
            DateTime currentHaveGmodDate = defaultEndTime;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome)) && gridView1.GetFocusedRowCellValue(colgmo_a_id).Equals(gmo_a_id_textEdit.EditValue))
            {
                currentHaveGmodDate = (DateTime)gridView1.GetFocusedRowCellValue(colgmo_da_outcome);
            }

            DateTime currentSelectGmoDate = defaultEndTime;
            if (!IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                currentSelectGmoDate = gmo_da_outcome_dateEdit.DateTime;
            }

            // Both the material and the product-material stock-take end times are fetched, and
            // each date must be strictly later than both of them.
            DateTime lastInventoryMaterialEndTime = GetLastInventoryMaterialEndTime();
            DateTime lastInventoryPMaterialEndTime = GetLastInventoryPMaterialEndTime();


            // A date on or before either stock-take end refuses the save. This covers moving an
            // existing slip out of a closed period as well as dating a slip into one.
            if ((currentHaveGmodDate.CompareTo(lastInventoryMaterialEndTime) <= 0 || currentHaveGmodDate.CompareTo(lastInventoryPMaterialEndTime) <= 0)
                || (currentSelectGmoDate.CompareTo(lastInventoryMaterialEndTime) <= 0 || currentSelectGmoDate.CompareTo(lastInventoryPMaterialEndTime) <= 0))
            {
                ShowWarninggMessage("已盘存，不能保存");
                return false;
            }

            #endregion
            // Reached only when every hard check passed and every confirmation was answered Yes,
            // so the value returned here is true.
            return isOk;
        }
    }
}
