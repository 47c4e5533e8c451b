/*
 * Backs a materials-receiving form whose detail grid (gridView2) recalculates a line as
 * quantities, prices, yardage or defect points are edited. The pay quantity and price give the
 * amount, yards are turned into metres, and weighted defect points give a per-100 score and an A
 * or B grade. Lookup dialogs fill the handler field and product columns from their FormResults.
 * Once the receipt is verified, a virtual outbound copies its detail lines into outbound tables
 * through raw SQL, marks the receipt, and runs the inventory procedure. Other handlers set button
 * states by form mode, export grids to Excel, shade off-weight cells, compose lot numbers and
 * print labels after the data is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Drawing;

using DevExpress.XtraEditors;

using kanban.Common;


namespace kanban
{
    /// <summary>
    /// 物料入库 
    /// </summary>
    internal partial class FrmCLRK : ComInputForm
    {

        /// <summary>
        /// Runs when a cell on the focused detail row changes. The edited column picks a single
        /// branch, and that branch writes derived values back into the same row. Each value is
        /// parsed with decimal.Parse, so a non-numeric cell text raises a FormatException here
        /// instead of being skipped.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            // Pay quantity times price gives the line amount. The pay quantity is also copied into
            // the received quantity. Example: 10 at 2.5 gives an amount of 25 and a quantity of
            // 10.
            if (e.Column == this.colgmid_d_paynum)
            {
                // Both the new pay quantity and the row's price must be filled. Otherwise nothing
                // is written, and any amount already in the row stays as it was.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgmid_d_price)))
                {
                    
                    gridView2.SetFocusedRowCellValue(this.colgmid_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgmid_d_price).ToString()));

                    gridView2.SetFocusedRowCellValue(this.colgmid_d_num, e.Value);

                    // A row with no store position, or with zero, is given the form's default
                    // position. A position already chosen is kept.
                    if (IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(this.colgmid_t_storePosition)))
                    {
                        gridView2.SetFocusedRowCellValue(this.colgmid_t_storePosition, sDefaultPosition);
                    }

                }
            }
            else if (e.Column == this.colgmid_d_price)
            {
                // The amount is recomputed from the new price and the existing quantity. The
                // quantity itself is not touched.
                if (!IsObjectNullOrEmpty(e.Value) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgmid_d_num)))
                {
                  
                    gridView2.SetFocusedRowCellValue(this.colgmid_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(this.colgmid_d_num).ToString()));
                }
            }
            else if (e.Column == this.colgmid_d_yardnum)
            {
                if (!IsObjectNullOrEmpty(e.Value))
                {
                    // Yards are converted to metres by multiplying by 0.9144, so 100 yards becomes
                    // 91.44. The result overwrites the received quantity.
                    gridView2.SetFocusedRowCellValue(this.colgmid_d_num, decimal.Parse(e.Value.ToString()) * decimal.Parse("0.9144"));
                }
            }
            else if (e.Column == this.colgmid_d_num || e.Column.FieldName.Contains("gmid_n_examine_badpoint"))
            {
                // The grading branch runs when the quantity or any defect-point column changes.
                // The match on the defect columns is a substring check on
                // "gmid_n_examine_badpoint", so every numbered point column triggers it.
                string sColor = string.Empty;
                // The quantity is the divisor for the score. If it stays 0, no grade is given and
                // the score is written as 0.
                decimal dcount = 0;

                decimal dG = 0;
                decimal dJC = 0;
                decimal dS = 0;
                decimal dSP = 0;
                decimal dD = 0;
                decimal dH = 0;
                decimal dWK = 0;
                decimal dWZ = 0;
                decimal dWC = 0;
                decimal dF = 0;
                decimal dBX= 0;
                decimal dZX = 0;
                decimal dTD = 0;
                decimal dTL = 0;

                decimal dSJ = 0;
                decimal dTB = 0;
                decimal dDM = 0;
                decimal dBB = 0;
                decimal dRD = 0;  
                decimal dBadpoint20 = 0;

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmc_t_color)))
                {
                    sColor = this.gridView2.GetFocusedRowCellValue(this.colgmc_t_color).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_d_num)))
                {
                    dcount = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_d_num).ToString());
                }



                // Each of the twenty defect counts defaults to 0 when its cell is empty, so a row
                // with any subset of counts filled still adds up.
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_01)))
                {
                    dG = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_01).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_02)))
                {
                    dJC = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_02).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_03)))
                {
                    dS = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_03).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_04)))
                {
                    dSP = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_04).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_05)))
                {
                    dD = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_05).ToString());
                }



                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_06)))
                {
                    dH = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_06).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_07)))
                {
                    dWK = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_07).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_08)))
                {
                    dWZ = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_08).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_09)))
                {
                    dWC = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_09).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_10)))
                {
                    dF = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_10).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_11)))
                {
                    dBX = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_11).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_12)))
                {
                    dZX = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_12).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_13)))
                {
                    dTD = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_13).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_14)))
                {
                    dTL= decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_14).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_15)))
                {
                    dSJ= decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_15).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_16)))
                {
                    dTB = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_16).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_17)))
                {
                    dDM = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_17).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_18)))
                {
                    dBB= decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_18).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_19)))
                {
                    dRD= decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_19).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_20)))
                {
                    dBadpoint20 = decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgmid_n_examine_badpoint_20).ToString());
                }

                decimal dTotal = 0;
                string sLevel= string.Empty;

                // Points 01 and 10 are weighted by 4, and the other eighteen count once each.
                // Example: 2 in point 01 and 3 in point 05 give 2*4 + 3 = 11.
                dTotal = dG * 4 + dJC + dS + dSP + dD + dH + dWK + dWZ + dWC + dF * 4 + dBX + dZX + dTD + dTL + dSJ + dTB + dDM + dBB + dRD + dBadpoint20;

                // The score is defects per 100 units of quantity. With 11 points over 50, it is
                // 100*11/50 = 22.
                if (dcount > 0)
                {
                    // Rows coloured "本白" pass as A only up to a score of 20. Every other colour,
                    // or an empty colour, passes up to 40. A score of exactly the limit is still
                    // A, so the example's 22 is B for "本白" and A otherwise.
                    if ("本白".Equals(sColor))
                    {
                        if (100 * dTotal / dcount <= 20)
                        {
                            sLevel = "A";
                        }
                        else
                        {
                            sLevel = "B";
                        }
                    }
                    else
                    {
                        if (100 * dTotal / dcount <= 40)
                        {
                            sLevel = "A";
                        }
                        else
                        {
                            sLevel = "B";
                        }
                    }
                }
              
                // The score and the grade are both written every time, so a zero quantity clears a
                // previously computed grade to an empty string.
                this.gridView2.SetFocusedRowCellValue(this.colgmid_n_qualityScore, dcount > 0 ? 100 * dTotal / dcount : 0m);
                this.gridView2.SetFocusedRowCellValue(this.colgmid_n_qualityLevel, sLevel);

            }




        }

        /// <summary>
        /// Opens the staff picker for the handler field. The form's shared FormParameters are
        /// cleared first, so only the GBI_A_ID entry is handed to the dialog.
        /// </summary>
        private void gmi_t_handler_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectStaff fss = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();

                FormParameters.Add("GBI_A_ID", -6);

                fss.FormParameters = this.FormParameters;
                if (System.Windows.Forms.DialogResult.OK == fss.ShowDialog())
                {
                    FormResults.Clear();
                    // FormResults is replaced by the dialog's result set. The handler editor then
                    // takes its gei_t_name entry.
                    this.FormResults = fss.FormResults;
                    gmi_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                    // Moving focus to the panel takes the input focus away from the button editor.
                    this.com_panel3.Focus();
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                // After the message is shown, the exception is thrown again, so the caller still
                // sees the failure.
                throw ex;
            }
        }

        /// <summary>
        /// Opens the order-product picker and copies the chosen product's client, order, product,
        /// series, colour number, unit and principal fields into the focused detail row.
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            FrmSelectOrderProduct fsp = new FrmSelectOrderProduct();

            try
            {
                if (System.Windows.Forms.DialogResult.OK == fsp.ShowDialog())
                {
                    FormResults.Clear();
                    this.FormResults = fsp.FormResults;


                    // If no row is focused, a new row is added, so the copied values have a row to
                    // land in.
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }

                    gridView2.SetFocusedRowCellValue(this.colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgcl_t_name, FormResults["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(this.colgoi_t_code, FormResults["goi_t_code"]);

                    gridView2.SetFocusedRowCellValue(this.colgpl_t_series, FormResults["gpl_t_series"]);

                    gridView2.SetFocusedRowCellValue(this.colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    // The unit-type column takes the result's gut_t_name entry, a name, while the
                    // other columns take entries named like themselves.
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, FormResults["gpl_t_unit"]);

                    gridView2.SetFocusedRowCellValue(this.colgoi_t_principal, FormResults["goi_t_principal"]);
                    
                     this.com_panel3.Focus();
                }
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                // The picker is disposed on every path, including after a cancel or an exception.
                fsp.Dispose();
            }

        }

        /// <summary>
        /// Handles the virtual-outbound button. Focus is moved and the active editor is posted
        /// first, so a value still being typed is committed before the checks read the form.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.com_panel3.Focus();
                this.gridViewDetailData.PostEditor();

                if (IsVirtualOutcomeOk())
                {
                    VirtualOutcome();
                    // After the outbound is written, the related page is reloaded with the current
                    // key, so it shows the new state.
                    FreshRelationPageData(GetRelationPageRelationKeyCode());

                    ShowMessage("虚拟出库成功");
                }

                this.gridViewDetailData.Focus();
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("虚拟出库时时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Allows a virtual outbound only when three things hold: the receipt is marked verified,
        /// its virtual-outbound flag is not yet set, and IsRelationInputOk passes.
        /// </summary>
        protected virtual bool IsVirtualOutcomeOk()
        {
            bool blReturn = true;
            if (!this.gmi_i_verify_state_checkEdit.Checked)
            {
                ShowWarninggMessage("请先审核");
                return false;
            }

            // Reads the flag from the first row of the loaded receipt table. Int32.Equals is used,
            // so only a stored value that is a boxed Int32 equal to 1 counts as already done.
            if (1.Equals(ds_CLRK.gh_material_income.Rows[0]["gmi_i_virtualoutcome_state"]))
            {
                ShowWarninggMessage("已虚拟出库");
                return false;
            }

            blReturn = IsRelationInputOk();
            return blReturn;

        }

        /// <summary>
        /// Books a virtual outbound for the receipt with the current relation key. The next
        /// outbound id is taken from the single-row sequence table, then a header row is written,
        /// then one outbound detail row for each receipt detail line.
        /// </summary>
        protected virtual void VirtualOutcome()
        {
            int iKeyCode = this.GetRelationPageRelationKeyCode();

            int MaxValue = -1;
            string sSql = string.Empty;
            // The sequence holds the last id used. The new id is that value plus 1, and it is
            // written back before the inserts, so the next call starts from the new id.
            DataSet ds = GetDataSetFromDB("select ID from gh_material_outcome_seq", "OutcomeId");
            // When the sequence has no row or its ID is empty, the header and detail inserts are
            // skipped. An exception is then raised, so the receipt is not flagged and can be run again.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables[0].Rows[0]["ID"]))
            {
                MaxValue = int.Parse(ds.Tables[0].Rows[0]["ID"].ToString()) + 1;
                sSql = "update gh_material_outcome_seq set ID = " + MaxValue.ToString() + "";

                ExecuteUpdate(sSql);


                // The header row takes a fixed department, the receipt code with a suffix
                // appended, the receipt date, the handler and the current user as principal. It
                // starts unverified (state 0).
                sSql = "insert into gh_material_outcome(gmo_a_id,gmo_t_department,gmo_t_code,gmo_da_outcome,gsl_a_id,gmo_t_handler,gmo_t_principal,gmo_i_verify_state) values(" + MaxValue.ToString() + ",'生产车间','" + EscapeSqlText(this.gmi_t_code_textEdit.EditValue.ToString()) + "虚拟出库','" + EscapeSqlText(this.gmi_da_income_dateEdit.EditValue.ToString()) + "',1,'" + EscapeSqlText(this.gmi_t_handler_textEdit.EditValue.ToString()) + "','" + EscapeSqlText(GlobalManager.UserName) + "',0)";
                ExecuteUpdate(sSql);

                // Detail rows are copied by INSERT…SELECT from the receipt's detail lines. The lot
                // number is carried over, and the received quantity fills both the requested and
                // the actual outbound quantity.
                sSql=@"insert into gh_material_outcomedetail(gmo_a_id, gmc_a_id, gmc_t_name, gmc_t_code, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmod_t_lotNumber,[gmod_d_requestnum], [gmod_d_num],gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,goi_t_principal)
select " + MaxValue.ToString() + @" as gmo_a_id,gmc_a_id, gmc_t_name, gmc_t_code, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotNumber as gmod_t_lotNumber,gmid_d_num as gmod_d_requestnum,gmid_d_num as gmod_d_num,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,goi_t_principal from gh_material_incomedetail where gmi_a_id = " + iKeyCode.ToString() + "";
                ExecuteUpdate(sSql);
            }
            else
            {
                throw new InvalidOperationException("gh_material_outcome_seq 无可用ID");
            }

            // The flag is set so that IsVirtualOutcomeOk refuses a second run. The stored
            // procedure is called after it to refresh the inventory figures.
            sSql = "update gh_material_income set gmi_i_virtualoutcome_state = 1 where gmi_a_id = " + iKeyCode.ToString() + "";
            ExecuteUpdate(sSql);
            ExecuteUpdate("exec UpdatePMaterialInventory");



        }

        #region SetButtonState
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // Each mode sets the toolbar's visibility and enablement. An unknown mode leaves every
            // button as it was.
            ComButtonState comState = state;
            switch (comState)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    // In List mode Save is shown but disabled, and Excel export is hidden.
                    com_btn_save.Enabled = false; 
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;


                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true ;

                    com_btn_new.Enabled = true;
                    // Detail mode disables Delete and shows copy-detail. Save's Enabled state is not
                    // set here, so it keeps whatever an earlier state gave it.
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;


                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = true;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    // Trace mode hides New, Delete and Save and leaves only Excel export
                    // available.
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    
                    
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }
        #endregion


        /// <summary>
        /// Blocks the export when the header or the detail has unsaved changes, or when the detail
        /// grid has no rows. Otherwise it suggests a file name.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool blReturn = true;

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            if (gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            
            // The suggested file name is the lookup editor's display text, a space, and the
            // receipt code.
            oSaveDialog.FileName = this.gpc_a_id_lookUpEdit.Text + " " + this.gmi_t_code_textEdit.Text;  
            
            return blReturn;
        }

        /// <summary>
        /// Writes the detail grid as XLS to the chosen path, then opens the file with the program
        /// the shell associates with it.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            this.gridView2.ExportToXls(sFileSaveAsName);

            Process.Start(sFileSaveAsName);
        }


        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the cell named colgmc_t_colorNo1 is handed to the shared drawing routine. The
        /// others draw normally.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colgmc_t_colorNo1".Equals(e.Column.Name))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, e, null);
            }
        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative row handles are skipped, so only data rows are custom-drawn.
            if (e.RowHandle > -1)
            {
                if ("colgmc_t_colorNo".Equals(e.Column.Name))
                {
                    GlobalManager.CustomDrawGridViewCell(gridView2, e, null);
                }

                // Shades the measured area-weight cell when it is more than 8% away from the
                // reference weight in colgmtc_n_areaWeight. The bounds themselves still pass.
                if (e.Column == this.colgmid_n_examine_areaWeight)
                {
                    decimal dHaveWeight = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, this.colgmtc_n_areaWeight));

                    decimal dTargetWeight = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, this.colgmid_n_examine_areaWeight));

                    // With no positive reference there is nothing to compare, so the cell is left
                    // unshaded. Example: a reference of 200 accepts 184 to 216, and 180 turns
                    // OrangeRed.
                    if (dHaveWeight > 0)
                    {
                        if (dTargetWeight < dHaveWeight * 0.92m || dTargetWeight > dHaveWeight * 1.08m)
                        {
                            e.Appearance.BackColor = Color.OrangeRed;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds the lot number from the receipt date, formatted two-digit year.month.day,
        /// followed by "-" and the selected text. Choosing "A" therefore gives the dotted date
        /// followed by "-A".
        /// </summary>
        private void colgmid_t_small_LOT_ComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                // A receipt date is required, because the lot number starts with it. Without one,
                // a warning is shown and the lot cell is left unchanged.
                if (IsObjectNullOrEmpty(this.gmi_da_income_dateEdit.EditValue))
                {
                    ShowWarninggMessage("入库日期不能为空");
                    return;
                }

                // An empty selection clears the lot number instead of leaving a bare date prefix.
                if (IsObjectNullOrEmpty(((ComboBoxEdit)sender).SelectedText))
                {
                    gridView2.SetFocusedRowCellValue(this.colgmid_t_lotNumber, string.Empty);
                }
                else
                {
                    gridView2.SetFocusedRowCellValue(this.colgmid_t_lotNumber, this.gmi_da_income_dateEdit.DateTime.ToString("yy.MM.dd") + "-" + ((ComboBoxEdit)sender).SelectedText);
                }
            }

        }

        /// <summary>
        /// Exports the grid on the active tab to a fixed file in the application folder and opens
        /// it. A different tab does nothing.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
            {
                // The verify-state and print-state columns are hidden during the export, so they
                // stay out of the file, and are shown again afterwards.
                this.colgmi_i_verify_state.Visible = false;
                this.colgmid_i_printState1.Visible = false;
                try
                {
                    this.gridView1.ExportToXls(Application.StartupPath + @"\MaterialIncome.xls");
                    Process.Start(Application.StartupPath + @"\MaterialIncome.xls");
                }
                catch (System.IO.IOException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                this.colgmi_i_verify_state.Visible = true;
                this.colgmid_i_printState1.Visible = true;
            }
            else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                try
                {
                    this.gridView3.ExportToXls(Application.StartupPath + @"\quality_ml.xls");
                    Process.Start(Application.StartupPath + @"\quality_ml.xls");
                }
                catch (System.IO.IOException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Prints labels once the data is saved. The success message and the reload of the related
        /// page happen only when PrintSheetLabel returns true.
        /// </summary>
        private void simpleButton_printIncomeLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsPrintSheetLabelOk())
                {
                    if (PrintSheetLabel())
                    {
                        ShowMessage("打印标签成功");
                        FreshRelationPageData(GetRelationPageRelationKeyCode());
                    }
                }

                this.gridViewDetailData.Focus();
            }
            catch (System.Exception ex)
            {
                ShowErrorMessage("打印标签时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// The only check before printing is that the header and the detail have no unsaved
        /// changes, so labels match the saved data.
        /// </summary>
        private bool IsPrintSheetLabelOk()
        {
            bool blReturn = true;

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            return blReturn;
        }
    }
}
