/*
 * Refreshes everything tied to the focused order line in gridView1. It first guards unsaved
 * worksheet edits, then loads the sample picture and computes the planned waste and total need for
 * each material of the line. The material rows come from gh_material_avaliable and are enriched in
 * memory with waste, need, stock positions and rescaled meters before CalMaterialAvaliable runs
 * over them. The selected tab page decides what else loads: the production trace for
 * xtraTabPage24, otherwise the stock, worksheet, arrangement and shipment-plan tables plus the
 * shipment-plan editor defaults. The form fields nFreshRowIndex and goi_t_code_last carry state
 * between calls, holding the last refreshed row handle and the last order code.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Net.Sockets;
using kanban.Common;
using System.Text;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace kanban
{
    internal partial class FrmXSDD : Common.ComInputForm
    {
        #region << 数据集初始化 >>
        /// <summary>
        /// The handler is also called directly, and a null e skips the unsaved-changes prompt. All
        /// work sits in one try block, so a failed query or parse stops the refresh part-way and
        /// shows the exception text.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            try
            {
                // A negative handle means no data row is focused, so nothing is loaded.
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }

                // The prompt only applies when xtraTabPage15 is selected and gh_worksheet_main
                // holds pending changes, because continuing reaches the else branch below, which
                // refills that table; answering Yes simply lets the refresh go on.
                if (xtraTabPage15 == xtraTabControl1.SelectedTabPage && ds_XSDD.gh_worksheet_main.GetChanges() != null && e != null)
                {
                    // After a No, focus is moved back to the previous row, which raises this
                    // handler again for the row already stored in nFreshRowIndex; this early
                    // return stops that second call from prompting or reloading.
                    if (nFreshRowIndex == e.FocusedRowHandle)
                    {
                        return;
                    }

                    DialogResult di = ShowYesNoDialogBox("信息已修改，确定放弃？");
                    if (DialogResult.No == di)
                    {
                        if (nFreshRowIndex != e.FocusedRowHandle)
                        {
                            // Restoring the previous handle leaves the row and its unsaved
                            // worksheet data in place, and the event this raises ends at the check
                            // above.
                            gridView1.FocusedRowHandle = e.PrevFocusedRowHandle;
                        }
                        return;
                    }
                }
                // Recorded before loading, so the re-entrant call described above can recognise
                // the current row.
                nFreshRowIndex = gridView1.FocusedRowHandle;

                // Cells that are empty leave these ids at -1 and the strings empty, so the queries
                // below run with -1 instead of failing on a null cell.
                string sOrderCode = string.Empty;
                int nOrderId = -1;
                int nProductId = -1;
                int nCustomerId = -1;
                int nSampleId = -1;
                string sProductUnit = string.Empty;

                // The product code drives the RL "R" prefix rule in the waste formulas and is the
                // last fallback for the customer art number.
                string sProductCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString());
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
                {
                    sOrderCode = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    nOrderId = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                {
                    nProductId = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    nCustomerId = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
                {
                    nSampleId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_unit2)))
                {
                    sProductUnit = gridView1.GetFocusedRowCellValue(colgpl_t_unit2).ToString();
                }
                // Cleared first, so a line with no sample or no stored picture shows an empty box
                // instead of the previous line's image.
                pictureEdit1.EditValue = null;
                DataSet ds_SmallPicture = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture,gsl_b_simulatePicture from gh_sample_list where gsl_a_id = '" + nSampleId + "'", "SmallPicture");
                Security oSecurity = new Security();
                // The key must be set on the Security instance before ByteArrayDecryptDES is
                // called; both picture columns are passed through that method.
                oSecurity.SetClassEncrypt("12345678,87654321");
                // Factory "LC" shows gsl_b_simulatePicture, and every other factory shows
                // gsl_b_smallPicture; only the first returned row is used.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (ds_SmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]))
                    {
                        pictureEdit1.EditValue = oSecurity.ByteArrayDecryptDES((byte[])ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_simulatePicture"]);
                    }
                }
                else
                {
                    if (ds_SmallPicture.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                    {
                        pictureEdit1.EditValue = oSecurity.ByteArrayDecryptDES((byte[])ds_SmallPicture.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                    }
                }

                // These rows are the materials of the order line. The loop below writes computed
                // columns into them in memory: waste and need, plus stock positions and rescaled
                // meters for RL.
                gh_material_avaliableTableAdapter.Fill(ds_XSDD.gh_material_avaliable, nOrderId, nProductId);

                // Both stay 0 when gh_order_tech_1 has no row for the line, which zeroes every
                // machine-dependent term of the waste formulas and leaves only the rate-based
                // part.
                decimal dMachinePiece = 0, dMachineNum = 0;
                DataSet dsMachine = GetDataSetFromDB("select got_n_machinePiece,got_n_machineNum from gh_order_tech_1 where goi_a_id = "+nOrderId+" and gpl_a_id = "+nProductId+"", "OrderTech");
                if (dsMachine.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsMachine.Tables["OrderTech"].Rows[0]["got_n_machinePiece"]))
                    {
                        dMachinePiece = decimal.Parse(dsMachine.Tables["OrderTech"].Rows[0]["got_n_machinePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsMachine.Tables["OrderTech"].Rows[0]["got_n_machineNum"]))
                    {
                        dMachineNum = decimal.Parse(dsMachine.Tables["OrderTech"].Rows[0]["got_n_machineNum"].ToString());
                    }
                }

                foreach (DataRow drw in ds_XSDD.gh_material_avaliable.Rows)
                {
                    int nMaterialUseId = -1, nMaterialCatalogueId = -1;
                    string sMaterialCatalogueName = string.Empty, sMaterialTypeName = string.Empty;
                    decimal dCost = 0;
                    decimal dPlanWaste = 0;
                    // dThreadMeter and dMaterialExceptRate start at 1, so a missing value neither
                    // divides nor scales. dThreadPiece and dLengthWeight start at 0, which zeroes
                    // any term that uses them.
                    decimal dThreadPiece = 0, dThreadMeter = 1, dMaterialExceptRate = 1, dLengthWeight = 0;
                    decimal dProduceNum = 0;

                    if (!IsObjectNullOrEmpty(drw["gpu_a_id"]))
                    {
                        nMaterialUseId = int.Parse(drw["gpu_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drw["gmc_a_id"]))
                    {
                        nMaterialCatalogueId = int.Parse(drw["gmc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drw["gmc_t_name"]))
                    {
                        sMaterialCatalogueName = drw["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drw["gmt_t_name"]))
                    {
                        sMaterialTypeName = drw["gmt_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drw["gpu_n_cost"]))
                    {
                        dCost = decimal.Parse(drw["gpu_n_cost"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drw["got_n_produceNum"]))
                    {
                        dProduceNum = decimal.Parse(drw["got_n_produceNum"].ToString());
                    }
                    // One query per material row. For every column except gpu_n_needlePiece the
                    // last non-empty value read wins, while needle pieces are summed into
                    // dPlanWaste.
                    DataSet ds_MaterialUse = GetDataSetFromDB("select gpu_n_roleNum,gpu_n_needlePiece,gpu_n_interactivelLne,gpu_n_exceptCostRate,gmc_n_lengthWeight from gh_prodc_used left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id where gpu_a_id = " + nMaterialUseId + "", "MaterialUse");
                    foreach (DataRow drwMaterialUse in ds_MaterialUse.Tables["MaterialUse"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drwMaterialUse["gpu_n_roleNum"]))
                        {
                            dThreadPiece = decimal.Parse(drwMaterialUse["gpu_n_roleNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drwMaterialUse["gpu_n_needlePiece"]))
                        {
                            dPlanWaste += decimal.Parse(drwMaterialUse["gpu_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drwMaterialUse["gpu_n_interactivelLne"]))
                        {
                            dThreadMeter = decimal.Parse(drwMaterialUse["gpu_n_interactivelLne"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drwMaterialUse["gpu_n_exceptCostRate"]))
                        {
                            dMaterialExceptRate = decimal.Parse(drwMaterialUse["gpu_n_exceptCostRate"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drwMaterialUse["gmc_n_lengthWeight"]))
                        {
                            dLengthWeight = decimal.Parse(drwMaterialUse["gmc_n_lengthWeight"].ToString());
                        }
                    }

                    // dPlanWaste becomes needle pieces per thread meter, e.g. 6 with dThreadMeter
                    // 3 gives 2; the guard skips the division for zero or negative values.
                    if (dThreadMeter > 0)
                    {
                        dPlanWaste /= dThreadMeter;
                    }
                    decimal dMaterialWaste = 0, dMaterialLossRate = 0;
                    // No waste is computed for zero cost, for material types other than "表线" and
                    // "底线", or for factories other than RL, LC and SR; dMaterialWaste then stays 0
                    // and the need equals dCost.
                    if (dCost > 0)
                    {
                        if ("表线".Equals(sMaterialTypeName))
                        {
                            //计算客户需要米数
                            decimal dCustomerNeedMeter = dProduceNum * (dLengthWeight * dThreadPiece * dMaterialExceptRate * dThreadMeter / 9000 / 1000);
                            // The cast applies to dCustomerNeedMeter before the division, so this
                            // is integer division: 1250.7 becomes 1250, and 1250 / 100 gives 12.
                            int nCustomerNeedTens = (int)dCustomerNeedMeter / 100;
                            if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                // Under RL, product codes starting with "R" use the 0.95 divisor
                                // and all others use 0.97; the rest of the formula is identical in
                                // both branches.
                                if (sProductCode.StartsWith("R"))
                                {
                                    dMaterialLossRate = 1 / (decimal)0.95;
                                    // Worked example with dCost 100, dPlanWaste 2, dLengthWeight
                                    // 300, dMachinePiece 10, dMachineNum 2 and nCustomerNeedTens
                                    // 12: the rate part is 100 × (1/0.95 − 1) ≈ 5.263, the machine
                                    // part is 2 × (300 × 150 / 9000 / 1000) × 10 × 2 = 0.2, and
                                    // the customer part is 2 × (300 × 12 × 50 / 9000 / 1000) =
                                    // 0.04, about 5.503 in total.
                                    dMaterialWaste = dCost * (dMaterialLossRate - 1) + dPlanWaste * (dLengthWeight * 150 / 9000 / 1000) * dMachinePiece * dMachineNum + dPlanWaste * (dLengthWeight * nCustomerNeedTens * 50 / 9000 / 1000);
                                }
                                else
                                {
                                    // With the same inputs the 0.97 divisor gives a rate part of
                                    // 100 × (1/0.97 − 1) ≈ 3.093.
                                    dMaterialLossRate = 1 / (decimal)0.97;
                                    dMaterialWaste = dCost * (dMaterialLossRate - 1) + dPlanWaste * (dLengthWeight * 150 / 9000 / 1000) * dMachinePiece * dMachineNum + dPlanWaste * (dLengthWeight * nCustomerNeedTens * 50 / 9000 / 1000);
                                }
                            }
                            else if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                // LC and SR drop the customer-length term and differ only in the
                                // multiplier inside the machine part, 200 here and 400 for SR.
                                dMaterialLossRate = 1 / (decimal)0.95;
                                dMaterialWaste = dCost * (dMaterialLossRate - 1) + dPlanWaste * (dLengthWeight * 200 / 9000 / 1000) * dMachinePiece * dMachineNum;
                            }
                            else if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                dMaterialLossRate = 1 / (decimal)0.95;
                                dMaterialWaste = dCost * (dMaterialLossRate - 1) + dPlanWaste * (dLengthWeight * 400 / 9000 / 1000) * dMachinePiece * dMachineNum;
                            }
                        }
                        else if ("底线".Equals(sMaterialTypeName))
                        {
                            if ("RL".Equals(GlobalManager.FactoryName))
                            {
                                // For "底线", RL and LC share one rule with only the rate part;
                                // dCost 100 gives 100 × (1/0.7 − 1) ≈ 42.857.
                                dMaterialLossRate = 1 / (decimal)0.7;
                                dMaterialWaste = dCost * (dMaterialLossRate - 1);
                            }
                            else if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                dMaterialLossRate = 1 / (decimal)0.7;
                                dMaterialWaste = dCost * (dMaterialLossRate - 1);
                            }
                            else if ("SR".Equals(GlobalManager.FactoryName))
                            {
                                dMaterialLossRate = 1 / (decimal)0.7;
                                // SR scales the cost by 1.1 first and adds a machine part: dCost
                                // 100, dPlanWaste 2, dMachinePiece 10 and dMachineNum 2 give 110 ×
                                // 0.428571 ≈ 47.143 plus 2 × 0.002 × 20 = 0.08, about 47.223.
                                dMaterialWaste = dCost * (decimal)1.1 * (dMaterialLossRate - 1) + dPlanWaste * (decimal)0.002 * dMachinePiece * dMachineNum;
                            }
                        }
                    }
                    // MaterialWasteNum is only written when waste is positive, so otherwise the
                    // cell keeps the value Fill loaded. The value is rounded to one decimal, e.g.
                    // 5.503 becomes 5.5.
                    if (dMaterialWaste > 0)
                    {
                        drw["MaterialWasteNum"] = Decimal.Round(dMaterialWaste, 1);
                    }
                    // The need uses the unrounded waste, so it can differ slightly from cost plus
                    // the shown waste, e.g. 100 + 5.503 = 105.503 against a displayed waste of
                    // 5.5.
                    drw["MaterialNeedNum"] = dCost + dMaterialWaste;

                    #region 计算还需出入米数文字和一起长度文字显示
                    // Stock positions and meter rescaling are only calculated for factory RL.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        StringBuilder sbInstockPosition = new StringBuilder();
                        //显示包中已有的线米数
                        DataSet dsInstockPosition = GetDataSetFromDB("select gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where gmc_a_id = " + nMaterialCatalogueId + " and barcodeIntockNum > 0 group by gmid_t_storePosition order by barcodeIntockNum desc", "InstockPosition");
                        // Rows arrive in descending stock order, so the text lists the largest
                        // position first, each as "position:amount " with one decimal.
                        foreach (DataRow drwPosition in dsInstockPosition.Tables["InstockPosition"].Rows)
                        {
                            string sPositionCode = string.Empty;
                            decimal dBarcodeNum = 0;

                            if (!IsObjectNullOrEmpty(drwPosition["gmid_t_storePosition"]))
                            {
                                sPositionCode = drwPosition["gmid_t_storePosition"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drwPosition["barcodeIntockNum"]))
                            {
                                dBarcodeNum = decimal.Parse(drwPosition["barcodeIntockNum"].ToString());
                            }
                            // A position is appended only if the text built so far does not
                            // already list it as an entry "code:".
                            if (!IsObjectNullOrEmpty(drwPosition["gmid_t_storePosition"]) && !(" " + sbInstockPosition.ToString()).Contains(" " + drwPosition["gmid_t_storePosition"].ToString() + ":"))
                            {
                                sbInstockPosition.Append(drwPosition["gmid_t_storePosition"] + ":" + Decimal.Round(dBarcodeNum, 1) + " ");
                            }
                        }
                        drw["InstockPosition"] = sbInstockPosition.ToString();

                        // dMaterialWasteTotal is read back from the row, so it is the one-decimal
                        // value written above, or the loaded value when no waste was computed, and
                        // not the unrounded dMaterialWaste.
                        decimal dPieceCardMeter = GlobalManager.PNumber(drw["gpu_n_pieceCardMeter"]), dMaterialTotalNum = GlobalManager.PNumber(drw["MaterialCalTotalMeter"]), dMaterialWasteTotal = GlobalManager.PNumber(drw["MaterialWasteNum"]);
                        // The dCost check guards the division below. Worked example:
                        // dPieceCardMeter 500, dCost 100 and waste 5.5 give 500 × 105.5 / 100 =
                        // 527.5, which Decimal.Round with its default to-even rule turns into 528.
                        if (dPieceCardMeter>0 && dCost>0)
                        {
                            //布卡量要带入损耗数重新计算长度
                            drw["gpu_n_pieceCardMeter"] = Decimal.Round(dPieceCardMeter * (dCost + dMaterialWasteTotal) / dCost, 0);
                            // The material total meter is scaled by the same (cost + waste) / cost
                            // factor and rounded to a whole number.
                            drw["MaterialCalTotalMeter"] = Decimal.Round(dMaterialTotalNum * (dCost + dMaterialWasteTotal) / dCost, 0);
                        }
                    }
                    #endregion
                }

                // This runs only after every material row has its computed columns: gridView18's
                // focus handler is invoked directly with null arguments, and then
                // CalMaterialAvaliable follows.
                gridView18_FocusedRowChanged(null, null);

                CalMaterialAvaliable();

                // Only one of the tab-specific loads runs per refresh, chosen by the selected page
                // at the time of the focus change.
                if (xtraTabPage20 == xtraTabControl1.SelectedTabPage)//部件信息
                {

                }
                else if (xtraTabPage24 == xtraTabControl1.SelectedTabPage)//序列生产
                {
                    // Filled without order or product parameters, unlike the tables in the other
                    // branch.
                    c_order_sequence_produceTableAdapter.Fill(ds_XSDD.c_order_sequence_produce);

                    DataSet dsOrderProduce = GetDataSetFromDB("select goi_a_id,gpl_a_id,gpl_t_unit,god_d_num,PlanProduceNum,ProduceGoodNum,ProduceBadNum,gpid_d_incomeMeter,gpod_d_outcomeMeter from v_order_produce_trace where v_order_produce_trace.goi_a_id = " + nOrderId + " and v_order_produce_trace.gpl_a_id = " + nProductId + "", "ProduceTrace");
                    // Only the first trace row is charted. With no trace row, no chart rows are
                    // added and the series keeps its previous name.
                    if(dsOrderProduce.Tables["ProduceTrace"].Rows.Count>0)
                    {
                        DataRow dww = dsOrderProduce.Tables["ProduceTrace"].Rows[0];
                        if (!IsObjectNullOrEmpty(dww["gpl_t_unit"]))
                        {
                            // The series is named after the product unit of the trace row.
                            chartControl8.Series[0].Name = dww["gpl_t_unit"].ToString();
                        }
                        AddSequenceProduceRow("订单", "订单", dww["god_d_num"]);
                        AddSequenceProduceRow("计划生产", "计划生产", dww["PlanProduceNum"]);
                        AddSequenceProduceRow("生产良品", "生产良品", dww["ProduceGoodNum"]);
                        AddSequenceProduceRow("生产不良", "生产不良", dww["ProduceBadNum"]);
                        AddSequenceProduceRow("入库", "入库", dww["gpid_d_incomeMeter"]);
                        AddSequenceProduceRow("出库", "出库", dww["gpod_d_outcomeMeter"]);
                    }
                }
                else
                {
                    #region 数据集刷新
                    // Every adapter here is filtered by order and product id, except
                    // gh_outcome_plan, which takes only the order id and so holds all plans of the
                    // order.
                    gh_stock_detailTableAdapter.Fill(ds_XSDD.gh_stock_detail, nOrderId, nProductId);
                    gh_material_incomedetailTableAdapter.Fill(ds_XSDD.gh_material_incomedetail, nOrderId, nProductId);
                    gh_material_outcomedetailTableAdapter.Fill(ds_XSDD.gh_material_outcomedetail, nOrderId, nProductId);
                    gh_material_backcomedetailTableAdapter.Fill(ds_XSDD.gh_material_backcomedetail, nOrderId, nProductId);
                    gh_product_incomedetailTableAdapter.Fill(ds_XSDD.gh_product_incomedetail, nOrderId, nProductId);
                    gh_product_outcomedetailTableAdapter.Fill(ds_XSDD.gh_product_outcomedetail, nOrderId, nProductId);
                    gh_product_backcomedetailTableAdapter.Fill(ds_XSDD.gh_product_backcomedetail, nOrderId, nProductId);
                    gh_worksheet_mainTableAdapter.Fill(ds_XSDD.gh_worksheet_main, nOrderId, nProductId);
                    gh_worksheet_firstconfirmTableAdapter.Fill(ds_XSDD.gh_worksheet_firstconfirm, nOrderId, nProductId);
                    gh_arrange_senddetailTableAdapter.Fill(ds_XSDD.gh_arrange_senddetail, nOrderId, nProductId);
                    gh_arrange_receivedetailTableAdapter.Fill(ds_XSDD.gh_arrange_receivedetail, nOrderId, nProductId);
                    gh_qzl_questiondetailTableAdapter.Fill(ds_XSDD.gh_qzl_questiondetail, nOrderId, nProductId);
                    gh_order_outsourceTableAdapter.Fill(ds_XSDD.gh_order_outsource, nOrderId, nProductId);
                    gh_outcome_planTableAdapter.Fill(ds_XSDD.gh_outcome_plan, nOrderId);
                    #endregion
                    #region 出货计划界面文本框处理
                    // The place combo is rebuilt from the customer's factory addresses on every
                    // refresh, with empty addresses skipped.
                    DataSet dsCustomerFactory = GetDataSetFromDB("select gcl_a_id,gcf_t_address,gcf_t_people,gcf_t_phone,gcf_t_package from gh_customer_factory where gcl_a_id = " + nCustomerId + "", "gh_customer_factory");
                    gop_t_place_comboBoxEdit.Properties.Items.Clear();
                    foreach (DataRow drwCustomer in dsCustomerFactory.Tables["gh_customer_factory"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drwCustomer["gcf_t_address"]))
                        {
                            //不加非空验证的话就会报错：发货地点出现“”和NULL两个值
                            gop_t_place_comboBoxEdit.Properties.Items.Add(drwCustomer["gcf_t_address"].ToString());
                        }
                    }

                    string sTestType = string.Empty;
                    // The outcome sums come from correlated subqueries over gh_outcome_plan for
                    // this order and product, so they are totals already planned; nulls leave them
                    // at 0.
                    decimal dLeftNum = 0, dRightNum = 0, dLeftOutcomeNum = 0, dRightOutcomeNum = 0;
                    DateTime dNeedDate = new DateTime(1901, 1, 1);
                    string sDefaultCustomerPoNo = string.Empty, sDefaultCustomerArtNo = string.Empty;
                    DataSet dsOrderInfo = GetDataSetFromDB("select gh_order_info.goi_a_id,gh_order_info.goi_t_testType,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum,gh_order_detail.god_da_delivery,(select sum(gop_n_leftNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_leftNum,(select sum(gop_n_rightNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_rightNum,goi_t_contract,gpl_t_printCode,goi_t_code,gpl_t_code,god_d_materialPrepare_plan from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.goi_a_id = " + nOrderId + " and gh_order_detail.gpl_a_id = " + nProductId + "", "OrderInfo");
                    // Only the first order row is read. If none exists, every default keeps its
                    // initial value.
                    if (dsOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testType"]))
                        {
                            sTestType = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testType"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_n_leftNum"]))
                        {
                            dLeftNum = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_n_leftNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_n_rightNum"]))
                        {
                            dRightNum = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_n_rightNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"]))
                        {
                            dLeftOutcomeNum = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"]))
                        {
                            dRightOutcomeNum = decimal.Parse(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_da_delivery"]))
                        {
                            dNeedDate = (DateTime)dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_da_delivery"];
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"]))
                        {
                            sDefaultCustomerPoNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"]))
                        {
                            sDefaultCustomerArtNo = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                        {
                            // sProductCode is replaced by the order detail's product code, which
                            // then serves as the art-number fallback below.
                            sProductCode = dsOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                        }
                        // Assigned even when null, so an order line without a material-prepare
                        // plan clears the editor.
                        dateEdit_materialPrepare_plan.EditValue = dsOrderInfo.Tables["OrderInfo"].Rows[0]["god_d_materialPrepare_plan"];
                    }

                    gqc_t_name_comboBoxEdit.Text = sTestType;
                    // The quantity fields are cleared on every refresh and refilled below only
                    // with a positive remainder.
                    gop_n_leftNum_textEdit.Text = string.Empty;
                    gop_n_rightNum_textEdit.Text = string.Empty;
                    // The shipment-plan entry fields are reset only when the order code changes,
                    // so moving between products of the same order keeps what the user typed.
                    // goi_t_code_last must be non-null here because Equals is called on it.
                    if (!goi_t_code_last.Equals(sOrderCode))
                    {
                        //切换订单
                        //选择新订单的时候订单相关的信息才刷新
                        gqc_t_name_comboBoxEdit.EditValue = null;
                        gop_i_noticeSale_checkEdit.EditValue = null;
                        gop_i_rlSplit_checkEdit.EditValue = null;
                        gop_t_package_comboBoxEdit.EditValue = null;
                        gop_t_sendType_comboBoxEdit.EditValue = null;
                        outcomeCustomerCode_lookUpEdit.EditValue = null;
                        gop_t_place_comboBoxEdit.EditValue = null;
                        gop_t_contact_textEdit.EditValue = null;
                        gop_t_phone_textEdit.EditValue = null;
                        gop_t_getType_comboBoxEdit.EditValue = null;
                        gop_t_tranferFeePay_comboBoxEdit.EditValue = null;
                        gop_t_remark_textEdit.EditValue = null;
                        // On an order switch the outcome date defaults to the line's delivery
                        // date, or to the fixed DateTime built above when the order has none.
                        gop_d_outcome_dateEdit.EditValue = dNeedDate;
                    }
                    //切换订单也需要记录
                    goi_t_code_last = sOrderCode;

                    // Remaining quantity is ordered minus already planned: 1000 ordered with 600
                    // planned shows 400, while 1000 or more planned leaves the field empty.
                    if (dLeftNum - dLeftOutcomeNum > 0)
                    {
                        gop_n_leftNum_textEdit.EditValue = dLeftNum - dLeftOutcomeNum;
                    }
                    if (dRightNum - dRightOutcomeNum > 0)
                    {
                        gop_n_rightNum_textEdit.EditValue = dRightNum - dRightOutcomeNum;
                    }
                    // The art number comes from the product's print code and the PO number from
                    // the order contract; when these are empty, the product code and order code
                    // are used instead.
                    gop_t_customerArtNo_textEdit.Text = sDefaultCustomerArtNo;
                    gop_t_customerPoNo_textEdit.Text = sDefaultCustomerPoNo;
                    if (IsObjectNullOrEmpty(gop_t_customerArtNo_textEdit.Text))
                    {
                        gop_t_customerArtNo_textEdit.Text = sProductCode;
                    }
                    if (IsObjectNullOrEmpty(gop_t_customerPoNo_textEdit.Text))
                    {
                        gop_t_customerPoNo_textEdit.Text = sOrderCode;
                    }
                    #endregion

                    // Shows the product's gpl_n_jm_minute value with its update person and time.
                    // If the product is not found, the editors keep their previous values.
                    DataSet dsProductInfo = GetDataSetFromDB("select gpl_a_id,gpl_n_jm_minute,gpl_t_jm_minuteUpdatePeople,gpl_d_jm_minuteUpdate from gh_product_list where gpl_a_id = " + nProductId + "", "ProductInfo");
                    if (dsProductInfo.Tables["ProductInfo"].Rows.Count > 0)
                    {
                        gpl_n_jm_minute_textEdit.EditValue = dsProductInfo.Tables["ProductInfo"].Rows[0]["gpl_n_jm_minute"];
                        gpl_t_jm_minuteUpdatePeople_textEdit.EditValue = dsProductInfo.Tables["ProductInfo"].Rows[0]["gpl_t_jm_minuteUpdatePeople"];
                        gpl_d_jm_minuteUpdate_textEdit.EditValue = dsProductInfo.Tables["ProductInfo"].Rows[0]["gpl_d_jm_minuteUpdate"];
                    }

                    // Passes customer, product and unit to oFrmForecastOrder so its query matches
                    // the focused line.
                    oFrmForecastOrder.SetQueryDate(nCustomerId, nProductId, sProductUnit);

                    //刷新料表备料计划状态
                    gridView12_FocusedColumnChanged(null, null);

                    //生成2位工单的工单下拉框数据源
                    gws_a_id_comboBoxEdit.Text = string.Empty;
                    // Built from the gh_worksheet_main rows filled above, so it reflects the
                    // current order line.
                    gws_a_id_comboBoxEdit.Properties.Items.Clear();
                    foreach (DataRow drwWS in ds_XSDD.gh_worksheet_main.Rows)
                    {
                        string sState = string.Empty;
                        if (!IsObjectNullOrEmpty(drwWS["gws_t_setState"]))
                        {
                            sState = drwWS["gws_t_setState"].ToString();
                        }
                        if ("已下机".Equals(sState))
                        {
                            continue;//已下机的工单取消号不显示
                        }
                        // Only positive ids are offered, and int.Parse requires gws_a_id to be
                        // present in every row that reaches this check.
                        if(int.Parse(drwWS["gws_a_id"].ToString())>0)
                        {
                            gws_a_id_comboBoxEdit.Properties.Items.Add(drwWS["gws_a_id"].ToString());
                        }
                    }
                    // A single candidate is selected automatically; with several or none, the user
                    // must choose.
                    if (gws_a_id_comboBoxEdit.Properties.Items.Count == 1)
                    {
                        gws_a_id_comboBoxEdit.SelectedIndex = 0;
                    }

                }

            }
            catch (Exception E)
            {
                // The full exception text, including the stack trace, is shown, and anything
                // loaded before the failure stays on screen.
                ShowWarninggMessage(E.ToString());
            }
        }
        #endregion
    }
}
