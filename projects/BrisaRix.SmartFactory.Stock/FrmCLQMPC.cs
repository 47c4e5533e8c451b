/*
 * Drives a list-and-detail form for material stock-takes on top of ComInputForm, which calls the
 * overridden hooks below. The list grid is filled from gh_inventory_material_query by date range.
 * Opening a record fills the header and detail tables of ds_CLQMPC by key, and editing is locked
 * once the verify state is 1. Creating a record first asks the user for the period, then runs a
 * stored procedure into sourceDataSet and turns each returned row into a priced detail row; saved
 * details are later compared against that same sourceDataSet. Saving and deleting are limited to
 * the latest stock-take, and only the user recorded as approver can reverse an approval.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using kanban.Common;
using System.Data.SqlClient;
using kanban.Common.DB;
using kanban.Stock.DB;

// 材料期末盘存
namespace kanban
{
	internal partial class FrmCLQMPC : ComInputForm
	{
        // 外部数据集
        private DataSet sourceDataSet = new DataSet();

		public FrmCLQMPC()
			: base()
		{
			InitializeComponent();
            this.Name = "FrmCLQMPC";
            // The trace tab is removed, so only the list tab and the record tab remain.
            com_tabControl.Controls.Remove(com_traceTabPage);
		}

        protected override void OnLoad()
        {
            // Tells the base form which grids hold list rows and detail rows, and which check edit
            // shows the verify state. isCheckSourceData is a base-form flag set true here;
            // CheckSourceData below compares the details against sourceDataSet.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            verifyStateCheckEdit = gim_i_verify_state_checkEdit;
            isCheckSourceData = true;
        }

        #region 列表页面

        // 判断列表页面条件是否合法
        protected override bool IsListPageConditionInputOk()
        {
            // No list filter is required, because empty date editors fall back to defaults in
            // FreshListPageData.
            return true;
        }

        // 刷新列表页面数据
        protected override void FreshListPageData()
        {
            // Each bound falls back to defaultStartTime or defaultEndTime when its editor is
            // empty, so an empty filter still queries a range.
            DateTime comStartTime = defaultStartTime;
            DateTime comEndTime = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                comStartTime = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                comEndTime = com_dateEdit_end.DateTime;            
            }
            // The adapter has ClearBeforeFill set, so each refresh replaces the list rows rather
            // than adding to them.
            this.gh_inventory_material_queryTableAdapter.Fill(this.ds_CLQMPC.gh_inventory_material_query, comStartTime, comEndTime);
        }
        #endregion

        #region 基本表页面

        // 基本表数据修改
        protected override bool IsBasicTableChanged()
        {
            // EndEdit first pushes any pending editor value into the row. Without it a just-typed
            // change would not appear in GetChanges, which returns null when nothing has changed.
            this.ghinventorymaterialBindingSource.EndEdit();
            if (null != this.ds_CLQMPC.gh_inventory_material.GetChanges())
            {
                return true;
            }

            return false;
        }

        #endregion

        #region 明细表页面

        // 明细表数据修改
        protected override bool IsDetailTableChanged()
        {
            // Same check for the detail table: commit pending edits first, then any added,
            // modified or deleted detail row counts as a change.
            this.ghinventorymaterialdetailBindingSource.EndEdit();
            if (null != this.ds_CLQMPC.gh_inventory_materialdetail.GetChanges())
            {
                return true;
            }

            return false;
        }

        #endregion

        #region 关系表页面

        // 生成关系主键
        protected override int GetNewRelationKeyCode()
        {
            // Reads the current counter from gh_inventory_material_seq and writes back counter+1.
            // UpdateID receives both the new and the old value, and the new key is used only when
            // it reports exactly one affected row. Example: a stored ID of 41 gives key 42. An
            // empty ID, or any other row count, shows an error and returns -1.
            DataTable tableTemp = this.gh_inventory_material_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(tableTemp.Rows[0]["ID"]))
            {
                int idOfDB = int.Parse(tableTemp.Rows[0]["ID"].ToString());
                int newKeyCode = idOfDB + 1;
                if (1 == this.gh_inventory_material_seqTableAdapter.UpdateID(newKeyCode, idOfDB))
                {
                    return newKeyCode;
                }
            }

            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        // 获取选中行关系主键
        protected override int GetListPageRelationKeyCode()
        {
            // Returns the key of the row focused in the list grid, or -1 with an error when that
            // row has no gim_a_id.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgim_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgim_a_id).ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        // 获取页面关系主键
        protected override int GetRelationPageRelationKeyCode()
        {
            // Returns the key held by the gim_a_id editor, which is bound to the header row, or -1
            // with an error when it is empty.
            if (!IsObjectNullOrEmpty(this.gim_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gim_a_id_textEdit.EditValue.ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        // 判断数据库主键取得后是否允许新录入
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        // 刷新关系页面数据
        protected override void FreshRelationPageData(int keyCode)
        {
            // gh_inventory_material 
            this.gh_inventory_materialTableAdapter.Fill(this.ds_CLQMPC.gh_inventory_material, keyCode);
            // With ClearBeforeFill set, the fill leaves only the header for keyCode. If there is
            // no row, this is a new stock-take, so one is built with this key, verify state 0 and
            // the period chosen in the date dialog. IsGetNewRelationDataOk copies that period into
            // FormResults as ThisInventoryStart and ThisInventoryEnd.
            if (this.ds_CLQMPC.gh_inventory_material.Count < 1)
            {
                ds_CLQMPC.gh_inventory_materialRow dr = this.ds_CLQMPC.gh_inventory_material.Newgh_inventory_materialRow();
                dr["gim_a_id"] = keyCode;
                dr["gim_i_verify_state"] = 0;
                if (null != this.FormResults["ThisInventoryStart"])
                {
                    dr["gim_da_inventoryStart"] = (DateTime)this.FormResults["ThisInventoryStart"];
                }
                if (null != this.FormResults["ThisInventoryEnd"])
                {
                    dr["gim_da_inventoryEnd"] = (DateTime)this.FormResults["ThisInventoryEnd"];
                }
                this.ds_CLQMPC.gh_inventory_material.Addgh_inventory_materialRow(dr);
            }

            // The period editors are read-only, and they get their values explicitly from the
            // header row, whether it was loaded or just built.
            this.gim_da_inventoryStart_dateEdit.EditValue = this.ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryStart"];
            this.gim_da_inventoryEnd_dateEdit.EditValue = this.ds_CLQMPC.gh_inventory_material.Rows[0]["gim_da_inventoryEnd"];

            // gh_inventory_materialdetail
            this.gh_inventory_materialdetailTableAdapter.Fill(this.ds_CLQMPC.gh_inventory_materialdetail, keyCode);
            // A verified header (state 1) makes the record read-only: no detail delete, no save,
            // and the inventory date and remark cannot be edited. Any other state turns these back
            // on, because the same controls are reused from one record to the next.
            if (1.Equals(this.ds_CLQMPC.gh_inventory_material.Rows[0]["gim_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.gim_da_inventory_dateEdit.Properties.ReadOnly = true;
                this.gim_t_remark_textEdit.Properties.ReadOnly = true;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gim_da_inventory_dateEdit.Properties.ReadOnly = false;
                this.gim_t_remark_textEdit.Properties.ReadOnly = false;
            }
        }

        // 数据录入校验
        protected override bool IsRelationInputOk()
        {
            bool retFlag = true;

            // The inventory date and both period bounds are required; the first empty one stops
            // the save with a warning.
            if (IsObjectNullOrEmpty(this.gim_da_inventory_dateEdit.EditValue))
            {
                ShowWarninggMessage("盘存时间不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gim_da_inventoryStart_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间开始时间不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(this.gim_da_inventoryEnd_dateEdit.EditValue))
            {
                ShowWarninggMessage("期间结束时间不能为空");
                return false;
            }

            DateTime gim_da_inventoryStart = this.gim_da_inventoryStart_dateEdit.DateTime;
            DateTime gim_da_inventoryEnd = this.gim_da_inventoryEnd_dateEdit.DateTime;
            // Passes when the period starts after the end returned by
            // GetLastInventoryMaterialEndTime, or when the period ends exactly on that end;
            // CompareTo != 1 means the start is on or before it. Example: with last end E, a
            // record starting after E passes and a record ending at E passes, while an earlier
            // record that ends before E is refused.
            DateTime gim_da_inventoryEndOfLast = GetLastInventoryMaterialEndTime();
            if (gim_da_inventoryStart.CompareTo(gim_da_inventoryEndOfLast) != 1 &&
                 gim_da_inventoryEnd.CompareTo(gim_da_inventoryEndOfLast) != 0)
            {
                ShowWarninggMessage("只能保存最后一次的材料盘存表");
                return false;
            }

            return retFlag;
        }

        // 设置关系表中的默认值
        protected override void SetRelationInfoDefaultValue()
        {
            // Stamps the current user as the filler; the verify checks below treat a non-empty
            // filler as a saved record. The header key also becomes the detail grid's default
            // gim_a_id, so detail rows added there point at this header.
            this.gim_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(this.gridView2, "gim_a_id", this.gim_a_id_textEdit.EditValue);
        }

        // 保存关系表中的数据
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit commit values still held in editors before the adapters write.
            // The header is written before its detail rows.
            this.Validate();
            this.ghinventorymaterialBindingSource.EndEdit();
            this.ghinventorymaterialdetailBindingSource.EndEdit();

            this.gh_inventory_materialTableAdapter.Update(this.ds_CLQMPC.gh_inventory_material);
            this.gh_inventory_materialdetailTableAdapter.Update(this.ds_CLQMPC.gh_inventory_materialdetail);
        }
        
        #region 删除基本表/明细表数据
        // 是否可以删除基本表/明细表数据
        protected override bool IsBasicDetailDeleteOk()
        {
            bool retFlag = true;
            // Deletion is refused when the focused list row has verify state 1, or when its period
            // end differs from the latest one. A row missing either value skips that check.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgim_i_verify_state)))
            {
                int stateOfInV = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgim_i_verify_state).ToString());
                if (1.Equals(stateOfInV))
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgim_da_inventoryEnd)))
            {
                DateTime gim_da_inventoryEnd = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgim_da_inventoryEnd);
                DateTime gim_da_inventoryEndOfLast = GetLastInventoryMaterialEndTime();
                if (gim_da_inventoryEnd.CompareTo(gim_da_inventoryEndOfLast) != 0)
                {
                    ShowWarninggMessage("只能删除最后一次的材料盘存表");
                    return false;
                }
            }

            return retFlag;
        }
        // 删除基本表/明细表数据
        protected override void DeleteBasicDetailTable()
        {
            // Deletes the detail rows of the focused stock-take before its header row, both by the
            // same key.
            int curKayCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgim_a_id).ToString());
            this.gh_inventory_materialdetailTableAdapter.DeleteByCode(curKayCode);
            this.gh_inventory_material_queryTableAdapter.DeleteById(curKayCode);
        }
        #endregion   

        #region 获取系统原始数据
        // 获取本次和上次盘存日期
        protected override bool IsGetNewRelationDataOk()
        {
            // The date dialog receives the last period end as LastInventoryEnd. On OK its
            // FormResults replace this form's, which gives FreshRelationPageData the new period.
            // The dialog is disposed in finally, whatever the outcome.
            FrmSelectQMPCDate fsd = new FrmSelectQMPCDate();
            try
            {
                DateTime inventoryLastTimeEnd;

                inventoryLastTimeEnd = GetLastInventoryMaterialEndTime();
                // Today's date at midnight must be later than the last end plus one day. Example:
                // if the last period ended on day D, creating is refused on D and D+1 and allowed
                // from D+2.
                if( DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).CompareTo(inventoryLastTimeEnd.AddDays(1)) <= 0)
                {
                    ShowWarninggMessage("当前日期已盘存");
                    return false;
                }

                FormParameters.Clear();
                FormParameters.Add("LastInventoryEnd", inventoryLastTimeEnd);
                fsd.FormParameters = FormParameters;
                
                if (DialogResult.OK == fsd.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = fsd.FormResults;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception error)
            {
                // Any failure shows a message and is rethrown to the caller.
                ShowErrorMessage("获取上一次盘存日期时出错");
                throw error;
            }
            finally
            {
                fsd.Dispose();
            }
        }
     
        // 获取原始数据
        protected override void GetSourceData()
        {
            try
            {
                // Runs MaterialInventoryByDate for the period shown, passing the dates as
                // yyyy-MM-dd and using defaults for an empty editor. The result is kept as table
                // SourceData in sourceDataSet. SetSourceData and CheckSourceData both read that
                // table, so it must be fetched before either of them runs.
                DateTime inventoryTimeStart = defaultStartTime;
                DateTime inventoryTimeEnd = defaultEndTime;
                if (!IsObjectNullOrEmpty(this.gim_da_inventoryStart_dateEdit.EditValue))
                {
                    inventoryTimeStart = this.gim_da_inventoryStart_dateEdit.DateTime;
                }
                if (!IsObjectNullOrEmpty(this.gim_da_inventoryEnd_dateEdit.EditValue))
                {
                    inventoryTimeEnd = this.gim_da_inventoryEnd_dateEdit.DateTime;
                }

                this.sourceDataSet = GetDataSetFromDB("exec MaterialInventoryByDate '" 
                                                    + inventoryTimeStart.ToString("yyyy-MM-dd").ToString() +  "','"
                                                    + inventoryTimeEnd.ToString("yyyy-MM-dd").ToString() + "'", "SourceData");
            }
            catch (Exception error)
            {
                // Any failure shows a message and is rethrown to the caller.
                ShowErrorMessage("获取原始数据时发生错误");
                throw error;
            }
        }

        // 将获取的原始数据赋值(已验证过数据合法性)
        protected override void SetSourceData()
        {
            // Nothing is added when the fetch returned no tables.
            if (0 < this.sourceDataSet.Tables.Count)
            {
                ds_CLQMPC.gh_inventory_materialdetailRow inventoryCkDetailNewRow;

                decimal lastTimeInStockNumDecimal;
                decimal thisTimeIncomeNumDecimal;
                decimal thisTimeOutcomeNumDecimal;
                decimal thisTimeInStockNumDecimal;
                decimal thisTimeBackStockNumDecimal;

                decimal materialPriceDecimal;
                
                // Builds one new detail row per source row. The gmc_ and gtm_ fields are copied as
                // they are. The procedure's startTimeInStock, incomenum, outcomenum,
                // endTimeInStock and backStocknum fill the last, income, outcome, in-stock and
                // back-stock quantities.
                foreach (System.Data.DataRow dr in this.sourceDataSet.Tables["SourceData"].Rows)
                {
                    inventoryCkDetailNewRow = ds_CLQMPC.gh_inventory_materialdetail.Newgh_inventory_materialdetailRow();
                    inventoryCkDetailNewRow["gmc_a_id"] = dr["gmc_a_id"];
                    inventoryCkDetailNewRow["gmc_t_code"] = dr["gmc_t_code"];
                    inventoryCkDetailNewRow["gmc_t_name"] = dr["gmc_t_name"];
                    inventoryCkDetailNewRow["gmc_t_type"] = dr["gmc_t_type"];
                    inventoryCkDetailNewRow["gmc_t_texture"] = dr["gmc_t_texture"];
                    inventoryCkDetailNewRow["gmc_t_spec"] = dr["gmc_t_spec"];
                    inventoryCkDetailNewRow["gmc_t_colorNo"] = dr["gmc_t_colorNo"];
                    inventoryCkDetailNewRow["gmc_t_color"] = dr["gmc_t_color"];
                    inventoryCkDetailNewRow["gmc_t_unit"] = dr["gmc_t_unit"];
                    inventoryCkDetailNewRow["gtm_a_id"] = dr["gtm_a_id"];
                    inventoryCkDetailNewRow["gtm_t_name"] = dr["gtm_t_name"];
                    inventoryCkDetailNewRow["gimd_d_lastTimeInStockNum"] = dr["startTimeInStock"];
                    inventoryCkDetailNewRow["gimd_d_thisTimeIncomeNum"] = dr["incomenum"];
                    inventoryCkDetailNewRow["gimd_d_thisTimeOutcomeNum"] = dr["outcomenum"];
                    inventoryCkDetailNewRow["gimd_d_thisTimeInStockNum"] = dr["endTimeInStock"];
                    inventoryCkDetailNewRow["gmc_i_state"] = dr["gmc_i_state"];
                    inventoryCkDetailNewRow["gmr_i_state"] = dr["gmr_i_state"];
                    inventoryCkDetailNewRow["gimd_n_thisTimeBackStockNum"] = dr["backStocknum"];
                    inventoryCkDetailNewRow["gmc_n_price"] = dr["gmc_n_price"];


                    // The amounts are reset for every row because a null or empty value skips its
                    // parse below. Without the reset, such a value would keep the previous row's
                    // number instead of counting as 0.
                    lastTimeInStockNumDecimal = 0;
                    thisTimeIncomeNumDecimal = 0;
                    thisTimeOutcomeNumDecimal = 0;
                    thisTimeInStockNumDecimal = 0;
                    thisTimeBackStockNumDecimal = 0;

                    materialPriceDecimal = 0;

                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gimd_d_lastTimeInStockNum"]))
                    {
                        lastTimeInStockNumDecimal = decimal.Parse(inventoryCkDetailNewRow["gimd_d_lastTimeInStockNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gimd_d_thisTimeIncomeNum"]))
                    {
                        thisTimeIncomeNumDecimal = decimal.Parse(inventoryCkDetailNewRow["gimd_d_thisTimeIncomeNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gimd_d_thisTimeOutcomeNum"]))
                    {
                        thisTimeOutcomeNumDecimal = decimal.Parse(inventoryCkDetailNewRow["gimd_d_thisTimeOutcomeNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gimd_d_thisTimeInStockNum"]))
                    {
                        thisTimeInStockNumDecimal = decimal.Parse(inventoryCkDetailNewRow["gimd_d_thisTimeInStockNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gimd_n_thisTimeBackStockNum"]))
                    {
                        thisTimeBackStockNumDecimal = decimal.Parse(inventoryCkDetailNewRow["gimd_n_thisTimeBackStockNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(inventoryCkDetailNewRow["gmc_n_price"]))
                    {
                        materialPriceDecimal = decimal.Parse(inventoryCkDetailNewRow["gmc_n_price"].ToString());
                    }


                    // Each money column is quantity times the material price. Example: 12.5 in
                    // stock at price 4 gives 50. A row with no price gets 0 in every money column,
                    // while its quantities keep their source values.
                    inventoryCkDetailNewRow["gimd_d_lastTimeInStockMoney"] = lastTimeInStockNumDecimal * materialPriceDecimal;
                    inventoryCkDetailNewRow["gimd_d_thisTimeIncomeMoney"] = thisTimeIncomeNumDecimal * materialPriceDecimal;
                    inventoryCkDetailNewRow["gimd_d_thisTimeOutcomeMoney"] = thisTimeOutcomeNumDecimal * materialPriceDecimal;
                    inventoryCkDetailNewRow["gimd_d_thisTimeInStockMoney"] = thisTimeInStockNumDecimal * materialPriceDecimal;
                    inventoryCkDetailNewRow["gimd_n_thisTimeBackStockMoney"] = thisTimeBackStockNumDecimal * materialPriceDecimal;

                    
                    // 添加入明细表
                    this.ds_CLQMPC.gh_inventory_materialdetail.Addgh_inventory_materialdetailRow(inventoryCkDetailNewRow);                                       
                }
            }
        }

        // 检查更改后的(已被保存过的)原始数据是否合格
        protected override void CheckSourceData()
        {
            // Compares every detail row with the SourceData row that has the same gmc_a_id and
            // gtm_a_id. Only the opening, income, outcome and in-stock quantities are compared,
            // not back stock or price. The first row that lacks either id, has no source match, or
            // differs shows an error and ends the check, so at most one message appears and
            // nothing is returned.
            if (null != this.ds_CLQMPC.gh_inventory_materialdetail)
            {
                string highSql;
                System.Data.DataRow[] findRowsCode;
                System.Data.DataRow otherSourceRow;
                foreach (System.Data.DataRow curRow in this.ds_CLQMPC.gh_inventory_materialdetail.Rows)
                {
                    if (IsObjectNullOrEmpty(curRow["gmc_a_id"]) || IsObjectNullOrEmpty(curRow["gtm_a_id"]))
                    {
                        ShowErrorMessage("盘存数据中材料或贸易方式为空");
                        return;
                    }
 
                    // Both ids are placed straight into a DataTable.Select filter; when several
                    // source rows match, only the first is compared.
                    highSql = "gmc_a_id = " + curRow["gmc_a_id"].ToString() + " and gtm_a_id = " + curRow["gtm_a_id"].ToString();
                    findRowsCode = this.sourceDataSet.Tables["SourceData"].Select(highSql);
                    if (0 < findRowsCode.Length)
                    {
                        otherSourceRow = findRowsCode[0];
                        if (IsObjectsEquals(curRow["gimd_d_lastTimeInStockNum"], otherSourceRow["startTimeInStock"])
                            && IsObjectsEquals(curRow["gimd_d_thisTimeIncomeNum"], otherSourceRow["incomenum"])
                            && IsObjectsEquals(curRow["gimd_d_thisTimeOutcomeNum"], otherSourceRow["outcomenum"])
                            && IsObjectsEquals(curRow["gimd_d_thisTimeInStockNum"], otherSourceRow["endTimeInStock"]))
                        {
                            continue;
                        }
                        else
                        {
                            ShowErrorMessage("盘存数据与系统中原始数据不相符");
                            return;
                        }
                    }
                    else
                    {
                        ShowErrorMessage("原始数据记录丢失");
                        return;
                    }
                }
            }
        }
        #endregion

        #region 撤销审核
        // 取消审核前的条件检查
        protected override bool IsCancelVerifyStateOk()
        {
            bool retFlag = true;

            // Reversal needs a saved record (a non-empty filler), a signed-in user, and that user
            // must equal the name in the approver field.
            if (IsObjectNullOrEmpty(this.gim_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }

            if (!GlobalManager.UserName.Equals(this.gim_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return retFlag;
        }

        // 撤销审核
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver and sets verify state 0 for this key, directly in the database
            // rather than through the dataset.
            string exeSqlNew = "update gh_inventory_material set gim_t_minister = '',"
                             + "gim_i_verify_state = 0 "
                             + "where gim_a_id = " + keyCode + "";
            ExecuteUpdate(exeSqlNew);
        }
        #endregion

        #region 审核
        // 审核前的条件检查
        protected override bool IsVerifyStateOk()
        {
            bool retFlag = true;

            // Approval only requires a saved record; this check does not restrict who approves.
            if (IsObjectNullOrEmpty(this.gim_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }

            return retFlag;
        }

        // 审核
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays one SQL string literal,
            // and a null name becomes empty. The approver and state 1 are then written straight to
            // the database for this key.
            string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            string exeSqlNew = "update gh_inventory_material set gim_t_minister = '"
                             + userName + "',"
                             + "gim_i_verify_state = 1 "
                             + "where gim_a_id = " + keyCode + "";
            ExecuteUpdate(exeSqlNew);
        }
        #endregion
        #region 工具栏按钮状态控制

        // 工具栏按钮状态控制
        protected override void SetButtonState(ComButtonState state)
        {
            // List: new and delete are enabled, save is shown but disabled, and export is
            // hidden. Detail: export is enabled and delete is off, while save keeps the
            // enabled state FreshRelationPageData set from the verify state. Trace: only
            // export is shown. The detail-level buttons are hidden in every case.
            switch (state)
            {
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
                    break;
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
        #endregion

        #endregion

        #region grid 按键盘按键事件

        // 在GridView2中，公共部分按键盘事件
        protected override void GridViewDetailKeyDown(object sender, KeyEventArgs e)
        { }
        #endregion

        #region Excel导出
        // 导出Excel前的条件检查
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool retFlag = true;

            // Export needs at least one detail row. The suggested file name is the fixed prefix
            // followed by the period start and end as yyyy-MM-dd.
            if (this.gridView2.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            oSaveDialog.FileName = "材料期末盘存 " + this.gim_da_inventoryStart_dateEdit.DateTime.ToString("yyyy-MM-dd") 
                                 + " - " + this.gim_da_inventoryEnd_dateEdit.DateTime.ToString("yyyy-MM-dd");

            return retFlag;
        }

        // Excel导出
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Writes the detail grid view to the chosen file, then opens that file with the
            // program associated with its type.
            this.gridView2.ExportToXls(sFileSaveAsName);
            Process.Start(sFileSaveAsName);        // Start Excel and open the document.
        }
        #endregion

        #region 格子风格控制
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the colgmc_t_colorNo column is custom-drawn, through
            // GlobalManager.CustomDrawGridViewCell; all other cells draw normally.
            if ("colgmc_t_colorNo".Equals(e.Column.Name))
            {
                kanban.Common.GlobalManager.CustomDrawGridViewCell(this.gridView2, e, null);
            }
        }
        #endregion

    }


    
}
