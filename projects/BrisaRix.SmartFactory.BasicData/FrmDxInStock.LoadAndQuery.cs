/*
 * Fills the entry pick lists, then loads stock queries for a date range and optional spec into the
 * typed dataset ds_DxInStock and the purchase grid. Load fills the colour, customer and worker
 * lists, resets the entry fields through the deal handler, sets a default three-month range and
 * runs the query once. The query handler refreshes every adapter-backed table. It then builds a
 * purchase list in the shared field listDataSource_10 and copies pirn stock sums onto each
 * purchase row by spec and colour. The deal handler clears and hides every optional entry field,
 * then shows only the ones the chosen transaction type uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using kanban.Common;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using kanban.BasicData.DB;

namespace kanban
{
    partial class FrmDxInStock : kanban.Common.ComBasicForm
    {
        #region myMethod
        /// <summary>
        /// Runs once when the form opens; the steps must stay in this order because the query at
        /// the end reads the date edits set just before it.
        /// </summary>
        private void FrmDxInStock_Load(object sender, EventArgs e)
        {
            // Colour list: a fixed first entry, then every non-empty colour code from gh_dx_color,
            // in the order the database returns them.
            DataSet dataSet = GlobalManager.GetDataSetFromDB("select gdc_t_colorNo from gh_dx_color", "ColorNo");
            gdi_t_colorNo_comboBoxEdit.Properties.Items.Clear();
            // This literal is always the first item, so it can be picked even when gh_dx_color is
            // empty.
            gdi_t_colorNo_comboBoxEdit.Properties.Items.Add("胚色");
            foreach (DataRow dr in dataSet.Tables["ColorNo"].Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gdc_t_colorNo"]))
                {
                    gdi_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gdc_t_colorNo"].ToString());
                }
            }
            // Customer list comes from customers already recorded on stock rows, so a new customer
            // appears here only after a row with that name has been saved.
            DataSet dataSet_customer = GlobalManager.GetDataSetFromDB("select distinct gdi_t_outcomeCustomer from gh_dx_instock where gdi_t_outcomeCustomer is not null order by gdi_t_outcomeCustomer", "Customer");
            gdi_t_outcomeCustomer_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dataSet_customer.Tables["Customer"].Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gdi_t_outcomeCustomer"]))
                {
                    gdi_t_outcomeCustomer_comboBoxEdit.Properties.Items.Add(dr["gdi_t_outcomeCustomer"].ToString());
                }
            }
            // Called with null arguments to clear and hide the optional entry fields; with no deal
            // type chosen yet, no branch matches and every optional field stays hidden.
            gdi_t_deal_comboBoxEdit_SelectedIndexChanged(null, null);  
            // Formatting to a date string and parsing it back drops the time of day, so the
            // default range runs from midnight three months ago to midnight today.
            this.useCar_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd"));
            this.useCar_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Runs the query at once so the grids show data for the default range without a click.
            this.simpleButton_dxInstock_query_Click(null, null);
            // Fills the typed gh_dx_color table, which is separate from the colour pick list
            // filled above.
            gh_dx_colorTableAdapter.Fill(ds_DxInStock.gh_dx_color);
            // Two remark columns are editable and focusable only for two fixed user names compared
            // exactly; every other user sees them read-only.
            if ("Admin".Equals(GlobalManager.UserName) || "张三".Equals(GlobalManager.UserName))
            {
                this.colgdi_t_remark1.OptionsColumn.AllowEdit = true;
                this.colgdi_t_remark1.OptionsColumn.AllowFocus = true;
                this.colgsd_t_dye_remark_10.OptionsColumn.AllowEdit = true;
                this.colgsd_t_dye_remark_10.OptionsColumn.AllowFocus = true;
            }
            // Worker list: names from gh_emp_info with a fixed gbi_a_id, sorted by name, skipping
            // empty names.
            DataSet dataSet_person = GlobalManager.GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = 18 order by gei_t_name", "EmpInfo");
            gdp_t_producePeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in dataSet_person.Tables["EmpInfo"].Rows)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    gdp_t_producePeople_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }
            // Production date defaults to today with the time stripped, in the same way as the
            // range edits.
            gdp_d_date_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void simpleButton_dxInstock_query_Click(object sender, EventArgs e)
        {
            // A cleared date edit leaves this early placeholder date in place instead of throwing.
            DateTime dateTime_start = new DateTime(1901,1,1);
            DateTime dateTime_end = new DateTime(1901, 1, 1);
            if (this.useCar_dateEdit_start.EditValue != null)
            {
                dateTime_start = this.useCar_dateEdit_start.DateTime;
            }
            // The end date moves forward one day so that rows later on the chosen last day still
            // fall before it, assuming the queries use an exclusive upper bound. Choosing the 10th
            // as end passes midnight on the 11th.
            if (this.useCar_dateEdit_end.EditValue != null)
            {
                dateTime_end = this.useCar_dateEdit_end.DateTime;
                dateTime_end = dateTime_end.AddDays(1);
            }
            // The spec combo value for all specs calls the FillBy overloads, which take no spec;
            // any other text is passed to Fill as the spec filter.
            if (comboBoxEdit_spec_query.Text == "全部")
            {
                //合计
                this.gh_dx_instock_queryTableAdapter.FillBy(this.ds_DxInStock.gh_dx_instock_query, dateTime_end);
                //胚线入库
                this.gh_dx_income_queryTableAdapter.FillBy(this.ds_DxInStock.gh_dx_income_query, dateTime_start, dateTime_end);
                //绕小纡子
                this.gh_dx_bobbin_queryTableAdapter.FillBy(this.ds_DxInStock.gh_dx_bobbin_query, dateTime_start, dateTime_end);
                //绕大纡子
                this.gh_dx_smallPirn_queryTableAdapter.FillBy(this.ds_DxInStock.gh_dx_smallPirn_query, dateTime_start, dateTime_end);

                // Both spec branches refresh the same five tables, so the grids behave the same
                // whichever branch runs.
                this.gh_dx_bigPirn_queryTableAdapter.FillBy(this.ds_DxInStock.gh_dx_bigPirn_query, dateTime_start, dateTime_end); 
            }
            else
            {
                //合计
                this.gh_dx_instock_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_instock_query, comboBoxEdit_spec_query.Text, dateTime_end);
                //胚线入库
                this.gh_dx_income_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_income_query, dateTime_start, dateTime_end, comboBoxEdit_spec_query.Text);
                //绕小纡子
                this.gh_dx_bobbin_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_bobbin_query, dateTime_start, dateTime_end, comboBoxEdit_spec_query.Text);
                //绕大纡子
                this.gh_dx_smallPirn_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_smallPirn_query, dateTime_start, dateTime_end, comboBoxEdit_spec_query.Text);

                this.gh_dx_bigPirn_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_bigPirn_query, dateTime_start, dateTime_end, comboBoxEdit_spec_query.Text);   
            }
            //染后出货
            this.gh_dx_outcome_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_outcome_query, dateTime_start, dateTime_end); 
            //胚线发染厂
            this.gh_dx_sendDyeFactory_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_sendDyeFactory_query, dateTime_start, dateTime_end); 
            // Production gets the end date moved back by the added day, which is the chosen end
            // date itself.
            this.gh_dx_production_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_production_query, dateTime_start, dateTime_end.AddDays(-1)); 

            // Pirn stock sums per spec, colour and lot. Rows whose deal text contains the 来料加工
            // marker are left out, as are rows updated after now. Groups whose sums are all zero
            // are dropped.
            DataSet dataSet = GlobalManager.GetDataSetFromDB(@"select gh_dx_instock.gdi_t_spec, gh_dx_instock.gdi_t_colorNo,SUM(gh_dx_instock.gdi_n_incomeNum) AS gdi_n_incomeNum, SUM(gh_dx_instock.gdi_n_bobbinNum) AS gdi_n_bobbinNum, SUM(gh_dx_instock.gdi_n_smallPirnNum) AS gdi_n_smallPirnNum, SUM(gh_dx_instock.gdi_n_bigPirnNum) AS gdi_n_bigPirnNum from gh_dx_instock WHERE   (gh_dx_instock.gdi_t_deal not like '%来料加工%') and gdi_d_update < getDate() GROUP BY gh_dx_instock.gdi_t_spec, gh_dx_instock.gdi_t_colorNo,gdi_t_lotNumber having sum(gdi_n_incomeNum) <> 0 or sum(gdi_n_bobbinNum) <> 0 or sum(gdi_n_smallPirnNum) <> 0 or sum(gdi_n_bigPirnNum) <> 0 or sum(gdi_n_sendDyeFactoryNum) <> 0", "List");
            // Purchases of the 底线 material type in the range, skipping colour codes that contain
            // the 客供 marker, newest first. The three pirn columns start as 0.000 so they exist for
            // the loop below to fill. gdi_n_outcomeNum sums shipped quantities from gh_dx_instock
            // whose goi_a_id, gpl_a_id and gmc_a_id match the purchase row. The result is kept in
            // listDataSource_10, so other members see the last query run.
            listDataSource_10 = GlobalManager.GetDataSetFromDB(@"select gsd_a_id,gsi_da_purchase,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gsd_n_useinstock,gmc_t_unit,gsd_t_dye_remark,goi_t_code,gpl_t_code,gpl_t_colorNo,0.000 as gdi_n_bobbinNum,0.000 as gdi_n_smallPirnNum,0.000 as gdi_n_bigPirnNum, (select sum(gdi_n_outcomeNum) from gh_dx_instock where gh_dx_instock.goi_a_id = gh_stock_detail.goi_a_id and gh_dx_instock.gpl_a_id = gh_stock_detail.gpl_a_id and gh_dx_instock.gmc_a_id = gh_stock_detail.gmc_a_id) as gdi_n_outcomeNum from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id where gh_stock_detail.gmc_t_type = '底线' and gh_stock_detail.gmc_t_colorNo not like '%客供%' and gsi_da_purchase >= '" + dateTime_start.ToString("yyyy-MM-dd") + "' and gsi_da_purchase <= '" + dateTime_end.ToString("yyyy-MM-dd") + "' order by gsi_da_purchase desc", "List");
            // Each purchase row is looked up in the stock sums by its spec and colour code, and
            // the pirn figures found are written back into the same row.
            foreach (DataRow dr in listDataSource_10.Tables[0].Rows)
            {
                string gmc_t_spec = GlobalManager.PStr(dr["gmc_t_spec"]);
                string gmc_t_colorNo = GlobalManager.PStr(dr["gmc_t_colorNo"]);
                decimal gdi_n_bobbinNum = 0;
                decimal gdi_n_smallPirnNum = 0;
                decimal gdi_n_bigPirnNum = 0;
                // The sums are grouped by lot as well, so several rows can match one spec and
                // colour; only the first match supplies the figures. With no match, all three stay
                // 0.
                DataRow[] rows = dataSet.Tables[0].Select("gdi_t_spec = '" + gmc_t_spec + "' and gdi_t_colorNo = '" + gmc_t_colorNo + "'");
                if (rows.Length > 0)
                {
                    gdi_n_bobbinNum = GlobalManager.PNumber(rows[0]["gdi_n_bobbinNum"]);
                    gdi_n_smallPirnNum = GlobalManager.PNumber(rows[0]["gdi_n_smallPirnNum"]);
                    gdi_n_bigPirnNum = GlobalManager.PNumber(rows[0]["gdi_n_bigPirnNum"]);
                }           
                  
                // Only positive figures are shown. Zero or negative becomes DBNull, so the cell is
                // blank. For example, a bobbin sum of 12.5 is shown, while 0 or -3 leaves the cell
                // empty.
                if (gdi_n_bobbinNum > 0)
                {
                    dr["gdi_n_bobbinNum"] = gdi_n_bobbinNum;
                }
                else
                {
                    dr["gdi_n_bobbinNum"] = DBNull.Value;
                }
                // The small and big pirn figures follow the same rule: a positive value is kept,
                // anything else becomes DBNull.
                if (gdi_n_smallPirnNum > 0)
                {
                    dr["gdi_n_smallPirnNum"] = gdi_n_smallPirnNum;
                }
                else
                {
                    dr["gdi_n_smallPirnNum"] = DBNull.Value;
                }
                if (gdi_n_bigPirnNum > 0)
                {
                    dr["gdi_n_bigPirnNum"] = gdi_n_bigPirnNum;
                }
                else
                {
                    dr["gdi_n_bigPirnNum"] = DBNull.Value;
                }
            }
            // The grid is bound to the new table after every query, so edits made to the previous
            // table are not kept.
            gridControl10.DataSource = listDataSource_10.Tables[0];  
        }

        /// <summary>
        /// 收发存明细
        /// </summary>
        private void gdi_t_deal_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The shared inputs are emptied on every change of deal type, so values typed for one
            // type never carry over to another. The price and customer colour number boxes are
            // only hidden below, not emptied, so they keep their previous text.
            gdi_t_colorNo_comboBoxEdit.Text = string.Empty;
            gdi_t_outcomeSheetNo_textEdit.Text = string.Empty;
            gdi_t_lotNumber_textEdit.Text = string.Empty;
            gdi_t_outcomeCustomer_comboBoxEdit.Text = string.Empty;
            textEdit_dealNum.Text = string.Empty;
            textEdit_weightNum.Text = string.Empty;
            gdi_t_remark_textEdit.Text = string.Empty;
            // Every optional label and editor is hidden first; each branch below only turns fields
            // on, so a type shows exactly the fields its own branch lists.
            labelControl_gdi_t_colorNo.Visible = false;
            gdi_t_colorNo_comboBoxEdit.Visible = false;
            labelControl_gdi_t_outcomeSheetNo.Visible = false;

            labelControl_gdi_n_outcomePrice.Visible = false;
            gdi_n_outcomePrice_textEdit.Visible = false;

            gdi_t_outcomeSheetNo_textEdit.Visible = false;
            labelControl_gdi_t_lotNumber.Visible = false;
            gdi_t_lotNumber_textEdit.Visible = false;
            labelControl_dealNum.Visible = false;
            textEdit_dealNum.Visible = false;
            labelControl_weightNum.Visible = false;
            textEdit_weightNum.Visible = false;
            labelControl_gdi_t_outcomeCustomer.Visible = false;
            gdi_t_outcomeCustomer_comboBoxEdit.Visible = false;

            labelControl_gdi_n_bobbinWasteNum.Visible = false;
            gdi_n_bobbinWasteNum_textEdit.Visible = false;

            labelControl_gdi_t_customerColorNo.Visible = false;
            gdi_t_customerColorNo_textEdit.Visible = false;

            // Deal types are matched on the exact combo text. Text that matches no branch,
            // including empty, leaves only the always-present fields visible.
            if ("胚线入库".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
            }
            else if ("胚线发染厂".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Dispatch to the dye house uses the same fields as greige receipt: quantity and
                // weight only.
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
            }
            else if ("筒纱入库".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Cone receipt adds colour and lot number to quantity and weight.
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
            }
            else if ("绕小纡子".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;

                // Both winding types add a waste quantity on top of colour, lot, quantity and
                // weight.
                labelControl_gdi_n_bobbinWasteNum.Visible = true;
                gdi_n_bobbinWasteNum_textEdit.Visible = true;
            }
            else if ("绕大纡子".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true; 
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;

                labelControl_gdi_n_bobbinWasteNum.Visible = true;
                gdi_n_bobbinWasteNum_textEdit.Visible = true;
            }
            else if ("小纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // All five shipment types show the same set of fields: colour, lot, quantity,
                // weight, customer, sheet number, price and customer colour number.
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true; 
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
                labelControl_gdi_t_outcomeCustomer.Visible = true;
                gdi_t_outcomeCustomer_comboBoxEdit.Visible = true;

                labelControl_gdi_t_outcomeSheetNo.Visible = true;
                gdi_t_outcomeSheetNo_textEdit.Visible = true;

                labelControl_gdi_n_outcomePrice.Visible = true;
                gdi_n_outcomePrice_textEdit.Visible = true;

                labelControl_gdi_t_customerColorNo.Visible = true;
                gdi_t_customerColorNo_textEdit.Visible = true;
            }
            else if ("大纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
                labelControl_gdi_t_outcomeCustomer.Visible = true;
                gdi_t_outcomeCustomer_comboBoxEdit.Visible = true;

                labelControl_gdi_t_outcomeSheetNo.Visible = true;
                gdi_t_outcomeSheetNo_textEdit.Visible = true;

                labelControl_gdi_n_outcomePrice.Visible = true;
                gdi_n_outcomePrice_textEdit.Visible = true;

                labelControl_gdi_t_customerColorNo.Visible = true;
                gdi_t_customerColorNo_textEdit.Visible = true;

            }
            else if ("筒纱出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // Cone shipment is the same as the pirn shipments.
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
                labelControl_gdi_t_outcomeCustomer.Visible = true;
                gdi_t_outcomeCustomer_comboBoxEdit.Visible = true;

                labelControl_gdi_t_outcomeSheetNo.Visible = true;
                gdi_t_outcomeSheetNo_textEdit.Visible = true;

                labelControl_gdi_n_outcomePrice.Visible = true;
                gdi_n_outcomePrice_textEdit.Visible = true;

                labelControl_gdi_t_customerColorNo.Visible = true;
                gdi_t_customerColorNo_textEdit.Visible = true;
            }
            else if ("来料加工小纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                // The two shipment types carrying the 来料加工 marker show the same fields as normal
                // shipments. Rows whose deal text contains that marker are left out of the pirn
                // stock sums in the query handler.
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
                labelControl_gdi_t_outcomeCustomer.Visible = true;
                gdi_t_outcomeCustomer_comboBoxEdit.Visible = true;

                labelControl_gdi_t_outcomeSheetNo.Visible = true;
                gdi_t_outcomeSheetNo_textEdit.Visible = true;

                labelControl_gdi_n_outcomePrice.Visible = true;
                gdi_n_outcomePrice_textEdit.Visible = true;

                labelControl_gdi_t_customerColorNo.Visible = true;
                gdi_t_customerColorNo_textEdit.Visible = true;
            }
            else if ("来料加工大纡子出货".Equals(gdi_t_deal_comboBoxEdit.Text))
            {
                labelControl_gdi_t_colorNo.Visible = true;
                gdi_t_colorNo_comboBoxEdit.Visible = true;  
                labelControl_gdi_t_lotNumber.Visible = true;
                gdi_t_lotNumber_textEdit.Visible = true;
                labelControl_dealNum.Visible = true;
                textEdit_dealNum.Visible = true;
                labelControl_weightNum.Visible = true;
                textEdit_weightNum.Visible = true;
                labelControl_gdi_t_outcomeCustomer.Visible = true;
                gdi_t_outcomeCustomer_comboBoxEdit.Visible = true;

                labelControl_gdi_t_outcomeSheetNo.Visible = true;
                gdi_t_outcomeSheetNo_textEdit.Visible = true;

                labelControl_gdi_n_outcomePrice.Visible = true;
                gdi_n_outcomePrice_textEdit.Visible = true;

                labelControl_gdi_t_customerColorNo.Visible = true;
                gdi_t_customerColorNo_textEdit.Visible = true;
            }
        }
        #endregion

    }
}
