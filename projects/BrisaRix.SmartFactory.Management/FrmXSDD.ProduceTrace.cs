/*
 * Loads production totals for each sales order and product, builds defect comparison text, checks
 * that quantities shrink properly from stage to stage, and drives the chart panel.
 * FreshTracePageData refills the produce table for the color chosen in gridView3 and writes two
 * display columns into each row. CheckProduceDataMistake reads the filled bandedGridView1 rows and
 * gathers order/product/color labels into one warning per rule it breaks. When the focused row
 * changes, GetListUnionKeyCode turns the focused order and product ids into a where clause for
 * FreshListGraphData. As a side effect, it also stores the product code and color in
 * GlobalManager.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Management.DB;
using kanban.Common;
using System.Collections;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Does nothing unless GlobalManager.UsingSpecialFunction is set. Otherwise it refills
        /// v_gh_order_product_produce and rewrites the totalBadNumCompare and totalBadRateCompare
        /// columns of every row.
        /// </summary>
        protected override void FreshTracePageData()
        {
            if (!GlobalManager.UsingSpecialFunction)
            {
                return;
            }

            // The focused handle is saved before the refill and put back at the end, so the refill
            // does not leave a different row focused.
            int currentRowHandle = bandedGridView1.FocusedRowHandle;
            // With no code in gridView3's focused row, the fill runs with an empty color number.
            string colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpl_t_code3)))
            {
                colorNo = gridView3.GetFocusedRowCellValue(colgpl_t_code3).ToString();
            }

            // The adapter query takes the color number as its only parameter; the rows it returns
            // replace those the table held.
            v_gh_order_product_produceTableAdapter.Fill(ds_XSDD.v_gh_order_product_produce, colorNo);

            decimal dHandleProductSetDadNum;
            decimal dHandleProductBadMeterSum;
            decimal dMachineProductBadMeterSum;
            decimal dCheckProductBadMeterSum;//生坯检验疵点数
            decimal dGarnishProductBadMeterSum;//花边检验疵点数
            decimal dHandleProductSetDadRate;
            decimal dHandleProductBadRate;
            decimal dMachineProductBadRate;
            decimal dCheckProductBadRate;
            decimal dGarnishProductBadRate;

            // Every accumulator is reset at the top of each pass, so values never carry from one
            // row into the next.
            foreach (DataRow drProduce in ds_XSDD.v_gh_order_product_produce)
            {
                #region 计算总数及比较

                dHandleProductSetDadNum = 0;
                dHandleProductBadMeterSum = 0;
                dMachineProductBadMeterSum = 0;
                dCheckProductBadMeterSum = 0;
                dGarnishProductBadMeterSum = 0;
                dHandleProductSetDadRate = 0;
                dHandleProductBadRate = 0;
                dMachineProductBadRate = 0;
                dCheckProductBadRate = 0;
                dGarnishProductBadRate = 0;

                // Null or empty cells keep their zero default; a non-empty value that is not a
                // number makes decimal.Parse throw.
                if (!IsObjectNullOrEmpty(drProduce["god_d_setDadNum"]))
                {
                    dHandleProductSetDadNum = decimal.Parse(drProduce["god_d_setDadNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(drProduce["machineProduceBadmeterSum"]))
                {
                    // dHandleProductBadMeterSum is still zero here, so the value is copied only
                    // when it is positive; zero or negative totals leave 0.
                    if (dHandleProductBadMeterSum < decimal.Parse(drProduce["machineProduceBadmeterSum"].ToString()))
                    {
                        dMachineProductBadMeterSum = decimal.Parse(drProduce["machineProduceBadmeterSum"].ToString());
                    }
                }
                if (!IsObjectNullOrEmpty(drProduce["productexaminebadmeterSum"]))
                {
                    if (dHandleProductBadMeterSum < decimal.Parse(drProduce["productexaminebadmeterSum"].ToString()))
                    {
                        dCheckProductBadMeterSum = decimal.Parse(drProduce["productexaminebadmeterSum"].ToString());
                    }
                }
                if (!IsObjectNullOrEmpty(drProduce["lacingexaminebadmeterSum"]))
                {
                    if (dHandleProductBadMeterSum < decimal.Parse(drProduce["lacingexaminebadmeterSum"].ToString()))
                    {
                        dGarnishProductBadMeterSum = decimal.Parse(drProduce["lacingexaminebadmeterSum"].ToString());
                    }
                }

                if (!IsObjectNullOrEmpty(drProduce["god_d_setDadRate"]))
                {
                    dHandleProductSetDadRate = decimal.Parse(drProduce["god_d_setDadRate"].ToString());
                }
                // The rate checks follow the same pattern against dHandleProductBadRate, which is
                // also still zero, so only positive rates are copied.
                if (!IsObjectNullOrEmpty(drProduce["machineProduceBadRate"]))
                {
                    if (dHandleProductBadRate < decimal.Parse(drProduce["machineProduceBadRate"].ToString()))
                    {
                        dMachineProductBadRate = decimal.Parse(drProduce["machineProduceBadRate"].ToString());
                    }
                }
                if (!IsObjectNullOrEmpty(drProduce["productexaminebadRate"]))
                {
                    if (dHandleProductBadRate < decimal.Parse(drProduce["productexaminebadRate"].ToString()))
                    {
                        dCheckProductBadRate = decimal.Parse(drProduce["productexaminebadRate"].ToString());
                    }
                }
                if (!IsObjectNullOrEmpty(drProduce["lacingexaminebadRate"]))
                {
                    if (dHandleProductBadRate < decimal.Parse(drProduce["lacingexaminebadRate"].ToString()))
                    {
                        dGarnishProductBadRate = decimal.Parse(drProduce["lacingexaminebadRate"].ToString());
                    }
                }

                // Puts the set-bad count next to the lace-inspection bad total. decimal.Round uses
                // banker's rounding, so 12.345 shows as 12.34 and 12.355 as 12.36.
                drProduce["totalBadNumCompare"] = decimal.Round(dHandleProductSetDadNum, 2).ToString()
                    + " / " + decimal.Round(dGarnishProductBadMeterSum, 2).ToString();
                // The "p2" format multiplies by 100 and keeps two decimals, so a rate of 0.0525
                // shows as about 5.25%; the exact layout depends on the current culture.
                drProduce["totalBadRateCompare"] = dHandleProductSetDadRate.ToString("p2")
                    + " / " + dGarnishProductBadRate.ToString("p2");

                #endregion
            }

            // Groups are expanded after the refill so every row is visible and the saved handle
            // can be focused.
            bandedGridView1.ExpandAllGroups();

            bandedGridView1.FocusedRowHandle = currentRowHandle;
        }

        /// <summary>
        /// Walks every data row of bandedGridView1 and compares totals from adjacent production
        /// stages. A row whose later stage exceeds its earlier one is recorded as "order code
        /// product code color". Only rows with a positive machine total are checked. A null sum
        /// cell throws on ToString.
        /// </summary>
        private void CheckProduceDataMistake()
        {
            string dataMistake = string.Empty;

            ArrayList matSendOverRunList = new ArrayList();
            ArrayList matReceiveOverRunList = new ArrayList();
            ArrayList matSendTotalOverRunList = new ArrayList();
            ArrayList matReceiveTotalOverRunList = new ArrayList();
            ArrayList arrangeReceiveMatScrapList = new ArrayList();

            ArrayList matInvTotalOverProList = new ArrayList();
            ArrayList matOutProductTotalOverProList = new ArrayList();


            // DataRowCount counts data rows only, so group rows are skipped and i is a valid data
            // row handle.
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                object oGoiTCode = bandedGridView1.GetRowCellValue(i, colgoi_t_code1);
                object goiGplTCode = bandedGridView1.GetRowCellValue(i, colgpl_t_code);
                object goiGplColorNo = bandedGridView1.GetRowCellValue(i, colgpl_t_colorNo1);
                object oMachineProduceSum = bandedGridView1.GetRowCellValue(i, colmachineProduceSum);
                object oProductPlanSum = bandedGridView1.GetRowCellValue(i, colproductPlanSum);
                object oProduceExamineSum = bandedGridView1.GetRowCellValue(i, colproductexamineSum);
                object oArrangeSendFanSum = bandedGridView1.GetRowCellValue(i, colarrangeSendFanSum);
                object oArrangeReceiveFanSum = bandedGridView1.GetRowCellValue(i, colarrangeReceiveFanSum);
                object oMatExamineFanSum = bandedGridView1.GetRowCellValue(i, collacingexaminefanSum);
                object oStockInFanSum = bandedGridView1.GetRowCellValue(i, colproductincomefanSum);
                object oStockOutFanSum = bandedGridView1.GetRowCellValue(i, colproductoutcomefanSum);
                object oGplTUnit = bandedGridView1.GetRowCellValue(i, colgpl_t_unit1);
                object oGpdDaDelivery = bandedGridView1.GetRowCellValue(i, colgod_da_delivery1);

                if (0 < decimal.Parse(oMachineProduceSum.ToString()))
                {
                    // Machine output may exceed the plan by just under one unit. With a plan of
                    // 100, a machine total of 100.5 passes, while 101 is flagged.
                    if (decimal.Parse(oProductPlanSum.ToString()) + 0.999m < decimal.Parse(oMachineProduceSum.ToString()))
                    {
                        matSendOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                    }
                    // Grey-cloth inspection cannot exceed machine output; a row that breaks this
                    // rule lands in the grey-inspection list.
                    if (decimal.Parse(oMachineProduceSum.ToString()) < decimal.Parse(oProduceExamineSum.ToString()))
                    {
                        matReceiveOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                    }
                    // When dyeing dispatch exceeds inspection, the blame goes to dispatch only if
                    // it also exceeds machine output. Otherwise the inspection total is taken as
                    // too low and the row joins the grey-inspection list.
                    if (decimal.Parse(oProduceExamineSum.ToString()) < decimal.Parse(oArrangeSendFanSum.ToString()))
                    {
                        if (decimal.Parse(oMachineProduceSum.ToString()) < decimal.Parse(oArrangeSendFanSum.ToString()))
                        {
                            matSendTotalOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                        }
                        else
                        {
                            matReceiveOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                        }
                    }

                    // Received for dyeing more than was sent.
                    if (decimal.Parse(oArrangeSendFanSum.ToString()) < decimal.Parse(oArrangeReceiveFanSum.ToString()))
                    {
                        arrangeReceiveMatScrapList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                    }
                    // Lace inspection more than was received from dyeing.
                    if (decimal.Parse(oArrangeReceiveFanSum.ToString()) < decimal.Parse(oMatExamineFanSum.ToString()))
                    {
                        matReceiveTotalOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                    }

                    // The stock checks cover only rows whose unit is not "P" (case-insensitive)
                    // and whose delivery date falls after a fixed cutoff. A missing delivery date
                    // skips them, and an unparseable one makes DateTime.Parse throw.
                    if ((IsObjectNullOrEmpty(oGplTUnit) || !("P".Equals(oGplTUnit.ToString().ToUpper())))
                        && (!IsObjectNullOrEmpty(oGpdDaDelivery) && DateTime.Parse(oGpdDaDelivery.ToString()) > DateTime.Parse("2010-8-25")))
                    {
                        // Stock-in may exceed lace inspection by 10%. For example, inspected 100
                        // and stocked 111 gives 110 < 111, so the row is flagged; it goes to the
                        // lace list unless stock-in also exceeds dyeing receipts.
                        if (decimal.Parse(oMatExamineFanSum.ToString()) * decimal.Parse("1.100") < decimal.Parse(oStockInFanSum.ToString()))
                        {
                            if (decimal.Parse(oArrangeReceiveFanSum.ToString()) < decimal.Parse(oStockInFanSum.ToString()))
                            {
                                matInvTotalOverProList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                            }
                            else
                            {
                                matReceiveTotalOverRunList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                            }
                        }
                        // Stock-out may exceed stock-in by up to 30% before the row is flagged.
                        if (decimal.Parse(oStockInFanSum.ToString()) * decimal.Parse("1.300") < decimal.Parse(oStockOutFanSum.ToString()))
                        {
                            matOutProductTotalOverProList.Add(oGoiTCode.ToString() + " " + goiGplTCode.ToString() + " " + goiGplColorNo);
                        }
                    }
                }
            }

            //生成数据错误信息
            if (matSendOverRunList.Count > 0) { dataMistake = dataMistake + "大机生产数据有误：" + '\n' + '\r'; foreach (string s in matSendOverRunList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            // Each list becomes a heading followed by one row label per line, and sections are
            // separated by a blank line. Empty lists add nothing, so dataMistake stays empty when
            // every row passes.
            if (matReceiveOverRunList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "生胚检验数据有误：" + '\n' + '\r'; foreach (string s in matReceiveOverRunList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            if (matSendTotalOverRunList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "生胚染整发货数据有误：" + '\n' + '\r'; foreach (string s in matSendTotalOverRunList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            if (arrangeReceiveMatScrapList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "生胚染整收货数据有误：" + '\n' + '\r'; foreach (string s in arrangeReceiveMatScrapList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            if (matReceiveTotalOverRunList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "花边检验数据有误：" + '\n' + '\r'; foreach (string s in matReceiveTotalOverRunList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            if (matInvTotalOverProList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "成品入库数据有误：" + '\n' + '\r'; foreach (string s in matInvTotalOverProList) { dataMistake = dataMistake + s + '\n' + '\r'; } }
            if (matOutProductTotalOverProList.Count > 0) { dataMistake = dataMistake + '\n' + '\r' + "成品出库数据有误：" + '\n' + '\r'; foreach (string s in matOutProductTotalOverProList) { dataMistake = dataMistake + s + '\n' + '\r'; } }

            // The warning appears only when there is text and the third tab (index 2) is selected.
            if (!IsObjectNullOrEmpty(dataMistake) && 2 == com_tabControl.SelectedIndex)
            {
                // Closes the progress window before the warning dialog is shown.
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");

                //关闭已弹出的系统警告窗口。
                IntPtr hw = FindWindow(null, "系统警告");
                // FindWindow matches on the window title. IntPtr.Zero means no earlier warning is
                // open, so nothing is posted.
                if (hw != IntPtr.Zero)
                {
                    // Message 0x010 is the standard Win32 close request; PostMessage queues it
                    // without waiting, so the old warning closes and the new one replaces it.
                    PostMessage(hw, 0x010, IntPtr.Zero, IntPtr.Zero);
                }
                ShowWarninggMessage(dataMistake);
            }
        }

        #region 页面按钮事件

        /// <summary>
        /// Switches panel4 between docked-at-bottom-and-visible and undocked-and-hidden, and sets
        /// the button caption to the opposite action.
        /// </summary>
        private void btn_showGraph_Click(object sender, EventArgs e)
        {
            if (panel4.Visible)
            {
                // Undocking before hiding means the hidden panel no longer takes part in docking,
                // so the grid can use the freed space.
                panel4.Dock = DockStyle.None;
                panel4.Visible = false;
                btn_showGraph.Text = "图表显示";
            }
            else
            {
                panel4.Dock = DockStyle.Bottom;
                panel4.Visible = true;
                btn_showGraph.Text = "图表隐藏";
            }
        }

        #endregion

        #region 页面控件事件

        /// <summary>
        /// Refreshes the charts only when the newly focused row yields a filter; an empty key
        /// leaves the current charts unchanged.
        /// </summary>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string unionKeyCode = GetListUnionKeyCode();
            if (IsObjectNullOrEmpty(unionKeyCode))
            {
                return;
            }
            FreshListGraphData(unionKeyCode);
        }

        #endregion

        #region 页面初始化数据

        /// <summary>
        /// Returns an SQL where clause matching the focused row's goi_a_id and gpl_a_id, or an
        /// empty string if either id is missing or not a whole number. For ids 12 and 34 the result
        /// is " where (goi_a_id = 12 and gpl_a_id = 34) ".
        /// </summary>
        private string GetListUnionKeyCode()
        {
            string unionKeyCode = string.Empty;

            object goiAId = bandedGridView1.GetFocusedRowCellValue(colgoi_a_id2);
            object gplAId = bandedGridView1.GetFocusedRowCellValue(colgpl_a_id1);
            long goiId;
            long gplId;

            // The ids are parsed into long before they are put into the text, so only digits and a
            // sign can reach the clause.
            if (!IsObjectNullOrEmpty(goiAId) && !IsObjectNullOrEmpty(gplAId)
                && long.TryParse(goiAId.ToString(), out goiId) && long.TryParse(gplAId.ToString(), out gplId))
            {
                if (IsObjectNullOrEmpty(unionKeyCode))
                {
                    unionKeyCode = " where (goi_a_id = " + goiId + " and gpl_a_id = " + gplId + ") ";
                }
                else
                {
                    unionKeyCode = unionKeyCode + " or (goi_a_id = " + goiId + " and gpl_a_id = " + gplId + ") ";
                }

                // GlobalManager.GPL_T_CODE and GPL_T_COLORNO are updated only when both cells have
                // values; otherwise they keep the values of an earlier row.
                if (!IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_t_code))
                    && !IsObjectNullOrEmpty(bandedGridView1.GetFocusedRowCellValue(colgpl_t_colorNo1)))
                {
                    GlobalManager.GPL_T_CODE = bandedGridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
                    GlobalManager.GPL_T_COLORNO = bandedGridView1.GetFocusedRowCellValue(colgpl_t_colorNo1).ToString();
                }
            }
            return unionKeyCode;
        }

        #endregion
    }
}
