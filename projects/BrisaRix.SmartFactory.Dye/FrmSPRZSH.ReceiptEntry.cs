/*
 * Records dyeing-plant receipts by filling the hooks of ComInputForm: a date-range list in
 * gridView1, one receipt header with its roll lines in gridView2, and save, delete, approve and
 * unapprove actions that run through table adapters or direct SQL. Choosing a list row gives a
 * gar_a_id key, which loads the header row and the detail rows into ds_SPRZSH. For a new receipt,
 * GetNewRelationKeyCode must run before FreshRelationPageData, because it sets newPageCode, which
 * the blank header row then takes as its code. Sending to the boards is two steps:
 * IsDownloadDataOk checks the rules and fills downLoadGplCodeList with one total per product code,
 * and DownloadData is called only after that check passes.
 */
using System;
using System.Data;
using System.Collections;
using kanban.Common;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    partial class FrmSPRZSH : ComInputForm
    {
        /// <summary>
        /// Formatting today as a date string and parsing it back drops the time of day, so both
        /// filters start out at midnight of the current day.
        /// </summary>
        protected override void SetDefaultValue()
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Passes the grids, the receive-date editor and the approval checkbox to the base-class
        /// fields, so the shared list, detail and approval logic works on this form's controls.
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewListData = gridView1;
            this.gridViewDetailData = gridView2;
            this.inputDateEdit = this.gar_da_receive_dateEdit;
            this.verifyStateCheckEdit = this.gar_i_verify_state_checkEdit;
            //为了下拉框获取到数据做一次绑定
            this.com_coloring_catalogueTableAdapter.Fill(ds_COMMON.gh_coloring_catalogue,0);
            this.com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list, 0);


            // int.Parse throws if BranchCode is not numeric; only branch codes 1, 2 and 3 set
            // canDowndata, and any other code leaves it at its earlier value.
            if (1 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode) || 3 == int.Parse(GlobalManager.BranchCode))
            {
                canDowndata = true;
            }
            
            // The roll number, barcode and received quantities are left out of copyColumns; it
            // holds only the order, product, colour, unit, principal and lot-number columns.
            copyColumns = new GridColumn[] { this.colgpl_a_id
                ,this.colgcl_a_id
                ,this.colgcl_t_name
                ,this.colgoi_a_id
                ,this.colgoi_t_code
                ,this.colgpl_t_series
                ,this.colgpl_t_code
                ,this.colgpl_t_colorNo
                ,this.colgpl_t_unitType
                ,this.colgpl_t_unit
                ,this.colgtm_a_id
                ,this.colgard_t_principal
                ,this.colgard_t_lotNumber};
           
        }

        /// <summary>
        /// Nothing here can block the list query, because FreshListPageData uses default bounds for
        /// any empty date editor.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// The query uses the editors' dates when they are set, and defaultStartTime or
        /// defaultEndTime for an editor left empty.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;

            //页面数据查询条件获取
            if (null != this.com_dateEdit_start.EditValue)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }

            if (null != this.com_dateEdit_end.EditValue)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }

            gh_arrange_receive_queryTableAdapter.Fill(ds_SPRZSH.gh_arrange_receive_query, startTime, endTime);
        }

        /// <summary>
        /// EndEdit pushes any pending edit from the bound header controls into the data row;
        /// without it, a value still being typed would not count as a change. GetChanges returns
        /// null when no row was added, modified or deleted.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.gharrangereceiveBindingSource.EndEdit();
            if (null != ds_SPRZSH.gh_arrange_receive.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same check for the roll lines; EndEdit first commits the grid row currently being edited
        /// so GetChanges can see it.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            this.gharrangereceivedetailBindingSource.EndEdit();
            if (null != ds_SPRZSH.gh_arrange_receivedetail.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads one sequence row (ID, SERVER_DATE, PAGE_CODE) and builds the new key as ID + 1.
        /// The receipt code is the server date as eight digits plus a three-digit daily counter.
        /// Example: if PAGE_CODE carries today's date and ends in 041, the new code ends in 042; if
        /// its date differs or it is empty, the counter restarts at 001. Rows[0] needs GetData to
        /// return at least one row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable newIdTable = gh_arrange_receive_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(newIdTable.Rows[0]["ID"]))
            {
                Int32 oriId = Int32.Parse(newIdTable.Rows[0]["ID"].ToString());
                Int32 finalId = oriId + 1;
                String serverDate = ((DateTime)newIdTable.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                String pageCodeStr = String.Empty;
                if (!IsObjectNullOrEmpty(newIdTable.Rows[0]["PAGE_CODE"]))
                {
                    pageCodeStr = newIdTable.Rows[0]["PAGE_CODE"].ToString();
                }
                //将工单号进行+1
                if (pageCodeStr.Equals(String.Empty) || !serverDate.Equals(pageCodeStr.Substring(0, 8)))
                {
                    this.newPageCode = serverDate + "001";
                }
                else
                {
                    // Adds "000" in front and keeps the last three characters to zero-pad the
                    // counter, so 7 becomes 008. At 999 the sum is 1000, "0001000" keeps "000",
                    // and the counter wraps.
                    String finalPageCode = "000" + (int.Parse(pageCodeStr.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = serverDate + finalPageCode.Substring(finalPageCode.Length - 3, 3);
                }
                // The key is returned only when UpdateID, given the new ID, the new code and the
                // ID that was read, reports exactly one row. Any other count falls through to the
                // error message and -1, though newPageCode has already been replaced.
                if (1 == gh_arrange_receive_seqTableAdapter.UpdateID(finalId, newPageCode, oriId))
                {
                    return finalId;
                }
            }
            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// The key comes from the focused row of the list grid; with no focused row or an empty id
        /// cell, an error is shown and -1 is returned.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgar_a_id)))
            {
                return Int32.Parse(this.gridView1.GetFocusedRowCellValue(this.colgar_a_id).ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

         /// <summary>
         /// Reads the key of the receipt open on the edit page from the bound id editor, not from
         /// the list.
         /// </summary>
         protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gar_a_id_textEdit.EditValue))
            {
                return Int32.Parse(this.gar_a_id_textEdit.EditValue.ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads the header for keyCode. If none exists, as with a key fresh from
        /// GetNewRelationKeyCode, it adds a blank unapproved row with fixed warehouse 4,
        /// newPageCode and the server's date without time. Then it loads the roll lines and locks
        /// or unlocks the page by approval state.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            //信息加载
            gh_arrange_receiveTableAdapter.Fill(ds_SPRZSH.gh_arrange_receive, keyCode);
            if (ds_SPRZSH.gh_arrange_receive.Count < 1)
            {
                kanban.Dye.DB.ds_SPRZSH.gh_arrange_receiveRow newGarRow = ds_SPRZSH.gh_arrange_receive.Newgh_arrange_receiveRow();
                newGarRow["gar_a_id"] = keyCode;
                newGarRow["gar_i_verify_state"] = 0;
                newGarRow["gsl_a_id"] = 4;//默认发货仓库为染色仓
                newGarRow["gar_t_code"] = this.newPageCode;
                newGarRow["gar_da_receive"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                ds_SPRZSH.gh_arrange_receive.Addgh_arrange_receiveRow(newGarRow);
            }
            //详情信息加载
            gh_arrange_receivedetailTableAdapter.Fill(ds_SPRZSH.gh_arrange_receivedetail, keyCode);
            //审核码标志
            if (1.Equals(ds_SPRZSH.gh_arrange_receive.Rows[0]["gar_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                // Save stays enabled in both branches, while detail delete, copy and statistics
                // are disabled once approved. The detail grid loses both editing and its new-item
                // row, so approved lines cannot be changed or added.
                this.com_btn_save.Enabled = true;
                this.com_btn_copydetail.Enabled = false;
                this.com_btn_statistics.Enabled = false;
                this.gar_t_code_textEdit.Properties.ReadOnly = true;
                this.gar_da_receive_dateEdit.Properties.ReadOnly = true;
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gar_t_charge_textEdit.Properties.ReadOnly = true;
                this.gar_t_storager_textEdit.Properties.ReadOnly = true;
                this.gar_t_handler_textEdit.Properties.ReadOnly = true;
                this.gar_t_accounts_textEdit.Properties.ReadOnly = true;
                this.gar_t_remark_textEdit.Properties.ReadOnly = true;

                SetGridEditState(this.gridView2, false, false);
                this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.com_btn_copydetail.Enabled = true;
                this.com_btn_statistics.Enabled = true;
                this.gar_t_code_textEdit.Properties.ReadOnly = false;
                this.gar_da_receive_dateEdit.Properties.ReadOnly = false;
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gar_t_charge_textEdit.Properties.ReadOnly = false;
                this.gar_t_storager_textEdit.Properties.ReadOnly = false;
                this.gar_t_handler_textEdit.Properties.ReadOnly = false;
                this.gar_t_accounts_textEdit.Properties.ReadOnly = false;
                this.gar_t_remark_textEdit.Properties.ReadOnly = false;

                SetGridEditState(this.gridView2, true, false);
                this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            }
        }

        /// <summary>
        /// Checks the header editors first, then each roll line in grid order. The first failure
        /// shows its warning and returns false, so only one problem is reported per save.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool blRes = true;
            //信息录入
            if (IsObjectNullOrEmpty(this.gar_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("收货单编号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gar_da_receive_dateEdit.EditValue))
            {
                ShowWarninggMessage("收货日期不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gcc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("染色工厂不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }

            // Holds one "order,product,roll" string for each line already checked, to find
            // duplicates within the unsaved grid.
            ArrayList colAll = new ArrayList();
            //详细信息验证
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                Object oi = this.gridView2.GetRowCellValue(i, colgoi_a_id);
                Object pl = this.gridView2.GetRowCellValue(i, colgpl_a_id);
                Object pc = this.gridView2.GetRowCellValue(i, colgpl_t_code);
                Object real_fan = this.gridView2.GetRowCellValue(i, colgard_t_receiveFan);
                Object real_mi = this.gridView2.GetRowCellValue(i, colgard_t_receiveMeter);
                Object jbr = this.gridView2.GetRowCellValue(i, colgard_t_principal);
                Object dw = this.gridView2.GetRowCellValue(i, colgard_t_lotNumber);
                Object cp_fan = this.gridView2.GetRowCellValue(i, colgard_t_fan);
                Object bar_code = this.gridView2.GetRowCellValue(i, colgbo_t_barcode);
                if (IsObjectNullOrEmpty(dw))
                {
                    dw = String.Empty;
                }
                if (IsObjectNullOrEmpty(cp_fan))
                {
                    ShowWarninggMessage("匹号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(bar_code))
                {
                    ShowWarninggMessage("条码不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(dw))
                {
                    ShowWarninggMessage("缸号不能为空");
                    return false;
                }

                // All three ids must be present before the duplicate key is built, because the key
                // and the query below call ToString on each of them.
                if (IsObjectNullOrEmpty(oi) || IsObjectNullOrEmpty(pl) || IsObjectNullOrEmpty(pc))//3个字段任意一个为空都不能进行操作
                {
                    ShowWarninggMessage("相同品号的匹号不能重复");
                    return false;
                }


                // Example: two lines with order 12, product 7 and roll "3" both give "12,7,3", so
                // the second one is rejected before any database query.
                if (colAll.Contains(oi.ToString() + "," + pl.ToString() + "," + cp_fan.ToString()))
                {
                    ShowWarninggMessage("同一加工订单中的产品缸号不能重复");
                    return false;
                }
                colAll.Add(oi.ToString() + "," + pl.ToString() + "," + cp_fan.ToString());

                // A saved line passes its own gard_a_id so the query below doesn't match the
                // line's own record. A new line has no id yet, so it uses -1.
                int yid = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgard_a_id)))
                {
                    yid = int.Parse(this.gridView2.GetRowCellValue(i, colgard_a_id).ToString());
                }

                // Searches all receipts in the database for the same order, product and roll
                // number, not just this one. Single quotes are doubled so the values stay inside
                // their SQL string literals.
                DataSet ds = GetDataSetFromDB("select gard_a_id from gh_arrange_receivedetail where goi_a_id='" + oi.ToString().Replace("'", "''")
                    + "' and gpl_a_id='" + pl.ToString().Replace("'", "''") + "' and gard_t_fan='" + cp_fan.ToString().Replace("'", "''") + "' and gard_a_id <> '" + yid + "'", "EXISTS_DATA");

                if (ds.Tables[0].Rows.Count > 0)
                {
                    ShowWarninggMessage("第" + cp_fan.ToString() + "匹已发货，不能重复");
                    // Clears the roll number in the focused grid row so the user has to enter a
                    // different one.
                    this.gridView2.SetFocusedRowCellValue(colgard_t_fan, null);
                    return false;
                }
            }

            return blRes;
        }

        /// <summary>
        /// The person responsible for the receipt is taken from the saved record once it is
        /// approved; otherwise it is overwritten with the current user. The grid defaults give new
        /// lines the header key and zero for the cut, inspection and pack states.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            //如果为已审核则以保存的责任人为准
            if (!1.Equals(this.gar_i_verify_state_checkEdit.EditValue))
            {
                this.gar_t_principal_textEdit.EditValue = GlobalManager.UserName;
            }
            this.SetGridDefaultValue(this.gridView2, "gar_a_id", this.gar_a_id_textEdit.EditValue);
            this.SetGridDefaultValue(this.gridView2, "gard_i_cut_state", 0);
            this.SetGridDefaultValue(this.gridView2, "gard_i_examine_state", 0);
            this.SetGridDefaultValue(this.gridView2, "gard_i_pack_state", 0);
        }

        /// <summary>
        /// Validate and both EndEdit calls commit edits still in progress before writing. The
        /// header is written before the lines, so a new receipt's header row is saved before its
        /// lines, which carry its gar_a_id.
        /// </summary>
        protected override void SaveRelationTable()
        {
            this.Validate();
            this.gharrangereceiveBindingSource.EndEdit();
            this.gharrangereceivedetailBindingSource.EndEdit();

            this.gh_arrange_receiveTableAdapter.Update(ds_SPRZSH.gh_arrange_receive);

            this.gh_arrange_receivedetailTableAdapter.Update(ds_SPRZSH.gh_arrange_receivedetail);

            return ;
        }

        protected override bool IsDetailDeleteOk()
        { 
            
            return true;
        }

        /// <summary>
        /// Deletes the focused line in the database by its gard_a_id at once, not by marking the
        /// dataset row. Int32.Parse throws if the focused line has never been saved and so has no
        /// id.
        /// </summary>
        protected override void DeleteDetailTable()
        {
            int keyCode = Int32.Parse(this.gridView2.GetFocusedRowCellValue(this.colgard_a_id).ToString());

            this.Validate();
            this.gharrangereceivedetailBindingSource.EndEdit();

           
            this.gh_arrange_receivedetailTableAdapter.DeleteById(keyCode);

        }
        
        /// <summary>
        /// Only the list row's approval state is checked, so an approved receipt cannot be deleted
        /// from the list.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool blRes = true;

            //已审核
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgar_i_verify_state)))
            {
                int verifyState = Int32.Parse(this.gridView1.GetFocusedRowCellValue(colgar_i_verify_state).ToString());
                if (1.Equals(verifyState))
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return blRes;
        }

        /// <summary>
        /// Lines are removed by header key before the header itself, through the query adapter, so
        /// no lines are left behind without their header.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            //先删详细表在删缸单表
            int keyCode = Int32.Parse(this.gridView1.GetFocusedRowCellValue(this.colgar_a_id).ToString());

            this.gh_arrange_receivedetailTableAdapter.DeleteByCode(keyCode);
            this.gh_arrange_receive_queryTableAdapter.DeleteById(keyCode);
        }

        /// <summary>
        /// Opens the product picker and, on OK, copies the chosen order and product fields into the
        /// focused line. It adds a new line first when no data row is focused. The picker is always
        /// disposed, even when copying fails.
        /// </summary>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectOrderProduct frm = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    // Replaces FormResults with the picker's own result set, so the keys read
                    // below must be ones the picker fills.
                    this.FormResults = frm.FormResults;
                    
                    if (this.gridView2.FocusedRowHandle < 0)
                    {
                        this.gridView2.AddNewRow();
                    }
                    this.gridView2.SetFocusedRowCellValue(colgpl_a_id, this.FormResults["gpl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(colgcl_a_id, this.FormResults["gcl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(colgcl_t_name, this.FormResults["gcl_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(colgoi_a_id, this.FormResults["goi_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(colgoi_t_code, this.FormResults["goi_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(colgpl_t_series, this.FormResults["gpl_t_series"]);
                    this.gridView2.SetFocusedRowCellValue(colgpl_t_code, this.FormResults["gpl_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                    this.gridView2.SetFocusedRowCellValue(colgpl_t_unitType, this.FormResults["gut_t_name"]);
                    this.gridView2.SetFocusedRowCellValue(colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(colgtm_a_id, this.FormResults["gtm_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(colgard_t_principal, this.FormResults["goi_t_principal"]);
                    // Moves keyboard focus out of the grid once all the values are set.
                    this.com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

          /// <summary>
          /// Unapproving needs a saved receipt (a principal is set) and a known current user, and
          /// that user must be the one recorded in gar_t_minister as the approver.
          /// </summary>
          protected override bool IsCancelVerifyStateOk()
        {
            bool blRes = true;
            if (IsObjectNullOrEmpty(this.gar_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!GlobalManager.UserName.Equals(this.gar_t_minister_textEdit.EditValue))
            {
                this.ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return blRes;
        }

        /// <summary>
        /// Clears the recorded approver and sets the state back to 0 in one statement, so the
        /// receipt becomes editable again the next time it is loaded.
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            String sql = "update gh_arrange_receive set gar_t_minister = '',gar_i_verify_state = 0 where gar_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }

        protected override bool IsVerifyStateOk()
        {
            bool blRes = true;
            if (IsObjectNullOrEmpty(this.gar_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            return blRes;
        }

        /// <summary>
        /// Doubles single quotes in the user name for the SQL literal; a null name joins as an
        /// empty string, so the approver is stored as blank.
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            String userName = GlobalManager.UserName == null ? null : GlobalManager.UserName.Replace("'", "''");
            String sql = "update gh_arrange_receive set gar_t_minister = '" + userName + "',gar_i_verify_state = 1 where gar_a_id = " + keyCode + "";
            ExecuteUpdate(sql); 
        }
        /// <summary>
        /// Copies the selected dyeing plant's phone and fax from the lookup's data-source row into
        /// the read-only contact editors.
        /// </summary>
        private void gcc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.gcc_t_phone_textEdit.EditValue =this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
            this.gcc_t_fax_textEdit.EditValue =this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_fax");
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        { 
            // In List and Trace the detail buttons are hidden, and Detail shows only copy and
            // statistics among them. Detail sets no enabled state for save, refresh-statistics or
            // save-statistics, so these keep whatever state they had before.
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_refreshstatistics.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_statistics.Visible = false;

                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = true;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_statistics.Visible = true;

                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_refreshstatistics.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_refreshstatistics.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_savestatistics.Visible = false;
                    this.com_btn_statistics.Visible = false;

                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// DownloadData runs only after every check in IsDownloadDataOk passes and the user
        /// confirms. Any exception shows a message and is then rethrown to the caller.
        /// </summary>
        protected override void com_btn_savestatistics_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsDownloadDataOk())
                {
                    DownloadData();
                    ShowMessage("下发成功");
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("下发时发生错误");
                throw ex;
            }
        }

        /// <summary>
        /// Checks approval, approver identity and the stored sent flag, then the board capacity,
        /// then asks for confirmation. Only after all of these does it fill downLoadGplCodeList,
        /// one entry per product code.
        /// </summary>
        protected virtual bool IsDownloadDataOk()
        {
            bool blRes = true;
            if (!1.Equals(this.verifyStateCheckEdit.EditValue))
            {
                this.ShowWarninggMessage("请审核");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            if (!GlobalManager.UserName.Equals(this.gar_t_minister_textEdit.EditValue))
            {
                this.ShowWarninggMessage("只能由审核人员进行看板下发");
                return false;
            }
            // The sent flag is read from the database rather than from the loaded row, so a send
            // made since the page was loaded still counts.
            DataSet ds = GetDataSetFromDB("select gar_i_downdata_state from gh_arrange_receive where gar_a_id = " + this.GetRelationPageRelationKeyCode() + "", "DowndataState");
            if (0 < ds.Tables[0].Rows.Count)
            {
               if( 1.Equals(ds.Tables[0].Rows[0]["gar_i_downdata_state"]))
               {
                   this.ShowWarninggMessage("已下发");
                   return false;
               }
            }
          
            ArrayList listSelectPlCode = new ArrayList();

            // Emptied before the list is built, so a check that fails below leaves no entries from
            // an earlier attempt.
            downLoadGplCodeList.Clear();

            // Collects the distinct product codes in grid order; lines without a code add one
            // empty-string entry.
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                String gpl_t_code = String.Empty;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgpl_t_code)))
                { 
                   gpl_t_code = this.gridView2.GetRowCellValue(i, colgpl_t_code).ToString();
                }

                if (!listSelectPlCode.Contains(gpl_t_code))
                {
                    listSelectPlCode.Add(gpl_t_code);
                }
            }
            //花边检验工序
            Int32 gsi_a_id = 8;
            // Starts at -1, so with no capacity rows the count of new codes alone decides the
            // check below.
            int downLoadMaxValidNum = -1;
            // Takes the highest valid_num over all rows the view returns for station 8 as the
            // number of board slots already used.
            DataSet dsNum = GetDataSetFromDB("select gsi_a_id,gul_a_id,valid_num from v_kanban_download_valid_num where gsi_a_id = '" + gsi_a_id + "'", "DownloadValidNum");
            foreach (DataRow myRow in dsNum.Tables["DownloadValidNum"].Rows)
            {
                if (myRow["valid_num"] != null)
                {
                    int validNum = int.Parse(myRow["valid_num"].ToString());

                    if (validNum > downLoadMaxValidNum)
                    {
                        downLoadMaxValidNum = validNum;
                    }
                }
            }
            #region 验证投坯品号数量合法性

            // Codes already shown on the boards (kdd_i_flag = 0) don't use a new slot.
            DataSet dsHbJy = GetDataSetFromDB("select distinct gpl_t_code from kanban_download_data where gsi_a_id = "
              + 8 + " and kdd_i_flag = 0", "HBJYDownload");

            ArrayList listExistPlCode = new ArrayList();
            foreach (DataRow addRow in dsHbJy.Tables["HBJYDownload"].Rows)
            {
                //判断品号是否存在
                if (!base.IsObjectNullOrEmpty(addRow["gpl_t_code"]))
                {
                    if (!listExistPlCode.Contains(addRow["gpl_t_code"].ToString()))
                    {
                        listExistPlCode.Add(addRow["gpl_t_code"].ToString());
                    }
                }
            }
            // Example: the highest used count is 11 and the receipt has codes A, B and C, with A
            // already on the boards. The count becomes 13 and is allowed; if none were already on
            // the boards it would be 14 and rejected.
            foreach (String addPlCode in listSelectPlCode)
            {
                if (!listExistPlCode.Contains(addPlCode))
                {
                    downLoadMaxValidNum++;
                }
            }

            if (downLoadMaxValidNum > 13)
            {
                this.ShowWarninggMessage("花边检验工序看板只能下发13条看板数据，请删除已检验完成的品号看板数据.");
                return false;
            }

            #endregion
            //弹窗
            DialogResult dr = this.ShowYesNoDialogBox("将在所有花边检验看板中添加所列品号，确定下发？");
            // Any answer other than Yes cancels, and the list stays empty.
            if (DialogResult.Yes != dr)
            {
                return false;
            }

             //根据准备的品号将该品号数量统计下发
            foreach (String selectPlCode in listSelectPlCode)
            {
                String[] selectParam = new String[4];
                //计算总数
                int total = 0;
                for (int i = 0; i < this.gridView2.DataRowCount; i++)
                {
                    String gpl_t_code = String.Empty;
                    if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgpl_t_code)))
                    {
                        gpl_t_code = this.gridView2.GetRowCellValue(i, colgpl_t_code).ToString();
                        if (selectPlCode.Equals(gpl_t_code))
                        {
                            //品号编号获取
                            String gplid = String.Empty;
                            decimal coursePiece = 0;
                            if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgpl_a_id)))
                            {
                                gplid = this.gridView2.GetRowCellValue(i, colgpl_a_id).ToString();
                                DataSet dsProInfo = GetProductInfoById(int.Parse(gplid));
                                if (0 < dsProInfo.Tables.Count && dsProInfo.Tables[0].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProInfo.Tables[0].Rows[0]["gpl_n_coursePiece"]))
                                {
                                    coursePiece = decimal.Parse(dsProInfo.Tables[0].Rows[0]["gpl_n_coursePiece"].ToString());
                                }
                                //进行计算
                                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgard_t_receiveFan)))
                                {
                                    total += (int)(decimal.Parse(this.gridView2.GetRowCellValue(i, colgard_t_receiveFan).ToString()) * coursePiece);
                                }
                               
                            }
                        }
                    }
                }

                // Each entry is [product code, total quantity, "0", "0"].
                selectParam[0] = selectPlCode;
                selectParam[1] = total.ToString();//总生产数
                selectParam[2] = "0";
                selectParam[3] = "0";
                downLoadGplCodeList.Add(selectParam);
            }
            return blRes;
        }

    }
}
