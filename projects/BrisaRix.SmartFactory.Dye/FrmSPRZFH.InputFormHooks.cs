/*
 * Runs a list/detail form for dispatch notes that send cloth out for dyeing. The list page fills
 * notes between two dates. The relation page loads one note header and its detail rows into
 * ds_SPRZFH, edited through two binding sources and bandedGridView1. Each override is a hook of
 * ComInputForm: the Is...Ok checks pair with the action of the same subject (new key, save,
 * delete, verify, cancel verify), and OnLoad hands the base form the grids and editors it works
 * on. New notes get a key and a daily page code from a sequence table, and detail rows are checked
 * for completeness, repeats within the note and bolt numbers already used elsewhere.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Dye.DB;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;


namespace kanban
{
    partial class FrmSPRZFH : ComInputForm
    {
		protected override void SetDefaultValue()
		{
			// Formatting to a date string and parsing it back drops the time of day, so both
			// filters start at midnight today.
			com_dateEdit_start.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
			com_dateEdit_end.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            // The factory name picks the extra buttons; only the non-LC branch sets the find-loss
            // button, and the LC branch leaves it as it was.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_big_barcode.Visible = true;
                this.simpleButton_materialDye.Visible = true;
                this.simpleButton_sendDyeDailyPlan.Visible = false;
            }
            else
            {
                this.simpleButton_big_barcode.Visible = false;
                this.simpleButton_materialDye.Visible = false;
                this.simpleButton_sendDyeDailyPlan.Visible = true;
                this.simpleButton_findLossSendDyeBarcode.Visible = true;
            }

            // RL is checked on its own, after the first branch, so it adds the outsource button to
            // whatever set was chosen above.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_outsourceProduceSend.Visible = true;
            }
		}

		protected override void OnLoad()
		{
             // Tells the base form which views hold list rows and detail rows, and which editors
             // hold the input date and the verify flag.
             gridViewListData = gridView1;
             gridViewDetailData = bandedGridView1;
             inputDateEdit = gas_da_send_dateEdit;
             verifyStateCheckEdit = gas_i_verify_state_checkEdit;

             // Both lookup tables are filled with argument 0 before any note is shown, so the
             // factory and storage lookups have rows to show.
             com_coloring_catalogueTableAdapter.Fill(ds_COMMON.gh_coloring_catalogue, 0);
             com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list, 0);
			//复制从表表格列
             copyColumns = new GridColumn[] { colgasd_C_NO,colgpl_a_id,colgcl_a_id,colgcl_t_name,colgoi_a_id,colgoi_t_code,colgpl_t_series,colgpl_t_code,
                 colgpl_t_colorNo,colgpl_t_unitType,colgpl_t_unit,colgtm_a_id,colgasd_t_principal,colgasd_t_sendFan};
		}

		protected override void ChangeDefaultValue()
		{

		}

		protected override bool IsListPageConditionInputOk()
		{
			// Has no conditions, so it always returns true.
			return true;
		}

		protected override void FreshListPageData()
		{
			// The defaults are only used when a date editor has been cleared to null.
			DateTime startTime = defaultStartTime;
			DateTime endTime = defaultEndTime;

			if(null!=com_dateEdit_start.EditValue)
			{
				startTime = com_dateEdit_start.DateTime;
			}
			if(null!=com_dateEdit_end.EditValue)
			{
				endTime = com_dateEdit_end.DateTime;
			}
             // The query table is refilled with the chosen range, replacing the rows it held
             // before.
             gh_arrange_send_queryTableAdapter.Fill(ds_SPRZFH.gh_arrange_send_query, startTime, endTime);
		}

		protected override bool IsBasicTableChanged()
		{
			// EndEdit pushes a value still being edited in a bound control into the table; without
			// it, GetChanges could miss the last edit.
			gharrangesendBindingSource.EndEdit();
            // GetChanges gives null when no row is added, modified or deleted, so a non-null
            // result means there are unsaved edits.
            if (ds_SPRZFH.gh_arrange_send.GetChanges() != null)
                return true;
            else
                return false;
		}

		protected override bool IsDetailTableChanged()
		{
			// Same check as the header, but for the detail table behind the grid.
			gharrangesenddetailBindingSource.EndEdit();
            if (ds_SPRZFH.gh_arrange_senddetail.GetChanges() != null)
                return true;
            else
                return false;
		}

		protected override int GetNewRelationKeyCode()
		{
			// The sequence query returns one row with ID, SERVER_DATE and PAGE_CODE; Rows[0]
			// assumes that row exists.
			DataTable seqtable = gh_arrange_send_seqTableAdapter.GetData();
			if (!IsObjectNullOrEmpty(seqtable.Rows[0]["ID"]))
			{
				int keyCode = int.Parse(seqtable.Rows[0]["ID"].ToString());
				int newKeyCode = keyCode + 1;
				// Gives the server date as eight digits in yyyyMMdd order, which forms the prefix
				// of the page code.
				string serverTime = ((DateTime)seqtable.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-","").Replace(" ","");
				string pageCode = String.Empty;

				if(!IsObjectNullOrEmpty(seqtable.Rows[0]["PAGE_CODE"]))
					pageCode = seqtable.Rows[0]["PAGE_CODE"].ToString();
				// A page code is the eight-digit date plus a three-digit counter; the counter
				// restarts at 001 when there is no code yet or its date prefix is not today's
				// server date.
				if (pageCode.Equals(String.Empty) || !serverTime.Equals(pageCode.Substring(0, 8)))
				{
					newPageCode = serverTime + "001";
				}
				else
				{
					// Example: counter 007 gives 8, "0008" keeps its last three digits as "008";
					// counter 999 gives "0001000", which keeps "000".
					string preCode = "000" + (int.Parse(pageCode.Substring(8, 3)) + 1).ToString();
					newPageCode = serverTime + preCode.Substring(preCode.Length - 3, 3);
				}
				// The new ID, new page code and old ID are passed together; only a return of
				// exactly 1 counts as success, and any other count falls through to the error.
				if (1 == gh_arrange_send_seqTableAdapter.UpdateID(newKeyCode, newPageCode, keyCode))
				{
					return newKeyCode;
				}
			}
			// Also reached when the sequence row has an empty ID; -1 is returned as the failure
			// value.
			ShowErrorMessage("获取数据库主键错误");
			return -1;
		}

		protected override int GetListPageRelationKeyCode()
		{
			// On the list page the key comes from the focused row of gridView1.
			if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgas_a_id)))
			{
				return int.Parse(gridView1.GetFocusedRowCellValue(colgas_a_id).ToString());
			}
			ShowErrorMessage("获取主键错误");
			return -1;
		}

		protected override int GetRelationPageRelationKeyCode()
		{
			// On the relation page the key comes from the bound key editor of the header.
			if (!IsObjectNullOrEmpty(gas_a_id_textEdit.EditValue))
			{
				return int.Parse(gas_a_id_textEdit.EditValue.ToString());
			}
			ShowErrorMessage("获取主键错误");
			return -1;
		}

		protected override bool IsAddNewRelationOk()
		{
			return true;
		}

		protected override void FreshRelationPageData(int keyCode)
		{
            // An empty result means the key belongs to a note not yet saved, so a new header row
            // is built below.
            gh_arrange_sendTableAdapter.Fill(ds_SPRZFH.gh_arrange_send, keyCode);
			if (ds_SPRZFH.gh_arrange_send.Count < 1)
			{
                // newPageCode is only set by GetNewRelationKeyCode, so that method has to run
                // before a new header is created here.
                ds_SPRZFH.gh_arrange_sendRow row = ds_SPRZFH.gh_arrange_send.Newgh_arrange_sendRow();
				row["gas_a_id"] = keyCode;
				row["gas_i_verify_state"] = 0;
                row["gsl_a_id"] = 4;
				row["gas_t_code"] = newPageCode;
                // The send date is the server's date with the time dropped, not the client clock.
                row["gas_da_send"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                ds_SPRZFH.gh_arrange_send.Addgh_arrange_sendRow(row);
			}
            // Details are filled after the header so both tables hold the same note.
            gh_arrange_senddetailTableAdapter.Fill(ds_SPRZFH.gh_arrange_senddetail, keyCode);

			// 1.Equals on the boxed cell is true only if the column holds an int 1; a 1 of another
			// numeric type would compare unequal.
			if(1.Equals(ds_SPRZFH.gh_arrange_send.Rows[0]["gas_i_verify_state"]))
			{
				com_btn_deleteDetail.Enabled = false;
				com_btn_save.Enabled = false;
				gas_t_code_textEdit.Properties.ReadOnly = true;
                                gas_da_send_dateEdit.Properties.ReadOnly = true;
                                gcc_a_id_lookUpEdit.Properties.ReadOnly = true;
				gas_t_charge_textEdit.Properties.ReadOnly = true;
				gas_t_accounts_textEdit.Properties.ReadOnly = true;
	 			gas_t_storager_textEdit.Properties.ReadOnly = true;
	 			gas_t_handler_textEdit.Properties.ReadOnly = true;
				gas_t_remark1_textEdit.Properties.ReadOnly = true;

				// The detail grid gets edit flag false here and true in the other branch, so grid
				// editing follows the verify state.
				SetGridEditState(bandedGridView1,false, false);
			}
			else
			{
				// An unverified note unlocks every header field and the save and delete-detail
				// buttons that the verified branch turned off.
				com_btn_deleteDetail.Enabled = true;
				com_btn_save.Enabled = true;
                gas_t_code_textEdit.Properties.ReadOnly = false;
                gas_da_send_dateEdit.Properties.ReadOnly = false;
                gcc_a_id_lookUpEdit.Properties.ReadOnly = false;
				gas_t_charge_textEdit.Properties.ReadOnly = false;
				gas_t_accounts_textEdit.Properties.ReadOnly = false;
				gas_t_storager_textEdit.Properties.ReadOnly = false;
				gas_t_handler_textEdit.Properties.ReadOnly = false;
                gas_t_remark1_textEdit.Properties.ReadOnly = false;

                SetGridEditState(bandedGridView1, true, false);
			}
		}

		protected override bool IsRelationInputOk()
		{
			bool state = true;
			// Header checks run in order and stop at the first empty field with a warning.
			if (IsObjectNullOrEmpty(gas_t_code_textEdit.EditValue))
			{
				ShowWarninggMessage("发货单编号不能为空");
				return false;
			}
			if (IsObjectNullOrEmpty(gas_da_send_dateEdit.EditValue))
			{
				ShowWarninggMessage("发货日期不能为空");
				return false;
			}
			if (IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
			{
				ShowWarninggMessage("染色工厂不能为空");
				return false;
			}
			if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
			{
				ShowWarninggMessage("仓库不能为空");
				return false;
			}

			// Holds "goiId,plId,fan" keys for rows already checked, so repeats within this note
			// are caught before any database query.
			ArrayList productCodeArr = new ArrayList();
			for (int i = 0; i < bandedGridView1.DataRowCount; i++)
			{
				object goiId = bandedGridView1.GetRowCellValue(i, colgoi_a_id);
				object plId = bandedGridView1.GetRowCellValue(i, colgpl_a_id);
				object plCode = bandedGridView1.GetRowCellValue(i, colgpl_t_code);
				object sendFen = bandedGridView1.GetRowCellValue(i, colgasd_t_sendFan);
                object sendMeter = bandedGridView1.GetRowCellValue(i, colgasd_t_sendMeter);
                object principal = bandedGridView1.GetRowCellValue(i, colgasd_t_principal);
				object bundlCode = bandedGridView1.GetRowCellValue(i, colgasd_C_NO);
				object fanCode = bandedGridView1.GetRowCellValue(i, colgasd_t_fan);
				object barcode = bandedGridView1.GetRowCellValue(i, colgbo_t_barcode);

                // Bundle, bolt, barcode and product are checked per row before building the key,
                // so the ToString calls below never see null.
                if (IsObjectNullOrEmpty(bundlCode))
                {
                    ShowWarninggMessage("捆号不能为空");
                    return false;
                }
				if (IsObjectNullOrEmpty(fanCode))
				{
					ShowWarninggMessage("匹号不能为空");
					return false;
				}
                if (IsObjectNullOrEmpty(barcode))
                {
                    ShowWarninggMessage("条码不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(goiId) || IsObjectNullOrEmpty(plId) || IsObjectNullOrEmpty(plCode))
				{
					ShowWarninggMessage("产品不能为空");
					return false;
				}

				// Example: two rows with goi 5, pl 12 and bolt 3 both give "5,12,3", so the second
				// one fails.
				if (productCodeArr.Contains(goiId.ToString() + "," + plId.ToString() + "," + fanCode.ToString()))
				{
					ShowWarninggMessage("相同品号的匹号不能重复");
					return false;
				}
				productCodeArr.Add(goiId.ToString() + "," + plId.ToString() + "," + fanCode.ToString());

                // Stays -1 for a row not yet saved, so the query below excludes no existing
                // detail.
                int rowGasdId = -1;
                if (!IsObjectNullOrEmpty(bandedGridView1.GetRowCellValue(i, colgasd_a_id)))
                {
                    rowGasdId = int.Parse(bandedGridView1.GetRowCellValue(i, colgasd_a_id).ToString());
                }
                // Looks for a saved detail row in any note with the same order item, product and
                // bolt number; the row's own id is excluded so an edited row does not clash with
                // itself.
                DataSet ds = GetDataSetFromDB("select gasd_a_id from gh_arrange_senddetail where goi_a_id='" + goiId.ToString().Replace("'", "''") + "' and gpl_a_id='" + plId.ToString().Replace("'", "''")
                    + "' and gasd_t_fan='" + fanCode.ToString().Replace("'", "''") + "' and gasd_a_id <> '" + rowGasdId + "'", "EXISTS_DATA");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ShowWarninggMessage("第" + fanCode.ToString() + "匹已发货，不能重复");
                    // Clears the bolt number in the grid's focused row before returning false.
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_fan, null);
                    return false;
                }
			}
			return state;
		}

		protected override void SetRelationInfoDefaultValue()
		{
			// The principal is set to the current user; the verify checks later treat an empty
			// principal as a note not yet saved.
			gas_t_principal_textEdit.EditValue = GlobalManager.UserName;

			// Writes the header key into the gas_a_id column of the detail grid, which links the
			// detail rows to this note.
			SetGridDefaultValue(bandedGridView1, "gas_a_id", gas_a_id_textEdit.EditValue);
		}

		protected override void SaveRelationTable()
		{
			// Validate commits the focused control first; the header is written before the details
			// so the note exists when its detail rows are sent.
			this.Validate();
			gharrangesendBindingSource.EndEdit();
			gharrangesenddetailBindingSource.EndEdit();

            this.gh_arrange_sendTableAdapter.Update(this.ds_SPRZFH.gh_arrange_send);
            this.gh_arrange_senddetailTableAdapter.Update(this.ds_SPRZFH.gh_arrange_senddetail);
		}

		protected override bool IsDetailDeleteOk()
		{
			return true;
		}

		protected override void DeleteDetailTable()
		{
			// The focused detail row must have a saved id, and it is deleted by that id straight
			// in the database rather than through the bound table.
			int gasdId = int.Parse(bandedGridView1.GetFocusedRowCellValue(colgasd_a_id).ToString());

			this.Validate();
			gharrangesenddetailBindingSource.EndEdit();
            this.gh_arrange_senddetailTableAdapter.DeleteById(gasdId);
		}

		protected override bool IsBasicDetailDeleteOk()
		{
			bool state = true;
			// The verify state is read from the focused list row; a null state is treated as
			// unverified and deletion is allowed.
			if(!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgas_i_verify_state)))
			{
				int verifystate = int.Parse(gridView1.GetFocusedRowCellValue(colgas_i_verify_state).ToString());
				if (1.Equals(verifystate))
				{
					ShowWarninggMessage("已审核，不能删除");
					return false;
				}
			}
			return state;
		}

		protected override void DeleteBasicDetailTable()
		{
			// Details are removed by the note key first, then the header, so no detail row is left
			// pointing at a deleted note.
			int gasdId = int.Parse(gridView1.GetFocusedRowCellValue(colgas_a_id).ToString());

            this.gh_arrange_senddetailTableAdapter.DeleteByCode(gasdId);
            this.gh_arrange_send_queryTableAdapter.DeleteById(gasdId);
		}

		#region 事件函数

		private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
            FrmSelectOrderProduct frm = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = frm.FormResults;

                    // With no focused row a new row is added first, so the values below have a row
                    // to land in.
                    if (bandedGridView1.FocusedRowHandle < 0)
                    {
                        bandedGridView1.AddNewRow();
                    }
                    bandedGridView1.SetFocusedRowCellValue(colgpl_a_id, this.FormResults["gpl_a_id"]);
                    bandedGridView1.SetFocusedRowCellValue(colgcl_a_id, this.FormResults["gcl_a_id"]);
                    bandedGridView1.SetFocusedRowCellValue(colgcl_t_name, this.FormResults["gcl_t_name"]);
                    bandedGridView1.SetFocusedRowCellValue(colgoi_a_id, this.FormResults["goi_a_id"]);
                    bandedGridView1.SetFocusedRowCellValue(colgoi_t_code, this.FormResults["goi_t_code"]);
                    bandedGridView1.SetFocusedRowCellValue(colgpl_t_series, this.FormResults["gpl_t_series"]);
                    bandedGridView1.SetFocusedRowCellValue(colgpl_t_code, this.FormResults["gpl_t_code"]);
                    bandedGridView1.SetFocusedRowCellValue(colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                    bandedGridView1.SetFocusedRowCellValue(colgpl_t_unitType, this.FormResults["gut_t_name"]);
                    bandedGridView1.SetFocusedRowCellValue(colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                    bandedGridView1.SetFocusedRowCellValue(colgtm_a_id, this.FormResults["gtm_a_id"]);
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_principal, this.FormResults["goi_t_principal"]);
                    // Each new line defaults to a send count of 1.
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_sendFan, 1);

                    // Stays -1 when the dialog gives no id; the query then finds no rows and the
                    // bolt number starts at 1.
                    int goiId = -1;
                    int plId = -1;
                    if (!IsObjectNullOrEmpty(FormResults["goi_a_id"]))
                    {
                        goiId = int.Parse(FormResults["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(FormResults["gpl_a_id"]))
                    {
                        plId = int.Parse(FormResults["gpl_a_id"].ToString());
                    }
                    int nPerFan = 0;
                    // Takes the highest bolt number already used for this order item and product
                    // across all notes. Example: max 7 gives 8; no earlier row gives 1.
                    DataSet ds = GetDataSetFromDB("select max(gasd_t_fan) as gasd_t_fan from gh_arrange_senddetail where goi_a_id = " + goiId + " and gpl_a_id = " + plId, "gh_arrange_senddetail");
                    if (ds.Tables["gh_arrange_senddetail"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["gh_arrange_senddetail"].Rows[0]["gasd_t_fan"]))
                    {
                        nPerFan = int.Parse(ds.Tables["gh_arrange_senddetail"].Rows[0]["gasd_t_fan"].ToString());
                    }
                    nPerFan = nPerFan + 1;
                    bandedGridView1.SetFocusedRowCellValue(colgasd_t_fan, nPerFan);

                    // Moving focus to the panel takes it off the grid cell.
                    com_panel3.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                // The message is shown, then the exception is thrown on; finally still disposes
                // the dialog.
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }
        }

        /// <summary>
        /// 取消审核状态
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool state = true;

            // An empty principal means the note was never saved, so verification cannot be undone
            // yet.
            if (IsObjectNullOrEmpty(gas_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the user stored as minister on this note may cancel the verification.
            if (!GlobalManager.UserName.Equals(gas_t_minister_textEdit.EditValue))
            {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return state;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the minister and sets the state back to 0, which unlocks the note the next
            // time FreshRelationPageData runs.
            string sql = "update gh_arrange_send set gas_t_minister = '',gas_i_verify_state = 0 where gas_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }

        /// <summary>
        /// 审核
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool state = true;
            if (IsObjectNullOrEmpty(gas_t_principal_textEdit.EditValue))
            {
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return state;
        }

        protected override void VerifyState(int keyCode)
        {
            // Writes the current user as minister with single quotes doubled and sets state 1,
            // which locks the note on its next load.
            string sql = "update gh_arrange_send set gas_t_minister = '" + (GlobalManager.UserName == null ? null : GlobalManager.UserName.Replace("'", "''")) + "',gas_i_verify_state = 1 where gas_a_id = " + keyCode + "";
            ExecuteUpdate(sql);
        }

		private void gcc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
            // Copies phone and fax from the selected factory's lookup row; with no selection these
            // come back empty.
            gcc_t_phone_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
            gcc_t_fax_textEdit.EditValue = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_fax");
		}

		private void gas_t_accounts_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			FrmSelectStaff frm = new FrmSelectStaff();

			try
			{
				// The shared FormParameters collection is cleared and handed to the dialog with
				// GBI_A_ID set to 8.
				this.FormParameters.Clear();
				this.FormParameters.Add("GBI_A_ID", 8);
				frm.FormParameters = this.FormParameters;

				if (DialogResult.OK == frm.ShowDialog())
				{
					this.FormResults.Clear();
					this.FormResults = frm.FormResults;
					// Only the staff name from the dialog is kept, written into the accounts
					// field.
					gas_t_accounts_textEdit.EditValue = this.FormResults["gei_t_name"];
					com_panel3.Focus();
				}
			}
			catch (Exception ex)
			{
				ShowErrorMessage("获取员工信息时出错");
				throw ex;
			}
		}

		/// <summary>
		/// Same staff lookup as the accounts field, but the name goes into the handler field.
		/// </summary>
		private void gas_t_handler_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			FrmSelectStaff frm = new FrmSelectStaff();

			try
			{
				this.FormParameters.Clear();
				this.FormParameters.Add("GBI_A_ID", 8);
				frm.FormParameters = this.FormParameters;

				if (DialogResult.OK == frm.ShowDialog())
				{
					this.FormResults.Clear();
					this.FormResults = frm.FormResults;
					gas_t_handler_textEdit.EditValue = this.FormResults["gei_t_name"];
					com_panel3.Focus();
				}
			}
			catch (Exception ex)
			{
				ShowErrorMessage("获取员工信息时出错");
				throw ex;
			}
		}

		#endregion

		#region 公共函数
		protected override void SetButtonState(ComButtonState state)
		{
			// Sets which toolbar buttons show and can be used for the page or state passed in.
			switch (state)
			{
				//列表页
				case ComButtonState.List:
					com_btn_new.Visible = true;
					com_btn_delete.Visible = true;
					com_btn_save.Visible = true;
					com_btn_export_excel.Visible = false;
					com_btn_new.Enabled = true;
					com_btn_delete.Enabled = true;
					// Save stays off on the list page, since no note is open there.
					com_btn_save.Enabled = false;
					com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
					break;
				//关联页
				case ComButtonState.Detail:
					com_btn_new.Visible = true;
					com_btn_delete.Visible = true;
					com_btn_save.Visible = true;
					com_btn_export_excel.Visible = true;
					com_btn_new.Enabled = true;
					// Delete is off on the relation page; save's Enabled is not set here and is
					// left to the verify check in FreshRelationPageData.
					com_btn_delete.Enabled = false;
					com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = true;
                    com_btn_changedetailfill.Visible = false;
					break;
				//追溯页
				case ComButtonState.Trace:
					// The trace page hides new, delete and save, and only the export button stays
					// visible, though disabled.
					com_btn_new.Visible = false;
					com_btn_delete.Visible = false;
					com_btn_save.Visible = false;
					com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
					com_btn_delete.Enabled = false;
					com_btn_save.Enabled = false;
					com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
					break;
			}
		}
		#endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // The band caption names the month whose totals are shown.
            gridBand18.Caption = "1月发货统计";
            DateTime monthStart = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-01-01");
            // Month end is the first day plus one month minus one day. Example: February 1 becomes
            // March 1, then February 28, or February 29 in a leap year.
            DateTime monthEnd = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-01-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(monthStart, monthEnd);
            // nSelectMonth records the month last chosen, set after the totals are refreshed.
            nSelectMonth = 1;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Same as January, using the current year's February.
            gridBand18.Caption = "2月发货统计";
            DateTime monthStart = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-02-01");
            DateTime monthEnd = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-02-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(monthStart, monthEnd);
            nSelectMonth = 2;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Same pattern for March; the range ends on March 31.
            gridBand18.Caption = "3月发货统计";
            DateTime monthStart = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-03-01");
            DateTime monthEnd = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-03-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(monthStart, monthEnd);
            nSelectMonth = 3;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Same pattern for April; the range ends on April 30.
            gridBand18.Caption = "4月发货统计";
            DateTime monthStart = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-04-01");
            DateTime monthEnd = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-04-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(monthStart, monthEnd);
            nSelectMonth = 4;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Same pattern for May; the range ends on May 31.
            gridBand18.Caption = "5月发货统计";
            DateTime monthStart = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-05-01");
            DateTime monthEnd = DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-05-01").AddMonths(1).AddDays(-1);
            FreshMonthUnitData(monthStart, monthEnd);
            nSelectMonth = 5;
        }
    }
}
