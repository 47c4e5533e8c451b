/*
 * Runs a forecast-order screen. A caller first sets the customer, product and unit with
 * SetQueryDate and loads the list with FreshDate; the dates passed to FreshDate are kept so later
 * refreshes reuse them. The entry panel checks date, quantity and price, looks up the product's
 * code and colour number, inserts a row built as SQL text, and then refreshes the list. Edits to
 * the buyer-handling column and deletions from the grid go straight to the database for the
 * focused row. Moving focus to a row reloads that product's materials and fills in computed batch
 * and material-need values.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public partial class FrmForecastOrder : Form
    {
        /// <summary>
        /// Customer and product ids for new entries. They stay -1 until SetQueryDate is called, and
        /// the input button refuses to insert while either is negative.
        /// </summary>
        private int gcl_a_id_query = -1;
        private int gpl_a_id_query = -1;
        /// <summary>
        /// Unit stored with each inserted forecast; it goes through SqlText before entering the
        /// insert.
        /// </summary>
        private string gpl_t_unit_query = string.Empty;
        /// <summary>
        /// Last range passed to FreshDate, reused by the refreshes after an insert or delete. Until
        /// FreshDate is called these keep their initial values.
        /// </summary>
        private DateTime startTime_query = new DateTime(1901, 1, 1);
        private DateTime endTime_query = new DateTime(1901, 1, 1);

        public FrmForecastOrder()
        {
            this.InitializeComponent();
            // The designer makes the buyer-handling column non-editable and non-focusable. Only
            // the user named Admin, or a user whose SequenceId is 19, gets it unlocked, and only
            // then can gridView1_CellValueChanged fire for that column.
            if ("Admin".Equals(GlobalManager.UserName) || 19 == GlobalManager.SequenceId)
            {
                colgof_t_buyer_deal.OptionsColumn.AllowEdit = true;
                colgof_t_buyer_deal.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// 设置查询预计订单时使用的客户编号、产品编号、产品单位
        /// </summary>
        /// <param name="gcl_a_id">客户编号</param>
        /// <param name="gpl_a_id">产品编号</param>
        /// <param name="gpl_t_unit_query">产品单位</param>
        public void SetQueryDate(int gcl_a_id, int gpl_a_id, string gpl_t_unit_query)
        {
            // Only stores the values; the grid is not reloaded here.
            this.gcl_a_id_query = gcl_a_id;
            this.gpl_a_id_query = gpl_a_id;
            this.gpl_t_unit_query = gpl_t_unit_query;
        }

        /// <summary>
        /// 刷新查询日期
        /// </summary>
        /// <param name="startTime">查询起始日期</param>
        /// <param name="endTime">查询截止日期，将加上3个月</param>
        public void FreshDate(DateTime startTime, DateTime endTime)
        {
            this.startTime_query = startTime;
            this.endTime_query = endTime;
            // The stored end is the unshifted value, so each refresh adds three months exactly
            // once. The adapter clears before filling, so the table is replaced rather than
            // appended to.
            gh_order_forecast_queryTableAdapter.Fill(ds_ForecastOrder.gh_order_forecast_query, startTime, endTime.AddMonths(3));
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a single-quoted SQL literal, e.g.
            // a'b becomes a''b; null yields an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void gof_n_forecast_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalForecastMoney();
        }

        private void gof_n_forecast_price_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalForecastMoney();
        }

        /// <summary>
        /// Recomputes the read-only amount box whenever quantity or price changes, and an empty box
        /// counts as 0. For example, quantity 100 and price 2.5 give 250, while quantity 100 with
        /// no price gives 0. The RegEx mask limits input to at most eight integer digits and two
        /// decimals.
        /// </summary>
        private void CalForecastMoney()
        {
            decimal forecastNum = new decimal(0);
            decimal price = new decimal(0);
            if (!GlobalManager.IsObjectNullOrEmpty(gof_n_forecast_num_textEdit.Text))
            {
                forecastNum = decimal.Parse(gof_n_forecast_num_textEdit.Text);
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gof_n_forecast_price_textEdit.Text))
            {
                price = decimal.Parse(gof_n_forecast_price_textEdit.Text);
            }
            gof_n_forecast_money_textEdit.EditValue = forecastNum * price;
        }

        private void simpleButton_forecast_input_Click(object sender, EventArgs e)
        {
            // -1 is the unset value from the fields, so entry is blocked until SetQueryDate has
            // supplied a customer and a product.
            if (gcl_a_id_query < 0 || gpl_a_id_query < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条订单记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gof_d_forecast_order_dateEdit.EditValue))
            {
                GlobalManager.ShowWarninggMessage("预计下单日期不能为空");
                return;
            }
            // The allowed window runs from the current moment to three months ahead, matching the
            // three months FreshDate adds to its end date.
            if (gof_d_forecast_order_dateEdit.DateTime < DateTime.Now || gof_d_forecast_order_dateEdit.DateTime > DateTime.Now.AddMonths(3))
            {
                GlobalManager.ShowWarninggMessage("预计下单日期不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gof_n_forecast_num_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("预计下单数量不能为空");
                return;
            }
            // Checks run in order and stop at the first failure, so empty text is rejected before
            // it reaches decimal.Parse.
            if (decimal.Parse(gof_n_forecast_num_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("预计下单数量必须大于0");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gof_n_forecast_price_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单价不能为空");
                return;
            }
            if (decimal.Parse(gof_n_forecast_price_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("单价必须大于0");
                return;
            }
            string prodc_name_used = string.Empty;
            string prodc_num_used = string.Empty;
            // Product code and colour number are copied into the forecast row. If the product is
            // not found or the fields are empty, they are stored as empty strings.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gpl_a_id,gpl_t_code,gpl_t_colorNo from gh_product_list where gpl_a_id = " + gpl_a_id_query.ToString(), "ProductInfo");
            if (ds.Tables["ProductInfo"].Rows.Count > 0)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["ProductInfo"].Rows[0]["gpl_t_code"]))
                {
                    prodc_name_used = ds.Tables["ProductInfo"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(ds.Tables["ProductInfo"].Rows[0]["gpl_t_colorNo"]))
                {
                    prodc_num_used = ds.Tables["ProductInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                }
            }
            // Quantity, price and amount are sent as the editors' text rather than parsed values,
            // so the saved amount is whatever CalForecastMoney last wrote into its box. getDate()
            // stamps the entry time from the database server's clock.
            GlobalManager.ExecuteUpdate(
                "insert into gh_order_forecast(gcl_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gof_d_forecast_order,gof_n_forecast_num,gpl_t_unit,gof_n_forecast_price,gof_n_forecast_money,gof_d_input,gof_t_inputPeople)" +
                " values(" + gcl_a_id_query.ToString()
                + "," + gpl_a_id_query.ToString()
                + ",'" + SqlText(prodc_name_used) + "'"
                + ",'" + SqlText(prodc_num_used) + "'"
                + ",'" + gof_d_forecast_order_dateEdit.DateTime.ToString("yyyy-MM-dd") + "'"
                + ",'" + gof_n_forecast_num_textEdit.Text + "'"
                + ",'" + SqlText(gpl_t_unit_query) + "'"
                + ",'" + gof_n_forecast_price_textEdit.Text + "'"
                + ",'" + gof_n_forecast_money_textEdit.Text + "'"
                + ",getDate(),'" + SqlText(GlobalManager.UserName) + "')"
                );
            // Reloads with the stored range so the new row appears; if FreshDate was never called,
            // this uses the fields' initial values.
            FreshDate(this.startTime_query, this.endTime_query);
            GlobalManager.ShowMessage("录入成功");
            // Clearing quantity and price raises their EditValueChanged handlers, which run
            // CalForecastMoney again.
            gof_d_forecast_order_dateEdit.EditValue = null;
            gof_n_forecast_num_textEdit.EditValue = null;
            gof_n_forecast_price_textEdit.EditValue = null;
        }

        /// <summary>
        /// By the time this fires, the new text is already in the focused row, so it is read back
        /// from the row rather than from e.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int gof_a_id = -1;
                string gof_t_buyer_deal = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_a_id)))
                {
                    gof_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgof_a_id).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_t_buyer_deal)))
                {
                    gof_t_buyer_deal = gridView1.GetFocusedRowCellValue(colgof_t_buyer_deal).ToString();
                }
                // Only buyer-handling edits are written. The two SetFocusedRowCellValue calls
                // below raise this event again for other columns, and this check keeps them from
                // issuing another update.
                if (e.Column == colgof_t_buyer_deal)
                {
                    GlobalManager.ExecuteUpdate("update gh_order_forecast set gof_t_buyer_deal = '" + SqlText(gof_t_buyer_deal) + "',gof_d_update = getDate(),gof_t_updatePeople = '" + SqlText(GlobalManager.UserName) + "' where gof_a_id = " + gof_a_id.ToString());
                    // Mirrors the database stamps in the grid using the client clock, so the shown
                    // time can differ from the server's getDate() value until the next refresh.
                    gridView1.SetFocusedRowCellValue(colgof_d_update, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colgof_t_updatePeople, GlobalManager.UserName);
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Reacts only to key value 46 on a data row; negative handles, such as the auto-filter
            // row's, are skipped.
            if (e != null && e.KeyValue == (int)Keys.Delete && gridView1.FocusedRowHandle >= 0)
            {
                int gof_a_id = -1;
                string gof_t_inputPeople = string.Empty;
                string gof_t_buyer_deal = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_a_id)))
                {
                    gof_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgof_a_id).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_t_inputPeople)))
                {
                    gof_t_inputPeople = gridView1.GetFocusedRowCellValue(colgof_t_inputPeople).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_t_buyer_deal)))
                {
                    gof_t_buyer_deal = gridView1.GetFocusedRowCellValue(colgof_t_buyer_deal).ToString();
                }
                // Deletion is limited to the user who entered the row and to rows a buyer has not
                // yet handled. Both checks use the grid's values, not a fresh read from the
                // database.
                if (!GlobalManager.UserName.Equals(gof_t_inputPeople))
                {
                    GlobalManager.ShowWarninggMessage("只能由预测人员删除预测记录");
                    return;
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gof_t_buyer_deal))
                {
                    GlobalManager.ShowWarninggMessage("采购已处理，不能删除");
                    return;
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定要删除选中的预测记录？"))
                {
                    // After the delete, the list is reloaded with the stored range instead of the
                    // grid row being removed locally.
                    GlobalManager.ExecuteUpdate("delete from gh_order_forecast where gof_a_id = " + gof_a_id.ToString());
                    FreshDate(this.startTime_query, this.endTime_query);
                }
            }
        }

        /// <summary>
        /// Recomputes the material panel for the focused forecast. It loads the product's material
        /// rows, takes the newest process record, works out how many batches the forecast quantity
        /// needs, and multiplies each material's cost by that number.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int gpl_a_id = -1;
                decimal forecast_num = new decimal(0);
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgof_n_forecast_num)))
                {
                    forecast_num = decimal.Parse(gridView1.GetFocusedRowCellValue(colgof_n_forecast_num).ToString());
                }
                // The adapter clears before filling, so the ProduceFan and MaterialNeedNum values
                // written below land only on this product's rows.
                gh_prodc_usedTableAdapter.Fill(ds_ForecastOrder.gh_prodc_used, gpl_a_id);

                //【单只理论用料数计算】
                //提取产品已有的最后一次工艺
                decimal qty = new decimal(0);
                decimal wasted = new decimal(0);
                decimal s1 = new decimal(0);
                decimal s2 = new decimal(0);

                // Only the first row of the descending sort is used, which is the record with the
                // largest got_a_id for this product. If none is found, every factor stays 0.
                DataSet ds = GlobalManager.GetDataSetFromDB("select got_a_id,got_n_number_12,got_n_number_13,got_n_number_14,got_n_number_11 from gh_order_tech_1 where gpl_a_id = '" + gpl_a_id.ToString() + "' order by got_a_id desc", "OrderTech");
                if (ds.Tables["OrderTech"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["OrderTech"].Rows[0];
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_12"]))
                    {
                        qty = decimal.Parse(dr["got_n_number_12"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_13"]))
                    {
                        s1 = decimal.Parse(dr["got_n_number_13"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_14"]))
                    {
                        s2 = decimal.Parse(dr["got_n_number_14"].ToString());
                    }
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["got_n_number_11"]))
                    {
                        wasted = decimal.Parse(dr["got_n_number_11"].ToString());
                    }
                }

                decimal num_per_box = new decimal(0);
                decimal box_num = new decimal(0);
                // Each division is guarded, so a zero sum of s1 and s2, or a zero per-batch
                // figure, leaves box_num and every need at 0. Example: wasted 2, qty 6, s1 3 and
                // s2 1 give num_per_box 2*6/4 = 3, and a forecast of 300 then gives box_num 100.
                if (s1 + s2 > 0)
                {
                    num_per_box = wasted * qty / (s1 + s2);
                }
                if (num_per_box > 0)
                {
                    box_num = forecast_num / num_per_box;
                }

                // Writes into the dataset rows bound to gridView2. Continuing the example, a
                // gpu_n_cost of 0.5 gives MaterialNeedNum 50. ProduceFan is stored, but its column
                // is hidden in the designer.
                foreach (DataRow dr in ds_ForecastOrder.gh_prodc_used.Rows)
                {
                    decimal mc_num = new decimal(0);
                    if (!GlobalManager.IsObjectNullOrEmpty(dr["gpu_n_cost"]))
                    {
                        mc_num = decimal.Parse(dr["gpu_n_cost"].ToString());
                    }
                    dr["ProduceFan"] = box_num;
                    dr["MaterialNeedNum"] = mc_num * box_num;
                }
            }
        }
    }
}
