/*
 * Records a warehouse issue note as a header row and detail lines, saves both through table
 * adapters, then runs the UpdatePMaterialInventory procedure so stock follows every save and
 * delete. After saving, the store positions of negative-quantity lines are merged into the
 * material catalogue, and for one factory they are also copied to every income and outcome line
 * that shares the lot barcode. Deleting lines or whole notes is refused when the issue date falls
 * on or before either of the last stocktaking end times, and an approved note cannot be deleted.
 * Approving writes the current user as verifier, and unapproving clears it. Picker dialogs fill
 * the focused detail row, and CalDetailCellValueChangedMoney keeps quantity, cost sum and sale
 * money in step as cells change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using kanban.Stock.DB;

namespace kanban
{
    /// <summary>
    /// 材料出库界面
    /// </summary>
    internal partial class FrmCLCK : ComInputForm
    {

        /// <summary>
        /// 设置相关信息默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Runs on every save, so the principal always becomes the user who saved last. A
            // non-empty principal is also what IsVerifyStateOk and IsCancelVerifyStateOk take as
            // proof that the note has been saved.
            gmo_t_principal_textEdit.EditValue = GlobalManager.UserName;
            // Hands the header key in gmo_a_id_textEdit to SetGridDefaultValue for the gmo_a_id
            // column of gridView2, so the detail lines carry the key of the note they belong to.
            SetGridDefaultValue(gridView2, "gmo_a_id", gmo_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // Order matters here: moving focus to com_panel3 and calling PostEditor push the
                // value still open in a grid cell into its row before IsRelationInputOk checks the
                // input.
                BeforeCheckRelationInput();
                com_panel3.Focus();
                gridViewDetailData.PostEditor();
                if (IsRelationInputOk())
                {
                    // The age lock is skipped when the date is empty or the user name is exactly
                    // "Admin"; String.Equals is case-sensitive, so "admin" is still checked.
                    if (!IsObjectNullOrEmpty(inputDateEdit)
                        && !"Admin".Equals(GlobalManager.UserName))
                    {
                        // Uses the database server's clock rather than the local PC's, so a wrong
                        // workstation date cannot get around the six-month limit.
                        DataSet ds = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                        DateTime serverDate = (DateTime)ds.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
                        DateTime inputDate = inputDateEdit.DateTime;
                        // Refuses the save when the input date plus six months is still before the
                        // server time; a date exactly six months old is still allowed, because
                        // CompareTo must be below zero to refuse.
                        if (inputDate.AddMonths(6).CompareTo(serverDate) < 0)
                        {
                            ShowWarninggMessage("历史数据不能修改");
                            return;
                        }
                    }
                    // Stamps the principal and the header key again just before writing, so lines
                    // added since the last default pass also get the key.
                    SetRelationInfoDefaultValue();
                    SaveRelationTable();

                    // Reloads the page by the saved key so that values written by the database,
                    // such as new ids and stock figures, show up.
                    FreshRelationPageData(GetRelationPageRelationKeyCode());
                    ShowMessage("保存成功");
                }
                gridViewDetailData.Focus();
            }
            catch (System.Exception)
            {
                // Any exception from validation, the adapters or the follow-up updates ends here
                // with one generic message; the exception itself is not shown.
                ShowErrorMessage("保存时发生错误");
            }
        }

        /// <summary>
        /// 保存主表与子表的相关信息 
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and the two EndEdit calls move pending control and binding edits into
            // ds_CLCK; without them the adapters would skip the row being edited.
            base.Validate();
            ghmaterialoutcomeBindingSource.EndEdit();
            ghmaterialoutcomedetailBindingSource.EndEdit();
            // The header table is updated before the detail table, so a new note exists before the
            // lines that refer to it are written.
            gh_material_outcomeTableAdapter.Update(ds_CLCK.gh_material_outcome);
            gh_material_outcomedetailTableAdapter.Update(ds_CLCK.gh_material_outcomedetail);
            //更新库存
            ExecuteUpdate("exec UpdatePMaterialInventory");

            //更新仓库位置
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                // Defaults: a missing material id gives -1, a missing quantity gives 0 and a
                // missing position gives an empty string; a line with 0 or a positive quantity is
                // skipped below.
                int gmc_id = -1;
                decimal outcomeNum = 0;
                string position = string.Empty;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_a_id)))
                {
                    gmc_id = int.Parse(gridView2.GetRowCellValue(i, colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmod_d_num)))
                {
                    outcomeNum = decimal.Parse(gridView2.GetRowCellValue(i, colgmod_d_num).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmod_t_storePosition)))
                {
                    position = gridView2.GetRowCellValue(i, colgmod_t_storePosition).ToString();
                }
                // Uppercasing both this value and the catalogue value makes the containment test
                // below ignore case, and the catalogue is stored in upper case.
                position = position.ToUpper();
                //负数出库时，保存仓库位置
                if (outcomeNum < 0 && !IsObjectNullOrEmpty(position))
                {
                    string oldPosotion = string.Empty;
                    // Reads the material's current position list; when the material has no
                    // catalogue row or its position is empty, the list starts empty.
                    DataSet ds_1 = GetDataSetFromDB("select gmc_a_id,gmc_t_storePosition from gh_material_catalogue where gmc_a_id = " + gmc_id.ToString(), "StorePosition");
                    if (ds_1.Tables["StorePosition"].Rows.Count > 0
                        && !IsObjectNullOrEmpty(ds_1.Tables["StorePosition"].Rows[0]["gmc_t_storePosition"]))
                    {
                        oldPosotion = ds_1.Tables["StorePosition"].Rows[0]["gmc_t_storePosition"].ToString();
                    }
                    oldPosotion = oldPosotion.ToUpper();
                    // This is a substring test, not a word match: with the catalogue at "A1 B12",
                    // a new "B1" is found inside "B12" and is not added. With "A1" and a new "b2",
                    // the result is "A1 B2"; with an empty catalogue value it is " B2".
                    if (!oldPosotion.Contains(position))
                    {
                        oldPosotion = oldPosotion + " " + position;
                    }
                    // The catalogue row is written back even when nothing was added; single quotes
                    // are doubled so that the text stays one SQL literal.
                    ExecuteUpdate("update gh_material_catalogue set gmc_t_storePosition = '" + oldPosotion.Replace("'", "''") + "' where gmc_a_id = " + gmc_id.ToString());
                }
            }
            // Runs only when the factory name is exactly "RL".
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Reads the note's negative lines back from the database after the adapters have
                // saved them, so lines saved just now are included.
                DataSet ds1 = GlobalManager.GetDataSetFromDB("select gmod_t_outcomeBarcode,gmod_t_storePosition from gh_material_outcomedetail where gmod_d_num < 0 and gmo_a_id = " + GetRelationPageRelationKeyCode().ToString(), "MaterialOutcome");
                foreach (DataRow dtR in ds1.Tables[0].Rows)
                {
                    string mianLCCode = GlobalManager.PStr(dtR["gmod_t_outcomeBarcode"]);
                    string yanghanDiWei = GlobalManager.PStr(dtR["gmod_t_storePosition"]);
                    // Copies the line's position to every income line whose incoming barcode
                    // equals this line's outcome barcode, which is the barcode the lot picker
                    // copied from the income line.
                    GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_t_storePosition = '"
                                                + yanghanDiWei.Replace("'", "''") + "' where gmid_t_incomeBarcode = '"
                                                + mianLCCode.Replace("'", "''") + "'");

                    // Also overwrites the position on every outcome line with the same barcode,
                    // including lines on other notes.
                    GlobalManager.ExecuteUpdate("update gh_material_outcomedetail set gmod_t_storePosition = '"
                                                + yanghanDiWei.Replace("'", "''") + "' where gmod_t_outcomeBarcode = '"
                                                + mianLCCode.Replace("'", "''") + "'");
                }
            }
        }

        /// <summary>
        /// 判断删除从表之前的有效性
        /// </summary>
        /// <returns>有效返回true，否则false</returns>
        protected override bool IsDetailDeleteOk()
        {
            bool bResult = true;
            // The issue date is taken from the focused row of the list when it has a date and is
            // the note open in the editor; otherwise from the date editor; and when both are empty
            // it stays DateTime.MinValue.
            DateTime outcomeTime = default(DateTime);
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome))
                && gridView1.GetFocusedRowCellValue(colgmo_a_id).Equals(gmo_a_id_textEdit.EditValue))
            {
                outcomeTime = (DateTime)gridView1.GetFocusedRowCellValue(colgmo_da_outcome);
            }
            else if (!IsObjectNullOrEmpty(gmo_da_outcome_dateEdit.EditValue))
            {
                outcomeTime = gmo_da_outcome_dateEdit.DateTime;
            }

            DateTime belongendTime = GetLastInventoryMaterialEndTime();
            DateTime belongendTime1 = GetLastInventoryPMaterialEndTime();
            // DateTime.MinValue compares at or below any end time, so lines of a note with no
            // issue date can never be deleted. Otherwise, a date on or before either stocktaking
            // end time blocks the delete.
            if (outcomeTime.CompareTo(belongendTime) <= 0
                || outcomeTime.CompareTo(belongendTime1) <= 0)
            {
                ShowWarninggMessage("已盘存，不能删除");
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// 删除选中从表的相关信息
        /// </summary>
        protected override void DeleteDetailTable()
        {
            //将子表效果数据删除掉
            int gmo_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmod_a_id).ToString());
            // The local named gmo_a_id holds the focused line's colgmod_a_id value, so DeleteById
            // removes that single line. Validate and EndEdit first commit the pending edits; the
            // stock recompute runs after the delete.
            base.Validate();
            ghmaterialoutcomedetailBindingSource.EndEdit();

            gh_material_outcomedetailTableAdapter.DeleteById(gmo_a_id);
            //更新库存
            ExecuteUpdate("exec UpdatePMaterialInventory");
        }

        /// <summary>
        /// 判断删除相关信息之前的有效性
        /// </summary>
        /// <returns>有效返回true，否则false</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bResult = true;
            //审核通过的不能删除
            int virify_status;
            // Only the value 1 counts as approved; an empty state or any other number lets the
            // check go on.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_i_verify_state)))
            {
                virify_status = int.Parse(gridView1.GetFocusedRowCellValue(colgmo_i_verify_state).ToString());
                if (1 == virify_status)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            
            // Unlike IsDetailDeleteOk, a note with no issue date passes the stocktaking check here
            // and can be deleted.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_da_outcome)))
            {
                DateTime outcomeTime = (DateTime)gridView1.GetFocusedRowCellValue(colgmo_da_outcome);
                DateTime belongendTime = GetLastInventoryMaterialEndTime();
                DateTime belongendTime1 = GetLastInventoryPMaterialEndTime();
                if (outcomeTime.CompareTo(belongendTime) <= 0
                    || outcomeTime.CompareTo(belongendTime1) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    bResult = false;
                }
            }
            return bResult;
        }

        /// <summary>
        /// 删除选中从表的相关信息
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // All lines are deleted by the header key before the header itself, so no line is left
            // pointing at a removed note; stock is recomputed last.
            int gmo_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgmo_a_id).ToString());
            //将所有从表的数据删除掉
            gh_material_outcomedetailTableAdapter.DeleteByCode(gmo_a_id);
            //将材料出库表的数据删除掉
            gh_material_outcome_queryTableAdapter.DeleteById(gmo_a_id);
            //更新库存
            ExecuteUpdate("exec UpdatePMaterialInventory");
        }

        /// <summary>
        /// Fills the focused detail line from the material picker, clears the lot-specific cells
        /// and, when possible, links the line to an order and fills in a sale price.
        /// </summary>
        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectRelationMaterial frm = new FrmSelectRelationMaterial();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    // FormResults is replaced by the dialog's own dictionary, and the key lookups
                    // below read from it.
                    FormResults = frm.FormResults;
                    //设置材料名称
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        // When no data row has focus (negative handle), a new row is added so that
                        // the values below have a row to land in.
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_code, FormResults["gmc_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                    // gtm_a_id is kept on the line because the lot picker refuses to open without
                    // both it and gmc_a_id.
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);                            

                    //清空缸号、仓库位置与条码
                    gridView2.SetFocusedRowCellValue(colgmod_t_lotNumber, null);
                    // The lot, position and barcode of a previous pick belong to a different
                    // material, so they are cleared rather than kept.
                    gridView2.SetFocusedRowCellValue(colgmod_t_storePosition, null);
                    gridView2.SetFocusedRowCellValue(colgmod_t_outcomeBarcode,null);

                    //获取关联编号的信息
                    if (!GlobalManager.IsObjectNullOrEmpty(selectOrderId_comboBoxEdit.Text)
                        && selectOrderId_comboBoxEdit.Properties.Items.Contains(selectOrderId_comboBoxEdit.Text))
                    {
                        // Runs only when the combo text is non-empty and is one of its list items.
                        // The text is used as the god_a_id in the query, only the first row found
                        // is used, and an empty result leaves the link cells unchanged.
                        DataSet ds_link = GetDataSetFromDB("select gh_order_info.gcl_a_id,gh_order_info.goi_a_id,gh_order_info.goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,goi_t_principal from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where god_a_id = " + selectOrderId_comboBoxEdit.Text, "OrderDetail");
                        if (ds_link.Tables["OrderDetail"].Rows.Count > 0)
                        {
                            DataRow dtR_link = ds_link.Tables["OrderDetail"].Rows[0];
                            // The link id stored on the line is the combo text itself, not a value
                            // from the query.
                            gridView2.SetFocusedRowCellValue(collink_god_a_id, selectOrderId_comboBoxEdit.Text);
                            gridView2.SetFocusedRowCellValue(colgcl_a_id, dtR_link["gcl_a_id"]);
                            gridView2.SetFocusedRowCellValue(colgoi_a_id, dtR_link["goi_a_id"]);
                            gridView2.SetFocusedRowCellValue(colgoi_t_code, dtR_link["goi_t_code"]);
                            gridView2.SetFocusedRowCellValue(colgpl_a_id, dtR_link["gpl_a_id"]);
                            gridView2.SetFocusedRowCellValue(colgpl_t_code, dtR_link["gpl_t_code"]);
                            gridView2.SetFocusedRowCellValue(colgpl_t_series, dtR_link["gpl_t_series"]);
                            gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, dtR_link["gpl_t_colorNo"]);
                            gridView2.SetFocusedRowCellValue(colgpl_t_unitType, dtR_link["gpl_t_unitType"]);
                            gridView2.SetFocusedRowCellValue(colgpl_t_unit, dtR_link["gpl_t_unit"]);
                            gridView2.SetFocusedRowCellValue(colgoi_t_principal, dtR_link["goi_t_principal"]);
                            
                            
                        }
                    }

                    //不是车间出库，则销售价取库存明细中最近一条的销售价进行填充
                    if(gmo_t_department_lookUpEdit.Text.Contains("车间")==false)
                    {
                        // The sale price is filled only when the department text does not contain
                        // "车间"; a missing material id becomes -1 in the query.
                        int gmc_id = -1;
                        decimal salePrice = 0;
                        if (!IsObjectNullOrEmpty(FormResults["gmc_a_id"]))
                        {
                            gmc_id = int.Parse( FormResults["gmc_a_id"].ToString());
                        }
                        // Takes the newest stock detail, by highest gsd_a_id, whose sale price is
                        // above zero; isnull treats a null price as 0, so it is skipped.
                        DataSet ds_1 = GetDataSetFromDB("select gmc_a_id,gsd_n_salePrice from gh_stock_detail where gmc_a_id = " + gmc_id.ToString() + " and isnull(gsd_n_salePrice,0) > 0 order by gsd_a_id desc", "SalePrice");
                        if (ds_1.Tables["SalePrice"].Rows.Count > 0
                            && !IsObjectNullOrEmpty(ds_1.Tables["SalePrice"].Rows[0]["gsd_n_salePrice"]))
                        {
                            salePrice = decimal.Parse( ds_1.Tables["SalePrice"].Rows[0]["gsd_n_salePrice"].ToString());
                        }
                        // When no positive price is found, the cell keeps whatever sale price it
                        // already had.
                        if(salePrice>0)
                            gridView2.SetFocusedRowCellValue(colgmod_n_salePrice, salePrice);
                    }

                    // Moving focus off the grid commits the values just set into the bound row.
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                // The message is shown and the exception is rethrown to the caller; the finally
                // block still disposes the dialog.
                ShowErrorMessage("获取材料贸易方式信息时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// 判断取消审核状态时有效性
        /// </summary>
        /// <returns>有效返回true，否则false</returns>
        protected override bool IsCancelVerifyStateOk()
        {
            // Unapproving needs a saved note, a signed-in user, and that user to be either the
            // verifier stored in gmo_t_minister or one fixed user name.
            bool bResult = true;
            if (IsObjectNullOrEmpty(gmo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // String.Equals(object) is true only when EditValue is a string with the same text, so
            // an empty or non-string verifier does not match the current user.
            if (!GlobalManager.UserName.Equals(gmo_t_minister_textEdit.EditValue)
                && !GlobalManager.UserName.Equals("张三"))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// 取消相关信息的审核状态
        /// </summary>
        /// <param name="keyCode">主键值</param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the verifier to an empty string and sets the state to 0, the value
            // IsBasicDetailDeleteOk treats as not approved.
            string sqlText = "update gh_material_outcome set gmo_t_minister = '',gmo_i_verify_state = "
                + 0 + " where gmo_a_id = " + keyCode + "";
            ExecuteUpdate(sqlText);
        }

        /// <summary>
        /// 判断审核相关信息有效性
        /// </summary>
        /// <returns>有效返回true，否则false</returns>
        protected override bool IsVerifyStateOk()
        {
            // Approving needs only a saved note; unlike unapproving, there is no check on who
            // approves.
            bool bResult = true;
            if (IsObjectNullOrEmpty(gmo_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// 审核相关信息
        /// </summary>
        /// <param name="keyCode">主键值</param>
        protected override void VerifyState(int keyCode)
        {
            // Records the current user as verifier with state 1, the value that then blocks
            // deleting the note; single quotes in the name are doubled.
            string sqlText = "update gh_material_outcome set gmo_t_minister = '"+GlobalManager.UserName.Replace("'", "''")
                +"',gmo_i_verify_state = " + 1 + " where gmo_a_id = " + keyCode + "";
            ExecuteUpdate(sqlText);
        }

        /// <summary>
        /// Keeps money columns in step with the edited cell; each product is computed only when
        /// both factors are present, and a missing factor leaves the target cell unchanged.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(Object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colgmod_d_num)
            {
                if (!IsObjectNullOrEmpty(e.Value) && !(IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_price))))
                {
                    // A change to num updates both products. Example: num 3 with price 2.5 gives a
                    // sum of 7.5, and with a sale price of 4 gives a sale money of 12.
                    gridView2.SetFocusedRowCellValue(colgmod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_price).ToString()));
                }
                if (!IsObjectNullOrEmpty(e.Value) && !(IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_n_salePrice))))
                {
                    gridView2.SetFocusedRowCellValue(colgmod_n_saleMoney, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_n_salePrice).ToString()));
                }
            }
            else
                if (e.Column == colgmod_d_price)
                {
                    if (!IsObjectNullOrEmpty(e.Value) && !(IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_num))))
                    {
                        // A cost price change updates only the cost sum and leaves sale money
                        // unchanged.
                        gridView2.SetFocusedRowCellValue(colgmod_d_sum, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_num).ToString()));
                    }
                }
                else
                    if (e.Column == colgmod_n_salePrice)
                    {
                        if (!IsObjectNullOrEmpty(e.Value) && !(IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmod_d_num))))
                        {
                            gridView2.SetFocusedRowCellValue(colgmod_n_saleMoney, decimal.Parse(e.Value.ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmod_d_num).ToString()));
                        }
                    }
                    else
                        if (e.Column == colgmod_d_yardnum)
                        {
                            if (!IsObjectNullOrEmpty(e.Value))
                            {
                                // A yardnum entry fills num with the yard value times 0.9144; for
                                // example, 10 becomes 9.144. An emptied yardnum leaves num
                                // unchanged.
                                gridView2.SetFocusedRowCellValue(colgmod_d_num, decimal.Parse(e.Value.ToString()) * decimal.Parse("0.9144"));
                            }
                        }
                        else
                            if (e.Column == colgmod_d_requestnum)
                            {
                                // A requested quantity is copied into num as it is, including an
                                // empty value, so picking a lot also sets the issue quantity.
                                gridView2.SetFocusedRowCellValue(colgmod_d_num, e.Value);
                            }
        }

        /// <summary>
        /// Opens the lot picker for the focused line's material and fills in the barcode, lot,
        /// position and available quantity of the chosen lot.
        /// </summary>
        private void colgmod_t_lotNumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectMaterialLotnumber frm = new FrmSelectMaterialLotnumber();
            try
            {
                int gmc_a_id = -1;
                int gtm_a_id = -1;
                //得到材料信息作为查询条件
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id))
                    || IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgtm_a_id)))
                {
                    // Returns without a message when the line has no material or gtm_a_id yet, so
                    // a material has to be picked first.
                    return;
                }
                gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
                gtm_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgtm_a_id).ToString());
                FormParameters.Clear();
                // The parameter keys are upper case; the picker receives the form's shared
                // FormParameters dictionary, which is cleared first so that older keys do not
                // linger.
                FormParameters.Add("GMC_A_ID", gmc_a_id);
                FormParameters.Add("GTM_A_ID", gtm_a_id);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgmod_t_outcomeBarcode, FormResults["gmid_t_incomeBarcode"]);
                    gridView2.SetFocusedRowCellValue(colgmod_t_lotNumber, FormResults["gmid_t_lotNumber"]);
                    gridView2.SetFocusedRowCellValue(colgmod_t_storePosition, FormResults["gmid_t_storePosition"]);
                    // The lot's in-stock quantity goes into requestnum, and the value-change
                    // handler then copies it into num.
                    gridView2.SetFocusedRowCellValue(colgmod_d_requestnum, FormResults["instocknum"]);

                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取材料出库单缸号时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// Opens the staff picker with GBI_A_ID set to -6 and writes the chosen staff name into the
        /// handler field.
        /// </summary>
        private void gmo_t_handler_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectStaff frm = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", -6);
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    // Only the name is stored on the note; no staff id is kept.
                    gmo_t_handler_textEdit.EditValue = FormResults["gei_t_name"];
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

    }
}
