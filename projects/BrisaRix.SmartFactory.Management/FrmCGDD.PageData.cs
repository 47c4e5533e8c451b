/*
 * Drives a purchase-order screen built on the ComInputForm base: a list page filled for a date
 * range and a relation page that edits one order's header and detail rows. OnLoad runs one-off
 * database housekeeping, sets column permissions by branch and user, hands the grids and editors
 * to the base class, and fills the drop-down lists. FreshListPageData loads four result sets and
 * computes extra columns on each row in memory: over-order and amount still to pay, arrival state
 * of materials, waste and total thread use, and sample confirmation days. FreshRelationPageData
 * loads a single order, builds a default row when none exists, locks editing once the order is
 * verified, and finally refreshes the supplier tax rate.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using kanban.Common;
    using kanban.Management;
    using kanban.Management.DB;
    using kanban.Management.DB.ds_CGDDTableAdapters;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal partial class FrmCGDD : ComInputForm
    {
        /// <summary>
        /// Default query range runs from one month back to today, both at midnight.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to "yyyy-MM-dd" and parsing back removes the time of day, so the range
            // starts and ends on whole dates.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Order of work: housekeeping updates, column permissions, base-class wiring, then lookup
        /// lists. The lookup tables must be filled before any order is shown, because the relation
        /// page's editors display values from them.
        /// </summary>
        protected override void OnLoad()
        {
            // The base class sorts through this grid view.
            this.gridViewListSort_1 = this.gridView8;
            this.singleImage = Image.FromFile(Application.StartupPath + @"\MaterialPurchasePicture.JPG");
            // Auto-closes open orders once their purchase date is older than a cut-off: nine
            // months for factory "LC", four months for every other factory. The close date is
            // written as the first ten characters of SQL Server style 121, which is the yyyy-mm-dd
            // part.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                this.ExecuteUpdate("update gh_stock_input set gsi_i_close_state = 1,gsi_da_close = left(convert(varchar(15),getDate(),121),10) where gsi_i_close_state = 0 and dateadd(month,9,gsi_da_purchase) < getDate()");
            }
            else
            {
                this.ExecuteUpdate("update gh_stock_input set gsi_i_close_state = 1,gsi_da_close = left(convert(varchar(15),getDate(),121),10) where gsi_i_close_state = 0 and dateadd(month,4,gsi_da_purchase) < getDate()");
            }
            // Price, sum and sale columns stay visible only for branch codes 13 and 1. int.Parse
            // throws if BranchCode is not numeric.
            if ((13 != int.Parse(GlobalManager.BranchCode)) && (1 != int.Parse(GlobalManager.BranchCode)))
            {
                this.colgsd_d_price2.Visible = false;
                this.colgsd_d_sum1.Visible = false;
                this.colgsd_n_salePrice1.Visible = false;
                this.colgsd_n_saleMoney1.Visible = false;
            }
            // Only branch codes 16 and 1 may edit the union code column.
            if ((16 == int.Parse(GlobalManager.BranchCode)) || (1 == int.Parse(GlobalManager.BranchCode)))
            {
                this.colgsd_t_unionCode.OptionsColumn.AllowEdit = true;
                this.colgsd_t_unionCode.OptionsColumn.AllowFocus = true;
            }
            // Key-process dates, states, remarks and sample-finish fields are editable only for
            // the Admin account and one other named user. For everyone else they stay at their
            // designer settings.
            if ("Admin".Equals(GlobalManager.UserName) || "王明".Equals(GlobalManager.UserName))
            {
                this.colgsi_i_buy_state.OptionsColumn.AllowEdit = true;
                this.colgsi_i_buy_state.OptionsColumn.AllowFocus = true;
                this.colgsd_d_keyProcessTrace_01.OptionsColumn.AllowEdit = true;
                this.colgsd_d_keyProcessTrace_01.OptionsColumn.AllowFocus = true;
                this.colgsd_d_keyProcessTrace_02.OptionsColumn.AllowEdit = true;
                this.colgsd_d_keyProcessTrace_02.OptionsColumn.AllowFocus = true;
                this.colgsd_d_keyProcessTrace_03.OptionsColumn.AllowEdit = true;
                this.colgsd_d_keyProcessTrace_03.OptionsColumn.AllowFocus = true;
                this.colgsd_i_keyProcessState_01.OptionsColumn.AllowEdit = true;
                this.colgsd_i_keyProcessState_01.OptionsColumn.AllowFocus = true;
                this.colgsd_i_keyProcessState_02.OptionsColumn.AllowEdit = true;
                this.colgsd_i_keyProcessState_02.OptionsColumn.AllowFocus = true;
                this.colgsd_i_keyProcessState_03.OptionsColumn.AllowEdit = true;
                this.colgsd_i_keyProcessState_03.OptionsColumn.AllowFocus = true;
                this.colgsd_t_remark8.OptionsColumn.AllowEdit = true;
                this.colgsd_t_remark8.OptionsColumn.AllowFocus = true;
                this.colgcc_d_keyProcessTrace_01.OptionsColumn.AllowEdit = true;
                this.colgcc_d_keyProcessTrace_01.OptionsColumn.AllowFocus = true;
                this.colgcc_d_keyProcessTrace_02.OptionsColumn.AllowEdit = true;
                this.colgcc_d_keyProcessTrace_02.OptionsColumn.AllowFocus = true;
                this.colgcc_d_keyProcessTrace_03.OptionsColumn.AllowEdit = true;
                this.colgcc_d_keyProcessTrace_03.OptionsColumn.AllowFocus = true;
                this.colgcc_i_keyProcessState_01.OptionsColumn.AllowEdit = true;
                this.colgcc_i_keyProcessState_01.OptionsColumn.AllowFocus = true;
                this.colgcc_i_keyProcessState_02.OptionsColumn.AllowEdit = true;
                this.colgcc_i_keyProcessState_02.OptionsColumn.AllowFocus = true;
                this.colgcc_i_keyProcessState_03.OptionsColumn.AllowEdit = true;
                this.colgcc_i_keyProcessState_03.OptionsColumn.AllowFocus = true;
                this.colgcc_t_remark.OptionsColumn.AllowEdit = true;
                this.colgcc_t_remark.OptionsColumn.AllowFocus = true;
                this.colgcc_d_actualFinish.OptionsColumn.AllowEdit = true;
                this.colgcc_d_actualFinish.OptionsColumn.AllowFocus = true;
                this.colgcc_n_makeColorCount.OptionsColumn.AllowEdit = true;
                this.colgcc_n_makeColorCount.OptionsColumn.AllowFocus = true;
            }
            // Tells the base class which list grid, detail grid, date editor and verify/close
            // check boxes to use for its shared list/edit logic.
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.inputDateEdit = this.gsi_da_purchase_dateEdit;
            this.verifyStateCheckEdit = this.gsi_i_verify_state_checkEdit;
            this.closeStateCheckEdit = this.gsi_i_close_state_checkEdit;
            this.com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, 0);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            // Only verified, still-open orders can be offered as codes. The result is put in a
            // table named gh_stock_input only so the lookup has a table name; the column read back
            // is goi_t_code.
            DataSet dataSetFromDB = this.GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "gh_stock_input");
            this.gsi_t_code_textEdit.Properties.Items.Clear();
            foreach (DataRow row in dataSetFromDB.Tables["gh_stock_input"].Rows)
            {
                // Rows with an empty code are skipped so the list never gets blank entries. The
                // same rule applies to every list filled below.
                if (!base.IsObjectNullOrEmpty(row["goi_t_code"]))
                {
                    this.gsi_t_code_textEdit.Properties.Items.Add(row["goi_t_code"].ToString());
                }
            }
            DataSet dsMaterialType = this.GetDataSetFromDB("select gmt_t_name from gh_material_type", "gh_material_type");
            this.selectMaterialType_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row2 in dsMaterialType.Tables["gh_material_type"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row2["gmt_t_name"]))
                {
                    this.selectMaterialType_comboBoxEdit.Properties.Items.Add(row2["gmt_t_name"].ToString());
                }
            }
            // Employees whose gbi_a_id is 2 fill two lists. The current user is put first in the
            // change-person list, so the name can appear twice if the user is also in this set.
            DataSet dsPeople = this.GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + 2.ToString(), "PeopleInfo");
            this.colgsd_t_changeOther_09_ComboBox.Items.Clear();
            this.gcc_t_principal_comboBoxEdit.Properties.Items.Clear();
            this.colgsd_t_changeOther_09_ComboBox.Items.Add(GlobalManager.UserName);
            foreach (DataRow row3 in dsPeople.Tables["PeopleInfo"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row3["gei_t_name"]))
                {
                    this.colgsd_t_changeOther_09_ComboBox.Items.Add(row3["gei_t_name"].ToString());
                    this.gcc_t_principal_comboBoxEdit.Properties.Items.Add(row3["gei_t_name"].ToString());
                }
            }
            ColorManager.SetGridViewBackColor(this.gridView5);
            this.gmo_t_department_comboBoxEdit.Properties.Items.Clear();
            DataSet dsDepartment = this.GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail where gdm_a_id = " + 3.ToString(), "Department");
            foreach (DataRow row4 in dsDepartment.Tables["Department"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row4["gdd_t_value"]))
                {
                    this.gmo_t_department_comboBoxEdit.Properties.Items.Add(row4["gdd_t_value"].ToString());
                }
            }
            // The deduction column, which feeds NeedPayNum on the list page, is editable only for
            // Admin or sequence id 19.
            if ("Admin".Equals(GlobalManager.UserName) || (GlobalManager.SequenceId == 19))
            {
                this.colgsd_n_deductionNum.OptionsColumn.AllowEdit = true;
                this.colgsd_n_deductionNum.OptionsColumn.AllowFocus = true;
            }
            // The sample-send date editor starts at today's date with no time part.
            this.gcc_d_sendSample_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Dictionary groups 23 and 24 fill the material name list and the spec list. Both
            // results use the same table name because each one lives in its own DataSet.
            DataSet dsMaterialName = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = " + 23.ToString(), "gh_dictionary_detail");
            DataSet dsMaterialSpec = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = " + 24.ToString(), "gh_dictionary_detail");
            this.gmc_t_name_textEdit.Properties.Items.Clear();
            foreach (DataRow row5 in dsMaterialName.Tables["gh_dictionary_detail"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row5["gdd_t_value"]))
                {
                    this.gmc_t_name_textEdit.Properties.Items.Add(row5["gdd_t_value"].ToString());
                }
            }
            this.gmc_t_spec_textEdit.Properties.Items.Clear();
            foreach (DataRow row6 in dsMaterialSpec.Tables["gh_dictionary_detail"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(row6["gdd_t_value"]))
                {
                    this.gmc_t_spec_textEdit.Properties.Items.Add(row6["gdd_t_value"].ToString());
                }
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Rebuilds every list-page table for the chosen date range and adds the computed columns.
        /// The grids bound to these tables show the values, and they are not written back here.
        /// </summary>
        protected override void FreshListPageData()
        {
            // For factory "RL" only, missing key-process trace dates on detail rows are filled in
            // on the database as the order's purchase date plus 4, 7 and 11 days. This runs before
            // the query, so the new dates are included in the rows loaded below.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_01 = dateadd(day,4,(select top 1 gsi_da_purchase from gh_stock_input where gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id)) where gsd_d_keyProcessTrace_01 is null");
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_02 = dateadd(day,7,(select top 1 gsi_da_purchase from gh_stock_input where gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id)) where gsd_d_keyProcessTrace_02 is null");
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_d_keyProcessTrace_03 = dateadd(day,11,(select top 1 gsi_da_purchase from gh_stock_input where gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id)) where gsd_d_keyProcessTrace_03 is null");
            }
            // A date editor with no value leaves the default start or end field as the bound.
            DateTime defaultStartTime = this.defaultStartTime;
            DateTime defaultEndTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                defaultStartTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                defaultEndTime = this.com_dateEdit_end.DateTime;
            }
            // isQueryAll switches the adapter between its FillAllBy and Fill queries. Both take
            // the same range and a trailing 0.
            if (this.isQueryAll)
            {
                this.gh_stock_input_queryTableAdapter.FillAllBy(this.ds_CGDD.gh_stock_input_query, defaultStartTime, defaultEndTime, 0);
            }
            else
            {
                this.gh_stock_input_queryTableAdapter.Fill(this.ds_CGDD.gh_stock_input_query, defaultStartTime, defaultEndTime, 0);
            }
            // Over-order: the quantity paid for is compared with the ordered quantity plus its
            // allowed increase ratio, with 0.1 of tolerance. For example, paid 110, ordered 100
            // and increase 0.05 give an allowance of 105. Since 110 > 105.1, OverOrderNum is 5.0,
            // and at a price of 2 OverOrderMoney is 10.0.
            for (int i = 0; i < this.ds_CGDD.gh_stock_input_query.Rows.Count; i++)
            {
                DataRow row = this.ds_CGDD.gh_stock_input_query.Rows[i];
                decimal payNum = 0M;
                decimal orderNum = 0M;
                decimal increaseRate = 0M;
                decimal deductionNum = 0M;
                decimal price = 0M;
                // Empty or null source cells count as 0. A non-numeric string would make
                // decimal.Parse throw.
                if (!base.IsObjectNullOrEmpty(row["gmid_d_paynum"]))
                {
                    payNum = decimal.Parse(row["gmid_d_paynum"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row["gsd_d_num"]))
                {
                    orderNum = decimal.Parse(row["gsd_d_num"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row["gsd_n_increase"]))
                {
                    increaseRate = decimal.Parse(row["gsd_n_increase"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row["gsd_n_deductionNum"]))
                {
                    deductionNum = decimal.Parse(row["gsd_n_deductionNum"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row["gsd_d_price"]))
                {
                    price = decimal.Parse(row["gsd_d_price"].ToString());
                }
                if (payNum > ((orderNum * (1M + increaseRate)) + 0.1M))
                {
                    row["OverOrderNum"] = decimal.Round(payNum - (orderNum * (1M + increaseRate)), 1);
                    row["OverOrderMoney"] = decimal.Round((payNum - (orderNum * (1M + increaseRate))) * price, 1);
                }
                else
                {
                    // At or within the tolerance, both over-order cells are cleared to DBNull, so
                    // the grid shows them blank instead of 0.
                    row["OverOrderNum"] = DBNull.Value;
                    row["OverOrderMoney"] = DBNull.Value;
                }
                // NeedPayNum is the paid quantity minus the deduction, for example 110 - 3 = 107.
                // It is left blank when nothing was paid, and it can go negative if the deduction
                // is larger than the paid quantity.
                if (payNum > 0M)
                {
                    row["NeedPayNum"] = payNum - deductionNum;
                }
                else
                {
                    row["NeedPayNum"] = DBNull.Value;
                }
            }
            // Arrival tracking. new DateTime(1901,1,1) marks a missing date, so any real date
            // compares later than it.
            this.material_use_traceTableAdapter.Fill(this.ds_CGDD.material_use_trace, defaultStartTime, defaultEndTime);
            for (int j = 0; j < this.ds_CGDD.material_use_trace.Rows.Count; j++)
            {
                DataRow row2 = this.ds_CGDD.material_use_trace.Rows[j];
                decimal unitCost = 0M;
                decimal produceNum = 0M;
                decimal orderNum = 0M;
                decimal incomeNum = 0M;
                DateTime dueDate = new DateTime(1901, 1, 1);
                DateTime incomeDate = new DateTime(1901, 1, 1);
                string a = GlobalManager.PStr(row2["gsd_t_dye_type"]);
                if (!base.IsObjectNullOrEmpty(row2["gpu_n_cost"]))
                {
                    unitCost = decimal.Parse(row2["gpu_n_cost"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row2["got_n_produceNum"]))
                {
                    produceNum = decimal.Parse(row2["got_n_produceNum"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row2["gsd_d_num"]))
                {
                    orderNum = decimal.Parse(row2["gsd_d_num"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row2["gmid_d_num"]))
                {
                    incomeNum = decimal.Parse(row2["gmid_d_num"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row2["gsd_da_todate"]))
                {
                    dueDate = (DateTime)row2["gsd_da_todate"];
                }
                if (!base.IsObjectNullOrEmpty(row2["gmi_da_income"]))
                {
                    incomeDate = (DateTime)row2["gmi_da_income"];
                }
                // A material counts as not arrived when it has no income date or when less than
                // 70% of the ordered quantity was received. For example, ordered 100 and received
                // 60 gives 70 > 60, so it is still not arrived. If the income date is missing and
                // the due date is present, the first branch is always taken.
                if ((incomeDate <= new DateTime(1901, 1, 1)) || ((orderNum * 0.7M) > incomeNum))
                {
                    // Not-arrived rows get a label only within the window from two days before the
                    // due date to one day after it, or when they are past that window. In both
                    // cases the dye-type text, when present, replaces the default label. Rows
                    // earlier than two days before the due date keep whatever state was loaded. A
                    // missing due date stays at the marker date, so such rows always fall into the
                    // overdue branch.
                    if ((DateTime.Now >= dueDate.AddDays(-2.0)) && (DateTime.Now <= dueDate.AddDays(1.0)))
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(a))
                        {
                            row2["MaterialTraceState"] = a;
                        }
                        else
                        {
                            row2["MaterialTraceState"] = "临期未到";
                        }
                    }
                    else if (DateTime.Now > dueDate.AddDays(1.0))
                    {
                        if (!GlobalManager.IsObjectNullOrEmpty(a))
                        {
                            row2["MaterialTraceState"] = a;
                        }
                        else
                        {
                            row2["MaterialTraceState"] = "超期未到";
                        }
                    }
                }
                else if (incomeDate <= dueDate)
                {
                    row2["MaterialTraceState"] = "正常入库";
                }
                else
                {
                    row2["MaterialTraceState"] = "超期入库";
                }
                // Material need is the unit cost times the produced quantity, rounded to 2 places.
                row2["MaterialNeed"] = decimal.Round(unitCost * produceNum, 2);
            }
            // For one named user the order list is narrowed to rows whose material name equals one
            // fixed value. Rows are removed from the last index down to 0, so removing a row never
            // shifts the rows not yet visited. This runs after the computed columns are set and
            // does not touch the other tables.
            if ("李华".Equals(GlobalManager.UserName))
            {
                int rowCount = this.ds_CGDD.gh_stock_input_query.Count;
                for (int k = rowCount - 1; k > -1; k--)
                {
                    string materialName = string.Empty;
                    if (!base.IsObjectNullOrEmpty(this.ds_CGDD.gh_stock_input_query.Rows[k]["gmc_t_name"]))
                    {
                        materialName = this.ds_CGDD.gh_stock_input_query.Rows[k]["gmc_t_name"].ToString();
                    }
                    if (!"瑞丽底线".Equals(materialName))
                    {
                        this.ds_CGDD.gh_stock_input_query.Rows.RemoveAt(k);
                    }
                }
            }
            // The arrival-state column is forced visible and moved to the first position every
            // time the list is refreshed.
            this.gridView1.ExpandAllGroups();
            this.colMaterialTraceState.Visible = true;
            this.colMaterialTraceState.VisibleIndex = 0;
            // Thread waste and total per order material. The needle count is first divided by
            // gpu_n_interactivelLne when that value is above 0.
            this.order_material_totalTableAdapter.Fill(this.ds_CGDD.order_material_total, defaultStartTime, defaultEndTime);
            foreach (DataRow row3 in this.ds_CGDD.order_material_total.Rows)
            {
                string materialType = string.Empty;
                decimal machinePiece = 0M;
                decimal machineNum = 0M;
                decimal needlePiece = 0M;
                decimal lineCount = 0M;
                decimal materialCalNum = 0M;
                if (!base.IsObjectNullOrEmpty(row3["gmc_t_type"]))
                {
                    materialType = row3["gmc_t_type"].ToString();
                }
                if (!base.IsObjectNullOrEmpty(row3["got_n_machinePiece"]))
                {
                    machinePiece = decimal.Parse(row3["got_n_machinePiece"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row3["got_n_machineNum"]))
                {
                    machineNum = decimal.Parse(row3["got_n_machineNum"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row3["gpu_n_needlePiece"]))
                {
                    needlePiece = decimal.Parse(row3["gpu_n_needlePiece"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row3["gpu_n_interactivelLne"]))
                {
                    lineCount = decimal.Parse(row3["gpu_n_interactivelLne"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(row3["MaterialCalNum"]))
                {
                    materialCalNum = decimal.Parse(row3["MaterialCalNum"].ToString());
                }
                if (lineCount > 0M)
                {
                    needlePiece /= lineCount;
                }
                decimal wasteNum = 0M;
                // Type "表线": waste = needle count × 1.5 / 100 × machine pieces × machine count.
                // For example, 200 needles over 2 lines give 100, then 1.5, and with 10 pieces × 4
                // machines the waste is 60.
                if ("表线".Equals(materialType))
                {
                    wasteNum = ((needlePiece * 1.5M)
                        / 100M) * (machinePiece * machineNum);
                }
                else if ("底线".Equals(materialType))
                {
                    wasteNum = materialCalNum * ((1M / 0.7M) - 1M);
                }
                row3["MaterialWasteNum"] = wasteNum;
                row3["MaterialTotalNum"] = materialCalNum + wasteNum;
            }
            // Sample confirmation timing in whole or fractional days, filled only once an actual
            // finish date exists. For example, a sample sent on day 0, estimated for day 10 and
            // finished on day 12 gives FinishDiffDays 2 (late by two days) and FinishCostDays 12.
            // Finishing early makes FinishDiffDays negative.
            this.gh_customer_confirm_queryTableAdapter.Fill(this.ds_CGDD.gh_customer_confirm_query, defaultStartTime, defaultEndTime);
            foreach (DataRow row4 in this.ds_CGDD.gh_customer_confirm_query.Rows)
            {
                DateTime sendSampleDate = new DateTime(1901, 1, 1);
                DateTime estimateFinishDate = new DateTime(1901, 1, 1);
                DateTime actualFinishDate = new DateTime(1901, 1, 1);
                if (!GlobalManager.IsObjectNullOrEmpty(row4["gcc_d_sendSample"]))
                {
                    sendSampleDate = (DateTime)row4["gcc_d_sendSample"];
                }
                if (!GlobalManager.IsObjectNullOrEmpty(row4["gcc_d_estimateFinish"]))
                {
                    estimateFinishDate = (DateTime)row4["gcc_d_estimateFinish"];
                }
                if (!GlobalManager.IsObjectNullOrEmpty(row4["gcc_d_actualFinish"]))
                {
                    actualFinishDate = (DateTime)row4["gcc_d_actualFinish"];
                }
                if (actualFinishDate > new DateTime(1901, 1, 1))
                {
                    TimeSpan finishDiff = actualFinishDate.Subtract(estimateFinishDate);
                    TimeSpan finishCost = actualFinishDate.Subtract(sendSampleDate);
                    row4["FinishDiffDays"] = finishDiff.TotalDays;
                    row4["FinishCostDays"] = finishCost.TotalDays;
                }
                else
                {
                    row4["FinishDiffDays"] = DBNull.Value;
                    row4["FinishCostDays"] = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// EndEdit first commits any edit still pending in a bound control to the table. Without
        /// it, GetChanges would miss the value being typed. GetChanges returns null when the table
        /// has no added, changed or deleted rows.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghstockinputBindingSource.EndEdit();
            return (this.ds_CGDD.gh_stock_input.GetChanges() != null);
        }

        protected override bool IsDetailTableChanged()
        {
            this.ghstockdetailBindingSource.EndEdit();
            return (this.ds_CGDD.gh_stock_detail.GetChanges() != null);
        }

        /// <summary>
        /// Takes the next order id from a sequence table. It reads the current ID from the first
        /// row and asks UpdateID to move it from curId to curId + 1. The new id is returned only
        /// when that call reports exactly one affected row. Otherwise an error message is shown and
        /// -1 is returned.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable data = this.gh_stock_input_seqTableAdapter.GetData();
            if (!base.IsObjectNullOrEmpty(data.Rows[0]["ID"]))
            {
                int curId = int.Parse(data.Rows[0]["ID"].ToString());
                int newId = curId + 1;
                if (1 == this.gh_stock_input_seqTableAdapter.UpdateID(newId, curId))
                {
                    return newId;
                }
            }
            this.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// The key is the gsi_a_id of the row focused in the list grid. -1, together with an error
        /// message, means no row is focused or the cell is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsi_a_id).ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the key from the id editor on the edit page instead of from the grid.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gsi_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gsi_a_id_textEdit.EditValue.ToString());
            }
            this.ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads one order by key. When no header row exists, such as a fresh key from
        /// GetNewRelationKeyCode, it creates one in memory with all states 0, the default purchase
        /// type and today's date. Nothing is saved until the base class saves.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            // Clears the material-type filter so a filter from the previously opened order is not
            // carried over.
            this.selectMaterialType_comboBoxEdit.Text = string.Empty;
            this.gh_stock_inputTableAdapter.Fill(this.ds_CGDD.gh_stock_input, keyCode);
            if (this.ds_CGDD.gh_stock_input.Count < 1)
            {
                ds_CGDD.gh_stock_inputRow row = this.ds_CGDD.gh_stock_input.Newgh_stock_inputRow();
                row["gsi_a_id"] = keyCode;
                row["gsi_i_verify_state"] = 0;
                row["gsi_i_close_state"] = 0;
                row["gsi_i_dyeorder"] = 0;
                row["gsi_i_change_state"] = 0;
                row["gsi_i_sample_state"] = 0;
                row["gsi_t_type"] = "大货按单采购";
                row["gsi_da_purchase"] = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                // New orders hide the sale price and sale amount detail columns.
                if (this.colgsd_n_salePrice.Visible)
                {
                    this.colgsd_n_salePrice.Visible = false;
                    this.colgsd_n_saleMoney.Visible = false;
                }
                this.ds_CGDD.gh_stock_input.Addgh_stock_inputRow(row);
            }
            this.gh_stock_detailTableAdapter.Fill(this.ds_CGDD.gh_stock_detail, keyCode);
            // Int32.Equals is true only when the stored value is a boxed Int32 equal to 1. A
            // verified order has its header editors made read-only, save and delete-detail
            // disabled, and the detail grid switched to non-editable. Every other value re-enables
            // all of them, so an order can reach the unlocked branch again only by changing its
            // verify state.
            if (1.Equals(this.ds_CGDD.gh_stock_input.Rows[0]["gsi_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.gsi_t_code_textEdit.Properties.ReadOnly = true;
                this.gsi_da_purchase_dateEdit.Properties.ReadOnly = true;
                this.gpc_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gsi_t_customer_do_textEdit.Properties.ReadOnly = true;
                this.gpc_t_phone_textEdit.Properties.ReadOnly = true;
                this.gpc_t_fax_textEdit.Properties.ReadOnly = true;
                this.gsi_t_remark_textEdit.Properties.ReadOnly = true;
                this.gsi_i_change_state_checkEdit.Properties.ReadOnly = true;
                this.gsi_i_sample_state_checkEdit.Properties.ReadOnly = true;
                this.gsi_t_type_comboBoxEdit.Properties.ReadOnly = true;
                this.selectMaterialType_comboBoxEdit.Properties.ReadOnly = true;
                this.SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gsi_t_code_textEdit.Properties.ReadOnly = false;
                this.gsi_da_purchase_dateEdit.Properties.ReadOnly = false;
                this.gpc_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gsi_t_customer_do_textEdit.Properties.ReadOnly = false;
                this.gpc_t_phone_textEdit.Properties.ReadOnly = false;
                this.gpc_t_fax_textEdit.Properties.ReadOnly = false;
                this.gsi_t_remark_textEdit.Properties.ReadOnly = false;
                this.gsi_i_change_state_checkEdit.Properties.ReadOnly = false;
                this.gsi_i_sample_state_checkEdit.Properties.ReadOnly = false;
                this.gsi_t_type_comboBoxEdit.Properties.ReadOnly = false;
                this.selectMaterialType_comboBoxEdit.Properties.ReadOnly = false;
                this.SetGridEditState(this.gridView2, true, false);
            }
            // Switches to the detail tab, then reads the tax rate for the supplier now on the
            // header.
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.QueryTaxRate();
        }

        /// <summary>
        /// Resets gpc_n_tax_rate to 0 and then reloads it for the selected supplier. It queries
        /// with -1 when no supplier is chosen, and it stays 0 when no row or no rate comes back.
        /// </summary>
        private void QueryTaxRate()
        {
            this.gpc_n_tax_rate = 0M;
            int kc = -1;
            if (!base.IsObjectNullOrEmpty(this.gpc_a_id_lookUpEdit.EditValue))
            {
                kc = int.Parse(this.gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            DataSet dataSetFromDB = this.GetDataSetFromDB("select gpc_a_id,gpc_n_tax_rate from gh_provide_catalogue where gpc_a_id = " + kc.ToString(), "gh_provide_catalogue");
            if ((dataSetFromDB.Tables["gh_provide_catalogue"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataSetFromDB.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"]))
            {
                this.gpc_n_tax_rate = decimal.Parse(dataSetFromDB.Tables["gh_provide_catalogue"].Rows[0]["gpc_n_tax_rate"].ToString());
            }
        }
    }
}
