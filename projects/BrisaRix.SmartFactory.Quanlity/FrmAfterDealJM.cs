/*
 * Records finishing work against either a verified, open order or a sample entered in the last 90
 * days, and lists, edits, deletes and exports the stored rows of gh_order_afterdeal. Choices
 * cascade from product code to colour to order or sample code; each choice re-queries the database
 * and refills the next combo box. The last choice loads the ids into goi_a_id, gpl_a_id, god_a_id
 * or gbi_a_id and the process-sheet figures into read-only boxes. The input button runs
 * IsAfterDealInputOk and then AfterDealInput, which inserts one row; the grid shows rows for the
 * picked date range. The sample check box switches every lookup between the order tables and
 * gh_business_info, and an id of -1 means nothing is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 后整理
    /// </summary>
    internal partial class FrmAfterDealJM : ComInputForm
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        private int goi_a_id = -1;
        /// <summary>
        /// 订单产品ID
        /// </summary>
        private int gpl_a_id = -1;

        /// <summary>
        /// 大货ID
        /// </summary>
        private int god_a_id = -1;

        /// <summary>
        /// 上次单个分钟
        /// </summary>
        private decimal lastSingleCostTime = 0;

        /// <summary>
        /// 样品信息ID
        /// </summary>
        private int gbi_a_id = -1;

        /// <summary>
        /// Builds the designer controls, hides the parts of the base form this screen does not use,
        /// and for one factory swaps the item list.
        /// </summary>
        public FrmAfterDealJM()
        {
            // Must run before the lines below, because they touch controls that
            // InitializeComponent creates.
            InitializeComponent();

            Name = "FrmAfterDealJM";

            // Removing the trace and relation pages leaves only the list page of the base form,
            // which holds the entry panel and the grid.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_toolStrip.Visible = false;

            // For factory "SR" the item list holds only "切边匹数" and "条检匹数". Both are capped by the
            // planned bolt count in IsAfterDealInputOk.
            // goa_t_item_comboBoxEdit_SelectedIndexChanged sets no unit for them, so the unit
            // keeps whatever it held before.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                goa_t_item_comboBoxEdit.Properties.Items.Clear();
                goa_t_item_comboBoxEdit.Properties.Items.Add("切边匹数");
                goa_t_item_comboBoxEdit.Properties.Items.Add("条检匹数");
            }
        }

        #region 重载函数
        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Going through a "yyyy-MM-dd" string drops the time of day, so both pickers start at
            // midnight today. FreshListPageData uses them as the list range, and AfterDealInput
            // takes the end picker as the work date.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 页面加载事件
        /// </summary>
        protected override void OnLoad()
        {
            // Fills the product and order code lists from one of two sources, then the worker
            // list. checkEdit_sample_CheckedChanged calls this again after each toggle, so every
            // list is cleared before it is refilled.
            if (checkEdit_sample.Checked == false)
            {
                // The outer join can give an order with no detail rows a null product code, and
                // DISTINCT folds repeats from several orders. The loop below skips null or empty
                // codes.
                DataSet orderProductDataSet = GetDataSetFromDB("select distinct gh_order_detail.gpl_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                                                               + "where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 order by gh_order_detail.gpl_t_code", "OrderProduct");

                gpl_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderProductDataSet.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                    {
                        gpl_t_code_comboBoxEdit.Properties.Items.Add(dr["gpl_t_code"].ToString());
                    }
                }

                // At load the order list is every verified, open order. The colour handler later
                // narrows it to the chosen product and colour.
                DataSet orderInfoDataSet = GetDataSetFromDB("select goi_t_code from gh_order_info "
                                                            + "where goi_i_verify_state = 1 and goi_i_close_state = 0 order by goi_t_code", "OrderInfo");

                goi_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderInfoDataSet.Tables["OrderInfo"].Rows)
                {
                    goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                }
            }
            else
            {
                // The aliases give sample rows the same column and table names the order branch
                // uses, so the loops read dr["gpl_t_code"] and dr["goi_t_code"] in both modes.
                // Only business rows entered within the last 90 days, counted from the database
                // clock, are offered.
                DataSet orderProductDataSet = GetDataSetFromDB("select distinct gbi_t_productCode as gpl_t_code from gh_business_info "
                                                               + "where gbi_d_input > dateadd(day,-90,getDate()) order by gbi_t_productCode", "OrderProduct");

                gpl_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderProductDataSet.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                    {
                        gpl_t_code_comboBoxEdit.Properties.Items.Add(dr["gpl_t_code"].ToString());
                    }
                }

                DataSet orderInfoDataSet = GetDataSetFromDB("select gbi_t_code as goi_t_code from gh_business_info "
                                                            + "where gbi_d_input > dateadd(day,-90,getDate()) order by gbi_t_code", "OrderInfo");

                goi_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderInfoDataSet.Tables["OrderInfo"].Rows)
                {
                    goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                }
            }

            // Workers are limited to employees whose gbi_a_id is in the fixed set in the query,
            // sorted by name.
            DataSet employeeInfoDataSet = GetDataSetFromDB("select gei_t_name,gsi_a_id from gh_emp_info where gbi_a_id in ("
                                                           + "10,8,9"
                                                           + ") order by gei_t_name", "gh_emp_info");

            goa_t_people_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in employeeInfoDataSet.Tables["gh_emp_info"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    goa_t_people_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }

            // The logged-in user is preselected only when that name is in the list, which keeps
            // the list-membership check in IsAfterDealInputOk passing for the default.
            if (goa_t_people_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                goa_t_people_comboBoxEdit.Text = GlobalManager.UserName;
            }                                                            
        }

        private void FrmAfterDealJM_Shown(object sender, EventArgs e)
        {
            // When GlobalManager.GOI_T_CODE holds an order code, that code goes into the order box
            // and the list jumps to the order's finishing dates. The code is then emptied so that
            // a later showing does not apply it again.
            if (!IsObjectNullOrEmpty(GlobalManager.GOI_T_CODE))
            {
                goi_t_code_comboBoxEdit.Text = GlobalManager.GOI_T_CODE;
                QueryOrderExamineDate();
                GlobalManager.GOI_T_CODE = string.Empty;
            }
        }

        /// <summary>
        /// 检验列表条件是否正确
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No list condition is rejected. FreshListPageData falls back to the default range
            // when a picker is empty.
            return true;
        }

        /// <summary>
        /// 重载列表数据的获取
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime come from the base form and are used only when a
            // picker's EditValue is null.
            DateTime dateTimeStart = defaultStartTime;
            DateTime dateTimeEnd = defaultEndTime;

            if(com_dateEdit_start.EditValue != null)
            {
                dateTimeStart = com_dateEdit_start.DateTime;
            }

            if(com_dateEdit_end.EditValue != null)
            {
                dateTimeEnd = com_dateEdit_end.DateTime;
            }

            // The designer sets ClearBeforeFill, so each call replaces the grid rows instead of
            // appending. Every insert, delete and bulk edit on this screen calls this method to
            // show the result.
            gh_order_afterdealTableAdapter.Fill(ds_AfterDealJM.gh_order_afterdeal, dateTimeStart, dateTimeEnd);
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 转义SQL文本
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote lets the text sit inside a quoted SQL literal, so "A'1"
            // becomes "A''1". A null value becomes an empty string, which then matches only rows
            // whose column is empty.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 品号选项改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpl_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resets the ids and clears the colour, order and process boxes first, so ids loaded
            // for the previous product cannot be saved with the new one.
            CleanEdit();

            if (checkEdit_sample.Checked == false)
            {
                // Colours come only from detail rows of verified, open orders with the chosen
                // product code. Null colours from the outer join are skipped in the loop.
                DataSet orderProductDataSet = GetDataSetFromDB("select distinct gh_order_detail.gpl_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                                                             + "where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 "
                                                             + "and gh_order_detail.gpl_t_code = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' order by gh_order_detail.gpl_t_colorNo", "OrderProduct");

                gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderProductDataSet.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gpl_t_colorNo"].ToString());
                    }
                }
            }
            else
            {
                // In sample mode, colours come from business rows with the same product code
                // entered in the last 90 days.
                DataSet orderProductDataSet = GetDataSetFromDB("select distinct gbi_t_productColorNo as gpl_t_colorNo from gh_business_info "
                                                               + "where gbi_d_input > dateadd(day,-90,getDate()) "
                                                               + "and gbi_t_productCode = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' order by gbi_t_productColorNo", "OrderProduct");

                gpl_t_colorNo_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in orderProductDataSet.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo_comboBoxEdit.Properties.Items.Add(dr["gpl_t_colorNo"].ToString());
                    }
                }
            }

            // The text is cleared after filling. If exactly one colour exists, selecting index 0
            // raises the colour handler, which fills the order list and may in turn auto-select a
            // single order and load its ids.
            gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            if (gpl_t_colorNo_comboBoxEdit.Properties.Items.Count == 1)
            {
                gpl_t_colorNo_comboBoxEdit.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 清理
        /// </summary>
        private void CleanEdit()
        {
            // gbi_a_id is not reset here. In sample mode
            // goi_t_code_comboBoxEdit_SelectedIndexChanged sets it to -1 before its own lookup.
            goi_a_id = -1;
            gpl_a_id = -1;

            god_a_id = -1;

            gpl_t_colorNo_comboBoxEdit.Text = string.Empty;
            goi_t_code_comboBoxEdit.Text = string.Empty;
            fanPiece_textEdit.Text = string.Empty;
            machineWidth_textEdit.Text = string.Empty;
            productWidth_textEdit.Text = string.Empty;
            totalWidth_textEdit.Text = string.Empty;
            planProduceFan_textEdit.Text = string.Empty;
            leftPiece_textEdit.Text = string.Empty;
            rightPiece_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// 颜色选项改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpl_t_colorNo_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refills the order or sample code list for the current product and colour pair. The
            // ids are not touched here; they are set when an order code is chosen.
            DataSet ds;

            if (checkEdit_sample.Checked == false)
            {
                // One row is returned per matching detail line, so an order with the same product
                // and colour on several lines is listed more than once.
                ds = GetDataSetFromDB("select gh_order_info.goi_t_code,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                                     + "where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 "
                                     + "and gh_order_detail.gpl_t_code = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "' order by gh_order_info.goi_t_code", "OrderProduct");

                goi_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in ds.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                    {
                        goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                    }
                }
            }
            else
            {
                // For samples, the codes are business codes with this product and colour from the
                // last 90 days.
                ds = GetDataSetFromDB("select gbi_t_code as goi_t_code from gh_business_info "
                                     + "where gbi_d_input > dateadd(day,-90,getDate()) and gbi_t_productCode = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' "
                                     + "and gbi_t_productColorNo = '" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "' order by gbi_t_code", "OrderProduct");

                goi_t_code_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in ds.Tables["OrderProduct"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                    {
                        goi_t_code_comboBoxEdit.Properties.Items.Add(dr["goi_t_code"].ToString());
                    }
                }
            }

            // As with the colour list, a single match is selected automatically. That raises the
            // order handler, which loads the ids and the process figures.
            goi_t_code_comboBoxEdit.Text = string.Empty;
            if (goi_t_code_comboBoxEdit.Properties.Items.Count == 1)
            {
                goi_t_code_comboBoxEdit.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 订单编号选项改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ids are reset first. If no detail row matches, they stay at -1, and
            // IsAfterDealInputOk then rejects the entry with the empty-product warning.
            if (checkEdit_sample.Checked == false)
            {
                goi_a_id = -1;
                gpl_a_id = -1;
                god_a_id = -1;
                // The row is keyed by product, colour and order code. When several detail lines
                // match, only the first row's ids are used.
                DataSet orderProductDataSet = GetDataSetFromDB("select gh_order_detail.god_a_id,gh_order_info.goi_t_code,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                                                              + "where gh_order_info.goi_i_verify_state = 1 and gh_order_info.goi_i_close_state = 0 "
                                                              + "and gh_order_detail.gpl_t_code = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' and gh_order_detail.gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "'"
                                                              + " and gh_order_info.goi_t_code = '" + EscapeSql(goi_t_code_comboBoxEdit.Text) + "' order by gh_order_info.goi_t_code", "OrderProduct");

                if (orderProductDataSet.Tables["OrderProduct"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(orderProductDataSet.Tables["OrderProduct"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(orderProductDataSet.Tables["OrderProduct"].Rows[0]["goi_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(orderProductDataSet.Tables["OrderProduct"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(orderProductDataSet.Tables["OrderProduct"].Rows[0]["gpl_a_id"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(orderProductDataSet.Tables["OrderProduct"].Rows[0]["god_a_id"]))
                    {
                        god_a_id = int.Parse(orderProductDataSet.Tables["OrderProduct"].Rows[0]["god_a_id"].ToString());
                    }

                    // The raw cell value is shown, so a DBNull detail id leaves the box empty.
                    god_a_id_textEdit.EditValue = orderProductDataSet.Tables["OrderProduct"].Rows[0]["god_a_id"];
                }

                // The process sheet row is looked up by the two ids just loaded. With ids of -1 no
                // row is found, and the read-only boxes keep whatever they held before.
                DataSet ds = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_11,got_n_number_02,got_n_number_04,got_n_number_10,got_n_produceNum," 
                                             + "got_n_number_13,got_n_number_14 from gh_order_tech_1 where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderTech");

                if (ds.Tables["OrderTech"].Rows.Count > 0)
                {
                    // The numbered columns are copied into the read-only boxes. fanPiece_textEdit
                    // and planProduceFan_textEdit are later read back by IsAfterDealInputOk to cap
                    // strip and bolt quantities.
                    fanPiece_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_11"];
                    machineWidth_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_02"];
                    productWidth_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_04"];
                    totalWidth_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_10"];
                    planProduceFan_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_produceNum"];
                    leftPiece_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_13"];
                    rightPiece_textEdit.EditValue = ds.Tables["OrderTech"].Rows[0]["got_n_number_14"];
                }
            }
            else
            {
                // In sample mode only gbi_a_id is loaded. The joined sample list supplies the
                // widths and strips per bolt, and the left and right strip boxes are not filled in
                // this branch.
                gbi_a_id = -1;

                DataSet dataset = GetDataSetFromDB("select gbi_a_id,gbi_n_produceFanNum,gsl_n_coursePiece,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_totalWidth from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id "
                                                    + "where gbi_d_input > dateadd(day,-90,getDate()) and gh_business_info.gbi_t_code = '" + EscapeSql(goi_t_code_comboBoxEdit.Text) + "' and gbi_t_productCode = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' "
                                                    + "and gbi_t_productColorNo = '" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "'", "OrderProduct");

                if (dataset.Tables["OrderProduct"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataset.Tables["OrderProduct"].Rows[0]["gbi_a_id"]))
                    {
                        gbi_a_id = int.Parse(dataset.Tables["OrderProduct"].Rows[0]["gbi_a_id"].ToString());
                    }

                    // The ID box shows the sample's gbi_a_id. checkEdit_sample_CheckedChanged
                    // relabels that box for samples.
                    god_a_id_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gbi_a_id"];

                    fanPiece_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gsl_n_coursePiece"];
                    machineWidth_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gsl_n_courseDesignWidth"];
                    productWidth_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gsl_n_courseWidth"];
                    totalWidth_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gsl_n_totalWidth"];
                    planProduceFan_textEdit.EditValue = dataset.Tables["OrderProduct"].Rows[0]["gbi_n_produceFanNum"];
                }
            }

            // The item handler is run directly because its lookups for the last minutes per piece,
            // the trial price and the unit depend on the product and colour that just changed.
            goa_t_item_comboBoxEdit_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// 后整理录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_afterDealInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the insert. Afterwards only the quantity and remark are
                // cleared, so the next entry for the same order, item and worker needs just a new
                // quantity. The list is then reloaded for the current range.
                if (IsAfterDealInputOk())
                {
                    AfterDealInput();
                    goa_n_num_textEdit.Text = string.Empty;
                    goa_t_remark_textEdit.Text = string.Empty;

                    FreshListPageData();

                    ShowMessage("录入成功");
                }
            }
            catch
            {
                // Any exception from validation, the insert or the reload ends here with one
                // generic message. The quantity and remark are then left as typed.
                ShowErrorMessage("录入时发生错误");
            }
        }

        /// <summary>
        /// 录入是否正确
        /// </summary>
        /// <returns></returns>
        private bool IsAfterDealInputOk()
        {
            // Checks run in a fixed order, and the first failure shows its warning and returns
            // false. isInputOk is never changed, so reaching the end means the entry is accepted.
            bool isInputOk = true;

            // The work date is the end picker, compared with the server clock rather than the
            // local one. It must lie within the last 60 days and not in the future. For example,
            // with server time at noon on day D, midnight of D-60 falls before noon of D-60 and is
            // rejected, while midnight of D-59 passes.
            DateTime dateTimeNow = GlobalManager.GetServerTime();

            if(com_dateEdit_end.DateTime < dateTimeNow.AddDays(-60) ||
               com_dateEdit_end.DateTime > dateTimeNow)
            {
                ShowWarninggMessage("录入日期不在范围内");
                return false;
            }

            // In order mode both ids must have been loaded by the order handler. In sample mode
            // only gbi_a_id is needed.
            if (!checkEdit_sample.Checked)
            {
                if (goi_a_id < 0 || gpl_a_id < 0)
                {
                    ShowWarninggMessage("订单产品不能为空");
                    return false;
                }
            }
            else
            {
                if (gbi_a_id < 0)
                {
                    ShowWarninggMessage("样品不能为空");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(gpl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不能为空");
                return false;
            }


            // The combo boxes also accept typed text, so the text must match an entry loaded by
            // the cascade. A typed code that was never offered is rejected here.
            if (!gpl_t_code_comboBoxEdit.Properties.Items.Contains(gpl_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("品号不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(gpl_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不能为空");
                return false;
            }


            if (!gpl_t_colorNo_comboBoxEdit.Properties.Items.Contains(gpl_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("颜色不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(goi_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("订单编号不能为空");
                return false;
            }

            if (!goi_t_code_comboBoxEdit.Properties.Items.Contains(goi_t_code_comboBoxEdit.Text))
            {
                ShowWarninggMessage("订单编号不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(goa_t_item_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项不能为空");
                return false;
            }


            if (!goa_t_item_comboBoxEdit.Properties.Items.Contains(goa_t_item_comboBoxEdit.Text))
            {
                ShowWarninggMessage("事项不在范围内");
                return false;
            }

            if (IsObjectNullOrEmpty(goa_n_num_textEdit.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return false;
            }

            // decimal.Parse throws on text that is not a number. The designer mask allows up to
            // eight integer digits and one decimal place, and zero is still caught by this check.
            if (decimal.Parse(goa_n_num_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("数量必须大于0");
                return false;
            }

            if (IsObjectNullOrEmpty(goa_n_unit_comboBoxEdit.Text))
            {
                ShowWarninggMessage("单位不能为空");
                return false;
            }

            // For factory "RL" the minutes per piece may be left empty. AfterDealInput then stores
            // null for both the minutes and the total hours.
            if (!"RL".Equals(GlobalManager.FactoryName))
            {
                if (IsObjectNullOrEmpty(goa_n_singleCostTime_textEdit.Text))
                {
                    ShowWarninggMessage("单个用时不能为空");
                    return false;
                }

                if (decimal.Parse(goa_n_singleCostTime_textEdit.Text) <= 0)
                {
                    ShowWarninggMessage("单个分钟必须大于0");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(goa_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不能为空");
                return false;
            }


            if (!goa_t_people_comboBoxEdit.Properties.Items.Contains(goa_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("人员不在范围内");
                return false;
            }

            // For the item "剪毛" a trial price is required, and GlobalManager.PNumber of the price
            // text must be above zero.
            if ("剪毛".Equals(goa_t_item_comboBoxEdit.Text) && GlobalManager.PNumber(goa_n_trialPrice_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("请录入剪毛的试工单价");
                return false;
            }

            // The quantity and process-sheet checks apply only to orders; samples are accepted
            // once the checks above pass.
            if (!checkEdit_sample.Checked)
            {
                string got_t_text_18 = string.Empty;
                string got_t_text_13 = string.Empty;
                DataSet orderTechDataSet = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_t_text_18,got_t_text_13 from gh_order_tech_1 where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id, "OrderTech");

                if (orderTechDataSet.Tables["OrderTech"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(orderTechDataSet.Tables["OrderTech"].Rows[0]["got_t_text_18"]))
                    {
                        got_t_text_18 = orderTechDataSet.Tables["OrderTech"].Rows[0]["got_t_text_18"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(orderTechDataSet.Tables["OrderTech"].Rows[0]["got_t_text_13"]))
                    {
                        got_t_text_13 = orderTechDataSet.Tables["OrderTech"].Rows[0]["got_t_text_13"].ToString();
                    }
                }
                else
                {
                    // When the order has no process sheet row, the entry is accepted without any
                    // quantity cap.
                    return true;
                }

                decimal fanPiece = 0;
                decimal planProduceFan = 0;
                decimal goa_n_num = 0;

                if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
                {
                    fanPiece = decimal.Parse(fanPiece_textEdit.Text);
                }

                if (!IsObjectNullOrEmpty(planProduceFan_textEdit.Text))
                {
                    planProduceFan = decimal.Parse(planProduceFan_textEdit.Text);
                }

                if (!IsObjectNullOrEmpty(goa_n_num_textEdit.Text))
                {
                    goa_n_num = decimal.Parse(goa_n_num_textEdit.Text);
                }

                // The planned bolt count is rounded up, so a plan of 12.3 allows 13 bolts.
                planProduceFan = Math.Ceiling(planProduceFan);

                // "手工打卷" is summed under "打卷". Because the query uses LIKE '%…%', the total then
                // covers both rolling items, and rolling of either kind shares one cap.
                string goa_t_item = goa_t_item_comboBoxEdit.Text;
                if ("手工打卷".Equals(goa_t_item))
                {
                    goa_t_item = "打卷";
                }

                // The total adds up earlier rows of this order line whose item name contains the
                // searched text, leaving out "匹数" rows unless the item itself is one. The amount
                // being entered is then added to it below.
                DataSet ds = GetDataSetFromDB("select sum(goa_n_num) as goa_n_num from gh_order_afterdeal where goi_a_id = " + goi_a_id + " "
                                                       +"and gpl_a_id = " + gpl_a_id + " and goa_t_item like '%" + EscapeSql(goa_t_item) + "%'"
                                                       + (goa_t_item.EndsWith("匹数") ? "" : " and goa_t_item not like '%匹数'"), "AfterdealNum");

                // SUM over no rows yields one row holding null, which is why the value is checked
                // before it is added. After this, goa_n_num is the earlier total plus the new
                // quantity.
                if (ds.Tables["AfterdealNum"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["AfterdealNum"].Rows[0]["goa_n_num"]))
                {
                    goa_n_num += decimal.Parse(ds.Tables["AfterdealNum"].Rows[0]["goa_n_num"].ToString());
                }

                // Bolt-counted items are capped at the planned bolts. For example, with a plan of
                // 10, 8 already recorded and 3 new, the total of 11 is rejected with an excess of
                // 1.
                if ("剪毛".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    if (goa_n_num > planProduceFan)
                    {
                        // The excess shown is rounded to a whole number, so an excess of 0.4 is
                        // shown as 0.
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - planProduceFan, 0).ToString());
                        return false;
                    }
                }
                else if ("打卷".Equals(goa_t_item_comboBoxEdit.Text) || "手工打卷".Equals(goa_t_item_comboBoxEdit.Text)
                        || "切边匹数".Equals(goa_t_item_comboBoxEdit.Text) || "条检匹数".Equals(goa_t_item_comboBoxEdit.Text)
                        || "冲边".Equals(goa_t_item_comboBoxEdit.Text) || "叠料".Equals(goa_t_item_comboBoxEdit.Text)
                        || "拉毛".Equals(goa_t_item_comboBoxEdit.Text) || "挂码".Equals(goa_t_item_comboBoxEdit.Text)
                        || "粘毛".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    if (goa_n_num > planProduceFan)
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - planProduceFan, 0).ToString());
                        return false;
                    }
                }
                else if ("切单边".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    // Single-edge cutting needs the process sheet's got_t_text_13 to equal "切单边"
                    // exactly. The cap is then the planned bolts times the strips per bolt.
                    if (!got_t_text_13.Equals("切单边"))
                    {
                        ShowWarninggMessage("工艺没有切单边");
                        return false;
                    }

                    // For example, a plan of 10 bolts with 4 strips per bolt gives a cap of 40.
                    // With 35 strips recorded and 8 new, the total of 43 is rejected and the
                    // message shows an excess of 3.
                    if (goa_n_num > (planProduceFan * fanPiece))
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - (planProduceFan * fanPiece), 0).ToString());
                        return false;
                    }
                }
                else if ("切双边".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    // Double-edge cutting works the same way but needs got_t_text_13 to equal
                    // "切双边".
                    if (!got_t_text_13.Equals("切双边"))
                    {
                        ShowWarninggMessage("工艺没有切双边");
                        return false;
                    }

                    if (goa_n_num > (planProduceFan * fanPiece))
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - (planProduceFan * fanPiece), 0).ToString());
                        return false;
                    }
                }
                else if ("绕边".Equals(goa_t_item_comboBoxEdit.Text) || "拆条花".Equals(goa_t_item_comboBoxEdit.Text)
                        || "冲条花".Equals(goa_t_item_comboBoxEdit.Text) || "切边".Equals(goa_t_item_comboBoxEdit.Text) || "条检".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    // These strip items need no process sheet text, only the strips-per-bolt cap.
                    // An empty strips-per-bolt box counts as 0, so any positive total is rejected.
                    if (goa_n_num > (planProduceFan * fanPiece))
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - (planProduceFan * fanPiece), 0).ToString());
                        return false;
                    }
                }
                else if ("精剪条花".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    // Fine trimming needs got_t_text_18 to equal "精剪", and rough trimming below
                    // needs "毛剪".
                    if (!got_t_text_18.Equals("精剪"))
                    {
                        ShowWarninggMessage("工艺没有精剪条花");
                        return false;
                    }

                    if (goa_n_num > (planProduceFan * fanPiece))
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - (planProduceFan * fanPiece), 0).ToString());
                        return false;
                    }
                }
                else if ("毛剪条花".Equals(goa_t_item_comboBoxEdit.Text))
                {
                    if (!got_t_text_18.Equals("毛剪"))
                    {
                        ShowWarninggMessage("工艺没有毛剪条花");
                        return false;
                    }

                    if (goa_n_num > (planProduceFan * fanPiece))
                    {
                        ShowWarninggMessage(goa_t_item_comboBoxEdit.Text + "超出订单数量 " + decimal.Round(goa_n_num - (planProduceFan * fanPiece), 0).ToString());
                        return false;
                    }
                }

            }



            // Items that match no branch above, such as "其他", the sample items, the flower items
            // and the garment-piece items, reach this point with no cap.
            return isInputOk;
        }

        /// <summary>
        /// 后整理录入
        /// </summary>
        private void AfterDealInput()
        {
            // Called only after IsAfterDealInputOk has passed, so the quantity text parses. The
            // literal "null" strings are placed in the SQL unquoted, so the database receives NULL
            // when a value is missing.
            decimal goa_n_num = decimal.Parse(goa_n_num_textEdit.Text);

            string goa_n_singleCostTimeStr = "null";
            string goa_n_totalCostTime = "null";

            if(!GlobalManager.IsObjectNullOrEmpty(goa_n_singleCostTime_textEdit.Text))
            {
                goa_n_singleCostTimeStr = decimal.Parse(goa_n_singleCostTime_textEdit.Text).ToString();
                // Total hours are the quantity times the minutes per piece, divided by 60. For
                // example, 30 pieces at 2.5 minutes make 75 minutes, which is stored as 1.25.
                decimal goa_n_totalCostTimv = goa_n_num * decimal.Parse(goa_n_singleCostTimeStr);
                goa_n_totalCostTimv = goa_n_totalCostTimv / 60;

                goa_n_totalCostTime = goa_n_totalCostTimv.ToString();
            }

            string goa_n_trialPriceStr = "null";
            if (!GlobalManager.IsObjectNullOrEmpty(goa_n_trialPrice_textEdit.Text))
            {
                goa_n_trialPriceStr = decimal.Parse(goa_n_trialPrice_textEdit.Text).ToString();
            }

            // The work date is the end picker's date and goa_d_update is the database clock.
            // goa_t_updatePeople is the logged-in user, the name that later grid edits and deletes
            // are checked against.
            ExecuteUpdate("insert into gh_order_afterdeal(goi_a_id,gpl_a_id,goi_t_code,gpl_t_code,gpl_t_colorNo,goa_t_item,goa_n_num,"
                          + "goa_t_remark,goa_d_deal,goa_t_people,goa_d_update,goa_t_updatePeople,goa_n_singleCostTime,goa_n_totalCostTime,goa_n_unit,goa_n_trialPrice) values("
                          + goi_a_id + "," + gpl_a_id + ",'" + EscapeSql(goi_t_code_comboBoxEdit.Text) + "','" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "','" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "','" + EscapeSql(goa_t_item_comboBoxEdit.Text) + "'"
                          + ",'" + goa_n_num.ToString() + "','" + EscapeSql(goa_t_remark_textEdit.Text) + "','" + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSql(goa_t_people_comboBoxEdit.Text) + "'"
                          + ",getDate(),'" + EscapeSql(GlobalManager.UserName) + "'," + goa_n_singleCostTimeStr + "," + goa_n_totalCostTime.ToString() + ",'" + EscapeSql(goa_n_unit_comboBoxEdit.Text) + "'," + goa_n_trialPriceStr + ")");

            // lastSingleCostTime keeps the minutes just saved, or 0 when none were entered.
            if ("null".Equals(goa_n_singleCostTimeStr))
            {
                lastSingleCostTime = 0;
            }
            else
            {
                lastSingleCostTime = decimal.Parse(goa_n_singleCostTimeStr);
            }
        }

        /// <summary>
        /// 上一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Moves the end date back one day and puts the start on the same day, so the list
            // shows a single day. Because the end picker is also the work date, the next entry is
            // saved for that day.
            this.com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(-1);
            this.com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;

            this.FreshListPageData();
        }

        /// <summary>
        /// 下一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Moves forward one day in the same way. Entries on a future day are rejected by the
            // date check in IsAfterDealInputOk.
            this.com_dateEdit_end.DateTime = com_dateEdit_end.DateTime.AddDays(1);
            this.com_dateEdit_start.DateTime = com_dateEdit_end.DateTime;

            this.FreshListPageData();
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // 46 is the Delete key. Negative row handles, such as the auto-filter row the designer
            // turns on, are skipped.
            if(e != null && e.KeyValue == (int)Keys.Delete)
            {
                if (gridView1.FocusedRowHandle >= 0)
                {
                    // Deletion is open to "Admin", to the fixed user names listed here, and to
                    // whoever entered the row. For anyone else the key is ignored without a
                    // message.
                    if ("Admin".Equals(GlobalManager.UserName) || "李明远".Equals(GlobalManager.UserName)
                        || "王小禾".Equals(GlobalManager.UserName)
                        || GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgoa_t_updatePeople)).Equals(GlobalManager.UserName))
                    {
                        if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的记录？"))
                        {
                            // The row is removed by its goa_a_id after confirmation, and the list
                            // is then reloaded.
                            int goa_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoa_a_id).ToString());

                            ExecuteUpdate("delete from gh_order_afterdeal where goa_a_id = " + goa_a_id);

                            FreshListPageData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goi_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // 13 is the Enter key. Pressing it in the order box jumps the list to that order's
            // finishing dates.
            if (e != null && e.KeyValue == (int)Keys.Enter)
            {
                QueryOrderExamineDate();
            }
        }

        /// <summary>
        /// 查询后整理日期
        /// </summary>
        private void QueryOrderExamineDate()
        {
            // An aggregate without GROUP BY always returns one row, so when no finishing rows
            // match, both values are null and the else branch warns. Otherwise both pickers span
            // the order's first to last work date and the list reloads.
            DataSet dataSet = GetDataSetFromDB("select min(goa_d_deal) as goa_d_deal_min,max(goa_d_deal) as goa_d_deal_max "
                                              + "from gh_order_afterdeal left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_afterdeal.goi_a_id "
                                              + "where gh_order_info.goi_t_code = '" + EscapeSql(goi_t_code_comboBoxEdit.Text) + "'", "AfterDeal");

            if(dataSet.Tables["AfterDeal"].Rows.Count > 0)
            {
                DataRow dr = dataSet.Tables["AfterDeal"].Rows[0];

                if(!IsObjectNullOrEmpty(dr["goa_d_deal_min"]) && !IsObjectNullOrEmpty(dr["goa_d_deal_max"]))
                {
                    com_dateEdit_start.DateTime = (DateTime)dr["goa_d_deal_min"];
                    com_dateEdit_end.DateTime = (DateTime)dr["goa_d_deal_max"];
                    FreshListPageData();
                }
                else
                {
                    ShowWarninggMessage("该订单没有对应后整理记录");
                }
            }
        }

        /// <summary>
        /// 事项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goa_t_item_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the minutes box and loads into lastSingleCostTime the minutes from the newest
            // row, by goa_a_id, with the same product, colour and item. The box itself stays
            // empty, so the minutes must be typed again.
            lastSingleCostTime = 0;
            goa_n_singleCostTime_textEdit.Text = string.Empty;

            DataSet ds = GetDataSetFromDB("select top 1 goa_n_singleCostTime from gh_order_afterdeal where gpl_t_code = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' "
                                        + "and gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo_comboBoxEdit.Text) + "' and goa_t_item = '" + EscapeSql(goa_t_item_comboBoxEdit.Text) + "' order by goa_a_id desc", "AfterDeal");

            if(ds.Tables["AfterDeal"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["AfterDeal"].Rows[0]["goa_n_singleCostTime"]))
            {
                lastSingleCostTime = decimal.Parse(ds.Tables["AfterDeal"].Rows[0]["goa_n_singleCostTime"].ToString());
            }

            // For "剪毛" the trial price is prefilled from the newest row with a positive price for
            // this product, whatever its colour. For other items it is left empty.
            goa_n_trialPrice_textEdit.Text = string.Empty;
            if ("剪毛".Equals(goa_t_item_comboBoxEdit.Text))
            {
                DataSet dataSet = GlobalManager.GetDataSetFromDB("select goa_a_id,gpl_t_code,goa_n_trialPrice from gh_order_afterdeal where goa_n_trialPrice > 0 and gpl_t_code = '" + EscapeSql(gpl_t_code_comboBoxEdit.Text) + "' order by goa_a_id desc ", "gh_order_afterdeal");

                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    goa_n_trialPrice_textEdit.EditValue = dataSet.Tables[0].Rows[0]["goa_n_trialPrice"];
                }
            }

            // The default unit follows the item: bolt items take "匹", strip items "条", flower
            // items "朵" and garment-piece items "片". An item outside these lists leaves the unit
            // as it was.
            if("剪毛".Equals(goa_t_item_comboBoxEdit.Text) || "打卷".Equals(goa_t_item_comboBoxEdit.Text) || "手工打卷".Equals(goa_t_item_comboBoxEdit.Text) 
                ||"其他".Equals(goa_t_item_comboBoxEdit.Text) || "样品检验".Equals(goa_t_item_comboBoxEdit.Text) || "样品补绣".Equals(goa_t_item_comboBoxEdit.Text) 
                || "样品剪毛".Equals(goa_t_item_comboBoxEdit.Text)
                || "冲边".Equals(goa_t_item_comboBoxEdit.Text) || "叠料".Equals(goa_t_item_comboBoxEdit.Text)
                || "拉毛".Equals(goa_t_item_comboBoxEdit.Text) || "挂码".Equals(goa_t_item_comboBoxEdit.Text)
                || "粘毛".Equals(goa_t_item_comboBoxEdit.Text))
            {
                goa_n_unit_comboBoxEdit.Text = "匹";
            }
            else if("绕边".Equals(goa_t_item_comboBoxEdit.Text) || "拆条花".Equals(goa_t_item_comboBoxEdit.Text) || "精剪条花".Equals(goa_t_item_comboBoxEdit.Text)
                    || "毛剪条花".Equals(goa_t_item_comboBoxEdit.Text) || "切单边".Equals(goa_t_item_comboBoxEdit.Text) || "切双边".Equals(goa_t_item_comboBoxEdit.Text)
                    || "冲条花".Equals(goa_t_item_comboBoxEdit.Text))
            {
                goa_n_unit_comboBoxEdit.Text = "条";
            }
            else if("剪朵花".Equals(goa_t_item_comboBoxEdit.Text) || "切朵花".Equals(goa_t_item_comboBoxEdit.Text) || "数朵花".Equals(goa_t_item_comboBoxEdit.Text))
            {
                goa_n_unit_comboBoxEdit.Text = "朵";
            }
            else if("切衣片".Equals(goa_t_item_comboBoxEdit.Text) || "剪衣片".Equals(goa_t_item_comboBoxEdit.Text))
            {
                goa_n_unit_comboBoxEdit.Text = "片";
            }
        }

        /// <summary>
        /// 大货ID离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void god_a_id_textEdit_Leave(object sender, EventArgs e)
        {
            // The local god_a_id hides the field of the same name, so this lookup never changes
            // the field. The designer mask of up to eight digits keeps int.Parse within range,
            // since 99999999 is well below the int limit. An empty box or 0 skips the lookup.
            int god_a_id = -1;
            if (!IsObjectNullOrEmpty(god_a_id_textEdit.Text))
            {
                god_a_id = int.Parse(god_a_id_textEdit.Text);
            }

            if (god_a_id > 0)
            {
                // A known detail id fills the product, colour and order boxes from the first
                // matching row.
                DataSet orderProductDataSet = GetDataSetFromDB("select goi_t_code,gpl_t_code,gpl_t_colorNo from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                                                             + " where god_a_id = " + god_a_id, "OrderProduct");

                if (orderProductDataSet.Tables["OrderProduct"].Rows.Count > 0)
                {
                    gpl_t_code_comboBoxEdit.EditValue = orderProductDataSet.Tables["OrderProduct"].Rows[0]["gpl_t_code"];
                    gpl_t_colorNo_comboBoxEdit.EditValue = orderProductDataSet.Tables["OrderProduct"].Rows[0]["gpl_t_colorNo"];
                    goi_t_code_comboBoxEdit.EditValue = orderProductDataSet.Tables["OrderProduct"].Rows[0]["goi_t_code"];
                }
                else
                {
                    // An unknown id is cleared and the focus returned to the box, so the user must
                    // type another id or leave it empty.
                    ShowWarninggMessage("大货ID不正确");
                    god_a_id_textEdit.Text = string.Empty;
                    god_a_id_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// 大货ID获得焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void god_a_id_textEdit_Enter(object sender, EventArgs e)
        {
            // Clears the box on entry, so each visit starts from a fresh id rather than the one
            // the order handler displayed.
            god_a_id_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// 设置单个分钟
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_setSingleCostTime_Click(object sender, EventArgs e)
        {
            // Needs a focused grid row and a positive minutes value in the entry box. Malformed
            // text makes decimal.Parse throw, and nothing here catches it.
            if(gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条后整理记录");
                return;
            }

            if (IsObjectNullOrEmpty(goa_n_singleCostTime_textEdit.Text))
            {
                ShowWarninggMessage("单个用时不能为空");
                return;
            }

            if (decimal.Parse(goa_n_singleCostTime_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("单个分钟必须大于0");
                return;
            }

            // 1901-01-01 stands in when the focused row has no work date, and it is then used in
            // the WHERE clause as it is.
            DateTime goa_d_deal = new DateTime(1901, 1, 1);
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            string goa_t_item = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_d_deal)))
            {
                goa_d_deal = (DateTime)gridView1.GetFocusedRowCellValue(colgoa_d_deal);
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code)))
            {
                gpl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo)))
            {
                gpl_t_colorNo = gridView1.GetFocusedRowCellValue(colgpl_t_colorNo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_t_item)))
            {
                goa_t_item = gridView1.GetFocusedRowCellValue(colgoa_t_item).ToString();
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定要修改" + goa_d_deal.ToString("yyyy-MM-dd") + " " + gpl_t_code + " " + gpl_t_colorNo + " " + goa_t_item + " 的单个分钟？"))
            {
                // The new minutes go to every row sharing the focused row's product, colour, item
                // and work date, not just the focused one. The second statement recomputes total
                // hours as quantity times minutes over 60, and it must run after the first because
                // it reads the minutes the first wrote.
                ExecuteUpdate("update gh_order_afterdeal set goa_n_singleCostTime = '" + decimal.Parse(goa_n_singleCostTime_textEdit.Text).ToString() + "' where gpl_t_code = '" + EscapeSql(gpl_t_code) + "' and gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo) + "' and goa_t_item = '" + EscapeSql(goa_t_item) + "' and goa_d_deal = '" + goa_d_deal.ToString("yyyy-MM-dd") + "'");
                ExecuteUpdate("update gh_order_afterdeal set goa_n_totalCostTime = goa_n_num * goa_n_singleCostTime / 60 where gpl_t_code = '" + EscapeSql(gpl_t_code) + "' and gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo) + "' and goa_t_item = '" + EscapeSql(goa_t_item) + "' and goa_d_deal = '" + goa_d_deal.ToString("yyyy-MM-dd") + "'");

                FreshListPageData();

                ShowMessage("修改成功");
            }
        }

        /// <summary>
        /// 单元格值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The focused row already holds the edited value when this runs. Every field is read
            // first, and missing values fall back to -1, empty, 0 or 1901-01-01.
            int goa_a_id = -1;
            string goa_t_updatePeople = string.Empty;
            decimal goa_n_totalCostTime = 0;
            decimal goa_n_singleCostTime = 0;
            DateTime goa_d_deal = new DateTime(1901, 1, 1);

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_a_id)))
            {
                goa_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoa_a_id).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_t_updatePeople)))
            {
                goa_t_updatePeople = gridView1.GetFocusedRowCellValue(colgoa_t_updatePeople).ToString();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_n_totalCostTime)))
            {
                goa_n_totalCostTime = decimal.Parse(gridView1.GetFocusedRowCellValue(colgoa_n_totalCostTime).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_n_singleCostTime)))
            {
                goa_n_singleCostTime = decimal.Parse(gridView1.GetFocusedRowCellValue(colgoa_n_singleCostTime).ToString());
            }

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_d_deal)))
            {
                goa_d_deal = (DateTime)gridView1.GetFocusedRowCellValue(colgoa_d_deal);
            }

            string goa_t_remark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgoa_t_remark));

            // Only the user who entered the row may save a change. For anyone else the edit is not
            // written to the database.
            if (!GlobalManager.UserName.Equals(goa_t_updatePeople))
            {
                ShowWarninggMessage("只能由录入人员修改数据");
                return;
            }

            // Each editable column writes only its own field, matched by goa_a_id, and stamps
            // goa_d_update. Editing the minutes per piece here does not recompute the total hours,
            // unlike the set-minutes button.
            if (e.Column == colgoa_n_totalCostTime)
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定修改总用时？"))
                {
                    ExecuteUpdate("update gh_order_afterdeal set goa_d_update = getDate(),goa_n_totalCostTime = '" + goa_n_totalCostTime.ToString() + "' where goa_a_id = " + goa_a_id);
                    ShowMessage("修改成功");
                }
            }
            else if (e.Column == colgoa_n_singleCostTime)
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定修改单个用时？"))
                {
                    ExecuteUpdate("update gh_order_afterdeal set goa_d_update = getDate(),goa_n_singleCostTime = '" + goa_n_singleCostTime.ToString() + "' where goa_a_id = " + goa_a_id);
                    ShowMessage("修改成功");
                }
            }
            else if (e.Column == colgoa_d_deal)
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定修改日期？"))
                {
                    ExecuteUpdate("update gh_order_afterdeal set goa_d_update = getDate(),goa_d_deal = '" + goa_d_deal.ToString("yyyy-MM-dd") + "' where goa_a_id = " + goa_a_id);
                    ShowMessage("修改成功");
                }
            }
            else if (e.Column == colgoa_t_remark)
            {
                if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定修改备注？"))
                {
                    ExecuteUpdate("update gh_order_afterdeal set goa_d_update = getDate(),goa_t_remark = '" + EscapeSql(goa_t_remark) + "' where goa_a_id = " + goa_a_id);
                    ShowMessage("修改成功");
                }
            }
        }

        /// <summary>
        /// 焦点行改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Total hours can be edited only on rows the current user entered. The minutes, date
            // and remark columns are not toggled here; the entered-by check in
            // gridView1_CellValueChanged covers them.
            string goa_t_updatePeople = string.Empty;

            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoa_t_updatePeople)))
            {
                goa_t_updatePeople = gridView1.GetFocusedRowCellValue(colgoa_t_updatePeople).ToString();
            }

            if (GlobalManager.UserName.Equals(goa_t_updatePeople))
            {
                this.colgoa_n_totalCostTime.OptionsColumn.AllowEdit = true;
                this.colgoa_n_totalCostTime.OptionsColumn.AllowFocus = true;
            }
            else
            {
                this.colgoa_n_totalCostTime.OptionsColumn.AllowEdit = false;
                this.colgoa_n_totalCostTime.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Exports the visible grid to a fixed file in the program folder, replacing any
            // earlier export, then opens it with the program the system links to that file type.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\AfterDealJM.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\AfterDealJM.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 是否样品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkEdit_sample_CheckedChanged(object sender, EventArgs e)
        {
            // Relabels the code and ID boxes for the current mode. Switching to samples also
            // resets the order ids. OnLoad then refills the product and code lists from the new
            // source, while the colour list and the typed texts are left as they were.
            if (checkEdit_sample.Checked == false)
            {
                this.labelControl9.Text = "订单编号";
                this.labelControl10.Text = "大货ID";
            }
            else
            {
                this.labelControl9.Text = "样单编号";
                this.labelControl10.Text = "样单ID";

                goi_a_id = -1;
                gpl_a_id = -1;
                god_a_id = -1;
            }

            OnLoad();
        }
        #endregion
    }
}
