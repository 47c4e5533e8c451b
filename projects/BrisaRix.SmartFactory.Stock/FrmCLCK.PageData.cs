/*
 * Runs the warehouse form that issues materials to production: it keeps issue slips with per-day
 * numbering, and it lists issues for a date range on four tab pages. OnLoad runs first. For one
 * factory it realigns stored detail data, hides price columns for most branches, and fills the
 * dropdowns and lookup tables. FreshListPageData reloads only the tab that is selected, and then
 * works out derived quantities row by row in memory. GetNewRelationKeyCode hands out the next key
 * and stores the slip number in newPageCode. FreshRelationPageData then loads or creates that slip
 * and locks the editors once the slip is verified.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using kanban.Common.DB;
using kanban.Stock.DB.ds_CLCKTableAdapters;
using DevExpress.XtraEditors;
using kanban.Stock.DB;


namespace kanban
{
    partial class FrmCLCK : ComInputForm
    {
        protected override void OnLoad()
        {
            // These three updates run only when the factory name is "RL", and they run on every
            // load, before any data is read. The first sets each detail row's gpl_a_id to the one
            // on the order detail it links to through link_god_a_id, and only touches rows where
            // the two differ.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                ExecuteUpdate("update gh_material_outcomedetail set gpl_a_id = (select gh_order_detail.gpl_a_id from gh_order_detail where gh_order_detail.god_a_id = gh_material_outcomedetail.link_god_a_id) where gpl_a_id <> (select gh_order_detail.gpl_a_id from gh_order_detail where gh_order_detail.god_a_id = gh_material_outcomedetail.link_god_a_id)");
                // Fills a missing gtm_a_id on an income detail row. The value comes from the
                // outcome detail with the same barcode, and when several match, the one with the
                // highest gmod_a_id wins. The repeated subquery in the where clause keeps rows
                // with no match at null instead of overwriting them.
                ExecuteUpdate("update gh_material_incomedetail set gtm_a_id = (select top 1 gtm_a_id from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode order by gh_material_outcomedetail.gmod_a_id desc) where  gtm_a_id is null and (select top 1 gtm_a_id from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode order by gh_material_outcomedetail.gmod_a_id desc) is not null");
                // Fills a missing barcode income date with the earliest income date for that
                // barcode. The repeated subquery makes sure only barcodes that have a matching
                // income row get a value.
                ExecuteUpdate("update gh_material_outcomedetail set gmod_d_barcodeIncomeDate = (select top 1 gmi_da_income from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmid_t_incomeBarcode = gh_material_outcomedetail.gmod_t_outcomeBarcode order by gmi_da_income) where gmod_d_barcodeIncomeDate is null and (select top 1 gmi_da_income from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gmid_t_incomeBarcode = gh_material_outcomedetail.gmod_t_outcomeBarcode order by gmi_da_income) is not null ");
            }

            // Branch codes other than 13 and 1 lose the price and money columns from both grids.
            // int.Parse throws if BranchCode is not numeric.
            if ((13 != int.Parse(GlobalManager.BranchCode)) && (1 != int.Parse(GlobalManager.BranchCode)))
            {
                this.colgmc_n_price.Visible = false;
                this.colMaterialOutcomeMoney.Visible = false;
                this.colgmod_n_salePrice.Visible = false;
                this.colgmod_n_saleMoney.Visible = false;
                this.colgmod_n_salePrice1.Visible = false;
                this.colgmod_n_saleMoney1.Visible = false;
            }

            //加载打印图片
            string singleImagePath = System.IO.Path.Combine(Application.StartupPath, "SinglePrintMaterialPicture.JPG");
            // Image.FromFile throws if the picture is missing from the startup folder, so the form
            // then fails to load.
            singleImage = Image.FromFile(singleImagePath);

            #region 订单下拉列表加载

            // Only orders with verify state 1 and close state 0 are offered, sorted by code. Rows
            // with an empty code are skipped.
            DataSet ghOrderSet = GetDataSetFromDB("select goi_t_code from gh_order_info where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "gh_stock_input");
            gmo_t_code_textEdit.Properties.Items.Clear();

            foreach (DataRow scanRow in ghOrderSet.Tables["gh_stock_input"].Rows)
            {
                if (IsObjectNullOrEmpty(scanRow["goi_t_code"])) continue;

                gmo_t_code_textEdit.Properties.Items.Add(scanRow["goi_t_code"].ToString());
            }
            #endregion

            #region 材料类别下拉列表加载
            DataSet matTypeSet = GetDataSetFromDB("select gmt_t_name from gh_material_type", "gh_material_type");
            selectMaterialType_comboBoxEdit.Properties.Items.Clear();

            foreach (DataRow scanRow in matTypeSet.Tables["gh_material_type"].Rows)
            {
                if (IsObjectNullOrEmpty(scanRow["gmt_t_name"])) continue;

                selectMaterialType_comboBoxEdit.Properties.Items.Add(scanRow["gmt_t_name"].ToString());
            }
            // "全部材料" is added after the database categories, so it always sits last in the list.
            selectMaterialType_comboBoxEdit.Properties.Items.Add("全部材料");
            #endregion

            // Points the inherited grid, date and verify-state fields at this form's controls,
            // which ties the base form's behavior to these editors.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            inputDateEdit = gmo_da_outcome_dateEdit;
            verifyStateCheckEdit = gmo_i_verify_state_checkEdit;

            // Fills the shared lookup tables that the grids and lookups read from. The arguments 0
            // and 4 are passed as they stand.
            com_provide_catalogueTableAdapter.Fill(ds_COMMON.gh_provide_catalogue, 0);
            com_storage_listTableAdapter.Fill(ds_COMMON.gh_storage_list, 0);
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            v_tyzd_departmentTableAdapter.Fill(ds_CLCK.v_tyzd_department);
            com_unit_listTableAdapter.Fill(ds_COMMON.gh_unit_list, 4);

            // The column list is kept in copyColumns for the inherited form to use.
            copyColumns = new GridColumn[] { colgmc_a_id, colgmc_t_name, colgmc_t_code, colgmc_t_type, colgmc_t_texture, colgmc_t_spec, colgmc_t_colorNo, colgmc_t_color, colgmc_t_unit, colgtm_a_id, colgmod_n_salePrice, colgcl_a_id, colgcl_t_name, colgoi_a_id, colgoi_t_code, colgpl_a_id, colgul_a_id1, colgpl_t_code, colgpl_t_series, colgpl_t_colorNo, colgpl_t_unitType, colgpl_t_unit, colgoi_t_principal, colgws_a_id, colgmc_t_code, collink_god_a_id };

            //设置材料批次
            if ("Admin".Equals(GlobalManager.UserName) || "王小明".Equals(GlobalManager.UserName))
            {
                // Only the two user names listed above may edit and focus the trace remark columns
                // in both grids. Every other user gets them read-only.
                this.colgom_t_trace_remark.OptionsColumn.AllowEdit = true;
                this.colgom_t_trace_remark.OptionsColumn.AllowFocus = true;
                this.colgom_t_trace_remark1.OptionsColumn.AllowEdit = true;
                this.colgom_t_trace_remark1.OptionsColumn.AllowFocus = true;
            }
            else
            {
                this.colgom_t_trace_remark.OptionsColumn.AllowEdit = false;
                this.colgom_t_trace_remark.OptionsColumn.AllowFocus = false;
                this.colgom_t_trace_remark1.OptionsColumn.AllowEdit = false;
                this.colgom_t_trace_remark1.OptionsColumn.AllowFocus = false;
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Either date box that is left empty falls back to the inherited default start or end
        /// time. Only the tab page that is selected is queried, and the other tabs keep whatever
        /// data they last had.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime;
            }

            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // The first tab shows the plain issue list for the date range.
                gh_material_outcome_queryTableAdapter.Fill(ds_CLCK.gh_material_outcome_query, startTime, endTime);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                //生产车间
                order_material_outcome_queryTableAdapter.Fill(ds_CLCK.order_material_outcome_query, "生产车间", startTime, endTime);

                // Production totals per product code are read for a window that runs from the
                // start date to two months past the end date. Work done after the last issue
                // therefore still counts. For example, an end of March 31 reaches to May 31.
                DataSet barcodeProduceSource = GlobalManager.GetDataSetFromDB("select gpl_t_code,sum(gbp_n_produceFan) as gbp_n_produceFan,max(gbp_d_date) as gbp_d_date from gh_barcode_produce where gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.AddMonths(2).ToString("yyyy-MM-dd") + "' group by gpl_t_code", "BarcodeProduce");
                // For each product code and material, this sums produced quantity times unit
                // usage, which gives the calculated consumption, OrderMaterialCalCost. The
                // grouping gives at most one row per pair, so taking the first match below is
                // enough.
                DataSet produceMaterialSource = GlobalManager.GetDataSetFromDB("select gpl_t_code,gmc_a_id,max(A.gpu_n_cost) as gpu_n_cost,sum(gbp_n_produceFan * A.gpu_n_cost) as OrderMaterialCalCost from gh_barcode_produce left outer join (select gpl_a_id,gmc_a_id,sum(gpu_n_cost) as gpu_n_cost from gh_prodc_used group by gpl_a_id,gmc_a_id) A on A.gpl_a_id = gh_barcode_produce.gpl_a_id where gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date <= '" + endTime.AddMonths(2).ToString("yyyy-MM-dd") + "' group by gpl_t_code,gmc_a_id", "ProduceMaterial");
                foreach (DataRow orderMaterialOutcomeRow in ds_CLCK.order_material_outcome_query.Rows)
                {
                    // The derived columns are cleared first, so a row with no match shows blanks
                    // instead of values left over from a previous refresh.
                    orderMaterialOutcomeRow["gbp_n_produceFan"] = DBNull.Value;
                    orderMaterialOutcomeRow["gpu_n_cost"] = DBNull.Value;
                    orderMaterialOutcomeRow["OrderMaterialCalCost"] = DBNull.Value;
                    orderMaterialOutcomeRow["ProduceDate"] = DBNull.Value;
                    String gpl_t_code = GlobalManager.PStr(orderMaterialOutcomeRow["gpl_t_code"]);
                    int gmc_a_id = GlobalManager.PInt(orderMaterialOutcomeRow["gmc_a_id"]);
                    if (!GlobalManager.IsObjectNullOrEmpty(gpl_t_code))
                    {
                        // Single quotes are doubled to keep the DataTable.Select filter valid for
                        // codes that contain apostrophes.
                        DataRow[] barcodeProduceRows = barcodeProduceSource.Tables["BarcodeProduce"].Select("gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "'");
                        DataRow[] produceMaterialRows = produceMaterialSource.Tables["ProduceMaterial"].Select("gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "' and gmc_a_id = '" + gmc_a_id + "'");

                        if (barcodeProduceRows.Length > 0)
                        {
                            orderMaterialOutcomeRow["gbp_n_produceFan"] = barcodeProduceRows[0]["gbp_n_produceFan"];
                            orderMaterialOutcomeRow["ProduceDate"] = barcodeProduceRows[0]["gbp_d_date"];
                        }
                        if (produceMaterialRows.Length > 0)
                        {
                            orderMaterialOutcomeRow["gpu_n_cost"] = produceMaterialRows[0]["gpu_n_cost"];
                            orderMaterialOutcomeRow["OrderMaterialCalCost"] = produceMaterialRows[0]["OrderMaterialCalCost"];
                        }

                        decimal gmod_d_num = GlobalManager.PNumber(orderMaterialOutcomeRow["gmod_d_num"]);
                        decimal OrderMaterialCalCost = GlobalManager.PNumber(orderMaterialOutcomeRow["OrderMaterialCalCost"]);
                        // BalanceNum is the quantity issued minus the calculated consumption, and
                        // a missing cost counts as zero. For example, issuing 120 against a
                        // calculated 100 gives 20. Rows with an empty product code skip the
                        // lookups and keep their BalanceNum unchanged.
                        orderMaterialOutcomeRow["BalanceNum"] = gmod_d_num - OrderMaterialCalCost;
                    }
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            { 
                //外发加工
                outsource_material_outcome_queryTableAdapter.Fill(ds_CLCK.outsource_material_outcome_query, "外发加工", startTime, endTime);

                // Outsourced processing mirrors the workshop branch. Here the produced quantity
                // and date come from the outsource delivery records, and the same two-month
                // extension past the end date applies.
                DataSet orderOutsourceSource = GlobalManager.GetDataSetFromDB("select gpl_t_code,sum(goo_n_produceFanNum) as goo_n_produceFanNum,max(goo_d_delivery) as goo_d_delivery from gh_order_outsource left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_outsource.goi_a_id and gh_order_detail.gpl_a_id = gh_order_outsource.gpl_a_id where goo_d_delivery >= '" + startTime.ToString("yyyy-MM-dd") + "' and goo_d_delivery <= '" + endTime.AddMonths(2).ToString("yyyy-MM-dd") + "' group by gpl_t_code", "OrderOutsource");
                DataSet outsourceMaterialSource = GlobalManager.GetDataSetFromDB("select gpl_t_code,gmc_a_id,max(A.gpu_n_cost) as gpu_n_cost,sum(goo_n_produceFanNum * A.gpu_n_cost) as OrderMaterialCalCost from gh_order_outsource left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_outsource.goi_a_id and gh_order_detail.gpl_a_id = gh_order_outsource.gpl_a_id left outer join (select gpl_a_id,gmc_a_id,sum(gpu_n_cost) as gpu_n_cost from gh_prodc_used group by gpl_a_id,gmc_a_id) A on A.gpl_a_id = gh_order_outsource.gpl_a_id where goo_d_delivery >= '" + startTime.ToString("yyyy-MM-dd") + "' and goo_d_delivery <= '" + endTime.AddMonths(2).ToString("yyyy-MM-dd") + "' group by gpl_t_code,gmc_a_id", "OutsourceMaterial");
                foreach (DataRow outsourceMaterialOutcomeRow in ds_CLCK.outsource_material_outcome_query.Rows)
                {
                    outsourceMaterialOutcomeRow["gbp_n_produceFan"] = DBNull.Value;
                    outsourceMaterialOutcomeRow["gpu_n_cost"] = DBNull.Value;
                    outsourceMaterialOutcomeRow["OrderMaterialCalCost"] = DBNull.Value;
                    outsourceMaterialOutcomeRow["ProduceDate"] = DBNull.Value;
                    String gpl_t_code = GlobalManager.PStr(outsourceMaterialOutcomeRow["gpl_t_code"]);
                    int gmc_a_id = GlobalManager.PInt(outsourceMaterialOutcomeRow["gmc_a_id"]);
                    if (!GlobalManager.IsObjectNullOrEmpty(gpl_t_code))
                    {
                        DataRow[] orderOutsourceRows = orderOutsourceSource.Tables["OrderOutsource"].Select("gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "'");
                        DataRow[] outsourceMaterialRows = outsourceMaterialSource.Tables["OutsourceMaterial"].Select("gpl_t_code = '" + gpl_t_code.Replace("'", "''") + "' and gmc_a_id = '" + gmc_a_id + "'");

                        if (orderOutsourceRows.Length > 0)
                        {
                            // goo_n_produceFanNum and goo_d_delivery are written into the same
                            // gbp_n_produceFan and ProduceDate columns that the workshop tab uses.
                            // Both tabs can therefore share one column layout.
                            outsourceMaterialOutcomeRow["gbp_n_produceFan"] = orderOutsourceRows[0]["goo_n_produceFanNum"];
                            outsourceMaterialOutcomeRow["ProduceDate"] = orderOutsourceRows[0]["goo_d_delivery"];
                        }
                        if (outsourceMaterialRows.Length > 0)
                        {
                            outsourceMaterialOutcomeRow["gpu_n_cost"] = outsourceMaterialRows[0]["gpu_n_cost"];
                            outsourceMaterialOutcomeRow["OrderMaterialCalCost"] = outsourceMaterialRows[0]["OrderMaterialCalCost"];
                        }

                        decimal gmod_d_num = GlobalManager.PNumber(outsourceMaterialOutcomeRow["gmod_d_num"]);
                        decimal OrderMaterialCalCost = GlobalManager.PNumber(outsourceMaterialOutcomeRow["OrderMaterialCalCost"]);
                        // The balance is worked out exactly as on the workshop tab: issued minus
                        // calculated consumption.
                        outsourceMaterialOutcomeRow["BalanceNum"] = gmod_d_num - OrderMaterialCalCost;
                    }
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage4)
            {
                // One row per order detail and material, limited to orders dated in the range, to
                // the material types '表线' and '底布', and to the order types '新单' and '翻单'. The
                // subqueries split positive issues from negative returns and positive receipts
                // from negative returns to the supplier. The four computed columns start at 0.000
                // so the loop below has decimal columns to write into.
                string listDateSql = @"
select gh_order_detail.god_a_id,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,
A.gmc_a_id,A.gmc_t_type,A.gmc_t_name,A.gmc_t_texture,A.gmc_t_spec,A.gmc_t_colorNo,A.gmc_t_color,A.gmc_t_unit,A.gpu_n_exceptCostRate,A.gpu_n_cost,
got_n_produceNum,
(select sum(gsd_n_useinstock) from gh_stock_detail where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id and gh_stock_detail.gmc_a_id = A.gmc_a_id) as gsd_n_useinstock,
(select sum(gsd_d_num) from gh_stock_detail where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id and gh_stock_detail.gmc_a_id = A.gmc_a_id) as gsd_d_num,
(select sum(gmid_d_num) from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id and gh_stock_detail.gmc_a_id = A.gmc_a_id and gh_material_incomedetail.gmid_d_num > 0) as gmid_d_num,
(select sum(gmid_d_num) from gh_material_incomedetail left outer join gh_stock_detail on gh_stock_detail.gsd_a_id = gh_material_incomedetail.gsd_a_id where gh_stock_detail.goi_a_id = gh_order_detail.goi_a_id and gh_stock_detail.gpl_a_id = gh_order_detail.gpl_a_id and gh_stock_detail.gmc_a_id = A.gmc_a_id and gh_material_incomedetail.gmid_d_num < 0) as MaterialReturnSupplyerNum,
(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_material_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gmod_d_num > 0 and gh_material_outcomedetail.gmc_a_id = A.gmc_a_id) as gmod_d_num,
(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_material_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gmod_d_num < 0 and gh_material_outcomedetail.gmc_a_id = A.gmc_a_id) as gmod_d_num_return,
(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_n_produceFan,
0.000 as MaterialActualUseNum,0.000 as MaterialCalUseNum,0.000 as MaterialCalWasteNum,0.000 as MaterialDiffUseNum,god_i_sendFinish_state,
gh_material_catalogue.gmc_n_lengthWeight,A.gpu_n_roleNum,A.gpu_n_interactivelLne,A.gpu_n_needlePiece,
got_n_machinePiece,got_n_machineNum
 from gh_order_info left outer join gh_order_detail 
on gh_order_detail.goi_a_id = gh_order_info.goi_a_id
left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id
left outer join
(select gpl_a_id,gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,max(gpu_n_exceptCostRate) as gpu_n_exceptCostRate,sum(gpu_n_cost) as gpu_n_cost,max(gpu_n_roleNum) as gpu_n_roleNum,max(gpu_n_interactivelLne) as gpu_n_interactivelLne,max(gpu_n_needlePiece) as gpu_n_needlePiece from gh_prodc_used group by gpl_a_id,gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit) A
on A.gpl_a_id = gh_order_detail.gpl_a_id
left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = A.gmc_a_id
where gh_order_info.goi_da_order >= '" + startTime.ToString("yyyy-MM-dd") + "' and gh_order_info.goi_da_order <= '" + endTime.ToString("yyyy-MM-dd") + @"'
and A.gmc_t_type in ('表线','底布') and gh_order_detail.god_t_order_type in ('新单','翻单') order by gh_order_detail.god_a_id,A.gmc_t_type,A.gmc_a_id
";
                // The result is kept in listDataSource_05 and bound to gridControl5 only after
                // every row has been computed.
                listDataSource_05 = GlobalManager.GetDataSetFromDB(listDateSql, "ListData");
                foreach (DataRow statisticsRow in listDataSource_05.Tables[0].Rows)
                {
                    decimal gmod_d_num = GlobalManager.PNumber(statisticsRow["gmod_d_num"]);
                    decimal gmod_d_num_return = GlobalManager.PNumber(statisticsRow["gmod_d_num_return"]);
                    decimal gpu_n_cost = GlobalManager.PNumber(statisticsRow["gpu_n_cost"]);
                    decimal got_n_produceNum = GlobalManager.PNumber(statisticsRow["got_n_produceNum"]);
                    string gpl_t_code = GlobalManager.PStr(statisticsRow["gpl_t_code"]);
                    decimal gmc_n_lengthWeight = GlobalManager.PNumber(statisticsRow["gmc_n_lengthWeight"]);
                    decimal gpu_n_roleNum = GlobalManager.PNumber(statisticsRow["gpu_n_roleNum"]);
                    decimal gpu_n_exceptCostRate = GlobalManager.PNumber(statisticsRow["gpu_n_exceptCostRate"]);
                    decimal gpu_n_interactivelLne = GlobalManager.PNumber(statisticsRow["gpu_n_interactivelLne"]);
                    decimal gpu_n_needlePiece = GlobalManager.PNumber(statisticsRow["gpu_n_needlePiece"]);
                    decimal got_n_machinePiece = GlobalManager.PNumber(statisticsRow["got_n_machinePiece"]);
                    decimal got_n_machineNum = GlobalManager.PNumber(statisticsRow["got_n_machineNum"]);

                    // Returns are stored as negative numbers, so adding them gives the net issue.
                    // For example, 120 issued and -20 returned gives 100.
                    decimal gmod_d_num_plus = gmod_d_num + gmod_d_num_return;
                    // Calculated use is unit usage times the production quantity. For example, 0.5
                    // times 200 gives 100.
                    decimal MaterialCalUseNum = gpu_n_cost * got_n_produceNum;
                    decimal MaterialCalWasteNum = 0.000M;

                    // Zero results are stored as DBNull so that the grid cells show blank instead
                    // of 0.
                    if (gmod_d_num_plus == 0)
                    {
                        statisticsRow["MaterialActualUseNum"] = DBNull.Value;
                    }
                    else
                    {
                        statisticsRow["MaterialActualUseNum"] = gmod_d_num_plus;
                    }
                    if (MaterialCalUseNum == 0)
                    {
                        statisticsRow["MaterialCalUseNum"] = DBNull.Value;
                    }
                    else
                    {
                        statisticsRow["MaterialCalUseNum"] = MaterialCalUseNum;
                    }

                    // Integer division by 100 applies to the truncated value. For example, a
                    // rolNum of 250.7 becomes 250, which gives n = 2. Any value under 100 gives 0,
                    // and the last waste term then drops out.
                    decimal rolNum = got_n_produceNum * (gmc_n_lengthWeight * gpu_n_roleNum * gpu_n_exceptCostRate * gpu_n_interactivelLne / 9000 / 1000);
                    int n = (int)rolNum / 100;

                    // Product codes starting with "R" use 0.95 as the divisor and all others use
                    // 0.97. The first waste term is then about 5.26% or about 3.09% of the
                    // calculated use. For example, 100 gives about 5.26 or 3.09, before the two
                    // needle-based terms are added.
                    if (gpl_t_code.StartsWith("R"))
                    {
                        MaterialCalWasteNum = (((MaterialCalUseNum * (((1 / 0.95M) - 1)))) + (gpu_n_needlePiece * (gmc_n_lengthWeight * 150 / 9000 / 1000) * got_n_machinePiece * got_n_machineNum)) + (gpu_n_needlePiece * (gmc_n_lengthWeight * n * 50 / 9000 / 1000));
                    }
                    else
                    {
                        MaterialCalWasteNum = (((MaterialCalUseNum * (((1 / 0.97M) - 1)))) + (gpu_n_needlePiece * (gmc_n_lengthWeight * 150 / 9000 / 1000) * got_n_machinePiece * got_n_machineNum)) + (gpu_n_needlePiece * (gmc_n_lengthWeight * n * 50 / 9000 / 1000));
                    }

                    if (MaterialCalWasteNum == 0)
                    {
                        statisticsRow["MaterialCalWasteNum"] = DBNull.Value;
                    }
                    else
                    {
                        statisticsRow["MaterialCalWasteNum"] = MaterialCalWasteNum;
                    }

                    // The difference is written only when both the net issue and the calculated
                    // use are positive. Otherwise the column keeps the 0.000 that the query
                    // selected.
                    if ((gmod_d_num_plus > 0) && (MaterialCalUseNum > 0))
                    {
                        statisticsRow["MaterialDiffUseNum"] = gmod_d_num_plus - MaterialCalUseNum - MaterialCalWasteNum;
                    }
                }
                gridControl5.DataSource = listDataSource_05.Tables[0];
            }
        }

        /// <summary>
        /// EndEdit pushes any pending edit from the bound controls into the DataTable first.
        /// Without it, a value still being typed would not show up in GetChanges.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghmaterialoutcomeBindingSource.EndEdit();
            if (ds_CLCK.gh_material_outcome.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Works the same way for the detail rows. GetChanges returns null when nothing was added,
        /// changed or deleted.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            ghmaterialoutcomedetailBindingSource.EndEdit();
            if (ds_CLCK.gh_material_outcomedetail.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the current key, the server date and the last slip number from the sequence table.
        /// The new slip number is the date as yyyyMMdd followed by a three-digit counter. When the
        /// stored number is from an earlier day, or there is none, the counter restarts at 001.
        /// Otherwise it goes up by one; for example, 007 becomes 008. The last three characters of
        /// "000" plus the number are kept, so 999 becomes 000. The new number goes into newPageCode
        /// instead of being returned.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable seqTable = gh_material_outcome_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(seqTable.Rows[0]["ID"]))
            {
                int id = int.Parse(seqTable.Rows[0]["ID"].ToString());
                int new_id = id + 1;
                String nowDate = ((DateTime)seqTable.Rows[0]["SERVER_DATE"]).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                String oldPageCode = String.Empty;
                if (!IsObjectNullOrEmpty(seqTable.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = seqTable.Rows[0]["PAGE_CODE"].ToString();
                }
                if (oldPageCode.Equals(String.Empty) || (!nowDate.Equals(oldPageCode.Substring(0, 8))))
                {
                    newPageCode = nowDate + "001";
                }
                else
                {
                    string numberStr = "000" + (int.Parse(oldPageCode.Substring(8, 3)) + 1).ToString();
                    newPageCode = nowDate + numberStr.Substring(numberStr.Length - 3, 3);
                }
                // The old ID is passed along with the new values. Only a return of exactly 1
                // counts as success, and any other result falls through to the error message and
                // -1.
                if (gh_material_outcome_seqTableAdapter.UpdateID(new_id, newPageCode, id) == 1)
                {
                    return new_id;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// The key comes from the focused row of the list grid. When no row is focused or the cell
        /// is empty, the method shows an error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmo_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgmo_a_id).ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// The key comes from the ID editor on the detail page. An empty editor gives an error and
        /// -1.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gmo_a_id_textEdit.EditValue))
            {
                return int.Parse(gmo_a_id_textEdit.EditValue.ToString());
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
            // The material-type and order filters are cleared so that a filter from the previously
            // opened slip does not carry over.
            selectOrderId_comboBoxEdit.Text = String.Empty;
            selectMaterialType_comboBoxEdit.Text = String.Empty;
            gh_material_outcomeTableAdapter.Fill(ds_CLCK.gh_material_outcome, keyCode);
            if (ds_CLCK.gh_material_outcome.Count < 1)
            {
                // When no header row exists for the key, an unverified slip is created in memory
                // only. It gets gsl_a_id 1 and today's server date with the time part dropped, and
                // it is saved only through the form's save path.
                kanban.Stock.DB.ds_CLCK.gh_material_outcomeRow newRow = ds_CLCK.gh_material_outcome.Newgh_material_outcomeRow();
                newRow["gmo_a_id"] = keyCode;
                newRow["gmo_i_verify_state"] = 0;
                newRow["gsl_a_id"] = 1;
                newRow["gmo_da_outcome"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));

                ds_CLCK.gh_material_outcome.Addgh_material_outcomeRow(newRow);
            }

            gh_material_outcomedetailTableAdapter.Fill(ds_CLCK.gh_material_outcomedetail, keyCode);
            // 1.Equals compares against a boxed int, so only an Int32 value of 1 locks the slip.
            // Any other value, including DBNull, leaves it editable. A locked slip disables save
            // and detail delete, makes every header editor and filter read-only, and sets the
            // detail grid to non-editable.
            if (1.Equals(ds_CLCK.gh_material_outcome.Rows[0]["gmo_i_verify_state"]))
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false; 
                gmo_t_department_lookUpEdit.Properties.ReadOnly = true;
                gmo_t_code_textEdit.Properties.ReadOnly = true;
                gmo_da_outcome_dateEdit.Properties.ReadOnly = true;
                gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
                gmo_t_charge_textEdit.Properties.ReadOnly = true;
                gmo_t_accounts_textEdit.Properties.ReadOnly = true;
                gmo_t_storager_textEdit.Properties.ReadOnly = true;
                gmo_t_handler_textEdit.Properties.ReadOnly = true;
                gmo_t_remark_textEdit.Properties.ReadOnly = true;
                selectMaterialType_comboBoxEdit.Properties.ReadOnly = true;
                selectOrderId_comboBoxEdit.Properties.ReadOnly = true;
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;
                gmo_t_department_lookUpEdit.Properties.ReadOnly = false;
                gmo_t_code_textEdit.Properties.ReadOnly = false;
                gmo_da_outcome_dateEdit.Properties.ReadOnly = false;
                gsl_a_id_lookUpEdit.Properties.ReadOnly = false;
                gmo_t_charge_textEdit.Properties.ReadOnly = false;
                gmo_t_accounts_textEdit.Properties.ReadOnly = false;
                gmo_t_storager_textEdit.Properties.ReadOnly = false;
                gmo_t_handler_textEdit.Properties.ReadOnly = false;
                gmo_t_remark_textEdit.Properties.ReadOnly = false;
                selectMaterialType_comboBoxEdit.Properties.ReadOnly = false;
                selectOrderId_comboBoxEdit.Properties.ReadOnly = false;
                // An unverified slip re-enables every control that the locked branch turned off,
                // so switching from a verified slip to an unverified one restores editing.
                SetGridEditState(gridView2, true, false);
            }
        }
    }
}
