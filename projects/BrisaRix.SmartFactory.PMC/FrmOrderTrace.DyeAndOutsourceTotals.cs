/*
 * Computes three summary figures from the rows currently loaded in bandedGridView1 and writes each
 * one into its own label as an order count plus a value divided by 10000 and rounded to one
 * decimal. Each method scans every data row on its own, reading cells through GlobalManager.PStr
 * and PNumber. They share no state beyond the grid, so they can run in any order once the grid is
 * filled. The first two skip rows whose trace remark holds the exclusion marker, while the third
 * never reads the remark.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DataTable = System.Data.DataTable;
using DevExpress.XtraCharts;
using kanban.Common;





using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace kanban
{
    partial class FrmOrderTrace
    {
        #region 

        /// <summary>
        /// Counts rows whose step cell (trace 04) holds the sent-out marker and whose end cell
        /// (trace 05) is empty or holds the warning marker. It values each row as the unreceived
        /// quantity times price; for example, sent 500, received 200 and price 12 add 3600.
        /// </summary>
        private void CalMsg05()
        {
            int orderCount = 0;
            decimal sumValue = 0;
            //已出染未染回订单
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string gsc_step = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_04));
                string gsc_end = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_05));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));
                decimal arrangeNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colArrangeSendNum));
                decimal receiveNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colArrangeReceiveNum));
                string remark = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                if (!remark.Contains("不统计"))
                {
                    if (gsc_step.Contains("已出染"))
                    {
                        // An empty end cell and one carrying the warning text both count as not
                        // yet returned.
                        if ("".Equals(gsc_end) || gsc_end.Contains("预警"))
                        {
                            orderCount++;
                            sumValue += (arrangeNum - receiveNum) * price;
                        }
                    }
                }
            }
            // The total is shown in units of 10000, so a sumValue of 123456 is displayed as 12.3.
            labelControl_msg_05.Text = "已出染未染回订单："+orderCount+"单 "+Math.Round(sumValue / 10000,1)+"万元";
        }

        /// <summary>
        /// Counts rows whose end cell (trace 05) holds the returned marker and whose trace 06 cell
        /// is empty or holds the warning marker.
        /// </summary>
        private void CalMsg06()
        {
            int orderCount = 0;
            decimal sumValue = 0;
            //已染回未完成订单
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                string gsc_end = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_05));
                string ghc_begin = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_process_trace_06));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));
                decimal orderNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_d_num));
                decimal reduceNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_reduceNum));
                decimal outNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colOutcomeNum));
                string remark = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colgod_t_trace_remark));

                if (!remark.Contains("不统计"))
                {
                    if (gsc_end.Contains("已染回"))
                    {
                        if ("".Equals(ghc_begin) || ghc_begin.Contains("预警"))
                        {
                            orderCount++;
                            // The remaining quantity is the order quantity minus the reduced and
                            // outgoing quantities; for example, order 1000, reduce 50, out 300 and
                            // price 8 add 650 × 8 = 5200.
                            sumValue += (orderNum-reduceNum-outNum) * price;
                        }
                    }
                }
            }
            labelControl_msg_06.Text = "已染回未完成订单：" + orderCount + "单 " + Math.Round(sumValue / 10000, 1) + "万元";
        }

        /// <summary>
        /// Counts every row with a non-empty planned machine that contains no '#'. Because the
        /// remark is never checked, rows marked for exclusion are still counted here.
        /// </summary>
        private void CalMsg07()
        {
            int orderCount = 0;
            decimal sumValue = 0;
            //委外订单
            for (int i = 0; i < bandedGridView1.DataRowCount; i++)
            {
                decimal orderNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_d_num));
                decimal reduceNum = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_reduceNum));
                decimal price = GlobalManager.PNumber(bandedGridView1.GetRowCellValue(i, colgod_n_price_rmb));
                string machine = GlobalManager.PStr(bandedGridView1.GetRowCellValue(i, colPlanProduceMachine));

                if (GlobalManager.IsObjectNullOrEmpty(machine) == false && machine.Contains("#") ==false)
                {
                    orderCount++;
                    // Only the reduced quantity is subtracted here, so outgoing quantity does not
                    // lower the value, unlike in CalMsg06.
                    sumValue += (orderNum - reduceNum) * price;
                }
            }
            labelControl_msg_07.Text = "委外订单：" + orderCount + "单 " + Math.Round(sumValue / 10000, 1) + "万元";
        }




        #endregion
    }
}
