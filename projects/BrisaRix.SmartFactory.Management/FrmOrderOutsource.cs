/*
 * Lists outsourced embroidery orders for a date range and, for the focused order, shows the
 * materials issued and the goods received. The form overrides ComInputForm hooks:
 * FreshListPageData fills the order table, and every focus change in gridView1 refills the two
 * detail tables and filters them to the order's processing factory. All three grids share one
 * dataset, ds_OrderOutsource, and each adapter clears its table before filling. Approval is
 * written to the database straight from a checkbox edit in gridView1, and the Delete key removes
 * an order directly. Two buttons export either the focused order into a template-based Excel sheet
 * or the whole grid as shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 委外订单
    /// </summary>
    internal partial class FrmOrderOutsource : Common.ComInputForm
    {
        /// <summary>
        /// InitializeComponent must run first, because the steps below act on the tab control and
        /// tool strip it lays out.
        /// </summary>
        public FrmOrderOutsource()
        {
            InitializeComponent();

            this.Name = "FrmOrderOutsource";
            //移除相关信息的页签
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Only the list tab is kept. With the tool strip hidden, the Excel buttons placed on
            // com_panel1 are the only actions besides the grid's own keys and checkboxes.
            com_tabControl.Controls.Remove(com_relationTabPage);
            //移除工具栏
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Left empty, so double-clicking a list row does nothing on this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Registers gridView1 as the list view that ComInputForm works with, then decides who may
        /// edit the approval checkbox column.
        /// </summary>
        protected override void OnLoad()
        {
            //列表页面
            gridViewListData = gridView1;
            // Only branch code 1 can tick or untick the approval column. Elsewhere the column is
            // locked, so the approval branch of gridView1_CellValueChanged runs only there. A
            // BranchCode that is not an integer makes int.Parse throw here.
            if (1 == int.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                colgoo_i_verify_state.OptionsColumn.AllowEdit = true;
                colgoo_i_verify_state.OptionsColumn.AllowFocus = true;
            }
            else
            {
                // The designer leaves this column editable, so it is locked explicitly for every
                // other branch.
                colgoo_i_verify_state.OptionsColumn.AllowEdit = false;
                colgoo_i_verify_state.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// No filter input is required: empty date editors fall back to the defaults in
        /// FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // The defaults are used only when an editor is empty, and the default end is passed as
            // is, without the extra day.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;

            if (com_dateEdit_start.EditValue != null)
                start = com_dateEdit_start.DateTime;

            // The end moves to midnight of the following day so orders from the whole chosen end
            // day are included. For example, picking the 10th sends the 11th at 00:00 as the upper
            // bound.
            if (com_dateEdit_end.EditValue != null)
                end = com_dateEdit_end.DateTime.AddDays(1);

            // ClearBeforeFill is set, so each call replaces the list instead of appending to it.
            // The focus change that follows reloads the detail grids.
            gh_order_outsource_queryTableAdapter.Fill(ds_OrderOutsource.gh_order_outsource_query, start, end);
        }

        /// <summary>
        /// Reloads both detail tabs for the newly focused order. Any exception from parsing or
        /// filling is caught and dropped, so a focus change never raises an error to the user.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Each key keeps its default (empty code or -1) when the focused cell is null or
                // empty, for example when no row is focused. The fills below still run with those
                // defaults.
                string strgoi_t_code = string.Empty;
                int iGOI_A_ID = -1;
                int iGPL_A_ID = -1;
                string strGCL_T_CODE = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_t_code)))
                {
                    strgoi_t_code = gridView1.GetFocusedRowCellValue(colgoi_t_code).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
                {
                    iGOI_A_ID = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    iGPL_A_ID = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_t_code)))
                {
                    strGCL_T_CODE = gridView1.GetFocusedRowCellValue(colgcl_t_code).ToString();
                }

                // Issued materials are found by the order code, while received goods are found by
                // order id and product id together.
                gh_material_outcomedetailTableAdapter.Fill(ds_OrderOutsource.gh_material_outcomedetail, strgoi_t_code);
                gh_product_incomedetailTableAdapter.Fill(ds_OrderOutsource.gh_product_incomedetail, iGOI_A_ID, iGPL_A_ID);

                // Both detail grids are narrowed to rows whose department equals the processing
                // factory code of the focused order. Issues and receipts for other factories on
                // the same order stay loaded but hidden.
                colgmo_t_department.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gmo_t_department = '" + strGCL_T_CODE + "'");
                colgpi_t_department.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gpi_t_department = '" + strGCL_T_CODE + "'");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Delete key handler. It removes the focused order from gh_order_outsource, but only when
        /// the current user is the one recorded as its creator.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            //** delete键
            if (e != null)
            {
                // KeyValue 46 is the Delete key.
                if (e.KeyValue == (int)Keys.Delete)
                {
                    // A negative handle means the auto-filter row or no data row is focused, so
                    // nothing is deleted.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        int id = -1;
                        string updatePeople = string.Empty;

                        // If the id cell is empty, id stays -1, and the delete statement then
                        // targets goo_a_id -1.
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoo_a_id)))
                        {
                            id = int.Parse(gridView1.GetFocusedRowCellValue(colgoo_a_id).ToString());
                        }

                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoo_t_updatePeople)))
                        {
                            updatePeople = gridView1.GetFocusedRowCellValue(colgoo_t_updatePeople).ToString();
                        }

                        // The comparison is exact and case-sensitive. A row with no recorded
                        // creator compares against an empty string and is refused.
                        if (! kanban.Common.GlobalManager.UserName.Equals(updatePeople))
                        {
                            ShowWarninggMessage("只能由更新人员删除委外订单");
                            return;
                        }

                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的委外订单？"))
                        {
                            // The row is deleted straight in the database, and a full list refresh
                            // follows so the grid drops it.
                            ExecuteUpdate("delete from gh_order_outsource where goo_a_id = " + id);

                            FreshListPageData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the inherited toolbar buttons for each form state. In every state the
        /// detail-table buttons stay hidden.
        /// </summary>
        protected override void SetButtonState(kanban.Common.ComButtonState state)
        {
            switch (state)
            {
                case kanban.Common.ComButtonState.List:

                    // In List the new, delete and save buttons are shown but disabled, and
                    // the export button is hidden.
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    //***明细表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Detail:

                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    // In Detail only New is enabled. Save keeps whatever enabled state it had
                    // before.
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    //***明细表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case kanban.Common.ComButtonState.Trace:

                    // In Trace the editing buttons are hidden, and only the inherited export
                    // button is shown and enabled.
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    //***明细表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Builds a processing sheet for the focused order. It asks for a target file, fills a copy
        /// of the Excel template from a fresh database read, saves it, and opens it. Any failure
        /// shows one generic error, and the dialog is always disposed.
        /// </summary>
        private void simpleButton_outcomeOrderOutsourceSheetExcel_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条委外订单记录");
                return;
            }

            // These values come from the grid and are used only to suggest the file name. The
            // sheet content is read from the database again by goo_a_id.
            int goo_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoo_a_id));
            string gcl_t_code = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code));
            string gpl_t_code = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code));
            string gpl_t_colorNo = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo));

            SaveFileDialog sf = new SaveFileDialog();

            string templateFile = Application.StartupPath + @"\excel\模板 - 刺绣委外加工单.xls";

            Common.ExcelManager excelManager = new Common.ExcelManager();

            try
            {
                // The suggested name is the factory code and product code separated by a space,
                // for example "F01 P100".
                sf.FileName = gcl_t_code + " " + gpl_t_code;
                sf.DefaultExt = "xls";
                sf.Filter = "Excel文件(*.xls)|*.xls";

                if (DialogResult.OK == sf.ShowDialog())
                {
                    string saveFileName = sf.InitialDirectory + sf.FileName;

                    // The template is opened first. The cells written below belong to this
                    // template, and SaveCopyAs later writes them to the chosen path.
                    excelManager.OpenExcelFile(templateFile);

                    // Left outer joins keep the order row even when its order header, order detail
                    // or factory record is missing; those columns then come back as DBNull.
                    DataSet ds = Common.GlobalManager.GetDataSetFromDB("select goo_a_id,goo_d_update,gh_order_info.goi_t_code,gh_customer_list.gcl_t_code,gh_customer_list.gcl_t_person,gh_customer_list.gcl_t_phone,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_series,gh_order_detail.gpl_t_needleDistance,goo_n_orderMeterNum,goo_n_produceFanNum,goo_n_fanMeterPrice,goo_n_money,goo_t_remark,goo_d_delivery,gh_order_outsource.gpl_a_id,goo_i_priceItem_01,goo_i_priceItem_02,goo_i_priceItem_03,goo_i_priceItem_04,goo_i_priceItem_05,goo_i_priceItem_06,goo_i_priceItem_07,goo_i_priceItem_08,goo_i_priceItem_09,goo_i_priceItem_10,goo_i_priceItem_11,goo_i_priceItem_12,goo_i_priceItem_13,goo_i_priceItem_14,goo_i_priceItem_15,goo_i_priceItem_16,goo_i_priceItem_17,goo_i_priceItem_18,goo_i_priceItem_19 from gh_order_outsource left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_outsource.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_outsource.goi_a_id and gh_order_detail.gpl_a_id = gh_order_outsource.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_outsource.gcl_a_id where goo_a_id = " + goo_a_id, "gh_order_outsource");

                    // If the order no longer exists, no cells are filled, and the unchanged
                    // template is still saved and opened.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];

                        decimal goo_n_orderMeterNum = Common.GlobalManager.PNumber(dr["goo_n_orderMeterNum"]);
                        decimal goo_n_produceFanNum = Common.GlobalManager.PNumber(dr["goo_n_produceFanNum"]);
                        decimal goo_n_fanMeterPrice = Common.GlobalManager.PNumber(dr["goo_n_fanMeterPrice"]);
                        decimal goo_n_money = Common.GlobalManager.PNumber(dr["goo_n_money"]);
                        string goo_t_remark = Common.GlobalManager.PStr(dr["goo_t_remark"]);
                        int goi_i_priceItem_01 = Common.GlobalManager.PInt(dr["goo_i_priceItem_01"]);
                        int goi_i_priceItem_02 = Common.GlobalManager.PInt(dr["goo_i_priceItem_02"]);
                        int goi_i_priceItem_03 = Common.GlobalManager.PInt(dr["goo_i_priceItem_03"]);
                        int goi_i_priceItem_04 = Common.GlobalManager.PInt(dr["goo_i_priceItem_04"]);
                        int goi_i_priceItem_05 = Common.GlobalManager.PInt(dr["goo_i_priceItem_05"]);
                        int goi_i_priceItem_06 = Common.GlobalManager.PInt(dr["goo_i_priceItem_06"]);
                        int goi_i_priceItem_07 = Common.GlobalManager.PInt(dr["goo_i_priceItem_07"]);
                        int goi_i_priceItem_08 = Common.GlobalManager.PInt(dr["goo_i_priceItem_08"]);
                        int goi_i_priceItem_09 = Common.GlobalManager.PInt(dr["goo_i_priceItem_09"]);
                        int goi_i_priceItem_10 = Common.GlobalManager.PInt(dr["goo_i_priceItem_10"]);
                        int goi_i_priceItem_11 = Common.GlobalManager.PInt(dr["goo_i_priceItem_11"]);
                        int goi_i_priceItem_12 = Common.GlobalManager.PInt(dr["goo_i_priceItem_12"]);
                        int goi_i_priceItem_13 = Common.GlobalManager.PInt(dr["goo_i_priceItem_13"]);
                        int goi_i_priceItem_14 = Common.GlobalManager.PInt(dr["goo_i_priceItem_14"]);
                        int goi_i_priceItem_15 = Common.GlobalManager.PInt(dr["goo_i_priceItem_15"]);
                        int goi_i_priceItem_16 = Common.GlobalManager.PInt(dr["goo_i_priceItem_16"]);
                        int goi_i_priceItem_17 = Common.GlobalManager.PInt(dr["goo_i_priceItem_17"]);
                        int goi_i_priceItem_18 = Common.GlobalManager.PInt(dr["goo_i_priceItem_18"]);
                        int goi_i_priceItem_19 = Common.GlobalManager.PInt(dr["goo_i_priceItem_19"]);

                        // Builds the list of cost items the price covers. Each item flag equal to
                        // 1 appends its label and a space, in item order. For example, items 01
                        // and 04 set give "含刺绣 含底布 ".
                        string priceItem = string.Empty;

                        if (goi_i_priceItem_01 == 1) priceItem = priceItem + "含刺绣 ";
                        if (goi_i_priceItem_02 == 1) priceItem = priceItem + "含面线 ";
                        if (goi_i_priceItem_03 == 1) priceItem = priceItem + "含底线 ";

                        if (goi_i_priceItem_04 == 1) priceItem = priceItem + "含底布 ";
                        if (goi_i_priceItem_05 == 1) priceItem = priceItem + "含水溶纸 ";
                        if (goi_i_priceItem_06 == 1) priceItem = priceItem + "含热熔膜 ";
                        if (goi_i_priceItem_07 == 1) priceItem = priceItem + "含高温膜 ";
                        if (goi_i_priceItem_08 == 1) priceItem = priceItem + "含珠片 ";
                        if (goi_i_priceItem_09 == 1) priceItem = priceItem + "含绳带 ";


                        if (goi_i_priceItem_10 == 1) priceItem = priceItem + "含一检 ";
                        if (goi_i_priceItem_11 == 1) priceItem = priceItem + "含补绣 ";
                        if (goi_i_priceItem_12 == 1) priceItem = priceItem + "含水溶 ";

                        if (goi_i_priceItem_13 == 1) priceItem = priceItem + "含定型 ";
                        if (goi_i_priceItem_14 == 1) priceItem = priceItem + "含烫膜 ";
                        if (goi_i_priceItem_15 == 1) priceItem = priceItem + "含终检 ";
                        if (goi_i_priceItem_16 == 1) priceItem = priceItem + "含刻边 ";
                        if (goi_i_priceItem_17 == 1) priceItem = priceItem + "含税金 ";

                        //出货方单号
                        excelManager.GetCell(9, 18).Value2 = dr["goi_t_code"];
                        excelManager.GetCell(10, 18).Value2 = dr["goo_d_update"];

                        //supplier
                        excelManager.GetCell(13, 3).Value2 = dr["gcl_t_code"];
                        excelManager.GetCell(14, 3).Value2 = kanban.Common.GlobalManager.PStr(dr["gcl_t_person"]) + " " + kanban.Common.GlobalManager.PStr(dr["gcl_t_phone"]);

                        // Every value for the single order line uses 17 as its first cell index.
                        excelManager.GetCell(17, 1).Value2 = dr["goo_d_update"];
                        excelManager.GetCell(17, 2).Value2 = dr["gpl_t_code"];
                        excelManager.GetCell(17, 3).Value2 = dr["gpl_t_series"];
                        excelManager.GetCell(17, 4).Value2 = dr["gpl_t_colorNo"];
                        excelManager.GetCell(17, 5).Value2 = dr["gpl_t_needleDistance"]; ;
                        // Decimal.Round uses banker's rounding. So 1234.56 meters gives "1234.6M",
                        // and 2.5 produce units gives "2F", not "3F".
                        excelManager.GetCell(17, 6).Value2 = Decimal.Round(goo_n_orderMeterNum, 1).ToString() + "M";
                        excelManager.GetCell(17, 7).Value2 = Decimal.Round(goo_n_produceFanNum, 0).ToString() + "F";
                        excelManager.GetCell(17, 12).Value2 = Decimal.Round(goo_n_fanMeterPrice, 2).ToString() + "元/米";
                        excelManager.GetCell(17, 13).Value2 = Decimal.Round(goo_n_money, 2);
                        excelManager.GetCell(17, 15).Value2 = dr["goo_d_delivery"];
                        excelManager.GetCell(17, 18).Value2 = goo_t_remark;
                        // The note cell combines the order remark and the cost-item list on two
                        // lines.
                        excelManager.GetCell(19, 1).Value2 = goo_t_remark + "\r\n" + priceItem;

                        excelManager.GetCell(38, 1).Value2 = "Supplier 供方:" + dr["gcl_t_code"].ToString();
                        // The cast throws if goo_d_update is DBNull. That ends in the catch, and
                        // no file is saved.
                        excelManager.GetCell(40, 1).Value2 = "Date 日期：" + ((DateTime)dr["goo_d_update"]).ToString("yyyy年MM月dd号");

                        excelManager.GetCell(40, 13).Value2 = "Date 日期：" + ((DateTime)dr["goo_d_update"]).ToString("yyyy年MM月dd号");

                        int product_id = kanban.Common.GlobalManager.PInt(dr["gpl_a_id"]);

                        string gmc_t_type_biao = string.Empty;
                        string gmc_t_type_di = string.Empty;
                        string gmc_t_type_qita = string.Empty;

                        // Collects the materials used by the product and groups them into three
                        // text cells: 表线 by spec, 底线 by spec and color number, and everything else
                        // by spec.
                        DataSet mdt = kanban.Common.GlobalManager.GetDataSetFromDB("select gpu_a_id,gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = " + product_id, "ProductMaterial");

                        foreach (DataRow mdr in mdt.Tables[0].Rows)
                        {
                            string gmc_t_type = Common.GlobalManager.PStr(mdr["gmc_t_type"]);
                            string gmc_t_spec = Common.GlobalManager.PStr(mdr["gmc_t_spec"]);
                            string gmc_t_colorNo = Common.GlobalManager.PStr(mdr["gmc_t_colorNo"]);

                            if ("表线".Equals(gmc_t_type))
                            {
                                // A value is appended only when its text is not already in the
                                // accumulated string, so repeated materials are listed once.
                                if (!gmc_t_type_biao.Contains(gmc_t_spec))
                                {
                                    gmc_t_type_biao = gmc_t_type_biao + gmc_t_spec + " ";
                                }
                            }
                            else if ("底线".Equals(gmc_t_type))
                            {
                                if (!gmc_t_type_di.Contains(gmc_t_spec))
                                {
                                    gmc_t_type_di = gmc_t_type_di + gmc_t_spec + " ";
                                }
                                if (!gmc_t_type_di.Contains(gmc_t_colorNo))
                                {
                                    gmc_t_type_di = gmc_t_type_di + gmc_t_colorNo + " ";
                                }
                            }
                            else
                            {
                                if (!gmc_t_type_qita.Contains(gmc_t_spec))
                                {
                                    gmc_t_type_qita = gmc_t_type_qita + gmc_t_spec + " ";
                                }
                            }
                        }

                        excelManager.GetCell(17, 8).Value2 = gmc_t_type_biao;
                        excelManager.GetCell(17, 10).Value2 = gmc_t_type_di;
                        excelManager.GetCell(17, 11).Value2 = gmc_t_type_qita;
                    }

                    // SaveCopyAs writes the filled workbook to the chosen path, and the workbook
                    // is then closed. Process.Start opens the saved file with the application
                    // registered for .xls.
                    excelManager.SaveCopyAs(saveFileName);
                    excelManager.close();

                    //编写excel文件 结束
                    //调用系统自动打开
                    Process.Start(saveFileName);
                }
            }
            catch
            {
                kanban.Common.GlobalManager.ShowErrorMessage("导出委外加工单时发生错误");
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Runs after the grid has already stored the new checkbox value. Only the approval column
        /// acts: a value of 1 approves the order and 0 withdraws approval, each after a
        /// confirmation.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int goo_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoo_a_id));
                string gpl_t_code = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code));
                string gpl_t_colorNo = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo));

                if (e.Column == colgoo_i_verify_state)
                {
                    // The approver name is read before any change, so withdrawal can be checked
                    // against the user who approved.
                    int goo_i_verify_state = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoo_i_verify_state));
                    string goo_t_verify_people = kanban.Common.GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgoo_t_verify_people));

                    if (1 == goo_i_verify_state)
                    {
                        if (DialogResult.Yes == kanban.Common.GlobalManager.ShowYesNoDialogBox("确定审核" + gpl_t_code + " " + gpl_t_colorNo + "？"))
                        {
                            // Single quotes are doubled so a user name with an apostrophe stays
                            // inside the SQL string literal. A null name becomes empty.
                            string verifyPeople = (kanban.Common.GlobalManager.UserName ?? string.Empty).Replace("'", "''");
                            // The database stores the server time from getDate(), while the grid
                            // below shows the client's DateTime.Now. The two can differ slightly
                            // until the list is reloaded.
                            kanban.Common.GlobalManager.ExecuteUpdate("update gh_order_outsource set goo_i_verify_state = 1,goo_t_verify_people = '" + verifyPeople + "',goo_d_verify_time = getDate() where goo_a_id = " + goo_a_id);

                            gridView1.SetFocusedRowCellValue(colgoo_t_verify_people, Common.GlobalManager.UserName);
                            gridView1.SetFocusedRowCellValue(colgoo_d_verify_time, DateTime.Now);

                            kanban.Common.GlobalManager.ShowMessage("审核成功");
                        }
                        else
                        {
                            RevertVerifyState(goo_i_verify_state);
                        }
                    }
                    else if (0 == goo_i_verify_state)
                    {
                        // Only the user recorded as approver may withdraw approval, and the check
                        // is case-sensitive.
                        if (!goo_t_verify_people.Equals(kanban.Common.GlobalManager.UserName))
                        {
                            kanban.Common.GlobalManager.ShowWarninggMessage("只能由审核人员取消审核");
                            RevertVerifyState(goo_i_verify_state);
                            return;
                        }

                        if (DialogResult.Yes == kanban.Common.GlobalManager.ShowYesNoDialogBox("确定取消审核" + gpl_t_code + " " + gpl_t_colorNo + "？"))
                        {
                            // In the database, withdrawal clears the approver to an empty string
                            // and stamps a new time, while the grid shows both cells as empty.
                            kanban.Common.GlobalManager.ExecuteUpdate("update gh_order_outsource set goo_i_verify_state = 0,goo_t_verify_people = '',goo_d_verify_time = getDate() where goo_a_id = " + goo_a_id);

                            gridView1.SetFocusedRowCellValue(colgoo_t_verify_people, null);
                            gridView1.SetFocusedRowCellValue(colgoo_d_verify_time, null);

                            kanban.Common.GlobalManager.ShowMessage("取消审核成功");
                        }
                        else
                        {
                            RevertVerifyState(goo_i_verify_state);
                        }
                    }
                }
            }
        }

        private void RevertVerifyState(int state)
        {
            gridView1.CellValueChanged -= gridView1_CellValueChanged;
            try
            {
                gridView1.SetFocusedRowCellValue(colgoo_i_verify_state, 1 - state);
            }
            finally
            {
                gridView1.CellValueChanged += gridView1_CellValueChanged;
            }
        }

        /// <summary>
        /// Exports gridView1 as currently filtered and sorted to one fixed file in the startup
        /// folder, replacing that file on each export, and then opens it with the shell.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\OrderOutsource.xls");
                Process.Start(Application.StartupPath + "\\OrderOutsource.xls");
            }
            catch (System.IO.IOException)
            {
                kanban.Common.GlobalManager.ShowErrorMessage("导出Excel时发生错误");
            }
        }
    }
}
