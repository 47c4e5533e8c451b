/*
 * Fills the scheduling form when a customer is picked. It copies the customer's contact fields,
 * reads that day's shipment lines that have no schedule detail yet, and groups them by order and
 * product. Each group's sorted batch numbers become a range string on a new gh_arrange_detail row
 * of ds_SPRZDD. A second view lists product stock movements; focusing one of its rows reloads the
 * movement detail and redraws the chart. Excel export stops on unsaved edits or an empty detail
 * grid, and otherwise names the file after the factory, customer and date, or after the focused
 * detail id when the factory is LC.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 生产计划录入窗口
    /// </summary>
    internal partial class FrmSPRZDD : ComInputForm
    {
        #region 事件处理方法

        /// <summary>
        /// gcc_a_id 编辑时完成事件
        /// </summary>
        private void gcc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen customer row's contact columns into the header fields; the linkman
            // column lands in gdo_t_factory_do_textEdit.
            this.gdo_t_factory_do_textEdit.EditValue = this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_linkman");
            this.gcc_t_phone_textEdit.EditValue = this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
            this.gcc_t_fax_textEdit.EditValue = this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_fax");

            DateTime da_order_date = this.gao_da_order_dateEdit.DateTime;

            // Stays -1 when no customer is chosen, and the block below needs a positive id, so
            // clearing the lookup builds no rows.
            int gcc_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gcc_a_id_lookUpEdit.EditValue))
            {
                gcc_a_id = int.Parse(this.gcc_a_id_lookUpEdit.EditValue.ToString());
            }

            if (!IsObjectNullOrEmpty(this.gao_da_order_dateEdit.Text) && gcc_a_id > 0)
            {
                // Holds "goi,gpl" key strings; ArrayList.Contains compares strings by value, so
                // each order/product pair is kept once, in first-seen order.
                ArrayList ordproids = new ArrayList();

                //客户发制库存表查询
                DataSet dsArrangeSend = GetDataSetFromDB("select gh_arrange_senddetail.goi_a_id,gh_arrange_senddetail.gpl_a_id,gh_arrange_senddetail.gasd_t_fan from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gad_a_id is null and gas_da_send = '" + da_order_date.ToString("yyyy-MM-dd") + "' and gcc_a_id = " + gcc_a_id.ToString(), "ArrangeSend");

                // Rows come from the left outer join, so goi_a_id or gpl_a_id can be null; such
                // rows are skipped and never reach a key.
                foreach (DataRow drsArrangeSend in dsArrangeSend.Tables["ArrangeSend"].Rows)
                {
                    if (!IsObjectNullOrEmpty(drsArrangeSend["goi_a_id"]) && !IsObjectNullOrEmpty(drsArrangeSend["gpl_a_id"]))
                    {
                        int goi_a_id = int.Parse(drsArrangeSend["goi_a_id"].ToString());
                        int gpl_a_id = int.Parse(drsArrangeSend["gpl_a_id"].ToString());

                        GetDataSetFromDB("select gh_arrange_detail.gad_a_id from gh_arrange_detail left outer join gh_arrange_order on gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id where gh_arrange_detail.gad_da_send = '" + da_order_date.ToString("yyyy-MM-dd") + "' and gh_arrange_order.gcc_a_id = " + gcc_a_id.ToString() + " and gh_arrange_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_arrange_detail.gpl_a_id = " + gpl_a_id.ToString(), "ArrangeDetail");

                        // The key is the two cell texts joined by a comma, for example "12,3" for
                        // order 12 and product 3.
                        if (!ordproids.Contains(drsArrangeSend["goi_a_id"].ToString() + "," + drsArrangeSend["gpl_a_id"].ToString()))
                        {
                            ordproids.Add(drsArrangeSend["goi_a_id"].ToString() + "," + drsArrangeSend["gpl_a_id"].ToString());
                        }
                    }
                }

                foreach (string change_ordpro_id in ordproids)
                {
                    int goi_a_id = -1;
                    int gpl_a_id = -1;

                    // Splits the key back into its two ids; a key that does not give exactly two
                    // parts builds no row.
                    string[] goi_gpl_a_id = change_ordpro_id.Split(new char[] { ',' });

                    if (goi_gpl_a_id.Length == 2)
                    {
                        string gad_t_fan_region = string.Empty;

                        goi_a_id = int.Parse(goi_gpl_a_id[0]);
                        gpl_a_id = int.Parse(goi_gpl_a_id[1]);

                        // Takes this pair's shipment rows, sorted by gasd_t_fan so that
                        // consecutive batch numbers sit next to each other for the run merging
                        // below.
                        DataRow[] drsArrangeSend = dsArrangeSend.Tables["ArrangeSend"].Select("goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "gasd_t_fan");

                        // this_fan_id is the start of the current run of consecutive batch numbers
                        // and next_fand_id is its end.
                        int this_fan_id = 0;
                        int next_fand_id = 0;

                        bool first = true;

                        // Batches 1,2,3,5,7,8 give: 2 and 3 extend the run to 1-3; 5 breaks it and
                        // appends " 1-3"; 7 breaks again and appends " 5"; 8 extends to 7-8, which
                        // is flushed after the loop, giving " 1-3 5 7-8" with a leading space. A
                        // repeated number such as 2,2 breaks the run and gives " 2 2". int.Parse
                        // throws on a batch that is not numeric.
                        for (int i = 0; i < drsArrangeSend.Length; i++)
                        {
                            if (first)
                            {
                                this_fan_id = int.Parse(drsArrangeSend[i]["gasd_t_fan"].ToString());
                                next_fand_id = int.Parse(drsArrangeSend[i]["gasd_t_fan"].ToString());
                                first = false;
                            }
                            else
                            {
                                if (next_fand_id + 1 == int.Parse(drsArrangeSend[i]["gasd_t_fan"].ToString()))
                                {
                                    next_fand_id++;
                                }
                                else
                                {
                                    if (this_fan_id == next_fand_id)
                                    {
                                        gad_t_fan_region += " " + this_fan_id.ToString();
                                    }
                                    else
                                    {
                                        gad_t_fan_region += " " + this_fan_id.ToString() + "-" + next_fand_id.ToString();
                                    }

                                    this_fan_id = int.Parse(drsArrangeSend[i]["gasd_t_fan"].ToString());
                                    next_fand_id = int.Parse(drsArrangeSend[i]["gasd_t_fan"].ToString());
                                }
                            }
                        }

                        // Flushes the last run; every group has at least one row because its key
                        // came from these rows, so the first branch always set both values.
                        if (this_fan_id == next_fand_id)
                        {
                            gad_t_fan_region += " " + this_fan_id.ToString();
                        }
                        else
                        {
                            gad_t_fan_region += " " + this_fan_id.ToString() + "-" + next_fand_id.ToString();
                        }

                        // Product details for the pair; if the view has no matching row, no
                        // schedule line is added for it.
                        DataSet dsOrderProduct = this.GetDataSetFromDB("select goi_a_id,gpl_a_id,gcl_a_id,gcl_t_name,goi_t_code,gpl_t_series,gpl_t_code,gpl_t_colorNo,gut_t_name,gpl_t_unit,gtm_a_id,goi_t_principal,gpl_t_flowerType,gpl_t_net_type,gpl_t_faceline,gpl_t_negativeline,gpl_t_waterPaper,gpl_n_width,gpl_n_courseWidth,gpl_n_flowerDistance,gpl_n_length,gpl_n_coursePiece from v_gh_order_product where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderProduct");

                        if (dsOrderProduct.Tables["OrderProduct"].Rows.Count > 0)
                        {
                            DataRow drOrderProduct = dsOrderProduct.Tables["OrderProduct"].Rows[0];

                            // The new typed row only joins gh_arrange_detail at
                            // Addgh_arrange_detailRow below.
                            kanban.Management.DB.ds_SPRZDD.gh_arrange_detailRow drArrgangeDetaill = this.ds_SPRZDD.gh_arrange_detail.Newgh_arrange_detailRow();

                            drArrgangeDetaill["gpl_a_id"] = gpl_a_id;
                            drArrgangeDetaill["goi_a_id"] = goi_a_id;
                            drArrgangeDetaill["gad_t_fan_region"] = gad_t_fan_region;
                            // The batch count is the number of shipment rows in the group,
                            // duplicates included, so 1,2,3,5 gives 4.
                            drArrgangeDetaill["gad_t_numFan"] = drsArrangeSend.Length;
                            // Price and total start at zero for the user to fill in.
                            drArrgangeDetaill["gad_n_price"] = 0;
                            drArrgangeDetaill["gad_d_sum"] = 0;
                            drArrgangeDetaill["gcl_a_id"] = drOrderProduct["gcl_a_id"];
                            drArrgangeDetaill["gcl_t_name"] = drOrderProduct["gcl_t_name"];
                            drArrgangeDetaill["goi_t_code"] = drOrderProduct["goi_t_code"];
                            drArrgangeDetaill["gpl_t_series"] = drOrderProduct["gpl_t_series"];
                            drArrgangeDetaill["gpl_t_code"] = drOrderProduct["gpl_t_code"];
                            drArrgangeDetaill["gpl_t_colorNo"] = drOrderProduct["gpl_t_colorNo"];
                            drArrgangeDetaill["gpl_t_unitType"] = drOrderProduct["gut_t_name"];
                            drArrgangeDetaill["gpl_t_unit"] = drOrderProduct["gpl_t_unit"];
                            drArrgangeDetaill["gtm_a_id"] = drOrderProduct["gtm_a_id"];
                            drArrgangeDetaill["gad_t_principal"] = drOrderProduct["goi_t_principal"];
                            drArrgangeDetaill["gpl_t_unitType"] = drOrderProduct["gpl_t_flowerType"];
                            drArrgangeDetaill["gad_t_insideCloth_texture"] = drOrderProduct["gpl_t_net_type"];
                            drArrgangeDetaill["gad_t_outsideLine_texture"] = drOrderProduct["gpl_t_faceline"];
                            drArrgangeDetaill["gad_t_insideLine_texture"] = drOrderProduct["gpl_t_negativeline"];
                            drArrgangeDetaill["gad_t_waterPaper"] = drOrderProduct["gpl_t_waterPaper"];
                            drArrgangeDetaill["gpl_t_width"] = drOrderProduct["gpl_n_width"];
                            drArrgangeDetaill["gpl_t_courseLength"] = drOrderProduct["gpl_n_courseWidth"];
                            drArrgangeDetaill["gpl_t_flowerDistance"] = drOrderProduct["gpl_n_flowerDistance"];
                            drArrgangeDetaill["gad_t_temperature"] = drOrderProduct["gpl_n_coursePiece"];
                            drArrgangeDetaill["gad_da_send"] = da_order_date;
                            // Delivery is set three days after the send date.
                            drArrgangeDetaill["gad_da_deliver"] = da_order_date.AddDays(3);

                            // For the LC factory the length is fixed at 15, so the meter count is
                            // 15 per batch, for example 4 batches give 60.
                            if ("LC".Equals(GlobalManager.FactoryName))
                            {
                                drArrgangeDetaill["gpl_t_length"] = 15;
                                drArrgangeDetaill["gad_t_numMeter"] = 15 * drsArrangeSend.Length;

                                // Reads the summary technique of the first sample-list row whose
                                // code matches the product code; if none matches,
                                // gad_t_arrangeTechRoad is left unset.
                                DataSet dsOrderTech = this.GetDataSetFromDB("select top 1 gsl_t_summaryTechnique as got_t_arrangeTechRoad from gh_sample_list where gsl_t_code = '" + GlobalManager.PStr(drOrderProduct["gpl_t_code"]) + "' ", "OrderTech");

                                if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
                                {
                                    drArrgangeDetaill["gad_t_arrangeTechRoad"] = dsOrderTech.Tables["OrderTech"].Rows[0]["got_t_arrangeTechRoad"];
                                }
                            }
                            
                            this.ds_SPRZDD.gh_arrange_detail.Addgh_arrange_detailRow(drArrgangeDetaill);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the stock movement overview through its table adapter, then expands every group
        /// in gridView3 so that all rows are visible.
        /// </summary>
        protected override void FreshTracePageData()
        {
            //主界面数据显示
            this.v_gh_arrange_product_outincomeTableAdapter.Fill(this.ds_SPRZDD.v_gh_arrange_product_outincome, 1, 0);

            gridView3.ExpandAllGroups();
        }

        /// <summary>
        /// Loads the movement detail for the focused order and product into the table the chart
        /// draws from.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Either id stays -1 when its cell is empty, and the detail is still filled with that
            // value.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgoi_a_id2)))
            {
                goi_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(colgoi_a_id2).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView3.GetFocusedRowCellValue(colgpl_a_id1)))
            {
                gpl_a_id = int.Parse(this.gridView3.GetFocusedRowCellValue(colgpl_a_id1).ToString());
            }

            // An exception from Fill skips the chart refresh and is not reported, so the chart
            // keeps its earlier data.
            try
            {
                this.v_gh_arrange_product_outincomedetailTableAdapter.Fill(this.ds_SPRZDD.v_gh_arrange_product_outincomedetail, goi_a_id, gpl_a_id);

                this.chartControl1.Refresh();
            }
            catch
            { }
        }

        /// <summary>
        /// Excel导出时处理文件名
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            // The checks and naming apply only on tab index 1; other tabs return true and leave
            // the dialog's file name as it is.
            if (this.com_tabControl.SelectedIndex == 1)
            {
                // Returning false cancels the export until pending basic or detail edits are
                // saved.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    return false;
                }

                // DataRowCount counts data rows only, so a grid showing just group headers still
                // counts as empty.
                if (this.gridView2.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }

                // The default name joins factory, customer display text and date with spaces, for
                // example "<factory> <customer> <yyyy-MM-dd>".
                oSaveDialog.FileName = GlobalManager.FactoryName + " " + this.gcc_a_id_lookUpEdit.Text + " " + this.gao_da_order_dateEdit.DateTime.ToString("yyyy-MM-dd");
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    int gad_a_id = -1;

                    if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id)))
                    {
                        gad_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id).ToString());
                    }

                    // LC files are named from the focused detail id offset by 100000: id 42 gives
                    // "PR100042", and with no focused id -1 gives "PR99999".
                    oSaveDialog.FileName = "PR" + (100000 + gad_a_id).ToString();
                }
            }

            return isOk;
        }
        #endregion
    }
}
