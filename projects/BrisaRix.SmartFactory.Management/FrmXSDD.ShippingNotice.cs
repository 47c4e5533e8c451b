/*
 * Handles the sales-order screen's actions on the focused row of gridView1 and on a date range.
 * The ship-date button reads the edited cell and checks that the row belongs to the logged-in user
 * and that the date moves later than the stored one. It then rewrites the ship, customer-arrival
 * and last-machine-finish dates together. The export button fills an Excel template with per-line
 * needle counts for orders dated in the range and opens the saved copy. The shipping-notice button
 * validates the input panel against the remaining left and right quantities, inserts a numbered
 * notice, reloads the notice list and prefills what is still unplanned, while picking a delivery
 * address fills contact, phone and package from the customer's factory records.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.Data;

using kanban.Common;
using DevExpress.XtraCharts;
using System.Diagnostics;
using ThoughtWorks.QRCode.Codec;

using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;

namespace kanban
{
    // 销售订单
    internal partial class FrmXSDD : kanban.Common.ComInputForm
    {
        
        #region 事件

        //修改出货日期
        private void colgod_da_delivery2_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Any exception is reported to the user and then rethrown, so a failed update still
            // propagates to whatever invoked the button handler.
            try
            {
                // Moving focus off the grid and posting the editor commits the date the user just
                // typed, so the cell read below returns the edited value rather than the previous
                // one.
                this.com_panel3.Focus();   //焦点转换
                //保存正在编辑的页面
                this.gridView1.PostEditor();

                // All three values come from the focused grid row, and each keeps its default when
                // its cell is null or empty.
                int iGoiAid = -1;                   //加工订单
                string strEmployeeName = string.Empty;       //业务
                // Holds the edited ship date taken from the grid. An empty cell leaves the early
                // sentinel default, which then fails the later-than check below against any stored
                // date from that sentinel on.
                DateTime dt_Original_god_da_delivery = new DateTime(1901, 1, 1);    //新的出货日期

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgod_a_id1)))
                {
                    iGoiAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgod_a_id1).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_t_principal)))
                {
                    strEmployeeName = this.gridView1.GetFocusedRowCellValue(colgoi_t_principal).ToString();
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgod_da_delivery2)))
                {
                    dt_Original_god_da_delivery = (DateTime)this.gridView1.GetFocusedRowCellValue(colgod_da_delivery2);
                }

                // Only the salesperson named as the order's principal may change it. The
                // comparison is an exact, case-sensitive match against the logged-in user name.
                if (!GlobalManager.UserName.Equals(strEmployeeName))
                {
                    this.ShowWarninggMessage(string.Format("只能修改自己的订单"));
                    return;
                }

                // These defaults stay in place when the order detail row or its columns are
                // missing: the sentinel date and zero-day periods.
                DateTime dt_Original_Outcome = new DateTime(1901, 1, 1);                //原来工艺指定的出货日期
                int iProductDelayDay_Original = 0;                                      //原来生产周期

                DateTime dt_Arrive_Old = new DateTime(1901, 1, 1);                      //原来到货日期
                int iPostOpDay_Original = 0;                                            //原来后整天数

                DateTime dt_Last_Old = new DateTime(1901, 1, 1);                        //原来最后上机完成时间

                //查询原出货日期
                DataSet Second_ds = GetDataSetFromDB("select god_a_id,god_da_delivery,god_n_transport,god_da_arrive_customer,god_n_afterDealDay,god_da_lastMachineFinish from gh_order_detail where god_a_id = " + iGoiAid.ToString(), "OrderDetail");

                if (Second_ds.Tables["OrderDetail"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(Second_ds.Tables["OrderDetail"].Rows[0]["god_da_delivery"]))
                    {
                        dt_Original_Outcome = (DateTime)Second_ds.Tables["OrderDetail"].Rows[0]["god_da_delivery"];
                    }
                    if (!IsObjectNullOrEmpty(Second_ds.Tables["OrderDetail"].Rows[0]["god_n_transport"]))
                    {
                        // The transport and post-processing day counts are stored as decimals and
                        // truncated to whole days by the int cast, so 2.7 becomes 2.
                        iProductDelayDay_Original = (int)decimal.Parse(Second_ds.Tables["OrderDetail"].Rows[0]["god_n_transport"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(Second_ds.Tables["OrderDetail"].Rows[0]["god_n_afterDealDay"]))
                    {
                        iPostOpDay_Original = (int)decimal.Parse(Second_ds.Tables["OrderDetail"].Rows[0]["god_n_afterDealDay"].ToString());
                    }
                }

                // The ship date may only move later, so an equal date is rejected too. When the
                // stored date is null the sentinel stays, and any real edited date passes.
                if (dt_Original_god_da_delivery <= dt_Original_Outcome)
                {
                    this.ShowWarninggMessage(string.Format("修改出货日期必须大于原来出货日期"));
                    return;
                }

                // Both derived dates hang off the new ship date D. Arrival is D plus the transport
                // days and the last machine finish is D minus the post-processing days, so with 5
                // and 3 days they become D+5 and D−3.
                dt_Arrive_Old = dt_Original_god_da_delivery.AddDays(iProductDelayDay_Original);
                // The three dates are then written together in one UPDATE as yyyy-MM-dd text, so
                // the time of day is dropped.
                dt_Last_Old = dt_Original_god_da_delivery.AddDays(-iPostOpDay_Original);

                //更新交货期
                //根据生产周期和后整天数更新到客日和上机最晚完成时间
                this.ExecuteUpdate("update gh_order_detail set god_da_delivery = '" + dt_Original_god_da_delivery.ToString("yyyy-MM-dd") + "',god_da_arrive_customer = '" + dt_Arrive_Old.ToString("yyyy-MM-dd") + "',god_da_lastMachineFinish = '" + dt_Last_Old.ToString("yyyy-MM-dd") + "' where god_a_id = '" + iGoiAid + "'");

                this.ShowMessage(string.Format("修改出货日期成功"));
            }
            catch (Exception exp)
            {
                // The user sees a generic message, and the rethrow below keeps the exception
                // moving up.
                this.ShowErrorMessage(string.Format("修改出货日期时出错"));
                throw exp;
            }
        }


        //修改运费
        private void colgod_n_fee_surcharge1_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        #endregion


        #region 出货通知导出

        //产针订单
        private void simpleButton_outcomeChangeNeedleNumExcel_Click(object sender, EventArgs e)
        {
            // The dialog is created before the try so the finally block can dispose it whatever
            // path the export takes.
            SaveFileDialog oSaveDialog = new SaveFileDialog();    //用于保存报表
            try  //捕获异常
            {
                // The check only presets the suggested file name from the date range and returns
                // true, so the save dialog always opens.
                if (IsOutcomeChangeNeedleNumExcelOk(oSaveDialog))
                {
                    // The .xls extension and filter match the format of the template the export
                    // fills.
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (oSaveDialog.ShowDialog() == DialogResult.OK)
                    {
                        string sFileSavePath = oSaveDialog.InitialDirectory + oSaveDialog.FileName;   //另存为目录+文件名
                        OutcomeChangeNeedleNumExcel(sFileSavePath);//导出到Excel
                    }
                }
            }
            catch
            {
                // Any failure from the dialog, the database or Excel lands here and is shown as
                // one generic error. The exception is not rethrown.
                this.ShowErrorMessage("工艺修改针数导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Sets the dialog's default file name to the report title with the start and end dates.
        /// There is no failure path.
        /// </summary>
        private bool IsOutcomeChangeNeedleNumExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bResult = true;

            oSaveDialog.FileName = string.Format("工艺修改针数统计 {0}至{1}", this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd"), this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd"));

            return bResult;
        }

        private void OutcomeChangeNeedleNumExcel(string sFileSaveAsName)
        {
            // The template is read from an excel folder under the application's startup directory.
            // The filled workbook is written out with SaveCopyAs to the path the user chose.
            string sFileSaveAs = Application.StartupPath + "\\excel\\模板 - 工艺修改针数统计.xls";

            ExcelManager excelManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                excelManager.OpenExcelFile(sFileSaveAs);

                // Cell A1 takes the title with the date range, matching the suggested file name.
                Excel.Range rangeTitle = excelManager.GetCell(1, 1);
                rangeTitle.Value2 = "工艺修改针数统计 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "至" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

                string strCondition = string.Empty;

                DataSet ds;
                // Selects order lines whose order date falls in the inclusive start–end range and
                // whose tech record has a produce count above zero, sorted by order code. Sample
                // needle data joins on the product code.
                ds = GetDataSetFromDB("select gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_product_list.gpl_n_needlePiece,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_16,gsl_n_needlePiece,gsl_n_totalNeedle from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code" + " where gh_order_tech_1.got_n_produceNum > 0 and gh_order_info.goi_da_order >= '" + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "' " + strCondition + " order by gh_order_info.goi_t_code", "OrderChangeNeedle");

                // The first result row goes to sheet row 3, leaving rows 1 and 2 of the template
                // for the title and headers.
                for (int iRowsLoop = 0; iRowsLoop < ds.Tables["OrderChangeNeedle"].Rows.Count; iRowsLoop++)
                {
                    // Each numeric column defaults to 0 when null or empty, so a missing value
                    // still writes a number to the sheet.
                    decimal dSampleNeedle = 0;
                    decimal dEnterNeedle = 0;
                    decimal dPorduceNum = 0;                    
                    decimal dNeedle = 0;
                    decimal dAfterChangeNeedle = 0;
                    decimal dTotalNeedle = 0;

                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gsl_n_needlePiece"]))
                    {
                        dSampleNeedle = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gsl_n_needlePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_11"]))
                    {
                        dEnterNeedle = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_11"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_produceNum"]))
                    {
                        dPorduceNum = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_produceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_01"]))
                    {
                        dNeedle = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_16"]))
                    {
                        dAfterChangeNeedle = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["got_n_number_16"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gsl_n_totalNeedle"]))
                    {
                        dTotalNeedle = decimal.Parse(ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gsl_n_totalNeedle"].ToString());
                    }

                    // The order-date range filter excludes rows with a null order date, so this
                    // direct DateTime cast always receives a value.
                    excelManager.GetCell(iRowsLoop + 3, 1).Value2 = ((DateTime)ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["goi_da_order"]).ToString("yyyy-MM-dd");
                    excelManager.GetCell(iRowsLoop + 3, 2).Value2 = ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["goi_t_code"];
                    excelManager.GetCell(iRowsLoop + 3, 3).Value2 = ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gpl_t_code"];
                    excelManager.GetCell(iRowsLoop + 3, 4).Value2 = ds.Tables["OrderChangeNeedle"].Rows[iRowsLoop]["gpl_t_colorNo"];
                    // Columns 5 to 8 hold the produce count, entered needles, sample needles and
                    // needles after the change, in that order.
                    excelManager.GetCell(iRowsLoop + 3, 5).Value2 = dPorduceNum;
                    excelManager.GetCell(iRowsLoop + 3, 6).Value2 = dEnterNeedle;
                    excelManager.GetCell(iRowsLoop + 3, 7).Value2 = dSampleNeedle;
                    excelManager.GetCell(iRowsLoop + 3, 8).Value2 = dAfterChangeNeedle;

                    // Columns 9 and 10 are filled only when the sample needle count is positive,
                    // which also keeps the division away from zero; otherwise they stay blank.
                    // With sample 200, after change 220, produce 50 and entered 2, the ratio is
                    // (220−200)/200 = 0.10 and the total is 50 × 2 × 20 = 2000.
                    if (dSampleNeedle > 0)
                    {
                        excelManager.GetCell(iRowsLoop + 3, 9).Value2 = decimal.Round((dAfterChangeNeedle-dSampleNeedle)/dSampleNeedle, 2).ToString();
                        excelManager.GetCell(iRowsLoop + 3, 10).Value2 = (dPorduceNum * dEnterNeedle * (dAfterChangeNeedle - dSampleNeedle));
                    }
                }

                excelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Excel is closed before the saved file is opened with its associated program.
                // Both steps run from finally; the file is opened only once it was saved.
                excelManager.close();
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }

        #endregion

        
        #region 出货通知录入

        //出货通知录入
        private void simpleButton_outcomePlanInput_Click(object sender, EventArgs e)
        {
            // Validation shows its own warning and returns false. Any exception from parsing, the
            // database or the insert is caught below and shown as one error.
            try
            {
                if (IsOutcomePlanInputOk())//录入检查
                {
                    // The insert reads the focused row and the panel values, so it has to run
                    // before the quantity boxes are cleared and refilled below.
                    OutcomePlanInput();//录入

                    // The ids are read again from the focused row to reload that order's notices
                    // and its remaining quantities.
                    int iGoiAid = -1;          //加工订单
                    int iGplAid = -1;          //产品
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                    {
                        iGoiAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
                    {
                        iGplAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
                    }

                    //刷新出货通知
                    this.gh_outcome_planTableAdapter.Fill(this.ds_XSDD.gh_outcome_plan, iGoiAid);
                    // The quantity boxes are cleared first, so they stay empty when nothing
                    // remains to ship.
                    gop_n_leftNum_textEdit.Text = string.Empty;
                    gop_n_rightNum_textEdit.Text = string.Empty;

                    //重置左右数量
                    decimal dOrder_n_leftNum = 0;
                    decimal dOrder_n_rightNum = 0;

                    decimal dOutcome_n_leftNum = 0;
                    decimal dOutcome_n_rightNum = 0;

                    // The subqueries sum the left and right quantities of every notice already
                    // entered for this order and product, which now includes the one just
                    // inserted.
                    DataSet orderInfo_Ds = GetDataSetFromDB("select gh_order_info.goi_a_id,gh_order_info.goi_t_testType,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum,gh_order_detail.god_da_delivery,(select sum(gop_n_leftNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_leftNum,(select sum(gop_n_rightNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_rightNum,goi_t_contract,gpl_t_printCode,goi_t_code,gpl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.goi_a_id = " + iGoiAid.ToString() + " and gh_order_detail.gpl_a_id = " + iGplAid.ToString(), "OrderInfo");

                    if (orderInfo_Ds.Tables["OrderInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_leftNum"]))
                        {
                            dOrder_n_leftNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_leftNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_rightNum"]))
                        {
                            dOrder_n_rightNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_rightNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"]))
                        {
                            dOutcome_n_leftNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"]))
                        {
                            dOutcome_n_rightNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"].ToString());
                        }
                    }

                    // Only a positive remainder is prefilled. For example, 100 ordered and 60
                    // already on notices leaves 40 in the left box, while a side that is fully on
                    // notices stays blank.
                    if (dOrder_n_leftNum - dOutcome_n_leftNum > 0)
                    {
                        gop_n_leftNum_textEdit.EditValue = dOrder_n_leftNum - dOutcome_n_leftNum;
                    }

                    if (dOrder_n_rightNum - dOutcome_n_rightNum > 0)
                    {
                        gop_n_rightNum_textEdit.EditValue = dOrder_n_rightNum - dOutcome_n_rightNum;
                    }

                    this.ShowMessage("出货通知录入成功");
                }
            }
            catch
            {
                // The failure is only shown to the user; the notice list and quantity boxes are
                // not refreshed on this path.
                this.ShowErrorMessage("出货通知录入时发生错误");
                return;
            }
        }

        //出货通知录入检查
        private bool IsOutcomePlanInputOk()
        {
            // Checks run in a fixed order and stop at the first failure, each showing its own
            // warning.
            bool bResult = true;

            // A negative handle means no data row is focused, so there is no order to attach the
            // notice to.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条加工订单");
                return false;
            }
            int iGoiAid = -1;          //加工订单
            int iGplAid = -1;          //产品
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGoiAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                iGplAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }

            //重置左右数量
            decimal dOrder_n_leftNum = 0;
            decimal dOrder_n_rightNum = 0;

            decimal dOutcome_n_leftNum = 0;
            decimal dOutcome_n_rightNum = 0;

            DateTime dt_Order_delivery = new DateTime(1901, 1, 1);          //交货期

            // Loads the ordered left and right quantities and the sums already on notices for the
            // focused order and product. With no matching row, all of them stay zero.
            DataSet orderInfo_Ds = GetDataSetFromDB("select gh_order_info.goi_a_id,gh_order_info.goi_t_testType,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum,gh_order_detail.god_da_delivery,(select sum(gop_n_leftNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_leftNum,(select sum(gop_n_rightNum) from gh_outcome_plan where gh_outcome_plan.goi_a_id = gh_order_detail.goi_a_id and gh_outcome_plan.gpl_a_id = gh_order_detail.gpl_a_id) as gop_n_rightNum from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.goi_a_id = " + iGoiAid.ToString() + " and gh_order_detail.gpl_a_id = " + iGplAid.ToString(), "OrderInfo");

            if (orderInfo_Ds.Tables["OrderInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_leftNum"]))
                {
                    dOrder_n_leftNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_leftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_rightNum"]))
                {
                    dOrder_n_rightNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_n_rightNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"]))
                {
                    dOutcome_n_leftNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_leftNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"]))
                {
                    dOutcome_n_rightNum = decimal.Parse(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["gop_n_rightNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_da_delivery"]))
                {
                    dt_Order_delivery = (DateTime)orderInfo_Ds.Tables["OrderInfo"].Rows[0]["god_da_delivery"];
                }

            }

            if (this.IsObjectNullOrEmpty(this.gop_d_outcome_dateEdit.Text))
            {
                this.ShowWarninggMessage("计划出货日期不能为空");
                return false;
            }
            // The server time is formatted to yyyy-MM-dd and parsed back to drop its time part, so
            // a notice dated today passes while an earlier day fails.
            if (this.gop_d_outcome_dateEdit.DateTime < DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd")))
            {
                this.ShowWarninggMessage("计划出货日期不能小于当前日期");
                return false;
            }           
            if (this.IsObjectNullOrEmpty(this.gop_n_leftNum_textEdit.Text))
            {
                this.ShowWarninggMessage("出货左数量不能为空");
                return false;
            }
            // The left quantity may not exceed ordered minus already on notices; with nothing
            // left, any positive amount is rejected. Non-numeric text makes decimal.Parse throw,
            // and the click handler reports that as an error.
            if (decimal.Parse(gop_n_leftNum_textEdit.Text) > dOrder_n_leftNum - dOutcome_n_leftNum)
            {
                this.ShowWarninggMessage("出货左数量超出范围");
                return false;
            }
            // The right quantity is optional, but when given it gets the same remaining-amount
            // limit as the left.
            if (!IsObjectNullOrEmpty(this.gop_n_rightNum_textEdit.Text))
            {
                if (decimal.Parse(gop_n_rightNum_textEdit.Text) > dOrder_n_rightNum - dOutcome_n_rightNum)
                {
                    this.ShowWarninggMessage("出货右数量超出范围");
                    return false;
                }
            }
            // The remaining fields are all required and are checked only for being empty.
            if (this.IsObjectNullOrEmpty(this.gqc_t_name_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("质量标准不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_package_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("包装方式不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_sendType_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("出货方式不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.outcomeCustomerCode_lookUpEdit.Text))
            {
                this.ShowWarninggMessage("发往客户不能为空");
                return false;
            }

            string strLabelType = string.Empty;

            // Single quotes in the customer name are doubled before the name goes into the SQL
            // text.
            DataSet ds = GetDataSetFromDB("select gcl_t_printLabelType from gh_customer_list where gcl_t_name = '" + outcomeCustomerCode_lookUpEdit.Text.Replace("'", "''") + "'", "CustomerInfo");

            if (ds.Tables["CustomerInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["CustomerInfo"].Rows[0]["gcl_t_printLabelType"]))
                {
                    strLabelType = ds.Tables["CustomerInfo"].Rows[0]["gcl_t_printLabelType"].ToString();
                }
            }

            if (this.IsObjectNullOrEmpty(this.gop_t_getType_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("送货方式不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_tranferFeePay_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("运费付款方不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_place_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("送货地址不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_contact_textEdit.Text))
            {
                this.ShowWarninggMessage("联系人不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_phone_textEdit.Text))
            {
                this.ShowWarninggMessage("联系电话不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_customerArtNo_textEdit.Text))
            {
                this.ShowWarninggMessage("客户款号不能为空");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.gop_t_customerPoNo_textEdit.Text))
            {
                this.ShowWarninggMessage("客户PO号不能为空");
                return false;
            }
            
            return bResult;
        }

        //出货通知录入
        private void OutcomePlanInput()
        {
            // All ids come from the focused grid row and keep −1 when a cell is empty.
            string strOrderCode = string.Empty;          //加工订单编号
            int iGoiAid = -1;          //加工订单
            int iGplAid = -1;          //产品
            int iGclAid = -1;          //客户
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_t_code)))
            {
                strOrderCode = this.gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
            }
            //加工订单id
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                iGoiAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }
            //产品id
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2)))
            {
                iGplAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
            }
            //客户id
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                iGclAid = int.Parse(this.gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }
            decimal dLeftNum = 0;
            decimal dRightNum = 0;
            decimal dNum = 0;
            int iIsNoticeSale = 0;
            int iIsRlSplit = 0;

            if (!IsObjectNullOrEmpty(this.gop_n_leftNum_textEdit.Text))
            {
                dLeftNum = decimal.Parse(this.gop_n_leftNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gop_n_rightNum_textEdit.Text))
            {
                dRightNum = decimal.Parse(this.gop_n_rightNum_textEdit.Text);
            }
            // The two check boxes are stored as 1 when checked and 0 otherwise.
            if (this.gop_i_noticeSale_checkEdit.Checked == true)
            {
                iIsNoticeSale = 1;
            }
            if (this.gop_i_rlSplit_checkEdit.Checked == true)
            {
                iIsRlSplit = 1;
            }
            // The total stored as gop_n_num is left plus right, with an empty box counting as
            // zero.
            dNum = dLeftNum + dRightNum;

            int iOutPlanCode = 0;            //出货通知编号

            string strCode = strOrderCode;
            // The code prefix is the text after the letter C in the order code's first
            // dash-separated segment, used only when that segment holds exactly one C. For
            // example, AC1234-7 gives the segment AC1234, the parts A and 1234, and the prefix
            // 1234; otherwise the prefix is empty.
            string[] strCcode = strCode.Split('-')[0].Split('C');
            string strOutPlanCode = string.Empty;
            if (strCcode.Length == 2)
            {
                strOutPlanCode = strCcode[1];
            }
            // The newest notice for this order, the one with the highest gop_a_id, supplies the
            // last sequence number.
            DataSet ds = GetDataSetFromDB("select gop_a_id,gop_t_code from gh_outcome_plan where goi_a_id = " + iGoiAid.ToString() + " order by gop_a_id desc", "OutcomePlanCode");

            if (ds.Tables["OutcomePlanCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["OutcomePlanCode"].Rows[0]["gop_t_code"]))
                {
                    string strOpCode = ds.Tables["OutcomePlanCode"].Rows[0]["gop_t_code"].ToString();
                    // The sequence is everything after the first four characters of that code, and
                    // only codes of six or more characters count. For example, 123403 gives 3, so
                    // the next notice gets 4. With no earlier notice the sequence starts at 1.
                    if (strOpCode.Length >= 6)
                    {
                        iOutPlanCode = int.Parse(strOpCode.Substring(4, strOpCode.Length - 4));
                    }
                }
            }
            iOutPlanCode += 1;

            // Sequences below 10 are padded to two digits, so prefix 1234 with sequence 4 gives
            // 123404. From 10 up the number is appended as is, giving 123412.
            if (iOutPlanCode < 10)
            {
                strOutPlanCode += "0" + iOutPlanCode.ToString();
            }
            else
            {
                strOutPlanCode += iOutPlanCode.ToString();
            }

            // update_time comes from the database server through getDate(), and every text value
            // has its single quotes doubled before being placed in the statement.
            this.ExecuteUpdate(string.Format("insert into gh_outcome_plan(goi_a_id,gpl_a_id,gop_d_outcome,gop_t_place,gop_n_num,gop_t_remark,update_people,update_time,gop_t_code,gop_t_sendType,gqc_t_name,gop_i_noticeSale,gop_i_rlSplit,gop_n_leftNum,gop_n_rightNum,gop_t_contact,gop_t_phone,gop_t_package,gop_t_sendToCustomer,gop_t_getType,gop_t_tranferFeePay,gop_t_customerArtNo,gop_t_customerPoNo) values({0},{1},'{2}','{3}','{4}','{5}','{6}',getDate(),'{7}','{8}','{9}',{10},{11},'{12}','{13}','{14}','{15}','{16}','{17}','{18}','{19}','{20}','{21}')", iGoiAid, iGplAid, gop_d_outcome_dateEdit.DateTime.ToString("yyyy-MM-dd"), gop_t_place_comboBoxEdit.Text.Replace("'", "''"), dNum.ToString(), gop_t_remark_textEdit.Text.Replace("'", "''"), GlobalManager.UserName.Replace("'", "''"), strOutPlanCode.Replace("'", "''"), gop_t_sendType_comboBoxEdit.Text.Replace("'", "''"), gqc_t_name_comboBoxEdit.Text.Replace("'", "''"), iIsNoticeSale, iIsRlSplit, dLeftNum, dRightNum, gop_t_contact_textEdit.Text.Replace("'", "''"), gop_t_phone_textEdit.Text.Replace("'", "''"), gop_t_package_comboBoxEdit.Text.Replace("'", "''"), outcomeCustomerCode_lookUpEdit.Text.Replace("'", "''"), gop_t_getType_comboBoxEdit.Text.Replace("'", "''"), gop_t_tranferFeePay_comboBoxEdit.Text.Replace("'", "''"), gop_t_customerArtNo_textEdit.Text.Replace("'", "''"), gop_t_customerPoNo_textEdit.Text.Replace("'", "''")));
        }


        //生成出货通知--选择地址触发
        private void gop_t_place_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // The customer id comes from the focused grid row and stays −1 when the cell is empty.
            int iCustomerId = -1;          //客户id
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcl_a_id)))
            {
                iCustomerId = int.Parse(this.gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
            }
            // Looks up the factory records for that customer whose address equals the chosen text
            // exactly.
            DataSet ds = this.GetDataSetFromDB("select gcl_a_id,gcf_t_address,gcf_t_people,gcf_t_phone,gcf_t_package from gh_customer_factory where gcl_a_id = " + iCustomerId + " and gcf_t_address = '" + gop_t_place_comboBoxEdit.Text.Replace("'", "''") + "'", "gh_customer_factory");

            // Contact, phone and package are cleared first, so an address with no matching record
            // leaves them blank instead of showing the previous address's details.
            gop_t_contact_textEdit.EditValue=string.Empty;
            gop_t_phone_textEdit.EditValue = string.Empty;
            gop_t_package_comboBoxEdit.EditValue = string.Empty;

            // Only the first matching record is used when several share the same address.
            if (ds.Tables["gh_customer_factory"].Rows.Count > 0)
            {
                gop_t_contact_textEdit.EditValue = ds.Tables["gh_customer_factory"].Rows[0]["gcf_t_people"];
                gop_t_phone_textEdit.EditValue = ds.Tables["gh_customer_factory"].Rows[0]["gcf_t_phone"];
                gop_t_package_comboBoxEdit.EditValue = ds.Tables["gh_customer_factory"].Rows[0]["gcf_t_package"];
            }
        }
        #endregion
    }


}
