/*
 * Drives a lace sample-order screen. It finds sample orders by a Pantone code, widened to
 * neighbouring ids in the colour table. Right-click actions cancel an order, copy it into a bulk
 * order or change its colour sequence number; each writes the database first and then patches the
 * focused grid row, so no requery is needed. Flow-card printing happens in two stages. The button
 * handler checks input, saves lot number and yarn type on the order and appends an "id,copies"
 * string to printList; AutoPrint, which has the signature of a System.Timers Elapsed handler, then
 * takes the head of that list, rebuilds the card from the database and prints it, guarded by the
 * isPrinting flag. The date buttons set the range and rerun the main query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraReports.UI;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    public partial class FrmProductSampleOrder03 : ComBaseForm
    {
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Reruns the focus handler with null arguments so that dependent controls follow
            // whatever row the filter leaves focused; that handler is therefore called without a
            // real sender or event args.
            this.gridView1_FocusedRowChanged(null, null);
        }

        private void comboBoxEdit_pantoneColorNo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared first so that a code with no match in wk_pantone_tpx leaves the swatch blank
            // instead of showing the previous colour.
            panel_colorCode.BackColor = Color.Transparent;

            // Single quotes are doubled before being spliced into the SQL literal, the same
            // pattern used for every text value in this file.
            DataSet ds = GM.GetDataSetFromDB("select wpt_a_id,wpt_t_name_ch,wpt_t_color_value from wk_pantone_tpx where wpt_t_code = '" + comboBoxEdit_pantoneColorNo.Text.Replace("'", "''") + "'", "List");
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first matching row is used if the code occurs more than once.
                panel_colorCode.BackColor = GM.GetStrColor(GM.PStr(ds.Tables[0].Rows[0]["wpt_t_color_value"]));
            }
        }

        /// <summary>
        /// Checks query permission, a non-empty Pantone code and a range value that is one of the
        /// combo's own items, in that order, stopping with a warning at the first failure; only
        /// then builds the colour list and loads matching sample orders.
        /// </summary>
        private void simpleButton_findSimilarColor_Click(object sender, EventArgs e)
        {
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
            }
            else
            {
                if (GM.IsObjectNullOrEmpty(comboBoxEdit_pantoneColorNo.Text))
                {
                    GM.ShowWarninggMessage("潘通色号不能为空");
                }
                else
                {
                    if (GM.IsObjectNullOrEmpty(comboBoxEdit_searchRange.Text))
                    {
                        GM.ShowWarninggMessage("扩展搜索不能为空");
                    }
                    else
                    {
                        if (!comboBoxEdit_searchRange.Properties.Items.Contains(comboBoxEdit_searchRange.Text))
                        {
                            GM.ShowWarninggMessage("扩展搜索不在范围内");
                        }
                        else
                        {
                            string pantoneColorNo = comboBoxEdit_pantoneColorNo.Text.Replace("'", "''");
                            // The IN list opens with the typed code itself, so it holds at least
                            // one value even when the code is unknown or has no neighbours.
                            string pantoneCondition = " and wpl_t_pantoneColorNo in ('" + pantoneColorNo + "'";

                            // -1 stays the centre when the code is not in wk_pantone_tpx; with
                            // range 3 the window then covers ids -4 to 2.
                            int code = -1;
                            DataSet ds = GM.GetDataSetFromDB("select wpt_a_id from wk_pantone_tpx where wpt_t_code = '" + pantoneColorNo + "' ", "List");
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                code = GM.PInt(ds.Tables[0].Rows[0]["wpt_a_id"]);
                            }

                            // Neighbours are chosen by table id, not by colour value: a code with
                            // id 120 and range 2 selects ids 118 to 122, up to five codes, the
                            // searched code among them again, which is harmless inside IN.
                            ds = GM.GetDataSetFromDB("select wpt_a_id,wpt_t_code from wk_pantone_tpx where wpt_a_id >= " + (code - GM.PInt(comboBoxEdit_searchRange.Text)).ToString() + " and wpt_a_id <= " + (code + GM.PInt(comboBoxEdit_searchRange.Text)).ToString(), "List");
                            foreach (DataRow dataRow in ds.Tables[0].Rows)
                            {
                                pantoneCondition = pantoneCondition + ",'" + GM.PStr(dataRow["wpt_t_code"]).Replace("'", "''") + "'";
                            }
                            pantoneCondition = pantoneCondition + ")";

                            // The filter fixes wpo_t_type to sample orders and lists the newest id
                            // first; the result is kept in listDataSource as well as bound to the
                            // grid.
                            listDataSource = GM.GetDataSetFromDB(
                                "select "
                                + "wpo_t_sheetCode,"
                                + "wpo_a_id,"
                                + "wpo_t_updatePeople,"
                                + "wpo_d_updateTime,"
                                + "wpo_d_input,"
                                + "wpo_d_request_delivery,"
                                + "wcl_a_id,"
                                + "wcl_t_code,"
                                + "wcl_t_name,"
                                + "wcl_t_shortName,"
                                + "wpl_t_spec,"
                                + "wpl_t_itemNo,"
                                + "wpl_t_pantoneColorNo,"
                                + "wpl_t_pantoneColorValue,"
                                + "wpl_t_color,"
                                + "wpo_n_num_01,"
                                + "wpo_t_text_01,"
                                + "wpo_t_text_02,"
                                + "wpo_t_text_03,"
                                + "wpo_t_text_04,"
                                + "wpo_t_text_05,"
                                + "wpo_t_text_06,"
                                + "wpo_t_text_07,"
                                + "wpo_t_text_08,"
                                + "wpo_t_text_09,"
                                + "wpo_t_text_10,"
                                + "wpo_t_orderNumDesc,"
                                + "wpo_t_customer_productCode,"
                                + "wpo_t_printLabelPeople,"
                                + "wpo_d_printLabelTime,"
                                + "wpo_n_printLabelCount,"
                                + "wpo_t_printLabelPeople_02,"
                                + "wpo_d_printLabelTime_02,"
                                + "wpo_n_printLabelCount_02,"
                                + "wpo_t_cancelOrderPeople,"
                                + "wpo_d_cancelOrderTime,"
                                + "wpo_t_cancelOrderReason "
                                + "from wk_product_order where wpo_t_type = '花边打样订单' " + pantoneCondition + " order by wpo_a_id desc "
                                , "List");

                            gridControl1.DataSource = listDataSource.Tables[0];

                            // Called after rebinding so the focus-dependent controls match the new
                            // focused row.
                            gridView1_FocusedRowChanged(null, null);
                        }
                    }
                }
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The context menu with the cancel, bulk-order and renumber actions opens only for a
            // right click on a real row while AllowAllModify is set, so those actions depend on
            // that permission.
            if (gridView1.FocusedRowHandle > -1
                && AllowAllModify)
            {
                if (e.Button == MouseButtons.Right)
                {
                    this.popupMenu1.ShowPopup(MousePosition);
                }
            }
        }

        /// <summary>
        /// Cancels the focused order. It refuses an order that already has a cancelling person,
        /// requires a non-empty reason and asks for confirmation before writing.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                #region 基本信息

                int id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                string spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                string cancelOrderPeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_cancelOrderPeople));

                if (!GM.IsObjectNullOrEmpty(cancelOrderPeople))
                {
                    GM.ShowWarninggMessage("订单已取消，不能重复取消");
                    return;
                }

                string cancelOrderReason = GM.ShowInputBox("请输入取消订单的原因", "取消订单", "", MousePosition.X, MousePosition.Y);
                if (GM.IsObjectNullOrEmpty(cancelOrderReason))
                {
                    return;
                }

                // 6 is the integer value of DialogResult.Yes; the flow-card handler makes the same
                // test using the enum name.
                if (6 == (int)GM.ShowYesNoDialogBox("确定取消" + spec + " " + itemNo + "打样订单？"))
                {
                    // Cancelling person, server time and reason are written in one statement.
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_cancelOrderPeople = '" + GM.UserName.Replace("'", "''") + "',wpo_d_cancelOrderTime = getDate(),wpo_t_cancelOrderReason = '" + cancelOrderReason.Replace("'", "''") + "' where wpo_a_id = " + id.ToString());

                    // The grid row is patched by hand instead of requerying, so it shows the
                    // client clock where the database stored getDate().
                    gridView1.SetFocusedRowCellValue(colwpo_t_cancelOrderPeople, GM.UserName);
                    gridView1.SetFocusedRowCellValue(colwpo_d_cancelOrderTime, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colwpo_t_cancelOrderReason, cancelOrderReason);

                    GM.ShowMessage("取消订单成功");
                }
                #endregion
            }
        }

        /// <summary>
        /// Copies a sample order into a new bulk order after three checks. wpo_t_text_14 must be
        /// empty, meaning no earlier copy. The quantity description must contain the metre
        /// character 米; anything else is treated as an AB sample. The item number must not contain
        /// '*', which has to be replaced by a new number first.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                #region 基本信息

                int id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                string spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                string makeDate = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_14));
                string orderNumDesc = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_orderNumDesc));

                if (!GM.IsObjectNullOrEmpty(makeDate))
                {
                    GM.ShowWarninggMessage("订单已生成大货单，不能重复生成");
                    return;
                }

                if (!orderNumDesc.Contains("米"))
                {
                    GM.ShowWarninggMessage("AB样不能生成大货单");
                    return;
                }

                if (itemNo.Contains("*"))
                {
                    GM.ShowWarninggMessage("请生成新编号后，再生成大货单");
                    return;
                }

                if (6 == (int)GM.ShowYesNoDialogBox("确定生成" + spec + " " + itemNo + "大货单？"))
                {
                    // sCode becomes the new row's wpo_a_id, while a separate month-day code
                    // becomes its sheet code.
                    string sCode = GM.GetSheetNewSequenceCode("产品订单");
                    // INSERT ... SELECT copies the sample row's columns, but sets wpo_n_num_01 to
                    // null, the unit to 米 and the update person and time to now. The print and
                    // cancel columns are left out.
                    GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_11,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,wpo_t_unit) select '大货订单','" + GM.GetSheetNewMonthDayCode("大货订单单号").Replace("'", "''") + "','" + sCode.Replace("'", "''") + "','" + GM.UserName.Replace("'", "''") + "',getDate(),wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,null,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_11,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_n_orderNum,'米' from wk_product_order where wpo_a_id = " + id.ToString());

                    // The marker is the user name followed by a yyyy-MM-dd date; its being
                    // non-empty is what blocks a second bulk copy.
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_text_14 = '" + (GM.UserName + DateTime.Now.ToString("yyyy-MM-dd")).Replace("'", "''") + "' where wpo_a_id = " + id.ToString());
                    // Same marker mirrored into the focused grid row so the repeat check works
                    // without a requery.
                    gridView1.SetFocusedRowCellValue(colwpo_t_text_14, GM.UserName + DateTime.Now.ToString("yyyy-MM-dd"));

                    GM.ShowMessage("生成大货单成功");
                }
                #endregion
            }
        }

        /// <summary>
        /// Lets the user change wpo_n_num_01 for the focused row, prefilling the input box with the
        /// current value.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                #region 基本信息

                int id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                string spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));

                // The cast truncates toward zero, so a stored 12.7 is offered as 12.
                int colorNoSeq = (int)GM.PNumber(gridView1.GetFocusedRowCellValue(colwpo_n_num_01));

                string newNum01 = GM.ShowInputBox("请输入色号序号", "修改色号序号", colorNoSeq.ToString(), MousePosition.X, MousePosition.Y); ;
                if (GM.IsObjectNullOrEmpty(newNum01))
                {
                    return;
                }

                if (6 == (int)GM.ShowYesNoDialogBox("确定修改" + spec + " " + itemNo + "序号为" + newNum01.ToString() + "？"))
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_n_num_01 = '" + newNum01.ToString().Replace("'", "''") + "' where wpo_a_id = " + id.ToString());

                    // The grid cell receives the typed text as entered, matching what was written
                    // to the database.
                    gridView1.SetFocusedRowCellValue(colwpo_n_num_01, newNum01);

                    GM.ShowMessage("修改色号序号成功");
                }

                #endregion
            }
        }

        private void simpleButton_addHistoryTechCard_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
            }
            else
            {
                ((IMainForm)MdiParent).OpenModule("花边打样订单编辑", true, -2);

                // The order list is requeried as soon as OpenModule returns.
                this.simpleButton_query_Click(null, null);
            }
        }

        /// <summary>
        /// Handles at most one queued command per call. isPrinting stops a call that arrives during
        /// a print from starting another, and the finally block always clears it. A command is
        /// removed after its pass, and by the catch when the pass throws, so a failing command is
        /// not tried again on the next call. A command that does not split into exactly two
        /// parts is removed without printing.
        /// </summary>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            if (!isPrinting)
            {
                if (printList.Count > 0)
                {
                    lock (printList.SyncRoot)
                    {
                        if (isPrinting)
                        {
                            return;
                        }
                        isPrinting = true;
                    }
                    try
                    {
                        string[] printCommand = printList[0].ToString().Split(',');

                        if (printCommand.Length == 2)
                        {
                            // Parsing and reformatting the id makes a non-numeric entry throw
                            // before it reaches the SQL.
                            string zwpo_a_id = Int32.Parse(printCommand[0]).ToString();
                            int printCount = Int32.Parse(printCommand[1]);

                            // Everything on the card is read from the database at print time,
                            // which is why the button handler saves lot number and yarn type
                            // before queuing. wps_n_num_01 is looked up from wk_product_spec by
                            // the order's spec.
                            DataSet ds = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_t_sheetCode,wcl_t_shortName,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpl_t_itemNo,wpl_t_spec,wpo_t_text_08,wpo_t_text_09,wpo_t_text_10,wpo_t_text_12,wpo_t_text_13,wpo_t_orderNumDesc,wpo_n_printLabelCount_02,wpl_t_color,(select wps_n_num_01 from wk_product_spec where wk_product_spec.wps_t_spec = wk_product_order.wpl_t_spec) as wps_n_num_01 from wk_product_order where wpo_a_id = '" + zwpo_a_id + "'", "Print");

                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                DataRow dataRow = ds.Tables[0].Rows[0];

                                string productOrderCode = GM.PStr(dataRow["wpo_t_sheetCode"]);
                                DateTime date = GM.PDateTime(dataRow["wpo_d_input"]);

                                string brandName = GM.PStr(dataRow["wcl_t_shortName"]);
                                string customerShortProductCode = GM.PStr(dataRow["wpo_t_customer_productCode"]);
                                string customerShortPurchaseCode = GM.PStr(dataRow["wpo_t_customer_purchaseCode"]);
                                string customerShortPurpose = GM.PStr(dataRow["wpo_t_customer_purpose"]);
                                string customerShortRemark = GM.PStr(dataRow["wpo_t_remark"]);

                                string itemNo = GM.PStr(dataRow["wpl_t_itemNo"]);
                                string spec = GM.PStr(dataRow["wpl_t_spec"]);

                                string degreeOfFastness01 = GM.PStr(dataRow["wpo_t_text_08"]);
                                string degreeOfFastness02 = GM.PStr(dataRow["wpo_t_text_09"]);
                                string degreeOfFastness03 = GM.PStr(dataRow["wpo_t_text_10"]);

                                string lotNumber = GM.PStr(dataRow["wpo_t_text_12"]);
                                string rollYarnType = GM.PStr(dataRow["wpo_t_text_13"]);

                                string lotNumberNumber = GM.PStr(dataRow["wpo_t_orderNumDesc"]);

                                // The count stored before this print feeds the print-number text:
                                // a stored 2 is printed as the 3rd time.
                                int printedCount = (int)GM.PNumber(dataRow["wpo_n_printLabelCount_02"]);
                                string color = GM.PStr(dataRow["wpl_t_color"]);

                                decimal spec_wps_n_num_01 = GM.PNumber(dataRow["wps_n_num_01"]);

                                // The QR code encodes the sheet code as UTF-8 bytes at
                                // error-correction level H, the highest QR level.
                                QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                                qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                                qrCodeEncoder.QRCodeScale = 2;
                                qrCodeEncoder.QRCodeVersion = 0;
                                qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                                Image qrCodeImage = qrCodeEncoder.Encode(productOrderCode, Encoding.UTF8);

                                XtraReport_ProduceFlowCard_DX xtraReport = new XtraReport_ProduceFlowCard_DX();

                                string wpo_t_text_13_02 = rollYarnType;
                                // Metres per cone are appended only when the spec value is
                                // positive. decimal.Round to 0 places rounds halves to even, so
                                // 2500.5 gives 2500 and 2501.5 gives 2502.
                                if (spec_wps_n_num_01 > 0)
                                {
                                    wpo_t_text_13_02 = wpo_t_text_13_02 + " " + decimal.Round(spec_wps_n_num_01, 0).ToString() + "米/纱管";
                                }
                                // The five remark slots are always passed as empty strings.
                                string remark_01 = string.Empty;
                                string remark_02 = string.Empty;
                                string remark_03 = string.Empty;
                                string remark_04 = string.Empty;
                                string remark_05 = string.Empty;

                                // The chemical lines are read from the edit boxes as they stand
                                // when this runs, not from the queue entry. The softener amount is
                                // formatted with an ml suffix, and the fixing agent's rate is
                                // shown as typed.
                                string materialInfo_01 = A_wpf_t_material_02_01_comboBoxEdit.Text + " " + GM.TransferNumber(GM.PNumber(A_wpf_n_rate_02_01_comboBoxEdit.Text)) + "ml";
                                string materialInfo_02 = A_wpf_t_material_03_01_comboBoxEdit.Text + " " + A_wpf_n_rate_03_01_comboBoxEdit.Text;

                                string productCodeRemark = customerShortProductCode + " " + customerShortPurchaseCode + " " + customerShortPurpose + " " + customerShortRemark;

                                // The history line joins server time, current user and the next
                                // print number.
                                xtraReport.SetPrintInfo(brandName, customerShortProductCode, itemNo, lotNumber, color, spec, lotNumberNumber, date.ToString("MM-dd"), degreeOfFastness01 + "色牢度" + degreeOfFastness02, GM.GetServerTime().ToString("yyyy-MM-dd HH:mm") + " " + GM.UserName + " " + "第" + (printedCount + 1).ToString() + "次打印", wpo_t_text_13_02, remark_01, remark_02, remark_03, remark_04, remark_05, materialInfo_01, materialInfo_02, productCodeRemark, productOrderCode, qrCodeImage);

                                xtraReport.CreateDocument();

                                // Margin warnings and the status dialog are turned off so
                                // unattended printing does not stop at a prompt.
                                xtraReport.PrintingSystem.ShowMarginsWarning = false;
                                xtraReport.PrintingSystem.ShowPrintStatusDialog = false;

                                // printCount copies are printed, but the stored print count rises
                                // by one per command, not per copy.
                                for (int i = 0; i < printCount; i++)
                                {
                                    xtraReport.Print();
                                }

                                GM.ExecuteUpdate("update wk_product_order set wpo_t_printLabelPeople_02 = '" + GM.UserName.Replace("'", "''") + "',wpo_d_printLabelTime_02 = getDate(),wpo_n_printLabelCount_02 = isnull(wpo_n_printLabelCount_02,0) + 1 where wpo_a_id = " + zwpo_a_id);
                            }
                        }

                        printList.RemoveAt(0);
                    }
                    catch (Exception ex)
                    {
                        printList.RemoveAt(0);
                        GM.ShowWarninggMessage("打印时出错" + ex.ToString());
                    }
                    finally
                    {
                        isPrinting = false;
                    }
                }
            }
        }

        /// <summary>
        /// Checks input and queues a flow card for the focused sample order; the printing itself
        /// happens later in AutoPrint.
        /// </summary>
        private void simpleButton_printProduceFlowCard_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                #region 基本信息

                string id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id)).ToString();

                string orderNumDesc = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_orderNumDesc));

                // Same metre test as bulk-order creation: quantity descriptions without 米 are AB
                // samples and get no card.
                if (!orderNumDesc.Contains("米"))
                {
                    GM.ShowWarninggMessage("AB样不需要打印车间流转卡");
                    return;
                }

                // Checks stop at the first failure. Softener, its amount, fixing agent, lot number
                // and yarn type must be filled, and the yarn type must be one of the combo's
                // items.
                if (GM.IsObjectNullOrEmpty(A_wpf_t_material_02_01_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("柔软助剂不能为空"); return;
                }

                if (GM.IsObjectNullOrEmpty(A_wpf_n_rate_02_01_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("柔软助剂用量不能为空"); return;
                }

                if (GM.IsObjectNullOrEmpty(A_wpf_t_material_03_01_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("固色助剂不能为空"); return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_lotNumber.Text))
                {
                    GM.ShowWarninggMessage("缸号不能为空");
                    return;
                }

                if (GM.IsObjectNullOrEmpty(comboBoxEdit_rollYarnType.Text))
                {
                    GM.ShowWarninggMessage("打线类型不能为空");
                    return;
                }
                if (!comboBoxEdit_rollYarnType.Properties.Items.Contains(comboBoxEdit_rollYarnType.Text))
                {
                    GM.ShowWarninggMessage("打线类型不在范围内");
                    return;
                }

                int printCount = 0;

                // The count is read fresh from the database rather than from the grid, so prints
                // made by AutoPrint since the last query are counted.
                DataSet ds = GM.GetDataSetFromDB("select wpo_n_printLabelCount_02 from wk_product_order where wpo_a_id = " + id, "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    printCount = (int)GM.PNumber(ds.Tables[0].Rows[0]["wpo_n_printLabelCount_02"]);
                }

                // A card that was printed before needs an explicit Yes; any other answer returns
                // before anything is saved or queued.
                if (printCount > 0)
                {
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("已打印" + printCount + "次，确定重复打印？"))
                    {
                    }
                    else
                    {
                        return;
                    }
                }

                #endregion

                // Saved before queuing because AutoPrint reads wpo_t_text_12 and wpo_t_text_13
                // from the database, not from these boxes, which are cleared below.
                GM.ExecuteUpdate("update wk_product_order set wpo_t_text_12 = '" + comboBoxEdit_lotNumber.Text.Replace("'", "''") + "',wpo_t_text_13 = '" + comboBoxEdit_rollYarnType.Text.Replace("'", "''") + "' where wpo_a_id = " + id.ToString());

                // Queue entries have the form "id,copies"; this button always asks for one copy.
                printList.Add(id + ",1");

                // The message appears once the card is queued, before it has actually printed.
                GM.ShowMessage("打印成功");
                comboBoxEdit_lotNumber.Text = string.Empty;
                comboBoxEdit_rollYarnType.Text = string.Empty;
            }
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time, so both ends are midnight
            // of the current day.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // The end is the first of next month minus one day, so in April it becomes 30 April;
            // months of 28 to 31 days need no special case.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);

            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Steps back from the month of the end date, not the start date: an end date in March
            // gives 1 February to the last day of February.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Also based on the end date's month: an end date in March gives a start of 1 April
            // and an end of 1 May minus one day, 30 April.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);

            this.simpleButton_query_Click(null, null);
        }
        
        private void E_wpf_n_rate_01_05_comboBoxEdit_LeaveW(object sender, EventArgs e)
        {
        }
    }
}
