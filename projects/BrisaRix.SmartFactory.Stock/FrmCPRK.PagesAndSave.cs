/*
 * Runs a master-detail form for finished-goods receipts. The list page fills the receipt query
 * table for a date range. The relation page loads one receipt header and its detail lines by key,
 * and adds a default header row when the key is new. The inherited form calls these overrides in
 * turn: key lookup, fill, change detection, input checks, then save or delete through the ds_CPRK
 * table adapters. A header whose verify state is 1 locks every editor and the detail grid, and a
 * receipt dated on or before the last stocktaking cutoff can be neither saved nor deleted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using kanban.Stock.DB.ds_CPRKTableAdapters;
using kanban.Stock.DB;
using kanban.Stock;

namespace kanban
{
    internal partial class FrmCPRK : kanban.Common.ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // The start date is the first day of the previous month: formatting today as
            // year-month-01 and parsing it gives the 1st of this month at midnight, and
            // AddMonths(-1) steps back one month, so any day in a month gives the 1st of the month
            // before.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1);
            // Formatting and parsing back drops the time of day, so the end date is today at
            // midnight.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        /// 窗体装载时完成的工作
        protected override void OnLoad()
        {
            // Unless the branch code parses to 13 or 1, the customer name, price and income money
            // columns stay hidden.
            if(13 != int.Parse(GlobalManager.BranchCode) && 1 != int.Parse(GlobalManager.BranchCode))
            {
                colgci_t_name.Visible = false;
                colgod_d_price.Visible = false;
                colIncomeMoney.Visible = false;
            }

            // These assignments hand this form's list grid, detail grid and verify checkbox to the
            // inherited fields that the shared list and detail logic works on.
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.verifyStateCheckEdit = this.gpi_i_verify_state_checkEdit;
            // Both lookup tables are filled with the argument 0 before any receipt is shown, so
            // the storage and trade-mode editors can resolve their ids.
            this.com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list,0);
            this.com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode,0);
            // copyColumns covers product, customer, order, series, code, colour, unit, trade mode,
            // principal, lot number and length, but no quantity columns.
            this.copyColumns = new GridColumn[] { colgpl_a_id, colgcl_a_id, colgcl_t_name, colgoi_a_id, colgoi_t_code, colgpl_t_series, colgpl_t_code, colgpl_t_colorNo, colgpl_t_unit, colgtm_a_id, colgpid_t_principal, colgpid_t_lotNumber, colgpl_n_length};
            // The department drop-down is rebuilt from dictionary rows with gdm_a_id 30, skipping
            // blank values; IsRelationInputOk later accepts only these items.
            DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 30","gh_dictionary_detail");
            this.gpi_t_department_textEdit.Properties.Items.Clear();
            foreach (DataRow row in ds.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.gpi_t_department_textEdit.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // The print count starts at 1 on every load.
            this.textEdit_printCount.Text = "1";

            //沈阳客户入库默认不要打印
            if (GlobalManager.UserName.Contains("沈阳"))
            {
                // Printing is switched off by default when the user name contains that city name;
                // the user can still clear the box.
                checkEdit_unPrint.Checked = true;
            }

            //生产车间的产品入库自动审核并且有效
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
            {
                // In the RL and SR factories, every load marks all pending receipts (state 0) as
                // verified and copies the principal into the minister field, so those receipts
                // open locked in FreshRelationPageData.
                this.ExecuteUpdate("update gh_product_income set gpi_i_verify_state = 1,gpi_t_minister = gpi_t_principal where gpi_i_verify_state = 0");
            }

            if ("王明".Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName))
            {
                // Only for the listed user names do the lot-number question cells become editable
                // and focusable; for everyone else they keep their designer settings.
                colgpid_t_lotNumberQuestion1.OptionsColumn.AllowEdit = true;
                colgpid_t_lotNumberQuestion1.OptionsColumn.AllowFocus = true;
            }
        }

        /// 判断查询条件是否正确
        /// <returns>报告-正确（true），报告是（false）</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No list-page condition can fail here; empty date editors are handled in
            // FreshListPageData instead.
            return true;
        }
        /// 刷新listPage界面的数据
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime stand in for whichever date editor is empty, so
            // the query always gets both bounds.
            DateTime startDateTime = defaultStartTime, endDateTime = defaultEndTime;
            if ((!object.Equals(this.com_dateEdit_start.EditValue, null)))
            {
                startDateTime = this.com_dateEdit_start.DateTime;
            }
            if ((!object.Equals(this.com_dateEdit_end.EditValue, null)))
            {
                endDateTime = this.com_dateEdit_end.DateTime;
            }
            this.gh_product_income_queryTableAdapter.Fill(ds_CPRK.gh_product_income_query, startDateTime, endDateTime);
        }
        /// 判断标识信息是否改变
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes the value still held in a bound editor into the DataTable first;
            // without it an unfinished edit would not show up in GetChanges.
            this.ghproductincomeBindingSource.EndEdit();
            if ((this.ds_CPRK.gh_product_income.GetChanges() != null))
                return true;
            return false;
        }
        /// 判断详细信息是否改变
        /// <returns>没有改变（false），改变（true）</returns>
        protected override bool IsDetailTableChanged()
        {
            // Same rule as for the header: pending grid edits are committed before GetChanges
            // decides whether anything changed.
            this.ghproductincomedetailBindingSource.EndEdit();
            if ((this.ds_CPRK.gh_product_incomedetail.GetChanges() != null))
                return true;
            return false;
        }
        /// 获取新的主键
        /// <returns>主键</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence table supplies the current ID, the server date and the last page code
            // in its first row.
            DataTable dt = this.gh_product_income_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int ID = int.Parse(dt.Rows[0]["ID"].ToString());
                int nextID = ID + 1;
                // The page code starts with the server date as eight digits (yyyyMMdd), followed
                // by a three-digit daily counter.
                string pageCode = ((DateTime)dt.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string curPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    curPageCode = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                // An empty stored code, or one whose first eight characters are another day,
                // restarts the counter at 001.
                if (curPageCode.Equals(string.Empty) || (!pageCode.Equals(curPageCode.Substring(0, 8))))
                {
                    newPageCode = pageCode + "001";
                }
                else
                {
                    // On the same day the stored suffix is incremented and left-padded: suffix 041
                    // gives "00042", whose last three characters are 042; suffix 999 gives
                    // "0001000", which becomes 000.
                    string numberCode = "000" + (int.Parse(curPageCode.Substring(8, 3)) + 1).ToString();
                    newPageCode = pageCode + numberCode.Substring((numberCode.Length - 3), 3);
                }
                // The new ID and page code (kept in newPageCode) are written back with the old ID
                // as an argument; only an update count of exactly 1 hands out nextID, and any
                // other count falls through to the error and -1.
                if (1 == this.gh_product_income_seqTableAdapter.UpdateID(nextID, newPageCode, ID))
                {
                    return nextID;
                }
            }
            // This path is also taken when the ID cell is null or empty.
            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }


        /// 得到选中行的主键
        /// <returns>主键</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // The key comes from the focused list row; with no row focused the user sees an error
            // and -1 is returned.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }
        /// 得到选中行的主键
        /// <returns>主键</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // On the relation page the key is read from the header id editor instead of the list
            // grid.
            if (!IsObjectNullOrEmpty(this.gpi_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gpi_a_id_textEdit.EditValue.ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }
        /// 判断是否可以增加
        /// <returns>可以（true），不可以（false）</returns>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }
        /// 刷新detail数据
        /// <param name="keyCode">供Fill使用的值</param>
        protected override void FreshRelationPageData(int keyCode)
        {

            // A key just issued by GetNewRelationKeyCode finds no header, so the block below adds
            // a default row: unverified (0), storage 2, department from sDepart, and income date
            // set to the server date at midnight.
            this.gh_product_incomeTableAdapter.Fill(ds_CPRK.gh_product_income, keyCode);

            if (this.ds_CPRK.gh_product_income.Count < 1)
            {
                ds_CPRK.gh_product_incomeRow row = this.ds_CPRK.gh_product_income.Newgh_product_incomeRow();
                row["gpi_a_id"] = keyCode;
                row["gpi_i_verify_state"] = 0;
                row["gsl_a_id"] = 2;
                row["gpi_t_department"] = sDepart;
                row["gpi_da_income"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                this.ds_CPRK.gh_product_income.Addgh_product_incomeRow(row);
            }
            
            // Detail lines are filled after the header row exists, and both are filled with the
            // same key.
            this.gh_product_incomedetailTableAdapter.Fill(this.ds_CPRK.gh_product_incomedetail, keyCode);
            //审核完后锁定记录
            if (1.Equals(this.ds_CPRK.gh_product_income.Rows[0]["gpi_i_verify_state"]))
            {
                // 1.Equals compares a boxed Int32 with the cell value, so the receipt locks only
                // when the column holds the integer 1; then saving, copying, deleting lines and
                // every header editor are disabled.
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                this.com_btn_copydetail.Enabled = false;
                this.gpi_t_department_textEdit.Properties.ReadOnly = true;
                this.gpi_t_code_textEdit.Properties.ReadOnly = true;
                this.gpi_da_income_dateEdit.Properties.ReadOnly = true;
                this.gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gpi_t_charge_textEdit.Properties.ReadOnly = true;
                this.gpi_t_storager_textEdit.Properties.ReadOnly = true;
                this.gpi_t_handler_textEdit.Properties.ReadOnly = true;
                this.gpi_t_accounts_textEdit.Properties.ReadOnly = true;
                this.gpi_n_crossWeight_textEdit.Properties.ReadOnly = true;
                this.gpi_n_netWeight_textEdit.Properties.ReadOnly = true;
                this.gpi_t_remark_textEdit.Properties.ReadOnly = true;
                this.gpid_t_queryCode_textEdit.Properties.ReadOnly = true;
                // SetGridEditState with false turns off editing of the detail lines as well.
                this.SetGridEditState(gridView2, false, false);
            }
            else
            {
                // Each branch sets every control explicitly because the form is reused for one
                // receipt after another; without this branch a locked state left by a verified
                // receipt would carry over to an unverified one.
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                this.com_btn_copydetail.Enabled = true;
                this.gpi_t_department_textEdit.Properties.ReadOnly = false;
                this.gpi_t_code_textEdit.Properties.ReadOnly = false;
                this.gpi_da_income_dateEdit.Properties.ReadOnly = false;
                this.gsl_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gpi_t_charge_textEdit.Properties.ReadOnly = false;
                this.gpi_t_storager_textEdit.Properties.ReadOnly = false;
                this.gpi_t_handler_textEdit.Properties.ReadOnly = false;
                this.gpi_t_accounts_textEdit.Properties.ReadOnly = false;
                this.gpi_n_crossWeight_textEdit.Properties.ReadOnly = false;
                this.gpi_n_netWeight_textEdit.Properties.ReadOnly = false;
                this.gpi_t_remark_textEdit.Properties.ReadOnly = false;
                this.gpid_t_queryCode_textEdit.Properties.ReadOnly = false;
                this.SetGridEditState(gridView2, true, false);
            }
            // The query-code box is cleared on every load.
            this.gpid_t_queryCode_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// The checks run in a fixed order, and the first failure shows a warning and returns
        /// false; result itself is never changed, so passing every check returns true.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(this.gpi_t_department_textEdit.EditValue))
            {
                this.ShowWarninggMessage("入库部门不能为空");
                return false;
            }
            // Typed text that is not one of the dictionary items loaded in OnLoad is rejected,
            // even though the drop-down allows free input.
            if (!this.gpi_t_department_textEdit.Properties.Items.Contains(this.gpi_t_department_textEdit.Text))
            {
                ShowWarninggMessage("入库部门不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gpi_t_code_textEdit.EditValue))
            {
                this.ShowWarninggMessage("箱号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gpi_da_income_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("入库日期不能为空");
                return false;
            }
            // The receipt date is compared with the client clock (DateTime.Now), not with the
            // server time used for new headers.
            if (this.gpi_da_income_dateEdit.DateTime > DateTime.Now)
            {
                this.ShowWarninggMessage("入库日期不能大于当前日期");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gsl_a_id_lookUpEdit.EditValue))
            {
                this.ShowWarninggMessage("仓库不能为空");
                return false;
            }
            //检查子表
            ArrayList uniqueValues = new ArrayList();//用于判定同一加工令、产品匹号的唯一性
            // Each detail row is checked for a product, a unique match number within its order and
            // product, and the required fields.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                object goiaid = gridView2.GetRowCellValue(i, this.colgoi_a_id);
                object gplaid = gridView2.GetRowCellValue(i, this.colgpl_a_id);
                object gptcode = gridView2.GetRowCellValue(i, this.colgpl_t_code);
                object gtmaid = gridView2.GetRowCellValue(i, this.colgtm_a_id);
                object gpidtprincipal = gridView2.GetRowCellValue(i, this.colgpid_t_principal);
                object gpidtlotnumber = gridView2.GetRowCellValue(i, this.colgpid_t_lotNumber);
                // gpidnincomepiece holds the received quantity from colgpid_d_incomeMeter, while
                // gpidnquantity holds the piece count from colgpid_n_incomepiece; the warnings
                // further down follow those columns.
                object gpidnincomepiece = gridView2.GetRowCellValue(i, this.colgpid_d_incomeMeter);
                object gpltRL = gridView2.GetRowCellValue(i, this.colgpl_t_RL);
                object gpidnquantity = gridView2.GetRowCellValue(i, this.colgpid_n_incomepiece);
                object gplnlength = gridView2.GetRowCellValue(i, this.colgpl_n_length);
                object matchnumber = gridView2.GetRowCellValue(i, this.colgpid_t_fan);
                if (IsObjectNullOrEmpty(gpidtlotnumber))
                {
                    // Lot number, direction and match number are turned into string.Empty when
                    // empty, so the key built below never concatenates a null.
                    gpidtlotnumber = string.Empty;
                }
                if (IsObjectNullOrEmpty(gpltRL))
                {
                    gpltRL = string.Empty;
                }
                if (IsObjectNullOrEmpty(matchnumber))
                {
                    matchnumber = string.Empty;
                }
                if (IsObjectNullOrEmpty(goiaid) || IsObjectNullOrEmpty(gplaid) || IsObjectNullOrEmpty(gptcode))
                {
                    this.ShowWarninggMessage("产品不能为空");
                    return false;
                }

                // The duplicate test applies only to rows with a match number: two rows with order
                // 12, product 345 and match A7 both give the key "12,345,A7", and the second one
                // fails; rows with an empty match number never fail here.
                if(!IsObjectNullOrEmpty(matchnumber))
                {
                    if (uniqueValues.Contains(goiaid + "," + gplaid + "," + matchnumber))
                    {
                        this.ShowWarninggMessage("同一加工订单中的产品匹号不能重复");
                        return false;
                    }
                }
                // Every row's key is recorded, including the keys of rows with an empty match
                // number.
                uniqueValues.Add(goiaid + "," + gplaid + "," + matchnumber);
                // Trade mode, lot number, direction, piece count, length per piece and received
                // quantity are all required on every row.
                if (IsObjectNullOrEmpty(gtmaid))
                {
                    this.ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpidtlotnumber))
                {
                    this.ShowWarninggMessage("缸号不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpltRL))
                {
                    this.ShowWarninggMessage("方向不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpidnquantity))
                {
                    this.ShowWarninggMessage("收料匹/条数不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gplnlength))
                {
                    this.ShowWarninggMessage("每匹/条数量不能为空");
                    return false;
                }
                if (IsObjectNullOrEmpty(gpidnincomepiece))
                {
                    this.ShowWarninggMessage("收料数量不能为空");
                    return false;
                }
            }

            //修改日期后 判断是否可以操作
            DateTime oldtime = defaultEndTime;
            // Both dates default to defaultEndTime, so a date that cannot be read is compared
            // using that value.
            DateTime newtime = defaultEndTime;
            // The saved date is taken from the list only when the focused list row is the receipt
            // being edited, so moving a date out of a stocktaken period is refused as well as
            // moving one into it.
            if ((!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income))) && (this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).Equals(this.gpi_a_id_textEdit.EditValue)))
            {
                oldtime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income);
            }
            if (!IsObjectNullOrEmpty(this.gpi_da_income_dateEdit.EditValue))
            {
                newtime = gpi_da_income_dateEdit.DateTime;
            }
            DateTime stocktime = GetLastInventoryProductEndTime();
            // CompareTo <= 0 means a date equal to the stocktaking cutoff also counts as already
            // stocktaken.
            if (oldtime.CompareTo(stocktime) <= 0 || newtime.CompareTo(stocktime) <= 0)
            {
                ShowWarninggMessage("已盘存，不能保存");
                return false;
            }
            return result;
        }
        protected override void SetRelationInfoDefaultValue()
        {
            // The current user becomes the principal of a new receipt, and the header key is
            // passed to SetGridDefaultValue for the gpi_a_id column of the detail grid.
            this.gpi_t_principal_textEdit.EditValue = GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gpi_a_id", gpi_a_id_textEdit.EditValue);
        }
        /// 增加或修改，保存表信息
        protected override void SaveRelationTable()
        {
            // Validate and both EndEdit calls commit whatever is still in the focused editor or
            // grid cell; without them the last change would not reach the adapters.
            this.Validate();
            this.ghproductincomeBindingSource.EndEdit();
            this.ghproductincomedetailBindingSource.EndEdit();
            // The header is written before the detail lines, so the header row is stored before
            // the lines that carry its gpi_a_id.
            this.gh_product_incomeTableAdapter.Update(this.ds_CPRK.gh_product_income);
            this.gh_product_incomedetailTableAdapter.Update(this.ds_CPRK.gh_product_incomedetail);
        }
        /// 检查是否可以删除修改选中的标识信息
        /// <returns>可以（true），不可以（false）</returns>
        protected override bool IsDetailDeleteOk()
        {
            bool result = true;
            // With neither a matching list date nor a date in the editor, olddate stays
            // DateTime.MinValue, which falls on or before any cutoff, so the deletion is refused.
            DateTime olddate = new DateTime();
            if ((!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income))) && this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).Equals(this.gpi_a_id_textEdit.EditValue))
            {
                olddate = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income);
            }
            else if (!IsObjectNullOrEmpty(this.gpi_da_income_dateEdit.EditValue))
            {
                olddate = gpi_da_income_dateEdit.DateTime;
            }

            DateTime stocktime = GetLastInventoryProductEndTime();
            if (olddate.CompareTo(stocktime) <= 0)
            {
                ShowWarninggMessage("已盘存，不能删除");
                return false;
            }

            return result;
        }
        /// 删除选中的详细信息
        protected override void DeleteDetailTable()
        {
            // The focused line's id is read first, and DeleteById then removes it straight from
            // the database rather than through the DataTable.
            int curID = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpid_a_id).ToString());
            this.Validate();
            this.ghproductincomedetailBindingSource.EndEdit();
            this.gh_product_incomedetailTableAdapter.DeleteById(curID);
        }
        /// 检查是否可以删除选中的标识信息
        /// <returns>可以（true），不可以（false）</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool result = true;
            // An empty verify-state cell skips this check; a value that parses to 1 blocks the
            // deletion.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_i_verify_state)))
            {
                int isChecked = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_i_verify_state).ToString());
                if (1.Equals(isChecked))
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            // A receipt dated on or before the stocktaking cutoff cannot be deleted; an empty date
            // skips this check.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income)))
            {
                DateTime currentime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpi_da_income);
                DateTime stocktime = GetLastInventoryProductEndTime();
                if (currentime.CompareTo(stocktime) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }
            return result;
        }
        /// 删除选中的标识信息
        protected override void DeleteBasicDetailTable()
        {
            // All detail lines of the receipt are deleted by its header key first, and the header
            // is then deleted through the query adapter.
            int curID = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpi_a_id).ToString());
            this.gh_product_incomedetailTableAdapter.DeleteByCode(curID);
            this.gh_product_income_queryTableAdapter.DeleteById(curID);
        }

        /// 选择查询
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // In the SR factory the button prints the label of the focused detail line instead of
            // opening a picker; a line with no id yet passes -1.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                int gpiaid = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_a_id)))
                {
                    gpiaid = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpid_a_id).ToString());
                }
                PrintProductIncomeLabel(gpiaid);
                return;
            }
            // Both dialogs are created up front so that the finally block can dispose of both,
            // whichever branch runs.
            FrmSelectOrderProduct selectFrm = new FrmSelectOrderProduct();
            FrmSelectRelationProduct CustomerForm = new FrmSelectRelationProduct();

            try
            {
                // The department text chooses the picker: production workshop uses order products,
                // sample workshop uses the sample customer's products, and any other text does
                // nothing.
                if ("生产车间".Equals(gpi_t_department_textEdit.Text))
                {
                    if (DialogResult.OK == selectFrm.ShowDialog())
                    {
                        // FormResults is cleared and then replaced by the dialog's own result
                        // collection.
                        this.FormResults.Clear();
                        this.FormResults = selectFrm.FormResults;

                        // When no detail row is focused, a new row is added so the picked values
                        // have a row to land in.
                        if (this.gridView2.FocusedRowHandle < 0)
                        {
                            this.gridView2.AddNewRow();
                        }
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, this.FormResults["gpl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, this.FormResults["gcl_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, this.FormResults["gcl_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, this.FormResults["goi_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, this.FormResults["goi_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, this.FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, this.FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, this.FormResults["gut_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, this.FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpid_t_principal, this.FormResults["goi_t_principal"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_n_length, this.FormResults["gpl_n_length"]);
                        // The lot number starts as the order code and can be edited afterwards.
                        this.gridView2.SetFocusedRowCellValue(this.colgpid_t_lotNumber, this.FormResults["goi_t_code"]);
                        //根据产品型号 来判断入库方向
                        if ("RL".Equals(GlobalManager.FactoryName))
                        {
                            // The direction is taken from the series text, and the first match
                            // wins in the order 满幅, 条花, 朵; a series with none of them leaves the
                            // direction unchanged.
                            if (!IsObjectNullOrEmpty(this.FormResults["gpl_t_series"]))
                            {
                                string gpl_t_series = this.FormResults["gpl_t_series"].ToString();
                                if (gpl_t_series.Contains("满幅"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "满幅");
                                }
                                else if (gpl_t_series.Contains("条花"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "条花");
                                }
                                else if (gpl_t_series.Contains("朵"))
                                {
                                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_RL, "朵");
                                }
                            }

                            //查询配布匹长
                            int goiaid = -1;
                            // An id of -1 is used when the picker returned no order or product, so
                            // the lookup below finds no row.
                            int gplaid = -1;
                            if (!IsObjectNullOrEmpty(this.FormResults["goi_a_id"]))
                            {
                                goiaid = int.Parse(this.FormResults["goi_a_id"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(this.FormResults["gpl_a_id"]))
                            {
                                gplaid = int.Parse(this.FormResults["gpl_a_id"].ToString());
                            }
                            decimal fanchang = 0;
                            // The per-piece length is read from the order technology table for
                            // this order and product pair.
                            DataSet dsTech = GetDataSetFromDB("select got_n_fanPerNum from gh_order_tech_1 where goi_a_id = " + goiaid + " and gpl_a_id = " + gplaid, "OrderTech");
                            if (dsTech.Tables["OrderTech"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(dsTech.Tables["OrderTech"].Rows[0]["got_n_fanPerNum"]))
                                {
                                    fanchang = decimal.Parse(dsTech.Tables["OrderTech"].Rows[0]["got_n_fanPerNum"].ToString());
                                    
                                }
                            }
                            // This overwrites the length set from the picker: with no technology
                            // row, or an empty value, the length becomes 0; otherwise it becomes
                            // the stored got_n_fanPerNum value.
                            this.gridView2.SetFocusedRowCellValue(this.colgpl_n_length, fanchang);
                        }
                        // Focus moves out of the grid to com_panel3 once the values are set.
                        this.com_panel3.Focus();
                    }
                }
                else if ("样品车间".Equals(gpi_t_department_textEdit.Text))
                {
                    int gclid = -1;
                    // The sample customer's id is looked up by name; if no such customer exists,
                    // -1 is passed on.
                    DataSet ds = GetDataSetFromDB("select gcl_a_id,gcl_t_name from gh_customer_list where gcl_t_name = '样品'", "Customer");
                    if (ds.Tables["Customer"].Rows.Count > 0)
                    {
                        gclid = int.Parse(ds.Tables["Customer"].Rows[0]["gcl_a_id"].ToString());
                    }
                    this.FormParameters.Clear();
                    // The customer id is handed to the product dialog through FormParameters.
                    this.FormParameters.Add("gcl_a_id", gclid);
                    CustomerForm.FormParameters = this.FormParameters;
                    if (DialogResult.OK == CustomerForm.ShowDialog())
                    {
                        this.FormResults.Clear();
                        this.FormResults = CustomerForm.FormResults;
                        if (this.gridView2.FocusedRowHandle < 0)
                        {
                            this.gridView2.AddNewRow();
                        }
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, this.FormResults["gpl_a_id"]);
                        // Sample lines carry the sample customer, order id -1, an empty order code
                        // and an empty principal; no lot number is set, so it must be typed before
                        // IsRelationInputOk accepts the row.
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, gclid);
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_t_name, "样品");
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, -1);
                        this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, "");
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_series, this.FormResults["gpl_t_series"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, this.FormResults["gpl_t_code"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, this.FormResults["gpl_t_colorNo"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unitType, this.FormResults["gut_t_name"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, this.FormResults["gtm_a_id"]);
                        this.gridView2.SetFocusedRowCellValue(this.colgpid_t_principal, "");
                        this.gridView2.SetFocusedRowCellValue(this.colgpl_n_length, this.FormResults["gpl_n_length"]);
                        this.com_panel3.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The user is shown an error message, and the exception is then thrown again so
                // the caller still sees the failure.
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                // Both dialogs are disposed of on every path, including when the exception is
                // thrown again.
                selectFrm.Dispose();
                CustomerForm.Dispose();
            }

        }
    }
}
