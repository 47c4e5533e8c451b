/*
 * Backs the roll production-logging form: on load it runs clean-up SQL over production and
 * ineffective-time records, fills the machine list and applies any date and machine passed in
 * FormParameters. QueryWorksheetInfo is the hub: it resolves the machine name to gul_a_id_query,
 * refills the production and ineffective-time tables for the selected date, and caches the
 * machine's worksheets from a window around the server date in workSheetDataSet. The style, colour
 * and order handlers then form a cascade, each clearing everything below it and refilling the next
 * list from the cached WorkSheet table, so they rely on QueryWorksheetInfo(true) having run first.
 * The machine handler sets per-machine state (machineBadpointRate, singleNeedleRate, editable
 * needle fields) before re-querying. Choosing an order finally loads the fan counts, barcodes,
 * needle distance and per-panel needle count from the order and product tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using kanban.Made.DB;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;

namespace kanban
{
    /// <summary>
    /// 打卷生产记录
    /// </summary>
    internal partial class FrmDJSCJL : Common.ComInputForm
    {
        /// <summary>
        /// 窗体加载
        /// </summary>
        protected override void OnLoad()
        {
            //更新处理
            this.ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id in (select gbit_a_id from (select goi_a_id,gpl_a_id,gob_n_fan,max(gbit_a_id) as gbit_a_id from gh_barcode_ineffective_time where gbit_t_workName = '上布' group by goi_a_id,gpl_a_id,gob_n_fan having count(1) > 1) A)");
            // Removes every '卷布接针' ineffective-time row on or after a fixed cut-off whose
            // gpl_t_code starts with 'L', whether or not it is duplicated.
            this.ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_t_workname = '卷布接针' and gbit_d_date >= '2020-9-1' and gpl_t_code like 'L%'");
            // Recomputes each production record's stored ineffective-needle total as the sum of
            // its ineffective-time rows, touching only records whose stored value differs from
            // that sum.
            this.ExecuteUpdate("update gh_barcode_produce set gbp_n_ineffectiveNeedle = isnull((select sum(gbit_n_ineffectiveNeedle) from gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbp_a_id = gh_barcode_produce.gbp_a_id),0) where gbp_n_ineffectiveNeedle <> isnull((select sum(gbit_n_ineffectiveNeedle) from gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbp_a_id = gh_barcode_produce.gbp_a_id),0)");
            // Must run after the previous statement, because the total is run needles plus the
            // ineffective needles just recomputed; e.g. run 900 and ineffective 40 give a total of
            // 940.
            this.ExecuteUpdate("update gh_barcode_produce set gbp_n_totalNeedle = gbp_n_runNeedle + gbp_n_ineffectiveNeedle where gbp_n_totalNeedle <> gbp_n_runNeedle + gbp_n_ineffectiveNeedle");
            // Groups ineffective-time rows from a fixed cut-off by update time, record, work name
            // and needle count, and deletes the highest-id row of each group that has more than
            // one; one pass removes one copy per group, so three copies leave two.
            this.ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id in (select A.gbit_a_id from (select gbit_d_update,gbp_a_id,gbit_t_workName,gbit_n_ineffectiveNeedle,max(gbit_a_id) as gbit_a_id from gh_barcode_ineffective_time where gbit_d_update >= '2020-5-26' group by gbit_d_update,gbp_a_id,gbit_t_workName,gbit_n_ineffectiveNeedle having count(1) > 1) A)");
            // Same one-copy-per-pass clean-up for production records, grouped by update time,
            // barcode and run needles, keeping all but the highest gbp_a_id of each group.
            this.ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id in (select A.gbp_a_id from (select gbp_d_update,gob_t_barcode,gbp_n_runNeedle,max(gbp_a_id) as gbp_a_id from gh_barcode_produce where gbp_d_update >= '2020-5-26' group by gbp_d_update,gob_t_barcode,gbp_n_runNeedle having count(1) > 1) A)");


            ColorManager.SetGridViewBackColor(this.gridView1);
            // Machine names are listed in gul_t_code order, not by name; QueryWorksheetInfo later
            // maps the chosen name back to gul_a_id, so names are expected to match one row each.
            DataSet dataSet = this.GetDataSetFromDB("select gul_a_id,gul_t_code,gul_t_name from gh_unit_list order by gul_t_code", "MachineList");
            foreach (DataRow row in dataSet.Tables["MachineList"].Rows)
            {
                // Rows with a null or empty name are skipped, so such a machine can never be
                // chosen on this form.
                if (!this.IsObjectNullOrEmpty(row["gul_t_name"]))
                {
                    this.machineName_comboBoxEdit.Properties.Items.Add(row["gul_t_name"].ToString());
                }
            }
            // A caller may open the form on a preset date and machine; each parameter is applied
            // only when present, otherwise the editors keep their defaults.
            if (!IsObjectNullOrEmpty(FormParameters["SelectDate"]))
            {
                //选择日期
                this.selectDate_dateEdit.DateTime = (DateTime)FormParameters["SelectDate"];
            }
            if (!IsObjectNullOrEmpty(FormParameters["MachineName"]))
            {
                //机台名称
                this.machineName_comboBoxEdit.Text = FormParameters["MachineName"].ToString();
            }
            //查询工作资料
            this.QueryWorksheetInfo(true);
        }

        /// <summary>
        /// 查询工作资料
        /// </summary>
        /// <param name="isFreshAll">是否刷新所有</param>
        private void QueryWorksheetInfo(bool isFreshAll)
        {
            // Nothing is queried until a machine is chosen; the formatted date is always a
            // non-empty string, so the machine text is what decides.
            if (!this.IsObjectNullOrEmpty(this.selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd")) && !this.IsObjectNullOrEmpty(this.machineName_comboBoxEdit.Text))
            {
                DateTime selectedDate = this.selectDate_dateEdit.DateTime;
                string machineName = this.machineName_comboBoxEdit.Text;
                // Reset first so a name with no matching row queries with -1 instead of the
                // previously selected machine's id.
                gul_a_id_query = -1;
                // Single quotes in the name are doubled so names containing an apostrophe still
                // match as a SQL string literal.
                DataSet dataSet = this.GetDataSetFromDB("select gul_a_id,gul_n_capcity from gh_unit_list where gul_t_name = '" + machineName.Replace("'", "''") + "'", "MachineId");
                if (dataSet.Tables["MachineId"].Rows.Count > 0)
                {
                    if (!this.IsObjectNullOrEmpty(dataSet.Tables["MachineId"].Rows[0]["gul_a_id"]))
                    {
                        this.gul_a_id_query = int.Parse(dataSet.Tables["MachineId"].Rows[0]["gul_a_id"].ToString());
                    }
                    if (!this.IsObjectNullOrEmpty(dataSet.Tables["MachineId"].Rows[0]["gul_n_capcity"]))
                    {
                        // machineCapcity is only assigned when the column has a value; otherwise
                        // it keeps whatever was set before.
                        machineCapcity = decimal.Parse(dataSet.Tables["MachineId"].Rows[0]["gul_n_capcity"].ToString());
                    }
                }
                //查询打卷生产记录
                this.gh_barcode_produceTableAdapter.Fill(this.ds_DJSCJL.gh_barcode_produce, new DateTime?(selectedDate), new int?(this.gul_a_id_query));
                //查询条码无效工时
                this.gh_barcode_ineffective_timeTableAdapter.Fill(this.ds_DJSCJL.gh_barcode_ineffective_time, new DateTime?(selectedDate), new int?(this.gul_a_id_query));
                // Only the full refresh rebuilds the worksheet cache and clears the style, colour,
                // order, fan and barcode pickers; every caller in this class passes true.
                if (isFreshAll)
                {
                    DateTime serverTime = GlobalManager.GetServerTime();
                    // Formatting and parsing again drops the time of day, so the window below is
                    // based on the server's current date, not on the date picked in the form.
                    DateTime now = DateTime.Parse(serverTime.ToString("yyyy-MM-dd"));
                    //查询工作资料
                    this.workSheetDataSet = this.GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_n_quantity,(select isnull(sum(gbp_n_produceFan),0.000) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as gbp_n_produceFan from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_worksheet_main.gul_a_id = " + gul_a_id_query.ToString() + " and gh_worksheet_main.gws_d_enddate >= '" + now.AddDays(-60d).ToString("yyyy-MM-dd") + "' and gh_worksheet_main.gws_d_startdate <= '" + now.AddDays(60d).ToString("yyyy-MM-dd") + "'", "WorkSheet");
                    //款号
                    this.code_comboBoxEdit.Properties.Items.Clear();
                    //颜色编码
                    this.colorNo_comboBoxEdit.Properties.Items.Clear();
                    //订单号
                    this.orderCode_comboBoxEdit.Properties.Items.Clear();
                    //扇数
                    this.fan_comboBoxEdit.Properties.Items.Clear();
                    //布卷条码
                    this.barCode_comboBoxEdit.Properties.Items.Clear();
                    //款号
                    this.code_comboBoxEdit.Text = string.Empty;
                    //颜色编码
                    this.colorNo_comboBoxEdit.Text = string.Empty;
                    //订单号
                    this.orderCode_comboBoxEdit.Text = string.Empty;
                    //扇数
                    this.fan_comboBoxEdit.Text = string.Empty;
                    //布卷条码
                    this.barCode_comboBoxEdit.Text = string.Empty;
                    //款号
                    this.code_comboBoxEdit.Properties.Items.Clear();
                    // Only worksheets with a quantity and a style code supply styles; the
                    // produced-fan subquery is wrapped in isnull, so that check never excludes a
                    // row. Contains keeps each style code once.
                    foreach (DataRow row in this.workSheetDataSet.Tables["WorkSheet"].Rows)
                    {
                        if (!this.IsObjectNullOrEmpty(row["gws_n_quantity"]) && !this.IsObjectNullOrEmpty(row["gbp_n_produceFan"]) && !this.IsObjectNullOrEmpty(row["gpl_t_code"]) && !this.code_comboBoxEdit.Properties.Items.Contains(row["gpl_t_code"].ToString()))
                        {
                            //款号
                            this.code_comboBoxEdit.Properties.Items.Add(row["gpl_t_code"].ToString());
                        }
                    }
                    //开始时间
                    this.startTime_dateEdit.DateTime = this.selectDate_dateEdit.DateTime;
                    //结束时间
                    this.endTime_dateEdit.DateTime = this.selectDate_dateEdit.DateTime;
                }
            }
        }

        /// <summary>
        /// 列表页输入条件是否正确
        /// </summary>
        /// <returns>列表页输入条件是否正确的结果</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so a list refresh is never blocked by input checks.
            return true;
        }

        /// <summary>
        /// 刷新列表页数据
        /// </summary>
        protected override void FreshListPageData()
        {
            //查询工作资料
            this.QueryWorksheetInfo(true);
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="state">状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // Each state sets visibility and enablement explicitly; any state not listed returns
            // without changing the buttons.
            switch (state)
            {
                // In the Detail state Save is shown but disabled, and every other toolbar button is
                // hidden.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // List mode enables New and Export, keeps Delete disabled and leaves Save's
                // enabled flag as it was before.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;
                // The Trace state hides New, Delete and Save, leaving only Export and the
                // refresh-statistics button.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;
                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// 窗体得到焦点事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        protected override void ComInputForm_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 日期选择值改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void dateEdit_SelectDate_EditValueChanged(object sender, EventArgs e)
        {
            //查询工作资料
            this.QueryWorksheetInfo(true);
        }

        /// <summary>
        /// 机台名称值改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void machineName_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //机台有效针率
            this.machineBadpointRate = 0;
            // Rates are chosen by exact name match; a name matching none of the lists keeps the 0
            // set just above, the same value the sample-machine names get.
            if ("五码样机01#".Equals(this.machineName_comboBoxEdit.Text) || "二码样机02#".Equals(this.machineName_comboBoxEdit.Text) || "多头样机01#".Equals(this.machineName_comboBoxEdit.Text))
            {
                //机台有效针率
                this.machineBadpointRate = 0;
            }
            else if ("大机01#".Equals(this.machineName_comboBoxEdit.Text) || "大机02#".Equals(this.machineName_comboBoxEdit.Text) || "大机03#".Equals(this.machineName_comboBoxEdit.Text) || "大机04#".Equals(this.machineName_comboBoxEdit.Text) || "大机05#".Equals(this.machineName_comboBoxEdit.Text) || "大机06#".Equals(this.machineName_comboBoxEdit.Text) || "大机07#".Equals(this.machineName_comboBoxEdit.Text) || "大机08#".Equals(this.machineName_comboBoxEdit.Text))
            {
                //机台有效针率
                this.machineBadpointRate = 12;
            }
            else if ("大机09#".Equals(this.machineName_comboBoxEdit.Text) || "大机10#".Equals(this.machineName_comboBoxEdit.Text) || "大机11#".Equals(this.machineName_comboBoxEdit.Text) || "大机12#".Equals(this.machineName_comboBoxEdit.Text))
            {
                //机台有效针率
                this.machineBadpointRate = 6;
            }
            else if ("多头01#".Equals(this.machineName_comboBoxEdit.Text) || "多头02#".Equals(this.machineName_comboBoxEdit.Text) || "多头03#".Equals(this.machineName_comboBoxEdit.Text) || "多头04#".Equals(this.machineName_comboBoxEdit.Text) || "多头05#".Equals(this.machineName_comboBoxEdit.Text) || "多头06#".Equals(this.machineName_comboBoxEdit.Text) || "多头07#".Equals(this.machineName_comboBoxEdit.Text) || "多头08#".Equals(this.machineName_comboBoxEdit.Text) || "多头09#".Equals(this.machineName_comboBoxEdit.Text) || "多头10#".Equals(this.machineName_comboBoxEdit.Text) || "多头11#".Equals(this.machineName_comboBoxEdit.Text) || "多头12#".Equals(this.machineName_comboBoxEdit.Text) || "多头13#".Equals(this.machineName_comboBoxEdit.Text) || "多头14#".Equals(this.machineName_comboBoxEdit.Text) || "多头15#".Equals(this.machineName_comboBoxEdit.Text) || "多头16#".Equals(this.machineName_comboBoxEdit.Text) || "多头17#".Equals(this.machineName_comboBoxEdit.Text) || "多头18#".Equals(this.machineName_comboBoxEdit.Text) || "多头19#".Equals(this.machineName_comboBoxEdit.Text) || "多头20#".Equals(this.machineName_comboBoxEdit.Text) || "多头21#".Equals(this.machineName_comboBoxEdit.Text) || "多头22#".Equals(this.machineName_comboBoxEdit.Text) || "多头23#".Equals(this.machineName_comboBoxEdit.Text) || "多头24#".Equals(this.machineName_comboBoxEdit.Text))
            {
                //机台有效针率
                this.machineBadpointRate = 2;
            }
            //单针比例
            this.singleNeedleRate = 1;
            // The length list is cleared for every machine so a previous machine's options never
            // carry over.
            this.comboBoxEdit_calLength.Properties.Items.Clear();
            // Any name containing "多头" takes this branch, including "多头样机01#"; that name matches
            // none of the inner lists, so its length list stays empty and singleNeedleRate stays
            // 1.
            if (this.machineName_comboBoxEdit.Text.Contains("多头"))
            {
                //运转针数
                this.runNeedle_textEdit.Properties.ReadOnly = true;
                //换算运转针数
                this.calRunNeedle_textEdit.Properties.ReadOnly = false;
                //计算针数长度
                this.comboBoxEdit_calLength.Properties.ReadOnly = false;
                //单针录入按钮
                this.simpleButton_singleNeedleInput.Visible = true;
                // These heads offer lengths 15, 10 and 5 with 10 preselected; singleNeedleRate is
                // 15 / 10 = 1.5.
                if ("多头01#".Equals(this.machineName_comboBoxEdit.Text) || "多头02#".Equals(this.machineName_comboBoxEdit.Text) || "多头03#".Equals(this.machineName_comboBoxEdit.Text) || "多头04#".Equals(this.machineName_comboBoxEdit.Text) || "多头13#".Equals(this.machineName_comboBoxEdit.Text) || "多头14#".Equals(this.machineName_comboBoxEdit.Text) || "多头15#".Equals(this.machineName_comboBoxEdit.Text) || "多头16#".Equals(this.machineName_comboBoxEdit.Text) || "多头17#".Equals(this.machineName_comboBoxEdit.Text) || "多头18#".Equals(this.machineName_comboBoxEdit.Text) || "多头19#".Equals(this.machineName_comboBoxEdit.Text) || "多头20#".Equals(this.machineName_comboBoxEdit.Text) || "多头21#".Equals(this.machineName_comboBoxEdit.Text) || "多头22#".Equals(this.machineName_comboBoxEdit.Text) || "多头23#".Equals(this.machineName_comboBoxEdit.Text) || "多头24#".Equals(this.machineName_comboBoxEdit.Text))
                {
                    this.comboBoxEdit_calLength.Properties.Items.Add("15");
                    this.comboBoxEdit_calLength.Properties.Items.Add("10");
                    this.comboBoxEdit_calLength.Properties.Items.Add("5");
                    this.comboBoxEdit_calLength.Text = "10";
                    //单针比例
                    this.singleNeedleRate = new decimal(15d) / new decimal(10d);
                }
                else if ("多头09#".Equals(this.machineName_comboBoxEdit.Text) || "多头10#".Equals(this.machineName_comboBoxEdit.Text) || "多头11#".Equals(this.machineName_comboBoxEdit.Text) || "多头12#".Equals(this.machineName_comboBoxEdit.Text))
                {
                    // These heads list 15 and 7.5; the text is set to "10" and singleNeedleRate is
                    // 15 / 7.5 = 2.
                    this.comboBoxEdit_calLength.Properties.Items.Add("15");
                    this.comboBoxEdit_calLength.Properties.Items.Add("7.5");
                    this.comboBoxEdit_calLength.Text = "10";
                    //单针比例
                    this.singleNeedleRate = new decimal(15d) / new decimal(7.5);
                }
                else if ("多头05#".Equals(this.machineName_comboBoxEdit.Text) || "多头06#".Equals(this.machineName_comboBoxEdit.Text) || "多头07#".Equals(this.machineName_comboBoxEdit.Text) || "多头08#".Equals(this.machineName_comboBoxEdit.Text))
                {
                    // These heads only offer 15, so singleNeedleRate is 15 / 15 = 1.
                    this.comboBoxEdit_calLength.Properties.Items.Add("15");
                    this.comboBoxEdit_calLength.Text = "15";
                    //单针比例
                    this.singleNeedleRate = new decimal(15d) / new decimal(15d);
                }
            }
            else
            {
                //运转针数
                this.runNeedle_textEdit.Properties.ReadOnly = false;
                //换算运转针数
                this.calRunNeedle_textEdit.Properties.ReadOnly = true;
                //计算针数长度
                this.comboBoxEdit_calLength.Properties.ReadOnly = true;
                //单针录入按钮
                this.simpleButton_singleNeedleInput.Visible = false;
            }
            //查询工作资料
            this.QueryWorksheetInfo(true);
            //生产人员
            this.producePeople_comboBoxEdit.Text = string.Empty;
            //换梭类型
            this.comboBoxEdit_changeShuttleType.SelectedIndex = 0;
            // Both pickers are reset to their first entry after the re-query, so a new machine
            // always starts from the same shift type and needle choice.
            this.gbit_t_needle_comboBoxEdit.SelectedIndex = 0;
        }

        /// <summary>
        /// 款号值改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void code_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //运转针数
            this.toRunNeedle = 0;
            //起产扇数
            this.toProducePiece = 0;
            //颜色编码
            this.colorNo_comboBoxEdit.Properties.Items.Clear();
            //订单号
            this.orderCode_comboBoxEdit.Properties.Items.Clear();
            //扇数
            this.fan_comboBoxEdit.Properties.Items.Clear();
            //布卷条码
            this.barCode_comboBoxEdit.Properties.Items.Clear();
            //颜色编码
            this.colorNo_comboBoxEdit.Text = string.Empty;
            //订单号
            this.orderCode_comboBoxEdit.Text = string.Empty;
            //扇数
            this.fan_comboBoxEdit.Text = string.Empty;
            //布卷条码
            this.barCode_comboBoxEdit.Text = string.Empty;
            //针距
            this.needleDistance_textEdit.Text = string.Empty;
            //扇针数
            this.fanNeedle_textEdit.Text = string.Empty;
            // Filters the cached worksheet table in memory, so workSheetDataSet must already be
            // loaded by QueryWorksheetInfo(true); quotes are doubled to stay valid inside the
            // filter expression.
            DataRow[] rows = this.workSheetDataSet.Tables["WorkSheet"].Select("gpl_t_code = '" + this.code_comboBoxEdit.Text.Replace("'", "''") + "'");
            foreach (DataRow row in rows)
            {
                // Rows without a colour are skipped and Contains keeps each colour once even when
                // several worksheets share it.
                if (!this.IsObjectNullOrEmpty(row["gpl_t_colorNo"]) && !this.colorNo_comboBoxEdit.Properties.Items.Contains(row["gpl_t_colorNo"].ToString()))
                {
                    this.colorNo_comboBoxEdit.Properties.Items.Add(row["gpl_t_colorNo"].ToString());
                }
            }
            // With exactly one colour it is selected directly, so the user need not pick it; with
            // none or several the picker is left empty.
            if (this.colorNo_comboBoxEdit.Properties.Items.Count == 1)
            {
                this.colorNo_comboBoxEdit.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 颜色编码值改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void colorNo_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //订单号
            this.orderCode_comboBoxEdit.Properties.Items.Clear();
            //扇数
            this.fan_comboBoxEdit.Properties.Items.Clear();
            //布卷条码
            this.barCode_comboBoxEdit.Properties.Items.Clear();
            //订单号
            this.orderCode_comboBoxEdit.Text = string.Empty;
            //扇数
            this.fan_comboBoxEdit.Text = string.Empty;
            //布卷条码
            this.barCode_comboBoxEdit.Text = string.Empty;
            //针距
            this.needleDistance_textEdit.Text = string.Empty;
            //扇针数
            this.fanNeedle_textEdit.Text = string.Empty;
            // Narrows the cached worksheets by both the chosen style and colour, with quotes
            // doubled in each filter value.
            DataTable table = this.workSheetDataSet.Tables["WorkSheet"];
            DataRow[] rows = table.Select("gpl_t_code = '" + this.code_comboBoxEdit.Text.Replace("'", "''") + "' and gpl_t_colorNo = '" + this.colorNo_comboBoxEdit.Text.Replace("'", "''") + "'");
            foreach (DataRow row in rows)
            {
                // Order codes are added once each, skipping rows whose order has no code.
                if (!this.IsObjectNullOrEmpty(row["goi_t_code"]) && !this.orderCode_comboBoxEdit.Properties.Items.Contains(row["goi_t_code"].ToString()))
                {
                    this.orderCode_comboBoxEdit.Properties.Items.Add(row["goi_t_code"].ToString());
                }
            }
            // A single matching order is selected at once so the needle and fan fields fill
            // without another choice.
            if (this.orderCode_comboBoxEdit.Properties.Items.Count == 1)
            {
                this.orderCode_comboBoxEdit.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 订单号值改变事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void orderCode_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Both ids start at -1, so when no worksheet matches the later queries look up id -1
            // rather than a previous order.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            DataRow[] rows = this.workSheetDataSet.Tables["WorkSheet"].Select("gpl_t_code = '" + this.code_comboBoxEdit.Text.Replace("'", "''") + "' and gpl_t_colorNo = '" + this.colorNo_comboBoxEdit.Text.Replace("'", "''") + "' and goi_t_code = '" + this.orderCode_comboBoxEdit.Text.Replace("'", "''") + "'");
            // When several worksheets match, the last row's ids win.
            foreach (DataRow row in rows)
            {
                if (!this.IsObjectNullOrEmpty(row["goi_a_id"]))
                {
                    goi_a_id = int.Parse(row["goi_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(row["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(row["gpl_a_id"].ToString());
                }
            }
            //扇数
            this.fan_comboBoxEdit.Properties.Items.Clear();
            //布卷条码
            this.barCode_comboBoxEdit.Properties.Items.Clear();
            //扇数
            this.fan_comboBoxEdit.Text = string.Empty;
            //布卷条码
            this.barCode_comboBoxEdit.Text = string.Empty;
            //针距
            this.needleDistance_textEdit.Text = string.Empty;
            //扇针数
            this.fanNeedle_textEdit.Text = string.Empty;
            // Reset so a needle size or series from the previous order is not kept when this order
            // has no product row; 1 is the default needle size.
            this.gpl_n_NeedleSize = 1;
            this.gpl_t_series = string.Empty;
            //查询对应条码
            DataSet dataSet1 = this.GetDataSetFromDB("select goi_a_id,gpl_a_id,gob_t_barcode,gob_n_fan from gh_order_barcode where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "BarCode");
            // Fans and barcodes are added as separate lists without de-duplication; a row with one
            // value null adds only the other, so the two lists can differ in length.
            foreach (DataRow row in dataSet1.Tables["BarCode"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(row["gob_n_fan"]))
                {
                    //扇数
                    this.fan_comboBoxEdit.Properties.Items.Add(row["gob_n_fan"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(row["gob_t_barcode"]))
                {
                    //布卷条码
                    this.barCode_comboBoxEdit.Properties.Items.Add(row["gob_t_barcode"].ToString());
                }
            }
            //针数
            decimal needleNumber = 0;
            //起产扇数
            decimal producePiece = 0;
            //针距
            string needleDistance = string.Empty;
            // Pulls the per-panel needle count (got_n_number_01), start panel count
            // (got_n_number_11) and the product's needle distance, size and series; only the first
            // row is read.
            DataSet dataSet2 = this.GetDataSetFromDB("select gh_order_tech_1.goi_a_id,gh_order_tech_1.gpl_a_id,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_11,gh_product_list.gpl_t_needleDistance,gh_product_list.gpl_n_NeedleSize,gh_product_list.gpl_t_series from gh_order_tech_1 left outer join gh_product_list on gh_product_list.gpl_a_id = gh_order_tech_1.gpl_a_id where gh_order_tech_1.goi_a_id = " + goi_a_id.ToString() + " and gh_order_tech_1.gpl_a_id = " + gpl_a_id.ToString(), "ProductInfo");
            if (dataSet2.Tables["ProductInfo"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dataSet2.Tables["ProductInfo"].Rows[0]["got_n_number_01"]))
                {
                    needleNumber = decimal.Parse(dataSet2.Tables["ProductInfo"].Rows[0]["got_n_number_01"].ToString());
                    // got_n_number_01_query is only assigned when the column has a value;
                    // otherwise it keeps its earlier value.
                    this.got_n_number_01_query = needleNumber;
                }
                if (!this.IsObjectNullOrEmpty(dataSet2.Tables["ProductInfo"].Rows[0]["got_n_number_11"]))
                {
                    producePiece = decimal.Parse(dataSet2.Tables["ProductInfo"].Rows[0]["got_n_number_11"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataSet2.Tables["ProductInfo"].Rows[0]["gpl_t_needleDistance"]))
                {
                    needleDistance = dataSet2.Tables["ProductInfo"].Rows[0]["gpl_t_needleDistance"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dataSet2.Tables["ProductInfo"].Rows[0]["gpl_n_NeedleSize"]))
                {
                    this.gpl_n_NeedleSize = decimal.Parse(dataSet2.Tables["ProductInfo"].Rows[0]["gpl_n_NeedleSize"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataSet2.Tables["ProductInfo"].Rows[0]["gpl_t_series"]))
                {
                    this.gpl_t_series = dataSet2.Tables["ProductInfo"].Rows[0]["gpl_t_series"].ToString();
                }
            }
            //针距
            this.needleDistance_textEdit.Text = needleDistance;
            //扇针数
            this.fanNeedle_textEdit.Text = Math.Round(needleNumber, 0).ToString();
            //生产扇数
            this.fanPiece_textEdit.Text = Math.Round(producePiece, 0).ToString();
            // Looks up the newest worksheet (highest gws_a_id) for this order, product and machine
            // that has a positive needle-number rate.
            DataSet resultDataSet = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gws_n_needleNumRate from gh_worksheet_main where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gul_a_id = " + this.gul_a_id_query.ToString() + " and gws_n_needleNumRate > 0 order by gws_a_id desc", "gh_worksheet_main");
            // When such a worksheet exists, the panel needle count is replaced by needleNumber
            // times the rate from GlobalManager.PNumber; e.g. 200 needles with a rate of 1.5 shows
            // 300.
            if (resultDataSet.Tables[0].Rows.Count > 0)
            {
                //扇针数
                this.fanNeedle_textEdit.Text = Math.Round(needleNumber * kanban.Common.GlobalManager.PNumber(resultDataSet.Tables[0].Rows[0]["gws_n_needleNumRate"]), 0).ToString();
            }
        }
    }
}
