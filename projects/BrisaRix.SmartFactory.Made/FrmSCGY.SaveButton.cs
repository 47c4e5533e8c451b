/*
 * Handles the save button of the process-sheet form. It refuses to save a verified sheet for
 * anyone but the user named "Admin", flushes pending edits, and continues only when IsSaveGyOk
 * passes. Before SaveGy writes the sheet, it copies the after-deal price from the matching sample
 * and sets the machine price from the sample's total needle count. After saving, it refreshes the
 * list and may create barcodes. It then stamps the order detail as received and, for one factory,
 * recomputes meter usage.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Made.DB;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;

namespace kanban
{
    internal partial class FrmSCGY : ComInputForm
    {
        #region Methods
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // The user name is compared case-sensitively, so only the exact name "Admin" may
                // save a verified sheet.
                if (!"Admin".Equals(GlobalManager.UserName) && checkEdit_verify_state.Checked)
                {
                    this.ShowWarninggMessage("已审核，不能保存");
                    return;
                }
                // Moving focus across both panels and posting the grid editor pushes any value
                // still being edited into the bound data before validation reads it.
                this.com_panel1.Focus();
                this.com_panel2.Focus();
                gridView1.PostEditor();
                if (this.IsSaveGyOk())
                {
                    if (ds_SCGY.gh_order_tech_1.Rows.Count > 0)
                    {
                        // Doubling quotes keeps the typed code a single SQL literal. Sorting by
                        // total cost descending makes the top row the most expensive color. The
                        // left join still returns a row with null prices when the sample has no
                        // color.
                        DataSet dataset = this.GetDataSetFromDB(
                            "select top 1 gsc_n_arrangeFanPrice,gsc_n_afterDealFanPrice,gsc_n_machineFanPrice,gsc_n_calDailyFan,gsl_n_totalNeedle "
                            + " from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id "
                            + " where gh_sample_list.gsl_t_code = '" + textEdit1.Text.Replace("'", "''") + "' order by gsc_n_totalCostFanPrice desc",
                            "SampleColor");
                        if (dataset.Tables["SampleColor"].Rows.Count > 0)
                        {
                            ds_SCGY.gh_order_tech_1.Rows[0]["got_n_afterDealFanPrice"] = dataset.Tables["SampleColor"].Rows[0]["gsc_n_afterDealFanPrice"];

                            decimal totalNeedle = new decimal(0);
                            // A null or empty needle count leaves totalNeedle at zero, which makes
                            // the machine price zero.
                            if (!IsObjectNullOrEmpty(dataset.Tables["SampleColor"].Rows[0]["gsl_n_totalNeedle"]))
                                totalNeedle = decimal.Parse(dataset.Tables["SampleColor"].Rows[0]["gsl_n_totalNeedle"].ToString());
                            decimal machinePriceOfOneNeedle = new decimal(0);
                            // Example: code "L100" with 5000 needles gives 14 * 5000 / 10000 = 7,
                            // and any other prefix gives 20 * 5000 / 10000 = 10.
                            if (textEdit1.Text.StartsWith("L"))
                                machinePriceOfOneNeedle = new decimal(14);
                            else
                                machinePriceOfOneNeedle = new decimal(20);
                            ds_SCGY.gh_order_tech_1.Rows[0]["got_n_machineFanPrice"] = machinePriceOfOneNeedle * totalNeedle / 10000;
                        }
                    }

                    // Both prices are set on the first dataset row before this call, so they are
                    // saved with the sheet.
                    this.SaveGy();
                    this.FreshListPageData();

                    if (comboBoxEdit4.Text.Contains("样机"))
                    {
                        GlobalManager.CreateOrderBarcode(goi_a_id, gpl_a_id);
                    }

                    DateTime orderDate = new DateTime(1901, 01, 01);
                    DataSet orderInfoSet = GetDataSetFromDB("select goi_a_id,goi_da_order from gh_order_info where goi_a_id = " + goi_a_id, "OrderInfo");
                    if (orderInfoSet.Tables["OrderInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty((orderInfoSet.Tables["OrderInfo"].Rows[0]["goi_da_order"])))
                    {
                        orderDate = (DateTime)orderInfoSet.Tables["OrderInfo"].Rows[0]["goi_da_order"];
                    }
                    // Only detail rows with no receive time are updated, so saving again keeps the
                    // first receiver, date and day count. The day count runs from the order's
                    // goi_da_order to now, and style 23 stores the date as yyyy-mm-dd text.
                    ExecuteUpdate("update gh_order_detail set god_t_receive_people = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "'," +
                        "god_d_receive_time = convert(varchar(50),getDate(),23)," +
                        "god_n_receive_daynum = datediff(day,(select top 1 goi_da_order from gh_order_info where gh_order_info.goi_a_id = gh_order_detail.goi_a_id),getDate())" +
                        " where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and god_d_receive_time is null");

                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        // This runs only when the factory name is "RL", and only for 表线 rows of
                        // this gpl_a_id.
                        ExecuteUpdate("update gh_prodc_used set gpu_n_pieceCardMeter = gpu_n_roleNum * gpu_n_exceptCostRate * gpu_n_interactivelLne / 1000 where gmc_t_type = '表线' and gpl_a_id = " + gpl_a_id);
                    }

                    this.textEdit_filePath.Text = string.Empty;
                    this.ShowMessage("工艺保存成功");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from a save or update, is shown with its full text,
                // and steps that already ran are not undone.
                this.ShowErrorMessage("工艺保存时发生错误" + ex.ToString());
            }
        }

        #endregion Methods
    }
}
