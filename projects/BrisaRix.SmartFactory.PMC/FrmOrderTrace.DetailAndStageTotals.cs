/*
 * Fills the order-trace detail panel for the focused grid row, and totals unfinished orders per
 * stage for the filtered grid. When focus changes, the handler clears six plan/actual date pairs
 * and their status labels, then reads the row's dates and quantities. Each finished stage is
 * labelled early (lime) or late (silver); each unfinished one is labelled due-soon (yellow) or
 * overdue (orange-red). It then loads and decrypts the sample picture. A filter change reruns that
 * handler with null arguments and recomputes the summary labels; stage completion there is read
 * from the trace texts stored in each row.
 */
using System;
using System.Windows.Forms;
using System.Media;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using kanban.Common;
using System.Data;
using System.Drawing.Printing;   //用PrintDocument类必须导入包
using System.Security.Principal;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Imaging;
using System.Drawing;

namespace kanban
{
    partial class FrmOrderTrace
    {
        /// <summary>
        /// Rebuilds the whole detail panel from the focused row. Later stages depend on earlier
        /// ones: the dye-out due date comes from the actual machine-end date, and the dye-back due
        /// date comes from the actual dye-out date.
        /// </summary>
        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Everything is reset first, so a stage that gets no value or label below shows blank
            // instead of keeping the previously focused order's data.
            dateEdit_plan_01.EditValue = null;
            dateEdit_plan_02.EditValue = null;
            dateEdit_plan_03.EditValue = null;
            dateEdit_plan_04.EditValue = null;
            dateEdit_plan_05.EditValue = null;
            dateEdit_plan_06.EditValue = null;
            dateEdit_actual_01.EditValue = null;
            dateEdit_actual_02.EditValue = null;
            dateEdit_actual_03.EditValue = null;
            dateEdit_actual_04.EditValue = null;
            dateEdit_actual_05.EditValue = null;
            dateEdit_actual_06.EditValue = null;

            labelControl_actual_01.Text = string.Empty;
            labelControl_actual_02.Text = string.Empty;
            labelControl_actual_03.Text = string.Empty;
            labelControl_actual_04.Text = string.Empty;
            labelControl_actual_05.Text = string.Empty;
            labelControl_actual_06.Text = string.Empty;

            labelControl_actual_01.BackColor = Color.Transparent;
            labelControl_actual_02.BackColor = Color.Transparent;
            labelControl_actual_03.BackColor = Color.Transparent;
            labelControl_actual_04.BackColor = Color.Transparent;
            labelControl_actual_05.BackColor = Color.Transparent;
            labelControl_actual_06.BackColor = Color.Transparent;

            // A negative handle (no focused row, or a group row) skips all date logic and leaves
            // the panel cleared. The picture lookup after this block still runs.
            if (bandedGridView1.FocusedRowHandle > -1)
            {
                // Formatting to a date string and parsing it back drops the time of day, so dtNow
                // is midnight and the day counts below are whole days.
                DateTime dtNow = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));

                DateTime dtOrder = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgoi_da_order));

                DateTime dtplan_prepare = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgod_d_materialPrepare_plan));
                DateTime dtplan_machine_start = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgod_da_planMachineStart));
                DateTime dtplan_machine_end = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgod_da_planMachineEnd));
                DateTime dtplan_customer = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgod_da_arrive_customer));

                // A date not later than 1 Jan 1901 is treated as missing throughout this method,
                // so its editor stays empty.
                if (dtplan_prepare > new DateTime(1901, 1, 1))
                {
                    dateEdit_plan_01.EditValue = dtplan_prepare;
                }
                if (dtplan_machine_start > new DateTime(1901, 1, 1))
                {
                    dateEdit_plan_02.EditValue = dtplan_machine_start;
                }
                if (dtplan_machine_end > new DateTime(1901, 1, 1))
                {
                    dateEdit_plan_03.EditValue = dtplan_machine_end;
                }
                if (dtplan_customer > new DateTime(1901, 1, 1))
                {
                    dateEdit_plan_06.EditValue = dtplan_customer;
                }

                // Only the material-ready time is truncated to midnight like dtNow. The other
                // actual dates keep their time part, so their (int)TotalDays differences truncate
                // toward zero; for example, 2.9 days shows as 2.
                DateTime dtactual_prepare = GlobalManager.PDateTime(GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgod_d_materialPrepare_time)).ToString("yyyy-MM-dd"));
                DateTime dtactual_machine_start = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgbp_d_date_start));
                DateTime dtactual_machine_end = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgbp_d_date));
                DateTime dtactual_dye_out = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgas_da_send));
                DateTime dtactual_dye_back = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgar_da_receive));
                DateTime dtactual_out = GlobalManager.PDateTime(bandedGridView1.GetFocusedRowCellValue(colgpo_da_outcome));

                // Num minus StrockOutNum is the quantity the later stages measure against. A stage
                // counts as done when its quantity exceeds 95% of it.
                Decimal Num = GlobalManager.PNumber(bandedGridView1.GetFocusedRowCellValue(colgod_d_num));
                Decimal StrockOutNum = GlobalManager.PNumber(bandedGridView1.GetFocusedRowCellValue(colgod_n_reduceNum));

                Decimal ProduceNum = GlobalManager.PNumber(bandedGridView1.GetFocusedRowCellValue(colProduceNum));
                Decimal SendNum = GlobalManager.PNumber(bandedGridView1.GetFocusedRowCellValue(colArrangeSendNum));
                Decimal ReceiveNum = GlobalManager.PNumber(bandedGridView1.GetFocusedRowCellValue(colArrangeReceiveNum));
                string DyeType = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colArrangeDyeType));
                string TraceState = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colTraceState));

                // With no planned material date, the due date becomes order date plus 14 days; for
                // example, an order dated 1 Mar is due 15 Mar. This stage is therefore always
                // evaluated, unlike machine start and end.
                if(dtplan_prepare == new DateTime(1901,1,1))
                {
                    dtplan_prepare = dtOrder.AddDays(14);
                }

                // Done branch: an actual on or before the plan is early (lime), otherwise late
                // (silver). For example, plan 15 Mar and actual 12 Mar gives "提前3天"; actual 18 Mar
                // gives "超期3天".
                if (dtactual_prepare > new DateTime(1901, 1, 1))
                {
                    dateEdit_actual_01.EditValue = dtactual_prepare;
                    if (dtactual_prepare <= dtplan_prepare)
                    {
                        labelControl_actual_01.Text = "按期已齐料 提前" + ((int)dtplan_prepare.Subtract(dtactual_prepare).TotalDays).ToString() + "天";
                        labelControl_actual_01.BackColor = Color.Lime;
                    }
                    else
                    {
                        labelControl_actual_01.Text = "超期已齐料 超期" + ((int)dtactual_prepare.Subtract(dtplan_prepare).TotalDays).ToString() + "天";
                        labelControl_actual_01.BackColor = Color.Silver;
                    }
                }
                else
                {
                    // The due-soon window is the four days before the plan plus the plan day
                    // itself. For plan 20 Mar: 16–20 Mar is yellow with 4 to 0 days left, 15 Mar
                    // or earlier leaves the label blank, and 21 Mar onward is orange-red overdue.
                    if (((dtNow > dtplan_prepare.AddDays(-5)) && (dtNow <= dtplan_prepare.AddDays(0))))
                    {
                        labelControl_actual_01.Text = "临期预警 剩余" + ((int)dtplan_prepare.Subtract(dtNow).TotalDays).ToString() + "天";
                        labelControl_actual_01.BackColor = Color.Yellow;
                    }
                    else if (dtNow > dtplan_prepare.AddDays(0))
                    {
                        labelControl_actual_01.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtplan_prepare).TotalDays).ToString() + "天";
                        labelControl_actual_01.BackColor = Color.OrangeRed;
                    }
                }
                // Without a planned start date this stage gets no label at all, even if an actual
                // start exists.
                if (dtplan_machine_start > new DateTime(1901, 1, 1))
                {
                    if (dtactual_machine_start > new DateTime(1901, 1, 1))
                    {
                        dateEdit_actual_02.EditValue = dtactual_machine_start;
                        if (dtactual_machine_start <= dtplan_machine_start)
                        {
                            labelControl_actual_02.Text = "按期已上机 提前" + ((int)dtplan_machine_start.Subtract(dtactual_machine_start).TotalDays).ToString() + "天";
                            labelControl_actual_02.BackColor = Color.Lime;
                        }
                        else
                        {
                            labelControl_actual_02.Text = "超期已上机 超期" + ((int)dtactual_machine_start.Subtract(dtplan_machine_start).TotalDays).ToString() + "天";
                            labelControl_actual_02.BackColor = Color.Silver;
                        }
                    }
                    else
                    {
                        if (((dtNow > dtplan_machine_start.AddDays(-5)) && (dtNow <= dtplan_machine_start.AddDays(0))))
                        {
                            labelControl_actual_02.Text = "临期预警 剩余" + ((int)dtplan_machine_start.Subtract(dtNow).TotalDays).ToString() + "天";
                            labelControl_actual_02.BackColor = Color.Yellow;
                        }
                        else if (dtNow > dtplan_machine_start.AddDays(0))
                        {
                            labelControl_actual_02.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtplan_machine_start).TotalDays).ToString() + "天";
                            labelControl_actual_02.BackColor = Color.OrangeRed;
                        }
                    }
                }
                if (dtplan_machine_end > new DateTime(1901, 1, 1))
                {
                    // Machine end counts as done by quantity, not by date. For example, Num 1000
                    // and StrockOutNum 200 give 800 × 0.95 = 760, so ProduceNum 761 counts as
                    // finished and 760 does not.
                    if (ProduceNum > (Num - StrockOutNum) * 0.95m)
                    {
                        // Once production passes the threshold, the actual end date is written
                        // without the 1901 check applied to the other dates.
                        dateEdit_actual_03.EditValue = dtactual_machine_end;
                        if (dtactual_machine_end <= dtplan_machine_end)
                        {
                            labelControl_actual_03.Text = "按期已下机 提前" + ((int)dtplan_machine_end.Subtract(dtactual_machine_end).TotalDays).ToString() + "天";
                            labelControl_actual_03.BackColor = Color.Lime;
                        }
                        else
                        {
                            labelControl_actual_03.Text = "超期已下机 超期" + ((int)dtactual_machine_end.Subtract(dtplan_machine_end).TotalDays).ToString() + "天";
                            labelControl_actual_03.BackColor = Color.Silver;
                        }
                    }
                    else
                    {
                        if (((dtNow > dtplan_machine_end.AddDays(-5)) && (dtNow <= dtplan_machine_end.AddDays(0))))
                        {
                            labelControl_actual_03.Text = "临期预警 剩余" + ((int)dtplan_machine_end.Subtract(dtNow).TotalDays).ToString() + "天";
                            labelControl_actual_03.BackColor = Color.Yellow;
                        }
                        else if (dtNow > dtplan_machine_end.AddDays(0))
                        {
                            labelControl_actual_03.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtplan_machine_end).TotalDays).ToString() + "天";
                            labelControl_actual_03.BackColor = Color.OrangeRed;
                        }
                    }
                }
                // The actual dye-out date is shown only when the sent quantity passes the same 95%
                // threshold. Its label is decided inside the production block below.
                if(SendNum > (Num - StrockOutNum) * 0.95m)
                {
                    if (dtactual_dye_out > new DateTime(1901, 1, 1))
                    {
                        dateEdit_actual_04.EditValue = dtactual_dye_out;
                    }
                }

                // Dye-out and dye-back are only evaluated after machine end counts as done by
                // quantity. Otherwise their plan dates, actual dates and labels stay blank.
                if (ProduceNum > (Num - StrockOutNum) * 0.95m)
                {
                    // Expected dyeing turnaround is 4 days, or 15 when the dye type is "后染". This
                    // value is used only for the dye-back due date.
                    int intDayDye = 4;
                    if ("后染".Equals(DyeType))
                    {
                        intDayDye = 15;
                    }

                    // Dye-out is due two days after the actual machine end. For example, an end on
                    // 10 Mar makes it due 12 Mar.
                    dateEdit_plan_04.EditValue = dtactual_machine_end.AddDays(2);
                    if(SendNum > (Num - StrockOutNum) * 0.95m)
                    {
                        if (dtactual_dye_out <= dtactual_machine_end.AddDays(2))
                        {
                            labelControl_actual_04.Text = "按期已出染 提前" + ((int)dtactual_machine_end.AddDays(2).Subtract(dtactual_dye_out).TotalDays).ToString() + "天";
                            labelControl_actual_04.BackColor = Color.Lime;
                        }
                        else
                        {
                            labelControl_actual_04.Text = "超期已出染 超期" + ((int)dtactual_dye_out.Subtract(dtactual_machine_end.AddDays(2)).TotalDays).ToString() + "天";
                            labelControl_actual_04.BackColor = Color.Silver;
                        }
                        // Dye-back is due the turnaround after the actual dye-out. For example,
                        // sent 14 Mar gives 18 Mar with 4 days, or 29 Mar for "后染".
                        dateEdit_plan_05.EditValue = dtactual_dye_out.AddDays(intDayDye);
                        // Dye-back counts as done when received is at least the sent quantity. The
                        // comparison runs even if the return date is missing, in which case the
                        // 1901 value is compared.
                        if(ReceiveNum >= SendNum)
                        {
                            if(dtactual_dye_back > new DateTime(1901, 1, 1))
                            {
                                dateEdit_actual_05.EditValue = dtactual_dye_back;
                            }
                            if (dtactual_dye_back <= dtactual_dye_out.AddDays(intDayDye))
                            {
                                labelControl_actual_05.Text = "按期已染回 提前" + ((int)dtactual_dye_out.AddDays(intDayDye).Subtract(dtactual_dye_back).TotalDays).ToString() + "天";
                                labelControl_actual_05.BackColor = Color.Lime;
                            }
                            else
                            {
                                labelControl_actual_05.Text = "超期已染回 超期" + ((int)dtactual_dye_back.Subtract(dtactual_dye_out.AddDays(intDayDye)).TotalDays).ToString() + "天";
                                labelControl_actual_05.BackColor = Color.Silver;
                            }
                        }
                        else
                        {
                            // Same five-day due-soon and overdue rule as the other stages,
                            // measured against the derived dye-back due date.
                            if (((dtNow > dtactual_dye_out.AddDays(intDayDye).AddDays(-5))
                                && (dtNow <= dtactual_dye_out.AddDays(intDayDye).AddDays(0))))
                            {
                                labelControl_actual_05.Text = "临期预警 剩余" + ((int)dtactual_dye_out.AddDays(intDayDye).Subtract(dtNow).TotalDays).ToString() + "天";
                                labelControl_actual_05.BackColor = Color.Yellow;
                            }
                            else if (dtNow > dtactual_dye_out.AddDays(intDayDye).AddDays(0))
                            {
                                labelControl_actual_05.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtactual_dye_out.AddDays(intDayDye)).TotalDays).ToString() + "天";
                                labelControl_actual_05.BackColor = Color.OrangeRed;
                            }
                        }
                    }
                    else
                    {
                        // Not yet sent: warnings are measured against machine end plus two days.
                        // The dye-back stage stays blank until sending passes the threshold.
                        if (((dtNow > dtactual_machine_end.AddDays(2).AddDays(-5)) && (dtNow <= dtactual_machine_end.AddDays(2).AddDays(0))))
                        {
                            labelControl_actual_04.Text = "临期预警 剩余" + ((int)dtactual_machine_end.AddDays(2).Subtract(dtNow).TotalDays).ToString() + "天";
                            labelControl_actual_04.BackColor = Color.Yellow;
                        }
                        else if (dtNow > dtactual_machine_end.AddDays(2).AddDays(0))
                        {
                            labelControl_actual_04.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtactual_machine_end.AddDays(2)).TotalDays).ToString() + "天";
                            labelControl_actual_04.BackColor = Color.OrangeRed;
                        }
                    }
                    
                }

                // Delivery counts as complete only when the trace state text equals "出货完毕"; the
                // shipment date alone does not decide it.
                if (TraceState.Equals("出货完毕"))
                {
                    if (dtactual_out > new DateTime(1901, 1, 1))
                    {
                        dateEdit_actual_06.EditValue = dtactual_out;
                    }
                    if (dtactual_out <= dtplan_customer)
                    {
                        labelControl_actual_06.Text = "按期已完成 提前" + ((int)dtplan_customer.Subtract(dtactual_out).TotalDays).ToString() + "天";
                        labelControl_actual_06.BackColor = Color.Lime;
                    }
                    else
                    {
                        labelControl_actual_06.Text = "超期已完成 超期" + ((int)dtactual_out.Subtract(dtplan_customer).TotalDays).ToString() + "天";
                        labelControl_actual_06.BackColor = Color.Silver;
                    }
                }
                else
                {
                    // Until that state is reached, the planned customer arrival date drives the
                    // due-soon and overdue warnings. This runs whether or not that plan date was
                    // present.
                    if (((dtNow > dtplan_customer.AddDays(-5)) && (dtNow <= dtplan_customer.AddDays(0))))
                    {
                        labelControl_actual_06.Text = "临期预警 剩余" + ((int)dtplan_customer.Subtract(dtNow).TotalDays).ToString() + "天";
                        labelControl_actual_06.BackColor = Color.Yellow;
                    }
                    else if (dtNow > dtplan_customer.AddDays(0))
                    {
                        labelControl_actual_06.Text = "超期预警 超期" + ((int)dtNow.Subtract(dtplan_customer).TotalDays).ToString() + "天";
                        labelControl_actual_06.BackColor = Color.OrangeRed;
                    }
                }
            }

            // The picture is cleared and reloaded on every call, including when no row is focused.
            pictureEdit1.EditValue = null;
            string pl_code = GlobalManager.PStr(bandedGridView1.GetFocusedRowCellValue(colgpl_t_code));
            if (!GlobalManager.IsObjectNullOrEmpty(pl_code))
            {
                // Looks up sample rows whose code equals the order's code; only the first returned
                // row's picture is used.
                DataSet pic_ds = this.GetDataSetFromDB(@"select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + pl_code.Replace("'", "''") + "'", "SmallPicture");
                if (pic_ds.Tables["SmallPicture"].Rows.Count > 0 && !this.IsObjectNullOrEmpty(pic_ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]))
                {
                    // The stored picture bytes are passed through Security's ByteArrayDecryptDES
                    // with the configured key string. The returned value is what the picture
                    // editor displays.
                    Security _security = new Security();
                    _security.SetClassEncrypt("KEY_HERE,IV__HERE");
                    pictureEdit1.EditValue = _security.ByteArrayDecryptDES((byte[])pic_ds.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                }
            }
        }

        /// <summary>
        /// The focus handler never reads its arguments, so passing null is fine. Rerunning it keeps
        /// the panel matched to whichever row is focused after filtering, before the stage totals
        /// are recomputed.
        /// </summary>
        private void bandedGridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            bandedGridView1_FocusedRowChanged(null, null);
            CalMsg01();
            CalMsg02();
            CalMsg03();
            CalMsg04();
            CalMsg05();
            CalMsg06();
            CalMsg07();
        }

        /// <summary>
        /// Counts orders whose material stage is unfinished and sums their outstanding value. The
        /// result goes to the first summary label.
        /// </summary>
        private void CalMsg01()
        {
            int log_count = 0;
            decimal amount_sum = 0;

            // DataRowCount and handles 0..DataRowCount-1 cover the data rows that pass the current
            // filter. This is why the totals follow the grid filter.
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string warning_hidden = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_01));

                decimal number = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_d_num));
                decimal numberOnStock = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_reduceNum));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));

                string chargedPerson = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                // Rows whose trace remark contains "不统计" are left out of every summary.
                if (chargedPerson.Contains("不统计"))
                {
                    continue;
                }

                // An empty stage text, or one containing "预警" (the due-soon and overdue wording),
                // counts as not done. A text with a finished "已…" wording does not count.
                if ("".Equals(warning_hidden) || warning_hidden.Contains("预警"))
                {
                    log_count++;
                    // Value is the outstanding quantity, number minus reduceNum, times the RMB
                    // unit price. A negative difference lowers the total.
                    amount_sum = amount_sum + (number - numberOnStock)*price;
                }
            }

            // The sum is shown in units of 10,000 with one decimal. Decimal.Round uses banker's
            // rounding, so 125,000 shows as 12.5 and 2,500 (0.25) shows as 0.2.
            labelControl_msg_01.Text = "未齐料订单：" + log_count + "单 " + Decimal.Round((amount_sum / (Decimal)10000), 1) + "万元";
        }

        /// <summary>
        /// Orders with material ready but not yet on a machine. The material text must contain
        /// "已齐料", which both the early and the late finished wordings do.
        /// </summary>
        private void CalMsg02()
        {
            int log_count = 0;
            decimal amount_sum = 0;

            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string warning_cl = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_01));
                string warning_hidden = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_02));

                decimal number = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_d_num));
                decimal numberOnStock = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_reduceNum));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));

                string produceMachine = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colPlanProduceMachine));
                string chargedPerson = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                if (chargedPerson.Contains("不统计"))
                {
                    continue;
                }

                if (warning_cl.Contains("已齐料"))
                {
                    if ("".Equals(warning_hidden) || warning_hidden.Contains("预警"))
                    {
                        // Only rows with no planned machine, or a machine text containing "#", are
                        // counted. Rows naming any other machine are skipped.
                        if (GlobalManager.IsObjectNullOrEmpty(produceMachine) || produceMachine.Contains("#"))
                        {
                            log_count++;
                            amount_sum = amount_sum + (number - numberOnStock) * price;
                        }
                    }
                }
            }

            labelControl_msg_02.Text = "已齐料未上机订单：" + log_count + "单 " + Decimal.Round((amount_sum / (Decimal)10000), 1) + "万元";
        }
        /// <summary>
        /// Orders started on a machine but not yet finished, valued by the quantity still to
        /// produce.
        /// </summary>
        private void CalMsg03()
        {
            int log_count = 0;
            decimal amount_sum = 0;

            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string warning_sj = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_02));
                string warning_hidden = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_03));

                decimal number = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_d_num));
                decimal numberOnStock = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_reduceNum));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));

                decimal producedNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colProduceNum));
                string chargedPerson = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                if (chargedPerson.Contains("不统计"))
                {
                    continue;
                }

                if (warning_sj.Contains("已上机"))
                {
                    if ("".Equals(warning_hidden) || warning_hidden.Contains("预警"))
                    {
                        log_count++;
                        // Remaining quantity is number minus reduceNum minus produced. For
                        // example, 800 − 0 − 300 = 500 at price 12 adds 6,000.
                        amount_sum = amount_sum + (number - numberOnStock - producedNum) * price;
                    }
                }
            }

            labelControl_msg_03.Text = "已上机未下机订单：" + log_count + "单 " + Decimal.Round((amount_sum / (Decimal)10000), 1) + "万元";
        }
        /// <summary>
        /// Orders finished on the machine but not yet sent out for dyeing.
        /// </summary>
        private void CalMsg04()
        {
            int log_count = 0;
            decimal amount_sum = 0;

            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string warning_xj = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_03));
                string warning_hidden = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_04));

                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));
                decimal producedNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colProduceNum));
                decimal sendNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colArrangeSendNum));
                string chargedPerson = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                if (chargedPerson.Contains("不统计"))
                {
                    continue;
                }

                if (warning_xj.Contains("已下机"))
                {
                    if ("".Equals(warning_hidden) || warning_hidden.Contains("预警"))
                    {
                        log_count++;
                        // Only the produced-but-unsent quantity is valued here. For example,
                        // produced 760 and sent 500 at price 10 adds 2,600.
                        amount_sum = amount_sum + (producedNum - sendNum) * price;
                    }
                }
            }

            labelControl_msg_04.Text = "已下机未出染订单：" + log_count + "单 " + Decimal.Round((amount_sum / (Decimal)10000), 1) + "万元";
        }
    }
}
