/*
 * Fills an Excel statistics template from gridView1 or hands a single order line to a shared
 * product-sheet export, choosing by the selected tab. It also sets which toolbar buttons are shown
 * for each form state and handles double-clicks, focus changes and new rows on the order grids.
 * New rows in gridView2 get their defaults in layers: fixed values first, then the customer-level
 * fields gcl_n_saleFee, gcl_n_orderReduce and gcl_n_orderIncrease, then the latest database order,
 * and last the first row already in the grid. The customer chosen in gcl_a_id_lookUpEdit drives
 * both database lookups: the default for new rows and the contact's phone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 客户订单
    /// </summary>
    internal partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// Writes the export for whichever tab is active; for any tab other than the first two,
        /// nothing is written.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // The first tab exports every data row of gridView1 into a fixed column layout of the
            // statistics template.
            if (this.com_tabControl.SelectedIndex == 0)
            {
                // The template lives under the excel folder next to the executable; it is only
                // read, because the result is written with SaveCopyAs.
                string sHtmlFileName = Application.StartupPath + @"\excel\模板 - 大货订单统计.xls";
                ExcelManager excel = new ExcelManager();
                bool bSaved = false;
                try
                {
                    // Everything after the open sits in try/finally so the Excel instance is
                    // always closed, even if filling a cell throws.
                    excel.OpenExcelFile(sHtmlFileName);

                    // DataRowCount covers the rows the view currently holds, so filtered-out rows
                    // are not exported; with zero rows the template is saved with only its
                    // headings.
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // Data starts at spreadsheet row 3, so grid row 0 lands on row 3 and grid
                        // row 5 on row 8; the column numbers 1 to 49 must match the template's
                        // heading order.
                        excel.GetCell(i + 3, 1).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_a_id1);
                        excel.GetCell(i + 3, 2).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_t_order_type1);
                        excel.GetCell(i + 3, 3).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_da_order);
                        excel.GetCell(i + 3, 4).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_da_delivery2);
                        excel.GetCell(i + 3, 5).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_d_outcome_plan);
                        excel.GetCell(i + 3, 6).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_code);
                        excel.GetCell(i + 3, 7).Value2 = this.gridView1.GetRowCellValue(i, this.colgpl_t_code2);
                        excel.GetCell(i + 3, 8).Value2 = this.gridView1.GetRowCellValue(i, this.colgpl_t_colorNo2);
                        excel.GetCell(i + 3, 9).Value2 = this.gridView1.GetRowCellValue(i, this.colgcl_t_code2);
                        excel.GetCell(i + 3, 10).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_principal);
                        excel.GetCell(i + 3, 11).Value2 = this.gridView1.GetRowCellValue(i, this.colgsl_t_maker);
                        excel.GetCell(i + 3, 12).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_d_sum_rmb);
                        excel.GetCell(i + 3, 13).Value2 = this.gridView1.GetRowCellValue(i, this.colgot_n_number_04);
                        excel.GetCell(i + 3, 14).Value2 = this.gridView1.GetRowCellValue(i, this.colgsl_t_designer);
                        excel.GetCell(i + 3, 15).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_d_num2);
                        excel.GetCell(i + 3, 16).Value2 = this.gridView1.GetRowCellValue(i, this.colgpl_t_unit2);

                        excel.GetCell(i + 3, 17).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_d_price2);
                        excel.GetCell(i + 3, 18).Value2 = this.gridView1.GetRowCellValue(i, this.colgci_t_name1);
                        excel.GetCell(i + 3, 19).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_contract);

                        excel.GetCell(i + 3, 20).Value2 = this.gridView1.GetRowCellValue(i, this.colgpl_t_printCode1);
                        excel.GetCell(i + 3, 21).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_saleProxy);


                        excel.GetCell(i + 3, 22).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_n_dailyProfit);

                        // Column 23 gets the raw technique value, and column 24 gets a number
                        // chosen from the same value.
                        excel.GetCell(i + 3, 23).Value2 = this.gridView1.GetRowCellValue(i, this.colgsl_t_technique);
                        // A null or empty technique stays an empty string, so Contains below never
                        // runs on null and that row gets the 4000 branch.
                        string sProcess = string.Empty;
                        if (!this.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgsl_t_technique)))
                        {
                            sProcess = this.gridView1.GetRowCellValue(i, this.colgsl_t_technique).ToString();
                        }
                        // Any technique text containing 单色 gets 3000 in column 24, and all other
                        // text gets 4000.
                        if (sProcess.Contains("单色"))
                        {
                            excel.GetCell(i + 3, 24).Value2 = 3000;
                        }
                        else
                        {
                            excel.GetCell(i + 3, 24).Value2 = 4000;
                        }
                        excel.GetCell(i + 3, 25).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_n_machine_dayNeedleNum1);
                        excel.GetCell(i + 3, 26).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_n_estimateProduceDays1);
                        excel.GetCell(i + 3, 27).Value2 = this.gridView1.GetRowCellValue(i, this.colgpod_d_outcomeMeter2);

                        excel.GetCell(i + 3, 28).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_salesman_front);
                        excel.GetCell(i + 3, 29).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_salesman);
                        excel.GetCell(i + 3, 30).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_principal_front);
                        excel.GetCell(i + 3, 31).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_customer_code_statistics);
                        excel.GetCell(i + 3, 32).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_customer_name_statistics);
                        excel.GetCell(i + 3, 33).Value2 = this.gridView1.GetRowCellValue(i, this.colgoi_t_market_area);

                       excel.GetCell(i + 3, 34).Value2 = this.gridView1.GetRowCellValue(i, this.colgpip_n_totalNum_remain);
                        excel.GetCell(i + 3, 35).Value2 = this.gridView1.GetRowCellValue(i, this.colgpip_n_totalNum_defective);
                        excel.GetCell(i + 3, 36).Value2 = this.gridView1.GetRowCellValue(i, this.colgpip_n_totalNum_machineDefective);
                        excel.GetCell(i + 3, 37).Value2 = this.gridView1.GetRowCellValue(i, this.colPackageRemainRate);
                        excel.GetCell(i + 3, 38).Value2 = this.gridView1.GetRowCellValue(i, this.colPackageDefectiveRate);
                        excel.GetCell(i + 3, 39).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_n_reduce1);
                        excel.GetCell(i + 3, 40).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_n_increase1);
                        excel.GetCell(i + 3, 41).Value2 = this.gridView1.GetRowCellValue(i, this.colOutcomeRate);
                        excel.GetCell(i + 3, 42).Value2 = this.gridView1.GetRowCellValue(i, this.colActualProducePiece);
                        excel.GetCell(i + 3, 43).Value2 = this.gridView1.GetRowCellValue(i, this.colActualProduceBadPiece);
                        excel.GetCell(i + 3, 44).Value2 = this.gridView1.GetRowCellValue(i, this.colPlanProducePiece);
                        excel.GetCell(i + 3, 45).Value2 = this.gridView1.GetRowCellValue(i, this.colActualProduceRate);
                        excel.GetCell(i + 3, 46).Value2 = this.gridView1.GetRowCellValue(i, this.colgop_n_num1);
                        excel.GetCell(i + 3, 47).Value2 = this.gridView1.GetRowCellValue(i, this.colgsl_t_type);
                        excel.GetCell(i + 3, 48).Value2 = this.gridView1.GetRowCellValue(i, this.colgot_n_number_11);
                        excel.GetCell(i + 3, 49).Value2 = this.gridView1.GetRowCellValue(i, this.colgod_d_shippingSamplePlan);

                    }
                    // The copy goes to the caller's path, leaving the template file unchanged for
                    // the next export.
                    excel.SaveCopyAs(sFileSaveAsName);
                    bSaved = true;
                }
                finally
                {
                    excel.close();
                    // Runs in the finally block after the workbook is closed, opening the file at
                    // sFileSaveAsName with the program Windows associates with it once it is saved.
                    if (bSaved)
                    {
                        System.Diagnostics.Process.Start(sFileSaveAsName);
                    }
                }
            }
            else if (this.com_tabControl.SelectedIndex == 1)
            {
                // -1 is passed on when the focused row has no order-detail id or no product id.
                int iGodID = -1;
                int iGplID = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgod_a_id)))
                {
                    // int.Parse throws if the cell holds text that is not a whole number, so the
                    // shared export is then never reached.
                    iGodID = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgod_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    iGplID = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }

                // Only the focused line of gridView2 is exported, through GlobalManager, with the
                // literal false and empty-string arguments.
                GlobalManager.OutcomeOrderProductSheetExcel(sFileSaveAsName, iGodID, iGplID, false, "");
            }
        }

        /// <summary>
        /// Sets button visibility and enablement for each form state; any state not listed leaves
        /// every button as it was.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // In List, new, delete and export are enabled and all detail and statistics
                // buttons are hidden.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false; //列表页的保存按钮始终为false，不让点击
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    this.com_btn_statistics.Visible = false;
                    break;
                // In Detail, delete is disabled, and statistics is the only extra button shown.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    // The save button is made visible here, but its Enabled flag is not set, so it
                    // keeps whatever the previous state left.
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    this.com_btn_statistics.Visible = true;

                    break;
                // Trace leaves just export visible; statistics visibility is not touched
                // here, so it keeps its previous value.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Double-clicking the banded view toggles between two layouts, using gridBand1's Fixed
        /// value as the toggle flag.
        /// </summary>
        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            // When gridBand1 is unpinned, it is pinned to the left and bands 2 to 5 are shown.
            if (this.gridBand1.Fixed == DevExpress.XtraGrid.Columns.FixedStyle.None)
            {
                this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                this.gridBand5.Visible = true;
                this.gridBand4.Visible = true;
                this.gridBand3.Visible = true;
                this.gridBand2.Visible = true;



            }
            else
            {
                // Otherwise everything goes back: gridBand1 is unpinned and bands 2 to 5 are
                // hidden, so the next double-click shows them again.
                this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
                 this.gridBand5.Visible=false;
                this.gridBand4.Visible=false;
                this.gridBand3.Visible=false;
                this.gridBand2.Visible=false;
               
            }

        }

        /// <summary>
        /// Opens the product-details form for the product on the focused order line.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, for example a group row or
                // nothing at all, so no form opens.
                if (this.gridView2.FocusedRowHandle < 0)
                {
                    return;
                }

                int iGplID = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    iGplID = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }

                // A new details form is opened on every double-click; it is shown first and then
                // asked to load product iGplID, which is -1 when the line has no product.
                FrmCPZL frm = new FrmCPZL();
                frm.Show();
                frm.ShowProductInfo(iGplID);
            }
            catch (Exception Error)
            {
                throw Error;
            }
        }


        /// <summary>
        /// Fills defaults for a new order line in gridView2; later steps overwrite earlier ones, so
        /// the first existing row has the last word.
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Three of these states are set again to 0 a few lines below, so only the
            // machine-produce state keeps the value 1.
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_machineProduce_state, 1);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_productExamine_state, 1);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_arrange_state, 1);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_lacingExamine_state, 1);
            // colgci_a_id starts at 1 and may be replaced below by the customer's latest order or
            // by the first grid row.
            this.gridView2.SetFocusedRowCellValue(this.colgci_a_id, 1);

            //价钱、金额
            this.gridView2.SetFocusedRowCellValue(this.colgod_d_price, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_d_sum, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_d_price_flower, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_productExamine_state, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_arrange_state, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_i_lacingExamine_state, 0);

            // The sale fee is copied only when it is positive; otherwise the cell keeps whatever
            // the grid gives it.
            if (this.gcl_n_saleFee > 0)
            {
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_saleFee, this.gcl_n_saleFee);
            }
            this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb, 0);
            this.gridView2.SetFocusedRowCellValue(this.colgod_n_price_rmb_quote, 0);
            // Both exchange-rate cells start at 100, while both RMB price cells start at 0.
            this.gridView2.SetFocusedRowCellValue(this.colgci_n_exchange_rate, 100);
            this.gridView2.SetFocusedRowCellValue(this.colgci_n_exchange_rate_quote, 100);
            // The form-level reduce and increase values are copied only when present, and the
            // first grid row can still override them below.
            if (!IsObjectNullOrEmpty(this.gcl_n_orderReduce))
            {
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_reduce, this.gcl_n_orderReduce);
            }
            if (!IsObjectNullOrEmpty(this.gcl_n_orderIncrease))
            {
                this.gridView2.SetFocusedRowCellValue(this.colgod_n_increase, this.gcl_n_orderIncrease);
            }

            // The database lookup runs only when the customer picker holds a whole-number id;
            // otherwise colgci_a_id keeps its earlier value.
            int iGclID;
            if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue) && int.TryParse(this.gcl_a_id_lookUpEdit.EditValue.ToString(), out iGclID))
            {
                // Sorting by god_a_id descending with top 1 picks the customer's most recent
                // order-detail row, so its gci_a_id becomes the default.
                DataSet ds = GetDataSetFromDB(@"select top 1 gci_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gcl_a_id = " + iGclID.ToString() + " order by god_a_id desc", "OrderPrice");
                // An empty result, meaning a customer with no earlier orders, leaves the earlier
                // default in place.
                if (ds.Tables["OrderPrice"].Rows.Count > 0)
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgci_a_id, ds.Tables["OrderPrice"].Rows[0]["gci_a_id"]);
                }
            }

            // When the grid already has lines, the values of the line at row handle 0 are copied,
            // so the lines of one order stay consistent.
            if (this.gridView2.DataRowCount > 0)
            {
                // Each field is copied only when the first row has a value, so an empty cell there
                // never clears a default set above.
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgci_a_id)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgci_a_id, this.gridView2.GetRowCellValue(0, this.colgci_a_id));
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgod_da_arrive_customer)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_da_arrive_customer, this.gridView2.GetRowCellValue(0, this.colgod_da_arrive_customer));
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgod_da_delivery)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_da_delivery, this.gridView2.GetRowCellValue(0, this.colgod_da_delivery));
                }

                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgod_n_reduce)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_n_reduce, this.gridView2.GetRowCellValue(0, this.colgod_n_reduce));
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgod_n_increase)))
                {
                    this.gridView2.SetFocusedRowCellValue(this.colgod_n_increase, this.gridView2.GetRowCellValue(0, this.colgod_n_increase));
                }

            }

        }

        /// <summary>
        /// Each time the focused row in gridView3 changes, the trace page is rebuilt through
        /// FreshTracePageData.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FreshTracePageData();
        }

        /// <summary>
        /// Fills the phone box with the number from the latest order that has the same customer id
        /// and contact name.
        /// </summary>
        private void goi_t_customer_do_textEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a selected customer, -1 is used, so the query looks for orders with that id;
            // a non-numeric value makes int.Parse throw.
            int iGcl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                iGcl_a_id = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
            }

            // Single quotes in the contact text are doubled so the name fits inside the SQL string
            // literal; ordering by goi_a_id descending picks the newest order.
            DataSet ds = GetDataSetFromDB(@"select top 1 gcl_t_phone as gcp_t_phone from gh_order_info where gcl_a_id = '" + iGcl_a_id + @"' and goi_t_customer_do = '" + this.goi_t_customer_do_textEdit.Text.Replace("'", "''") + @"' order by goi_a_id desc", "gh_customer_person");
            // The phone box is cleared first, so a number left from an earlier contact does not
            // remain when no match or an empty phone is found.
            this.gcl_t_phone_textEdit.Text = string.Empty;
            if (ds.Tables["gh_customer_person"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["gh_customer_person"].Rows[0]["gcp_t_phone"]))
            {
                this.gcl_t_phone_textEdit.Text = ds.Tables["gh_customer_person"].Rows[0]["gcp_t_phone"].ToString();
            } 
        }


    }
}
