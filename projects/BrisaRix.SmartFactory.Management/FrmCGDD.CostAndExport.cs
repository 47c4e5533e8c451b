/*
 * Keeps the purchase-order form's detail grid consistent as cells are edited, fills order rows
 * from the database or from a selection dialog, and drives export and purchase-state changes. When
 * a cell changes, the handler either recomputes the row's amounts or yard-based quantity, or calls
 * CalCost, which derives the expected material need. It can also copy order data into the row.
 * Editing the quantity, stock use or expected need refreshes the usable rate. Export first checks
 * that the order is saved and has rows, fills a fixed Excel template and marks the order as
 * purchased. The purchase checkbox never changes its own value: it writes the state to the
 * database and reloads the page, while SetButtonState shows the buttons for each form state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using System.Diagnostics;
namespace kanban
{
    internal partial class FrmCGDD : kanban.Common.ComInputForm
    {

        /// <summary> 
        /// 计算行金额
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Each branch fills a result only when both of its inputs are non-empty, so a
            // half-filled row keeps its old amounts; decimal.Parse throws on text that is not a
            // number.
            if (e.Column == this.colgsd_d_num)
            {
                // Quantity feeds two products: purchase sum = quantity × price and sale money =
                // quantity × sale price, e.g. 12 × 3.5 = 42.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_d_price))) gridView2.SetFocusedRowCellValue(this.colgsd_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_d_price).ToString()));
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_n_salePrice))) gridView2.SetFocusedRowCellValue(this.colgsd_n_saleMoney, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_n_salePrice).ToString()));
            }
            else if (e.Column == this.colgsd_d_price)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_d_num))) gridView2.SetFocusedRowCellValue(this.colgsd_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_d_num).ToString()));
            }
            else if (e.Column == this.colgsd_n_salePrice)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_d_num))) gridView2.SetFocusedRowCellValue(this.colgsd_n_saleMoney, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_d_num).ToString()));
            }
            else if (e.Column == this.colgsd_d_yardnum)
            {
                // Yard quantity is multiplied by 0.9144 into the main quantity, e.g. 10 → 9.144;
                // the value is parsed from a string so the factor stays an exact decimal.
                if (!IsObjectNullOrEmpty(e.Value)) gridView2.SetFocusedRowCellValue(this.colgsd_d_num, decimal.Parse(e.Value.ToString()) * decimal.Parse("0.9144"));
            }
            else if (e.Column == this.colgmc_a_id || e.Column == this.colgpl_a_id)
            {
                // Changing either the material or the product id changes the key of the usage
                // lookup, so the cost and expected need are recomputed.
                this.CalCost();
            }
            else if (e.Column == this.collink_god_a_id)
            {
                // An empty link cell leaves -1 as the id; if the query returns no row, the row's
                // order fields keep their current values.
                int goi_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.collink_god_a_id))) goi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(this.collink_god_a_id).ToString());
                // One query joins the order detail to its order header and customer, so one row
                // supplies product, order code, customer and principal together.
                DataSet ds = GetDataSetFromDB("select gh_order_detail.god_d_setProduceFan,gh_order_detail.gpl_a_id,gh_order_detail.goi_a_id,gh_order_info.goi_t_code,gh_order_detail.gpl_t_series,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unitType,gh_order_detail.gpl_t_unit,gh_order_info.gcl_a_id,gh_customer_list.gcl_t_name,gh_order_info.goi_t_principal from gh_order_detail left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gh_order_detail.god_a_id = " + goi_a_id.ToString(), "OrderDetail");
                if (ds.Tables["OrderDetail"].Rows.Count > 0)
                {
                    gridView2.SetFocusedRowCellValue(this.colgod_d_setProduceFan, ds.Tables["OrderDetail"].Rows[0]["god_d_setProduceFan"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_a_id, ds.Tables["OrderDetail"].Rows[0]["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_a_id1, ds.Tables["OrderDetail"].Rows[0]["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_code, ds.Tables["OrderDetail"].Rows[0]["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_series, ds.Tables["OrderDetail"].Rows[0]["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_code, ds.Tables["OrderDetail"].Rows[0]["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, ds.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, ds.Tables["OrderDetail"].Rows[0]["gpl_t_unitType"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, ds.Tables["OrderDetail"].Rows[0]["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_a_id, ds.Tables["OrderDetail"].Rows[0]["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_t_name, ds.Tables["OrderDetail"].Rows[0]["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, ds.Tables["OrderDetail"].Rows[0]["goi_t_principal"]);
                    // The order principal is written both to its own column and to
                    // colgsd_t_changeOther_092.
                    gridView2.SetFocusedRowCellValue(this.colgsd_t_changeOther_092, ds.Tables["OrderDetail"].Rows[0]["goi_t_principal"]);
                }
            }
            /*
             * 计算预估可用率，采购数量+使用库存-计划采购数量/计划采购数量
             */
            if (e.Column == this.colgsd_d_num || e.Column == this.colgsd_n_useinstock || e.Column == this.colgsd_n_calNum)
            {
                // Listing colgsd_n_calNum here means that an edit to the expected need also
                // refreshes the rate, not only edits to quantity or stock use.
                this.CalExceptNumRate();
            }
        }

        /// <summary>
        /// Reads the focused row's material, order and product ids and its material type, then sums
        /// usage cost for the product/material pair and fetches the order's machine figures.
        /// Expected need = cost × setProduceFan + an extra amount, e.g. cost 2, setProduceFan 100,
        /// type 底线: 200 + 2 × (1/0.7 − 1) ≈ 200.857. An empty id becomes -1 in the queries.
        /// </summary>
        protected virtual void CalCost()
        {

            int gmc_a_id = -1;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            string gmc_t_type = string.Empty;

            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgmc_a_id))) gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgmc_a_id).ToString());
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgoi_a_id1))) goi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgoi_a_id1).ToString());
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgpl_a_id))) gpl_a_id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgmc_t_type))) gmc_t_type = gridView2.GetFocusedRowCellValue(this.colgmc_t_type).ToString();

            // The sums come back as one row; empty sums leave both values at zero.
            DataSet ds = this.GetDataSetFromDB("select sum(gpu_n_cost) as gpu_n_cost,sum(gpu_n_needlePiece) as gpu_n_needlePiece from gh_prodc_used where gpl_a_id = " + gpl_a_id + " and gmc_a_id = " + gmc_a_id + "", "COST_VALUE");
            decimal gpu_n_cost = new decimal(0);
            decimal gpu_n_needlePiece = new decimal(0);
            if (0 < ds.Tables.Count && ds.Tables[0].Rows.Count > 0)
            {
                DataRow cost_row = ds.Tables["COST_VALUE"].Rows[0];
                if (!IsObjectNullOrEmpty(cost_row["gpu_n_cost"])) gpu_n_cost = decimal.Parse(cost_row["gpu_n_cost"].ToString());
                if (!IsObjectNullOrEmpty(cost_row["gpu_n_needlePiece"])) gpu_n_needlePiece = decimal.Parse(cost_row["gpu_n_needlePiece"].ToString());
            }


            decimal god_d_setProduceFan = new decimal(0);

            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgod_d_setProduceFan))) god_d_setProduceFan = decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgod_d_setProduceFan).ToString());

            decimal got_n_machinePiece = new decimal(0);
            decimal got_n_machineNum = new decimal(0);

            // Only the first matching tech row is used; if there is none, both machine figures
            // stay zero, which makes the 表线 extra zero.
            DataSet machineds = GetDataSetFromDB("select got_n_machinePiece,got_n_machineNum from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
            if (machineds.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(machineds.Tables["OrderTech"].Rows[0]["got_n_machinePiece"])) got_n_machinePiece = decimal.Parse(machineds.Tables["OrderTech"].Rows[0]["got_n_machinePiece"].ToString());
                if (!IsObjectNullOrEmpty(machineds.Tables["OrderTech"].Rows[0]["got_n_machineNum"])) got_n_machineNum = decimal.Parse(machineds.Tables["OrderTech"].Rows[0]["got_n_machineNum"].ToString());
            }

            decimal oilCost = new decimal(0);

            // The extra amount is added only when some usage cost exists, and only for the two
            // type values below; any other type adds nothing.
            if (gpu_n_cost > 0)
            {
                if ("表线".Equals(gmc_t_type))
                {
                    // Example: needlePiece 40 × 0.015 × machinePiece 2 × machineNum 3 = 3.6.
                    oilCost = gpu_n_needlePiece * (decimal)0.015 * got_n_machinePiece * got_n_machineNum;
                }
                else if ("底线".Equals(gmc_t_type))
                {
                    // 1/0.7 − 1 ≈ 0.428571, so the extra is about 42.86% of the cost.
                    decimal chirme = new decimal(1) / (decimal)0.7 - 1;
                    oilCost = gpu_n_cost * chirme;
                }
            }

            // Both cells are always written, so a missing usage record resets cost and expected
            // need to zero, or to the extra alone.
            gridView2.SetFocusedRowCellValue(this.colgpu_n_cost, gpu_n_cost);
            gridView2.SetFocusedRowCellValue(this.colgsd_n_calNum, gpu_n_cost * god_d_setProduceFan + oilCost);
        }

        /// <summary>
        /// Rate = (quantity + stock used − expected need) / expected need; empty cells count as
        /// zero, e.g. (90 + 20 − 100) / 100 = 0.1.
        /// </summary>
        protected virtual void CalExceptNumRate()
        {

            decimal gsd_d_num = new decimal(0);
            decimal gsd_n_useinstock = new decimal(0);
            decimal gsd_n_calNum = new decimal(0);
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_d_num))) gsd_d_num = decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_d_num).ToString());
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_n_useinstock))) gsd_n_useinstock = decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_n_useinstock).ToString());
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgsd_n_calNum))) gsd_n_calNum = decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgsd_n_calNum).ToString());

            // A zero expected need clears the rate instead of dividing by zero.
            if (gsd_n_calNum == new decimal(0))
            {
                gridView2.SetFocusedRowCellValue(this.colgsd_n_exceptNumRate, null);
            }
            else
            {
                gridView2.SetFocusedRowCellValue(this.colgsd_n_exceptNumRate, (gsd_d_num + gsd_n_useinstock - gsd_n_calNum) / gsd_n_calNum);
            }

        }

        /// <summary>
        /// 刷新跟踪页数据
        /// </summary>
        protected override void FreshTracePageData()
        {
            // Reloads the tracking view from the table adapter, then expands every group so all
            // rows are visible.
            v_gh_stock_material_incomeTableAdapter.Fill(ds_CGDD.v_gh_stock_material_income, 1, 0, 0);
            gridView3.ExpandAllGroups();
        }

        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }
        /// <summary>
        /// Excel导出前判断单据是否已经保存,子表记录条数大于0
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // Export goes ahead only when the header and detail tables have no unsaved changes and
            // the grid holds at least one row; each failure shows a warning and returns false.
            bool bRet = true;
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                bRet = false;
                return bRet;
            }
            if (gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                bRet = false;
                return bRet;
            }
            if (gsi_i_change_state_checkEdit.Checked)
            {
                // When the change-state box is checked, the tab page is switched before export.
                this.xtraTabControl2.SelectedTabPage = this.xtraTabPage4;
            }
            // The default file name is the order code and the supplier text joined by a space.
            oSaveDialog.FileName = gsi_t_code_textEdit.Text + " " + gpc_a_id_lookUpEdit.Text;

            return bRet;
        }

        /// <summary>
        /// Fills a copy of the template found under the startup folder's excel directory, saves it
        /// under the chosen name and then marks the order as purchased.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            string filename = Application.StartupPath + "\\excel\\模板 - 合并采购订单.xls";
            ExcelManager oExcelManager = new ExcelManager();
            bool bSaved = false;
            try
            {
                oExcelManager.OpenExcelFile(filename);
                // Header values go to fixed template cells (row, column); the order date is
                // written twice, to (6,3) and (6,15).
                oExcelManager.GetCell(3, 3).Value2 = gpc_a_id_lookUpEdit.GetColumnValue("gpc_t_name");//供应商名称
                oExcelManager.GetCell(4, 3).Value2 = gsi_t_customer_do_textEdit.Text;//采购单号
                oExcelManager.GetCell(29, 15).Value2 = gsi_t_principal_textEdit.Text;//制单人
                oExcelManager.GetCell(5, 3).Value2 = gpc_t_fax_textEdit.Text;//传真
                oExcelManager.GetCell(5, 7).Value2 = gpc_t_phone_textEdit.Text;//手机
                oExcelManager.GetCell(6, 3).Value2 = gsi_da_purchase_dateEdit.Text;//下单日期
                oExcelManager.GetCell(6, 7).Value2 = gsi_t_remark_textEdit.Text;//唛头
                oExcelManager.GetCell(6, 15).Value2 = gsi_da_purchase_dateEdit.Text;//下单日期
                // Detail rows start at sheet row 8 and follow grid order: grid row 0 goes to row 8
                // with number 1, grid row 1 to row 9 with number 2.
                for (int i = 0; i < gridView2.DataRowCount; i++)
                {
                    oExcelManager.GetCell(i + 8, 2).Value2 = (i + 1);
                    oExcelManager.GetCell(i + 8, 3).Value2 = gridView2.GetRowCellValue(i, this.colgmc_t_code1);
                    oExcelManager.GetCell(i + 8, 4).Value2 = gridView2.GetRowCellValue(i, this.colgmc_t_colorNo);
                    oExcelManager.GetCell(i + 8, 7).Value2 = gridView2.GetRowCellValue(i, this.colgmc_t_color);
                    oExcelManager.GetCell(i + 8, 8).Value2 = gridView2.GetRowCellValue(i, this.colgmc_t_spec);
                    oExcelManager.GetCell(i + 8, 9).Value2 = gridView2.GetRowCellValue(i, this.colgsd_d_num);
                    oExcelManager.GetCell(i + 8, 10).Value2 = gridView2.GetRowCellValue(i, this.colgsd_d_num);
                    oExcelManager.GetCell(i + 8, 12).Value2 = gridView2.GetRowCellValue(i, this.colgmc_t_unit);
                    oExcelManager.GetCell(i + 8, 13).Value2 = gridView2.GetRowCellValue(i, this.colgoi_t_code);
                    oExcelManager.GetCell(i + 8, 14).Value2 = gridView2.GetRowCellValue(i, this.colgsd_da_todate);
                    oExcelManager.GetCell(i + 8, 15).Value2 = gridView2.GetRowCellValue(i, this.colgsd_t_remark);
                }
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
                // Runs only after the copy has been saved. It sets the buy state and records the
                // current user as buyer only while the state is still 0 or null, so a repeat
                // export keeps the first buyer. Single quotes in the user name are doubled to keep
                // the SQL literal intact.
                this.ExecuteUpdate("update gh_stock_input set gsi_i_buy_state = 1,gsi_t_buyer = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "' where isnull(gsi_i_buy_state,0) = 0 and gsi_a_id = " + GetRelationPageRelationKeyCode());
            }
            finally
            {
                // The finally block closes the Excel instance whether or not filling succeeded, and
                // opens the file once it was saved.
                oExcelManager.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// Opens the order-product picker and, on OK, copies its results into the focused row,
        /// which mirrors the database lookup in the cell handler.
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectOrderProduct fsop = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == fsop.ShowDialog())
                {
                    // The form's results are replaced by the dialog's collection, so the keys read
                    // below come from the picker.
                    this.FormResults.Clear();
                    this.FormResults = fsop.FormResults;
                    // With no focused row, a new row is added so the values have a target.
                    if (this.gridView2.FocusedRowHandle < 0) this.gridView2.AddNewRow();

                    gridView2.SetFocusedRowCellValue(this.colgod_d_setProduceFan, FormResults["god_d_setProduceFan"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_a_id1, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    // The unit type comes from the picker's gut_t_name key.
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, FormResults["goi_t_principal"]);
                    gridView2.SetFocusedRowCellValue(this.colgsd_t_changeOther_092, FormResults["goi_t_principal"]);

                    this.com_panel3.Focus();
                }
            }
            catch (Exception oex)
            {
                // The error message is shown, then the exception is thrown again to the caller;
                // the dialog is disposed in every case.
                ShowErrorMessage("获取客户产品信息时出错");
                throw oex;
            }
            finally
            {
                fsop.Dispose();
            }
        }


        /// <summary>
        /// Toggles the purchase state in the database rather than through the checkbox: every path
        /// sets e.Cancel, and the checkbox shows the new state when the page is reloaded.
        /// </summary>
        private void gsi_i_buy_state_checkEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // The grid's pending edit is posted first, so unsaved detail changes are caught by
                // the check below.
                this.gridViewDetailData.PostEditor();
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    ShowWarninggMessage("信息已改变，请保存");
                    return;
                }
                // Int32.Equals is true only for a boxed int 1; any other value, null included,
                // takes the purchase branch.
                if (1.Equals(gsi_i_buy_state_checkEdit.EditValue))
                {
                    if (IsCancelBuyStateOk())
                    {
                        // The reload after the update makes the form show the stored state.
                        CancelBuyState(this.GetRelationPageRelationKeyCode());
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                        e.Cancel = true;
                        ShowMessage("取消采购成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    if (IsBuyStateOk())
                    {
                        this.BuyState(this.GetRelationPageRelationKeyCode());
                        this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());

                        e.Cancel = true;
                        ShowMessage("采购成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception oex)
            {
                throw oex;
            }
        }

        /// <summary>
        /// Cancelling needs a saved order (principal filled in), an order that is not closed and a
        /// known user. If a buyer is recorded, only that buyer may cancel; an empty buyer lets
        /// anyone cancel.
        /// </summary>
        protected virtual bool IsCancelBuyStateOk()
        {
            bool bRet = true;

            if (IsObjectNullOrEmpty(gsi_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (gsi_i_close_state_checkEdit.Checked)
            {
                ShowWarninggMessage("已关闭，不能取消采购");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!IsObjectNullOrEmpty(gsi_t_buyer_textEdit.Text) && !GlobalManager.UserName.Equals(gsi_t_buyer_textEdit.Text))
            {
                ShowWarninggMessage("只能由采购人员取消采购");
                return false;
            }

            return bRet;
        }

        protected virtual void CancelBuyState(int keyCode)
        {
            // Clears the buyer and sets the state to 0 for the given order key.
            string updateSql = "update gh_stock_input set gsi_t_buyer = '',gsi_i_buy_state = 0 where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(updateSql);
        }

        protected virtual bool IsBuyStateOk()
        {
            bool bRet = true;
            // Purchase is allowed only when the minister field is filled in, i.e. once the order
            // has been audited.
            if (IsObjectNullOrEmpty(gsi_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行审核");
                return false;
            }
            return bRet;
        }

        protected virtual void BuyState(int keyCode)
        {
            // Records the current user as buyer and sets the state to 1. Unlike the export update,
            // this one does not check the previous state.
            string updateSql = "update gh_stock_input set gsi_t_buyer = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gsi_i_buy_state = 1 where gsi_a_id = " + keyCode + "";
            ExecuteUpdate(updateSql);
        }

        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New rows start with stock use 0 and the form's gpc_n_tax_rate as the tax rate.
            gridView2.SetFocusedRowCellValue(this.colgsd_n_useinstock, 0.0);
            gridView2.SetFocusedRowCellValue(this.colgsd_n_tax_rate, this.gpc_n_tax_rate);
        }



        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the color-number column goes through the shared custom drawing. The match is by
            // column Name string, so renaming the column turns this off.
            if ("colgmc_t_colorNo2".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, e);
            }
        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colgmc_t_colorNo".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView2, e);
            }
        }

        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colgmc_t_colorNo1".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView3, e);
            }
        }
        /// <summary>
        /// 改变按钮状态
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // In all three handled states the detail-row delete, copy and change-fill buttons are
            // hidden. Any other state leaves every button as it is.
            switch (state)
            {
                // On the list page an order can be deleted but not saved or exported: save is
                // visible but disabled and export is hidden.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // On the relation page an order can be exported but not deleted. Save's enabled state
                // is not set here, so it keeps its previous value.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    // For these two factory names the export button is hidden again after being
                    // shown above.
                    if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                    {
                        this.com_btn_export_excel.Visible = false;
                    }
                    break;
                // Only export stays visible and enabled; new, delete and save are hidden and
                // disabled.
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
                    break;
                default:
                    break;
            }
        }
    }
}
