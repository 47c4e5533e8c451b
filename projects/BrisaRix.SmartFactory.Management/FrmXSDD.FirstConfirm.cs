/*
 * Lets operators confirm the first piece each machine produces for the order product focused in
 * gridView1, working on the machine rows shown in gridView13. Editing gridView13 cells drives a
 * chain of calculations in gridView13_CellValueChanged: the two weights give actual thread use,
 * which pulls standard thread use and product width from the database, and those give the thread
 * and width deviation rates. Remark, width and length edits are written straight to
 * gh_worksheet_main. The confirm button runs IsFirstConfirmOk, which checks every machine row and
 * sets the shared nFirstConfirm flag, and then FirstConfirm, which saves the rows and writes that
 * flag to gh_order_detail. Pressing Delete in gridView12 removes a plan row unless production
 * records already reference it.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmXSDD : ComInputForm
    {
        private void gridView12_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key triggers the removal; other keys pass
            // through untouched.
            if ((e != null) && ((int)Keys.Delete == e.KeyValue))
            {
                // Stays -1 when the focused row has no id, so the lookup below still gets a valid
                // integer to put in the query.
                int worksheetId = -1;
                if (!IsObjectNullOrEmpty(this.gridView12.GetFocusedRowCellValue(this.colgws_a_id1)))
                {
                    worksheetId = int.Parse(this.gridView12.GetFocusedRowCellValue(this.colgws_a_id1).ToString());
                }
                // A plan that already has rows in gh_barcode_produce has gone into production, so
                // its row is kept and the user is warned instead.
                DataSet dataSetFromDB = base.GetDataSetFromDB("select gws_a_id from gh_barcode_produce where gws_a_id = " + worksheetId.ToString(), "BarcodeProduce");
                if (dataSetFromDB.Tables["BarcodeProduce"].Rows.Count > 0)
                {
                    base.ShowWarninggMessage("该计划已录入生产记录，不能删除");
                }
                else
                {
                    // Commits any value still open in the cell editor before the row is removed,
                    // so no pending edit is left behind.
                    this.gridView12.PostEditor();
                    this.gridView12.DeleteRow(this.gridView12.FocusedRowHandle);
                }
            }
        }

        private void colgoi_i_verify_state_CheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        private void simpleButton_firstconfirm_Click(object sender, EventArgs e)
        {
            // Moving focus away from the grid and posting the editor commits a cell that is still
            // being edited, so the checks below read the value the user actually typed.
            this.com_panel3.Focus();
            this.gridView13.PostEditor();
            // FirstConfirm relies on nFirstConfirm, which only IsFirstConfirmOk sets, so this
            // check must run first and saving happens only when it returns true.
            if (this.IsFirstConfirmOk())
            {
                this.FirstConfirm();
                base.ShowMessage("首匹保存成功");
            }
        }

        /// <summary>
        /// Checks every machine row in gridView13 and stops at the first failure with a warning. As
        /// a side effect it sets nFirstConfirm to 1 when every row is marked as passed and to 0
        /// when any row is not, which FirstConfirm later writes to the order detail.
        /// </summary>
        private bool IsFirstConfirmOk()
        {
            bool isConfirmOk = true;
            if (this.gridView1.FocusedRowHandle < 0)
            {
                base.ShowWarninggMessage("请选择一条订单产品");
                return false;
            }
            // Starts out assuming every machine passed; any row with machine_ok at 0 or empty
            // clears it below.
            this.nFirstConfirm = 1;
            for (int i = 0; i < this.gridView13.DataRowCount; i++)
            {
                object rowCellValue = this.gridView13.GetRowCellValue(i, this.colgws_i_machine_ok);
                object weightBefore = this.gridView13.GetRowCellValue(i, this.colgws_n_porduce_before);
                object weightAfter = this.gridView13.GetRowCellValue(i, this.colgws_n_porduce_after);
                object machineWidth = this.gridView13.GetRowCellValue(i, this.colgws_n_machineWidth);
                // Both weights and the machine width must be present and greater than zero; a
                // value that is not a number makes decimal.Parse throw instead of showing a
                // warning.
                if (base.IsObjectNullOrEmpty(weightBefore))
                {
                    base.ShowWarninggMessage("上机称重不能为空");
                    return false;
                }
                if (decimal.Parse(weightBefore.ToString()) <= 0M)
                {
                    base.ShowWarninggMessage("上机称重必须大于0");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(weightAfter))
                {
                    base.ShowWarninggMessage("下机称重不能为空");
                    return false;
                }
                if (decimal.Parse(weightAfter.ToString()) <= 0M)
                {
                    base.ShowWarninggMessage("下机称重必须大于0");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(machineWidth))
                {
                    base.ShowWarninggMessage("机上宽度不能为空");
                    return false;
                }
                if (decimal.Parse(machineWidth.ToString()) <= 0M)
                {
                    base.ShowWarninggMessage("机上宽度必须大于0");
                    return false;
                }
                decimal costLineDifferRate = 0M;
                decimal widthDifferRate = 0M;
                // A rate cell left empty counts as 0, which falls inside both allowed ranges, so
                // rows whose rates were never calculated still pass.
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetRowCellValue(i, this.colgws_n_costLine_differRate)))
                {
                    costLineDifferRate = decimal.Parse(this.gridView13.GetRowCellValue(i, this.colgws_n_costLine_differRate).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetRowCellValue(i, this.colgws_n_width_differRate)))
                {
                    widthDifferRate = decimal.Parse(this.gridView13.GetRowCellValue(i, this.colgws_n_width_differRate).ToString());
                }
                // The thread deviation rate must lie between -0.5 and 2 inclusive. For example,
                // actual use 1.5 against a standard of 1.0 gives 0.5 and passes, while 3.5 against
                // 1.0 gives 2.5 and is rejected.
                if ((costLineDifferRate < -0.5M) || (costLineDifferRate > 2M))
                {
                    base.ShowWarninggMessage("用线超出太大，不在范围内");
                    return false;
                }
                // A negative width rate means the machine width is narrower than the product
                // width.
                if (widthDifferRate < 0M)
                {
                    base.ShowWarninggMessage("下机幅宽必须大于成品幅宽");
                    return false;
                }
                int machineOk = 0;
                if (!base.IsObjectNullOrEmpty(rowCellValue))
                {
                    machineOk = int.Parse(rowCellValue.ToString());
                }
                // An empty machine_ok cell is treated the same as 0, meaning not passed.
                if (machineOk == 0)
                {
                    this.nFirstConfirm = 0;
                    // The question is asked once for every row that has not passed, so several
                    // failing machines mean several prompts. Answering No on any of them cancels
                    // the whole save.
                    if (DialogResult.Yes != base.ShowYesNoDialogBox("有机台首匹确认没有通过，确定要保存？"))
                    {
                        return false;
                    }
                }
            }
            return isConfirmOk;
        }

        /// <summary>
        /// Saves the edited first-piece rows and then stamps the focused order product with the
        /// confirm state, the current user and the database server time.
        /// </summary>
        private void FirstConfirm()
        {
            // The order id and product id fall back to -1 when the focused cells are empty.
            int orderId = -1;
            int productId = -1;
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                orderId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            }
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
            {
                productId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
            }
            // Validate and EndEdit push the last edit from the controls into the bound table, so
            // the table adapter's Update writes the current grid contents.
            this.Validate();
            this.ghworksheetfirstconfirmBindingSource.EndEdit();
            this.gh_worksheet_firstconfirmTableAdapter.Update(this.ds_XSDD.gh_worksheet_firstconfirm);
            // nFirstConfirm holds the result IsFirstConfirmOk left behind, 1 when all machines
            // passed and 0 when the user chose to save anyway. Quotes in the user name are doubled
            // so the SQL text stays well formed.
            base.ExecuteUpdate("update gh_order_detail set god_i_firstconfirm_state = " + this.nFirstConfirm.ToString() + ",god_i_firstconfirm_people = '" + GlobalManager.UserName.Replace("'", "''") + "',god_i_firstconfirm_time = getDate() where goi_a_id = " + orderId.ToString() + " and gpl_a_id = " + productId.ToString());
        }

        /// <summary>
        /// Recalculates values that depend on the edited gridView13 cell. Setting a cell from code
        /// raises this event again for that column, so the steps form a chain: weights set
        /// lineCost, lineCost sets productWidth, and productWidth sets the width rate.
        /// </summary>
        private void gridView13_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int orderId = -1;
            int productId = -1;
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                orderId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            }
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2)))
            {
                productId = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id2).ToString());
            }
            // Any edit shows the confirm button again. The remark, width and length branches below
            // hide it once they have saved straight to the database.
            this.simpleButton_firstconfirm.Visible = true;
            if ((e.Column == this.colgws_n_porduce_before) || (e.Column == this.colgws_n_porduce_after))
            {
                decimal weightBefore = 0M;
                decimal weightAfter = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_before)))
                {
                    weightBefore = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_before).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_after)))
                {
                    weightAfter = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_after).ToString());
                }
                // Thread use is only filled in once both weights are non-zero. For example, 10.2
                // before and 11.0 after gives 0.8.
                if ((weightBefore != 0M) && (weightAfter != 0M))
                {
                    this.gridView13.SetFocusedRowCellValue(this.colgws_n_porduce_lineCost, weightAfter - weightBefore);
                }
            }
            if (e.Column == this.colgws_n_porduce_lineCost)
            {
                // Copies the product width from the first matching gh_order_tech_1 row. Setting it
                // fires the width branch of this handler, which updates the width rate.
                DataSet dataSetFromDB = base.GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_04 from gh_order_tech_1 where goi_a_id = " + orderId.ToString() + " and gpl_a_id = " + productId.ToString(), "OrderTech");
                if (dataSetFromDB.Tables["OrderTech"].Rows.Count > 0)
                {
                    this.gridView13.SetFocusedRowCellValue(this.colgws_n_productWidth, dataSetFromDB.Tables["OrderTech"].Rows[0]["got_n_number_04"]);
                }
                decimal upperThreadCost = 0M;
                decimal bottomThreadCost = 0M;
                decimal lineCost = 0M;
                DataSet materialUseSet = base.GetDataSetFromDB("select gpl_a_id,gmc_a_id,gmc_t_type,gpu_n_cost from gh_prodc_used where gpl_a_id = " + productId.ToString(), "MaterialUse");
                // Adds up the material rows for the product by thread type. With "表线" rows of 0.5
                // and 0.3 and a "底线" row of 0.2, lineCost_1 becomes 0.8, lineCost_2 becomes 0.2
                // and the total becomes 1.0. Rows of any other type, or with an empty type or
                // cost, are skipped.
                foreach (DataRow row in materialUseSet.Tables["MaterialUse"].Rows)
                {
                    if (!base.IsObjectNullOrEmpty(row["gmc_t_type"]) && !base.IsObjectNullOrEmpty(row["gpu_n_cost"]))
                    {
                        if ("表线".Equals(row["gmc_t_type"].ToString()))
                        {
                            upperThreadCost += decimal.Parse(row["gpu_n_cost"].ToString());
                            lineCost += decimal.Parse(row["gpu_n_cost"].ToString());
                        }
                        else if ("底线".Equals(row["gmc_t_type"].ToString()))
                        {
                            bottomThreadCost += decimal.Parse(row["gpu_n_cost"].ToString());
                            lineCost += decimal.Parse(row["gpu_n_cost"].ToString());
                        }
                    }
                }
                this.gridView13.SetFocusedRowCellValue(this.colgws_n_lineCost_1, upperThreadCost);
                this.gridView13.SetFocusedRowCellValue(this.colgws_n_lineCost_2, bottomThreadCost);
                this.gridView13.SetFocusedRowCellValue(this.colgws_n_lineCost, lineCost);
                decimal produceLineCost = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_lineCost)))
                {
                    produceLineCost = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_porduce_lineCost).ToString());
                }
                // The rate is only set when both amounts are positive, which also avoids dividing
                // by zero. For example, actual 1.0 against a standard of 0.8 gives (1.0 - 0.8) /
                // 0.8 = 0.25.
                if ((lineCost > 0M) && (produceLineCost > 0M))
                {
                    this.gridView13.SetFocusedRowCellValue(this.colgws_n_costLine_differRate, (produceLineCost - lineCost) / lineCost);
                }
            }
            if ((e.Column == this.colgws_n_productWidth) || (e.Column == this.colgws_n_machineWidth))
            {
                decimal productWidth = 0M;
                decimal machineWidth = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_productWidth)))
                {
                    productWidth = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_productWidth).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_machineWidth)))
                {
                    machineWidth = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_machineWidth).ToString());
                }
                // The rate is relative to the product width. For example, a machine width of 156
                // against a product width of 150 gives 6 / 150 = 0.04. A negative result is what
                // IsFirstConfirmOk rejects.
                if ((productWidth > 0M) && (machineWidth > 0M))
                {
                    this.gridView13.SetFocusedRowCellValue(this.colgws_n_width_differRate, (machineWidth - productWidth) / productWidth);
                }
            }
            // Records who confirmed the machine and when, using the server time, whenever the pass
            // flag, a weight or the product width changes.
            if (((e.Column == this.colgws_i_machine_ok) || (e.Column == this.colgws_n_porduce_before)) || ((e.Column == this.colgws_n_porduce_after) || (e.Column == this.colgws_n_productWidth)))
            {
                this.gridView13.SetFocusedRowCellValue(this.colgws_t_machineOkPeople, GlobalManager.UserName);
                this.gridView13.SetFocusedRowCellValue(this.colgws_d_machineOkTime, GlobalManager.GetServerTime());
            }
            // The worksheet row id used by the direct updates below; it stays -1 when the row has
            // no id.
            int worksheetId = -1;
            if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_a_id)))
            {
                worksheetId = int.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_a_id).ToString());
            }
            // The remark is saved straight to gh_worksheet_main together with the confirming user
            // and the server time, and the same user and time are shown in the grid. An empty
            // remark is stored as an empty string.
            if (e.Column == this.colgws_t_machineRemark)
            {
                string machineRemark = string.Empty;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_t_machineRemark)))
                {
                    machineRemark = this.gridView13.GetFocusedRowCellValue(this.colgws_t_machineRemark).ToString();
                }
                base.ExecuteUpdate("update gh_worksheet_main set gws_t_machineRemark = '" + machineRemark.Replace("'", "''") + "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + worksheetId.ToString());
                this.gridView13.SetFocusedRowCellValue(this.colgws_t_afterDealConfirmPeople, GlobalManager.UserName);
                this.gridView13.SetFocusedRowCellValue(this.colgws_da_afterDealConfirm, GlobalManager.GetServerTime());
                this.simpleButton_firstconfirm.Visible = false;
            }
            if (e.Column == this.colgws_n_width_1)
            {
                decimal width1 = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_1)))
                {
                    width1 = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_1).ToString());
                }
                // The width must be strictly between 0 and 250, so both 0 and 250 are rejected. A
                // rejected value only raises a warning: it stays in the cell but is not written to
                // the database.
                if ((width1 <= 0M) || (width1 >= 250M))
                {
                    base.ShowWarninggMessage("幅宽必须在0-250CM");
                }
                else
                {
                    base.ExecuteUpdate("update gh_worksheet_main set gws_n_width_1 = '" + width1.ToString() + "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + worksheetId.ToString());
                    this.gridView13.SetFocusedRowCellValue(this.colgws_t_afterDealConfirmPeople, GlobalManager.UserName);
                    this.gridView13.SetFocusedRowCellValue(this.colgws_da_afterDealConfirm, GlobalManager.GetServerTime());
                    this.simpleButton_firstconfirm.Visible = false;
                }
            }
            // The same rule and the same save as width 1, applied to the second width column.
            if (e.Column == this.colgws_n_width_2)
            {
                decimal width2 = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_2)))
                {
                    width2 = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_2).ToString());
                }
                if ((width2 <= 0M) || (width2 >= 250M))
                {
                    base.ShowWarninggMessage("幅宽必须在0-250CM");
                }
                else
                {
                    base.ExecuteUpdate("update gh_worksheet_main set gws_n_width_2 = '" + width2.ToString() + "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + worksheetId.ToString());
                    this.gridView13.SetFocusedRowCellValue(this.colgws_t_afterDealConfirmPeople, GlobalManager.UserName);
                    this.gridView13.SetFocusedRowCellValue(this.colgws_da_afterDealConfirm, GlobalManager.GetServerTime());
                    this.simpleButton_firstconfirm.Visible = false;
                }
            }
            // The same rule and the same save as width 1, applied to the third width column.
            if (e.Column == this.colgws_n_width_3)
            {
                decimal width3 = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_3)))
                {
                    width3 = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_width_3).ToString());
                }
                if ((width3 <= 0M) || (width3 >= 250M))
                {
                    base.ShowWarninggMessage("幅宽必须在0-250CM");
                }
                else
                {
                    base.ExecuteUpdate("update gh_worksheet_main set gws_n_width_3 = '" + width3.ToString() + "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + worksheetId.ToString());
                    this.gridView13.SetFocusedRowCellValue(this.colgws_t_afterDealConfirmPeople, GlobalManager.UserName);
                    this.gridView13.SetFocusedRowCellValue(this.colgws_da_afterDealConfirm, GlobalManager.GetServerTime());
                    this.simpleButton_firstconfirm.Visible = false;
                }
            }
            if (e.Column == this.colgws_n_length)
            {
                decimal firstPieceLength = 0M;
                if (!base.IsObjectNullOrEmpty(this.gridView13.GetFocusedRowCellValue(this.colgws_n_length)))
                {
                    firstPieceLength = decimal.Parse(this.gridView13.GetFocusedRowCellValue(this.colgws_n_length).ToString());
                }
                // The length must be strictly between 12 and 15, so 12 and 15 themselves are
                // rejected even though the message names them. As with the widths, a rejected
                // value is only warned about.
                if ((firstPieceLength <= 12M) || (firstPieceLength >= 15M))
                {
                    base.ShowWarninggMessage("幅长必须再12-15M");
                }
                else
                {
                    base.ExecuteUpdate("update gh_worksheet_main set gws_n_length = '" + firstPieceLength.ToString() + "',gws_t_afterDealConfirmPeople = '" + GlobalManager.UserName.Replace("'", "''") + "',gws_da_afterDealConfirm = getDate() where gws_a_id = " + worksheetId.ToString());
                    this.gridView13.SetFocusedRowCellValue(this.colgws_t_afterDealConfirmPeople, GlobalManager.UserName);
                    this.gridView13.SetFocusedRowCellValue(this.colgws_da_afterDealConfirm, GlobalManager.GetServerTime());
                    this.simpleButton_firstconfirm.Visible = false;
                    decimal specLength = 0M;
                    decimal produceNum = 0M;
                    // Reads the product's specified length and its production count, both 0 when
                    // there is no row or the field is empty.
                    DataSet orderTechSet = base.GetDataSetFromDB("select got_n_number_07,got_n_produceNum from gh_order_tech_1 where goi_a_id = " + orderId.ToString() + " and gpl_a_id = " + productId.ToString(), "OrderTech");
                    if (orderTechSet.Tables["OrderTech"].Rows.Count > 0)
                    {
                        if (!base.IsObjectNullOrEmpty(orderTechSet.Tables["OrderTech"].Rows[0]["got_n_number_07"]))
                        {
                            specLength = decimal.Parse(orderTechSet.Tables["OrderTech"].Rows[0]["got_n_number_07"].ToString());
                        }
                        if (!base.IsObjectNullOrEmpty(orderTechSet.Tables["OrderTech"].Rows[0]["got_n_produceNum"]))
                        {
                            produceNum = decimal.Parse(orderTechSet.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
                        }
                    }
                    // The first-piece length is allowed to be within 1% of the specified length.
                    // For example, a spec of 13.5 allows 13.365 to 13.635, so 13.7 triggers an
                    // alert. When the spec is 0, any length that passed the 12 to 15 check
                    // triggers one.
                    if ((firstPieceLength < (specLength * 0.99M)) || (firstPieceLength > (specLength * 1.01M)))
                    {
                        string productCode = string.Empty;
                        string colorNo = string.Empty;
                        string orderCode = string.Empty;
                        if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2)))
                        {
                            productCode = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code2).ToString();
                        }
                        if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo2)))
                        {
                            colorNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo2).ToString();
                        }
                        if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code)))
                        {
                            orderCode = this.gridView1.GetFocusedRowCellValue(this.colgoi_t_code).ToString();
                        }
                        // Alerts are only written when the factory name is "RL".
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            // The message starts with the order code, the product code and the
                            // colour number, each with quotes doubled.
                            string messageText = orderCode.Replace("'", "''") + " " + productCode.Replace("'", "''") + " " + colorNo.Replace("'", "''");
                            // Each branch inserts two message rows with the same text, one per
                            // recipient. The text shows the specified length and the first-piece
                            // length rounded to one decimal and the production count rounded to a
                            // whole number, for example 工艺幅长13.5 首匹幅长13.7，生产20匹.
                            if (productCode.StartsWith("L"))
                            {
                                base.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'企业小助手','精益刺绣','张三','','','" + messageText + " 工艺幅长" + decimal.Round(specLength, 1).ToString() + " 首匹幅长" + decimal.Round(firstPieceLength, 1).ToString() + "，生产" + decimal.Round(produceNum, 0).ToString() + "匹',1,0)");
                                base.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'企业小助手','精益刺绣','王五','','','" + messageText + " 工艺幅长" + decimal.Round(specLength, 1).ToString() + " 首匹幅长" + decimal.Round(firstPieceLength, 1).ToString() + "，生产" + decimal.Round(produceNum, 0).ToString() + "匹',1,0)");
                            }
                            else
                            {
                                base.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'企业小助手','精益刺绣','张三','','','" + messageText + " 工艺幅长" + decimal.Round(specLength, 1).ToString() + " 首匹幅长" + decimal.Round(firstPieceLength, 1).ToString() + "，生产" + decimal.Round(produceNum, 0).ToString() + "匹',1,0)");
                                base.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'企业小助手','精益刺绣','王五','','','" + messageText + " 工艺幅长" + decimal.Round(specLength, 1).ToString() + " 首匹幅长" + decimal.Round(firstPieceLength, 1).ToString() + "，生产" + decimal.Round(produceNum, 0).ToString() + "匹',1,0)");
                            }
                        }
                    }
                }
            }
        }
    }
}
