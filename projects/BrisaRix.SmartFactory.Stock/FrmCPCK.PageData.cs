/*
 * Drives a list-and-detail screen for product outcome records: the ComInputForm base calls these
 * overrides to load the dated list, resolve the selected or new key, load one header with its
 * detail lines, and detect unsaved edits. A new key comes from a sequence table that also yields a
 * daily code of the server date plus a three-digit counter. GetNewRelationKeyCode stores that code
 * in newPageCode, and FreshRelationPageData copies it into the blank header row, so the key must
 * be fetched before the page is loaded. A header with verify state 1 locks every header editor and
 * the detail grid. OnLoad connects the grids to the base, fills the lookups, and sets columns and
 * buttons by branch, user and factory.
 */
namespace kanban
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports;
    using kanban.Common;
    using kanban.Stock.DB;
    using System;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// Reloads the list grid for the chosen date range; either date box left empty falls back
        /// to the base form's default start or end time.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime defaultStartTime = base.defaultStartTime;
            DateTime defaultEndTime = base.defaultEndTime;
            if (base.com_dateEdit_start.EditValue != null)
            {
                defaultStartTime = base.com_dateEdit_start.DateTime;
            }
            if (base.com_dateEdit_end.EditValue != null)
            {
                defaultEndTime = base.com_dateEdit_end.DateTime;
            }
            this.gh_product_outcome_queryTableAdapter.Fill(this.ds_CPCK.gh_product_outcome_query, new DateTime?(defaultStartTime), new DateTime?(defaultEndTime));
        }

        /// <summary>
        /// Loads the header for keyCode, or builds a blank one when the key has no row yet, then
        /// loads its detail lines and sets the editors' read-only state from the header's approval
        /// flag.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            this.gh_product_outcomeTableAdapter.Fill(this.ds_CPCK.gh_product_outcome, keyCode);
            // No stored header means a new record: the row gets the key, state 0 (unapproved),
            // gsl_a_id 2, the code prepared by GetNewRelationKeyCode and today's server date.
            if (this.ds_CPCK.gh_product_outcome.Count < 1)
            {
                ds_CPCK.gh_product_outcomeRow row = this.ds_CPCK.gh_product_outcome.Newgh_product_outcomeRow();
                row["gpo_a_id"] = keyCode;
                row["gpo_i_verify_state"] = 0;
                row["gsl_a_id"] = 2;
                row["gpo_t_code"] = base.newPageCode;
                // Formatting to yyyy-MM-dd and parsing again drops the time, so the stored outcome
                // date is midnight of the server's day.
                row["gpo_da_outcome"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                this.ds_CPCK.gh_product_outcome.Addgh_product_outcomeRow(row);
            }
            this.gh_product_outcomedetailTableAdapter.Fill(this.ds_CPCK.gh_product_outcomedetail, new int?(keyCode));
            // Only row 0 is checked; the fill by key, or the blank row added above, leaves at
            // least one row here.
            if (1.Equals(this.ds_CPCK.gh_product_outcome.Rows[0]["gpo_i_verify_state"]))
            {
                base.com_btn_deleteDetail.Enabled = false;
                base.com_btn_save.Enabled = false;
                base.com_btn_copydetail.Enabled = false;
                this.gpo_t_code_textEdit.Properties.ReadOnly = true;
                this.gpo_da_outcome_dateEdit.Properties.ReadOnly = true;
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gpo_t_charge_textEdit.Properties.ReadOnly = true;
                this.gpo_t_accounts_textEdit.Properties.ReadOnly = true;
                this.gpo_t_storager_textEdit.Properties.ReadOnly = true;
                this.gpo_t_handler_textEdit.Properties.ReadOnly = true;
                this.gpo_t_remark_textEdit.Properties.ReadOnly = true;
                this.gpo_t_transportCompany_comboBoxEdit.Properties.ReadOnly = true;
                this.gpo_t_transportNumber_textEdit.Properties.ReadOnly = true;
                // Approved records also freeze the detail grid; the second argument turns editing
                // off.
                base.SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                base.com_btn_deleteDetail.Enabled = true;
                base.com_btn_save.Enabled = true;
                base.com_btn_copydetail.Enabled = true;
                this.gpo_t_code_textEdit.Properties.ReadOnly = false;
                this.gpo_da_outcome_dateEdit.Properties.ReadOnly = false;
                this.gcl_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gsl_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gpo_t_charge_textEdit.Properties.ReadOnly = false;
                this.gpo_t_accounts_textEdit.Properties.ReadOnly = false;
                this.gpo_t_storager_textEdit.Properties.ReadOnly = false;
                this.gpo_t_handler_textEdit.Properties.ReadOnly = false;
                this.gpo_t_remark_textEdit.Properties.ReadOnly = false;
                this.gpo_t_transportCompany_comboBoxEdit.Properties.ReadOnly = false;
                this.gpo_t_transportNumber_textEdit.Properties.ReadOnly = false;
                // Unapproved records reopen every header editor and the detail grid, undoing any
                // lock left by a previously shown approved record.
                base.SetGridEditState(this.gridView2, true, false);
            }
        }

        /// <summary>
        /// Reads the id of the focused list row; with no usable value it shows an error and returns
        /// -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpo_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpo_a_id).ToString());
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Takes the last ID, the server date and the last PAGE_CODE from the sequence table,
        /// builds the next key and daily code, and returns the key only when UpdateID reports
        /// exactly one changed row.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            int lastId;
            DataTable data = this.gh_product_outcome_seqTableAdapter.GetData();
            if (!base.IsObjectNullOrEmpty(data.Rows[0]["ID"]))
            {
                lastId = int.Parse(data.Rows[0]["ID"].ToString());
                int newId = lastId + 1;
                string serverDate = ((DateTime) data.Rows[0]["SERVER_DATE"]).ToString("yyyyMMdd").Replace("-", "").Replace(" ", "");
                string lastPageCode = string.Empty;
                if (!base.IsObjectNullOrEmpty(data.Rows[0]["PAGE_CODE"]))
                {
                    lastPageCode = data.Rows[0]["PAGE_CODE"].ToString();
                }
                // The counter continues only when the last code starts with today's yyyyMMdd;
                // otherwise, or when no code exists, the day restarts at 001.
                if (!lastPageCode.Equals(string.Empty) && serverDate.Equals(lastPageCode.Substring(0, 8)))
                {
                    // Characters 8 to 10 hold the counter; padding with zeros and keeping the last
                    // three digits turns 7 into 008, while 999 becomes 1000 and keeps only 000.
                    string paddedCounter = "000" + (int.Parse(lastPageCode.Substring(8, 3)) + 1);
                    base.newPageCode = serverDate + paddedCounter.Substring(paddedCounter.Length - 3, 3);
                }
                else
                {
                    base.newPageCode = serverDate + "001";
                }
                // UpdateID receives the old ID as well as the new values; any result other than 1
                // falls through to the error and -1, even though newPageCode has already been
                // changed.
                if (1 == this.gh_product_outcome_seqTableAdapter.UpdateID(newId, base.newPageCode, lastId))
                {
                    return newId;
                }
            }
            base.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the key from the header's id editor, showing an error and returning -1 when it is
        /// empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gpo_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gpo_a_id_textEdit.EditValue.ToString());
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// EndEdit pushes any edit still pending in a bound control into the table; without it,
        /// GetChanges could return null and an unsaved change would go unnoticed.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghproductoutcomeBindingSource.EndEdit();
            if (this.ds_CPCK.gh_product_outcome.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same check for the detail lines, using their own binding source.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            this.ghproductoutcomedetailBindingSource.EndEdit();
            if (this.ds_CPCK.gh_product_outcomedetail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Runs once when the form loads, before any list or detail page is shown.
        /// </summary>
        protected override void OnLoad()
        {
            // Prices, amounts and the customer name column stay visible only for branch codes 13
            // and 1 or one named user; int.Parse throws if BranchCode is not numeric.
            if (((13 != int.Parse(GlobalManager.BranchCode)) && (1 != int.Parse(GlobalManager.BranchCode))) && !"丹东-示例用户".Equals(GlobalManager.UserName))
            {
                this.colgci_t_name.Visible = false;
                this.colgpod_n_PRICE1.Visible = false;
                this.colgpod_n_AMOUNT1.Visible = false;
            }
            base.gridViewListData = this.gridView1;
            base.gridViewDetailData = this.gridView2;
            base.verifyStateCheckEdit = this.gpo_i_verify_state_checkEdit;
            // The shared storage, customer and trade mode lookups are filled with argument 0.
            base.com_storage_listTableAdapter.Fill(base.ds_COMMON.gh_storage_list, 0);
            base.com_customer_listTableAdapter.Fill(base.ds_COMMON.gh_customer_list, 0);
            base.com_trade_modeTableAdapter.Fill(base.ds_COMMON.gh_trade_mode, 0);
            this.v_tyzd_outcome_placeTableAdapter.Fill(this.ds_CPCK.v_tyzd_outcome_place);
            this.mPTableAdapter.Fill(this.ds_CPCK.MP);
            foreach (DataRow row in this.ds_CPCK.v_tyzd_outcome_place.Rows)
            {
                if (!base.IsObjectNullOrEmpty(row["tyzd_place_name"]))
                {
                    this.gpo_t_transportCompany_comboBoxEdit.Properties.Items.Add(row["tyzd_place_name"].ToString());
                }
            }
            DataSet dataSetFromDB = base.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 28", "gh_dictionary_detail");
            // The list is cleared here, so only the dictionary values loaded just above (gdm_a_id
            // 28) remain as transport company choices.
            this.gpo_t_transportCompany_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row2 in dataSetFromDB.Tables["gh_dictionary_detail"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row2["gdd_t_value"]))
                {
                    this.gpo_t_transportCompany_comboBoxEdit.Properties.Items.Add(row2["gdd_t_value"].ToString());
                }
            }
            // Hands the base form this fixed set of detail columns as copyColumns.
            base.copyColumns = new GridColumn[] { this.colgpl_a_id, this.colgcl_a_id1, this.colgcl_t_name, this.colgoi_a_id, this.colgoi_t_code, this.colgpl_t_series, this.colgpl_t_code, this.colgpl_t_colorNo, this.colgpl_t_unit, this.colgtm_a_id, this.colgpod_t_principal, this.colgpod_t_lotNumber, this.colgpod_t_place, this.colgpod_C_NO, this.colgpl_n_WIDTH, this.colgpl_t_RL, this.colgpod_a_MP, this.colgci_a_id, this.colgpod_n_PRICE, this.colgpod_t_queryCode };
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
            {
                // At RL and SR sites, every unapproved record is marked approved on load, and
                // gpo_t_minister is copied from gpo_t_principal.
                base.ExecuteUpdate("update gh_product_outcome set gpo_i_verify_state = 1,gpo_t_minister = gpo_t_principal where gpo_i_verify_state = 0");
            }
            // Site settings: only RL shows the daily plan button, and only SR shows the address
            // filter, whose starting value depends on whether the user name contains a given text;
            // other sites keep the designer's defaults.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_sendCustomerDailyPlan.Visible = false;
                this.comboBoxEdit_filterAddress.Visible = false;
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_sendCustomerDailyPlan.Visible = false;
                this.comboBoxEdit_filterAddress.Visible = true;
                if (GlobalManager.UserName.Contains("丹东"))
                {
                    this.comboBoxEdit_filterAddress.Text = "丹东";
                }
                else
                {
                    this.comboBoxEdit_filterAddress.Text = "苏州";
                }
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                this.simpleButton_sendCustomerDailyPlan.Visible = true;
                this.comboBoxEdit_filterAddress.Visible = false;
            }
        }
    }
}
