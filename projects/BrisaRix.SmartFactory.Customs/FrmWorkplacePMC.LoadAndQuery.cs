/*
 * Loads six order lists and binds each to its own grid, and saves each user's column layout for
 * one of those grids. On load the form sets a default date range, fills the principal list,
 * applies the saved layout to gridView3 and then runs the query handler. The handler builds one
 * SQL filter from the current principal and appends it to six queries. For each query it loads a
 * DataSet, fills the placeholder columns row by row, drops rows that fail in-memory checks and
 * binds the table to its grid. When a gridView3 column width changes, the layout is written to
 * gh_diy_gridview, and DiyGridView reads it back on the next load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using kanban.Common;

namespace kanban {
	public partial class FrmWorkplacePMC : Form {
		/// <summary>
		/// Each DataSet holds the result of one query in com_btn_query_Click and feeds the grid
		/// with the same number (01 to gridControl1, 02 to gridControl2, and so on). Every query
		/// run replaces the DataSet, so nothing carries over between runs.
		/// </summary>
		private DataSet listDataSource_01 = new DataSet();
		private DataSet listDataSource_02 = new DataSet();
		private DataSet listDataSource_03 = new DataSet();
		private DataSet listDataSource_04 = new DataSet();
		private DataSet listDataSource_05 = new DataSet();
		private DataSet listDataSource_06 = new DataSet();
		private string sRemoveFuction = string.Empty;

		public FrmWorkplacePMC() {
			InitializeComponent();
		}

		/// <summary>
		/// Doubles every single quote so a value can sit inside a single-quoted SQL literal; for
		/// example a'b becomes a''b. A null value becomes an empty string.
		/// </summary>
		private static string SqlText(string value) {
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// Order matters here: the dates must be set before the query runs, and the saved layout is
		/// applied before the first data is bound.
		/// </summary>
		private void FrmWorkplacePMC_Load(object sender, EventArgs e) {
			// On a Monday the start goes back two days, to Saturday, so the weekend's output is
			// listed; on any other day it goes back one day. The end is today at midnight, and the
			// production query uses a strict less-than on it, so today's own output is left out.
			if ("Monday".Equals(DateTime.Now.DayOfWeek.ToString())) {
				com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-2);
			}
			else {
				com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-1);
			}
			com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
			// Only principals with orders in the last six months are offered. An empty item is
			// added first, so the user can pick no principal at all.
			DataSet dsPrincipal = GlobalManager.GetDataSetFromDB(
				"select distinct goi_t_principal from gh_order_info where goi_da_order > dateadd(month,-6,getDate()) order by goi_t_principal " ,"OrderInfo");
			goi_t_principal_comboBoxEdit.Properties.Items.Add("");
			foreach (DataRow dr in dsPrincipal.Tables[0].Rows) {
				goi_t_principal_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(dr["goi_t_principal"]));
			}
			this.DiyGridView();
			// The handler ignores its arguments, so nulls are enough to run the first query when
			// the form opens.
			com_btn_query_Click(null,null);
		}


		private void com_btn_query_Click(object sender,EventArgs e) {
			
			// If a date box is empty, these far-off bounds leave that side of the range open.
			DateTime startTime = new DateTime(1901,1,1);
			DateTime endTime = new DateTime(2901,1,1);
			if(!GlobalManager.IsObjectNullOrEmpty(com_dateEdit_start.Text)) {
				startTime = com_dateEdit_start.DateTime;
			}
			if(!GlobalManager.IsObjectNullOrEmpty(com_dateEdit_end.Text)) {
				endTime = com_dateEdit_end.DateTime;
			}
			// whereStr starts with " and ", so it can only be appended after an existing where
			// clause. All six queries share it.
			string whereStr = string.Empty;
			#region
			if(!GlobalManager.IsObjectNullOrEmpty(GlobalManager.sPrincipal)) {
				whereStr = " and gh_order_info.goi_t_principal = '" + SqlText(GlobalManager.sPrincipal) + "' ";
			}
			// The Admin user always gets the unfiltered lists, even when a principal is set.
			if("Admin".Equals(GlobalManager.UserName)) {
				whereStr = string.Empty;
			}
			#endregion
			#region 底部最近生产清单
			// The inner query sums output per day, order and line inside the date range. The outer
			// query adds the all-time output total (ProduceFanSum) and the planned quantity
			// (got_n_produceNum). It also returns placeholder columns (0.000 and getDate()) that
			// the loop below fills in. Only rows with positive output on that day are returned,
			// which keeps the division below from being by zero.
			this.listDataSource_02 = GlobalManager.GetDataSetFromDB(
				"select gbp_d_date,goi_t_code,gpl_t_code,gpl_t_colorNo,goi_a_id,gpl_a_id,gbp_n_produceFan,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = A.goi_a_id and gh_barcode_produce.gpl_a_id = A.gpl_a_id) as ProduceFanSum,(select sum(got_n_produceNum) from gh_order_tech_1 where gh_order_tech_1.goi_a_id = A.goi_a_id and gh_order_tech_1.gpl_a_id = A.gpl_a_id) as got_n_produceNum,0.000 as RemainProduceFanNum,0.000 as RemainProduceDayNum,getDate() as EstimateFinishProduceDate,0.000 as EstimateOutcomeDelayDayNum,(select top 1 goi_t_principal from gh_order_info where gh_order_info.goi_a_id = A.goi_a_id) as goi_t_principal,(select top 1 goi_da_order from gh_order_info where gh_order_info.goi_a_id = A.goi_a_id) as goi_da_order,(select top 1 god_da_delivery from gh_order_detail where gh_order_detail.goi_a_id = A.goi_a_id and gh_order_detail.gpl_a_id = A.gpl_a_id) as god_da_delivery,(select top 1 god_t_trace_remark from gh_order_detail where gh_order_detail.goi_a_id = A.goi_a_id and gh_order_detail.gpl_a_id = A.gpl_a_id) as god_t_trace_remark from (select gbp_d_date,gh_order_info.goi_t_code,gpl_t_code,gpl_t_colorNo,gh_barcode_produce.goi_a_id,gh_barcode_produce.gpl_a_id,sum(gbp_n_produceFan) as gbp_n_produceFan from gh_barcode_produce left outer join gh_order_info on gh_order_info.goi_a_id = gh_barcode_produce.goi_a_id where gbp_d_date >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbp_d_date < '" + endTime.ToString("yyyy-MM-dd") + "'" + whereStr + " group by gbp_d_date,gh_order_info.goi_t_code,gpl_t_code,gpl_t_colorNo,gh_barcode_produce.goi_a_id,gh_barcode_produce.gpl_a_id ) A where gbp_n_produceFan > 0 order by gbp_d_date","List");
			foreach (DataRow dr in this.listDataSource_02.Tables[0].Rows) {
				decimal bcSum = GlobalManager.PNumber(dr["ProduceFanSum"]);
				decimal produceNum = GlobalManager.PNumber(dr["got_n_produceNum"]);
				decimal produceFanNum = GlobalManager.PNumber(dr["gbp_n_produceFan"]);
				decimal produceDayNum = 0;
				if (produceFanNum > 0) {
					// Remaining days are the remaining quantity divided by that day's output,
					// rounded to one decimal. For example, planned 120, produced 60 and daily 20
					// gives (120-60)/20 = 3.0.
					produceDayNum = decimal.Round((produceNum - bcSum)/produceFanNum,1);
				}
				// This goes negative when total output is above the planned quantity.
				dr["RemainProduceFanNum"] = produceNum - bcSum;
				dr["RemainProduceDayNum"] = produceDayNum;
				// The cast to int drops the fraction, so 3.7 days adds 3 days. The result is a
				// date with no time part, which keeps the day difference below a whole number.
				dr["EstimateFinishProduceDate"] = DateTime.Parse(DateTime.Now.AddDays((int)produceDayNum).ToString("yyyy-MM-dd"));
				DateTime dtOvertime = (DateTime)dr["EstimateFinishProduceDate"];
				if(!GlobalManager.IsObjectNullOrEmpty(dr["god_da_delivery"])) {
					DateTime god_da_delivery = (DateTime)dr["god_da_delivery"];
					TimeSpan ts = dtOvertime.Subtract(god_da_delivery);
					// The delay is the estimated finish minus the delivery date, plus three days.
					// For example, a finish 3 days away and a delivery 5 days away gives -2 + 3 =
					// 1. Rows with no delivery date keep 0.
					dr["EstimateOutcomeDelayDayNum"] = ts.TotalDays + 3;
				}
			}
			this.gridControl2.DataSource = this.listDataSource_02.Tables[0];
			#endregion
			#region 跟单待购料
			// Lists detail lines from the last six months that are not marked as fully sent, have
			// no material-prepare time, have one of the two listed order types and have no '01' in
			// god_t_removeTrace.
			this.listDataSource_01 = GlobalManager.GetDataSetFromDB(
				"select gh_order_info.goi_a_id,gh_order_detail.gpl_a_id,gh_order_info.goi_da_order,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,0.000 as PurchaseDelayDayNum,god_t_trace_remark from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_d_materialPrepare_time is null and god_t_order_type in ('新单','翻单') and isnull(god_t_removeTrace,'') not like '%01%' " + whereStr + " order by gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo " 
				,"List");
			foreach (DataRow dr in this.listDataSource_01.Tables[0].Rows) {
				DateTime goi_da_order = GlobalManager.PDateTime(dr["goi_da_order"]);
				TimeSpan ts = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).Subtract(goi_da_order);
				// The delay is the number of days from the order date to today, minus 14. For
				// example, an order placed 20 days ago gives 6.
				dr["PurchaseDelayDayNum"] = ts.TotalDays - 14;
			}
			this.gridControl1.DataSource = this.listDataSource_01.Tables[0];
			#endregion

			#region 生产板待开产
			// Same base filter as the list above, but here the material-prepare time must be set,
			// no production barcode may exist for the line yet, and the excluded code is '03'.
			this.listDataSource_03 = GlobalManager.GetDataSetFromDB(
				"select gh_order_info.goi_a_id,gh_order_detail.gpl_a_id,gh_order_info.goi_da_order,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,0.000 as BeginProduceDelayDayNum,god_t_trace_remark,god_d_materialPrepare_time from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_d_materialPrepare_time is not null and god_t_order_type in ('新单','翻单') and isnull(god_t_removeTrace,'') not like '%03%' and not exists (select gbp_a_id from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) " + whereStr + " order by gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo " 
				,"List");
			foreach (DataRow dr in this.listDataSource_03.Tables[0].Rows) {
				DateTime goi_da_order = GlobalManager.PDateTime(dr["god_d_materialPrepare_time"]);
				// The time part is removed so the subtraction below counts whole days.
				goi_da_order = GlobalManager.PDateTime(goi_da_order.ToString("yyyy-MM-dd"));
				TimeSpan ts = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).Subtract(goi_da_order);
				// The delay is the days since materials were prepared, minus 3. Preparation 5 days
				// ago gives 2.
				dr["BeginProduceDelayDayNum"] = ts.TotalDays - 3;
			}
			this.gridControl3.DataSource = this.listDataSource_03.Tables[0];
			#endregion

			
			#region 维修订单清单
			// Lines that already have production records and no '04' in god_t_removeTrace. The
			// query also returns total output, the number of dye-send detail rows and the last
			// production date.
			this.listDataSource_04 = GlobalManager.GetDataSetFromDB(
				"select gh_order_info.goi_a_id,gh_order_detail.gpl_a_id,gh_order_info.goi_da_order,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,0.000 as RepairDelayDayNum,god_t_trace_remark,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as ProduceFanSum,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as DyeSendFanSum,(select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as LastProduceDate from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_t_order_type in ('新单','翻单') and isnull(god_t_removeTrace,'') not like '%04%' and exists (select gbp_a_id from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) " + whereStr + " order by gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo "
				,"List");
			// The loop runs from the last row to the first, so RemoveAt never shifts a row that
			// has not yet been visited.
			for(int i = this.listDataSource_04.Tables[0].Rows.Count -1 ; i > -1 ; i --){
				DataRow dr = this.listDataSource_04.Tables[0].Rows[i];
				decimal god_a_qty = GlobalManager.PNumber(dr["got_n_produceNum"]);
				decimal godSumQty = GlobalManager.PNumber(dr["ProduceFanSum"]);
				decimal godSenSum = GlobalManager.PNumber(dr["DyeSendFanSum"]);
				// A line is dropped once its dye-send row count reaches the planned quantity.
				if(godSenSum >= god_a_qty) {
					this.listDataSource_04.Tables[0].Rows.RemoveAt(i);
					continue;
				}
				// A line is also dropped while output is below 80% of plan. For example, with a
				// plan of 100, output of 75 is dropped and output of 85 stays.
				if(godSumQty < god_a_qty * 0.8m) {
					this.listDataSource_04.Tables[0].Rows.RemoveAt(i);
				}
			}
			foreach (DataRow dr in this.listDataSource_04.Tables[0].Rows) {
				DateTime LastProduceDate = GlobalManager.PDateTime(dr["LastProduceDate"]);
				TimeSpan ts = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).Subtract(LastProduceDate);
				// The delay is the days since the last production date, minus 3.
				dr["RepairDelayDayNum"] = ts.TotalDays - 3;
			}
			this.gridControl4.DataSource = this.listDataSource_04.Tables[0];
			#endregion
			#region 待染订单清单
			// Same base filter, excluding '05'. The query adds dye-send and dye-receive row counts
			// and the latest send and receive dates.
			this.listDataSource_05 = GlobalManager.GetDataSetFromDB(
				"select gh_order_info.goi_a_id,gh_order_detail.gpl_a_id,gh_order_info.goi_da_order,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,0.000 as DyeDelayDayNum,god_t_trace_remark,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as ProduceFanSum,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as DyeSendFanSum,(select count(1) from gh_arrange_receivedetail where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as DyeReceiveFanSum,(select max(gas_da_send) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as LastDyeSendDate,(select max(gar_da_receive) from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as LastDyeReceiveDate from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_t_order_type in ('新单','翻单') and isnull(god_t_removeTrace,'') not like '%05%'  " + whereStr + " order by gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo "
				,"List");
			for(int i = this.listDataSource_05.Tables[0].Rows.Count -1 ; i > -1 ; i --){
				DataRow dr = this.listDataSource_05.Tables[0].Rows[i];
				decimal DyeSendFanSum = GlobalManager.PNumber(dr["DyeSendFanSum"]);
				decimal DyeReceiveFanSum = GlobalManager.PNumber(dr["DyeReceiveFanSum"]);
				// A line is kept only while more rows have been sent to dye than received back. A
				// line with nothing sent (0 >= 0) is removed as well.
				if(DyeReceiveFanSum >= DyeSendFanSum) {
					this.listDataSource_05.Tables[0].Rows.RemoveAt(i);
				}
			}
			foreach (DataRow dr in this.listDataSource_05.Tables[0].Rows) {
				DateTime LastDyeSendDate = GlobalManager.PDateTime(dr["LastDyeSendDate"]);
				TimeSpan ts = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).Subtract(LastDyeSendDate);
				// The delay is the days since the latest dye send, minus 3.
				dr["DyeDelayDayNum"] = ts.TotalDays - 3;
			}
			this.gridControl5.DataSource = this.listDataSource_05.Tables[0];
			#endregion	
			#region 待验货订单清单
			// Same base filter, excluding '06'. The query adds the count of examine-detail rows
			// that have a last-examine date, along with several production and dye dates.
			this.listDataSource_06 = GlobalManager.GetDataSetFromDB(
				"select gh_order_info.goi_a_id,gh_order_detail.gpl_a_id,gh_order_info.goi_da_order,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_t_order_type,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,0.000 as LastExamineDelayDayNum,god_t_trace_remark,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as ProduceFanSum,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as DyeSendFanSum,(select count(1) from gh_arrange_receivedetail where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as DyeReceiveFanSum,(select max(gas_da_send) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as LastDyeSendDate,(select max(gar_da_receive) from gh_arrange_receive left outer join gh_arrange_receivedetail on gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as LastDyeReceiveDate,(select count(1) from gh_product_examinedetail where gped_d_last_examine is not null and gh_product_examinedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_detail.gpl_a_id) as LastExamineFanNum,(select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as StartProduceDate,(select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as LastProduceDate,god_d_materialPrepare_time from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_detail.god_a_id > 0 and goi_da_order > dateadd(month,-6,getDate()) and isnull(gh_order_detail.god_i_sendFinish_state,0) = 0 and god_t_order_type in ('新单','翻单') and isnull(god_t_removeTrace,'') not like '%06%'  " + whereStr + " order by gh_order_info.goi_da_order,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo "
				,"List");
			for(int i = this.listDataSource_06.Tables[0].Rows.Count -1 ; i > -1 ; i --){
				DataRow dr = this.listDataSource_06.Tables[0].Rows[i];
				decimal god_a_qty = GlobalManager.PNumber(dr["got_n_produceNum"]);
				decimal LastExamineFanNum = GlobalManager.PNumber(dr["LastExamineFanNum"]);
				// A line is removed once its examined count reaches the planned quantity. The > 0
				// check keeps lines with nothing examined, even when the planned quantity is 0.
				if(LastExamineFanNum >= god_a_qty && LastExamineFanNum > 0) {
					this.listDataSource_06.Tables[0].Rows.RemoveAt(i);
				}
			}  
			foreach (DataRow dr in this.listDataSource_06.Tables[0].Rows) {
				DateTime god_da_delivery = GlobalManager.PDateTime(dr["god_da_delivery"]);
				TimeSpan ts = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).Subtract(god_da_delivery);
				// The delay is days past the delivery date, plus 3. For example, a delivery 5 days
				// ahead gives -5 + 3 = -2.
				dr["LastExamineDelayDayNum"] = ts.TotalDays + 3;
			}
			this.gridControl6.DataSource = this.listDataSource_06.Tables[0];
			#endregion
			// This is called only after all six grids have their new tables.
			this.comboBoxEdit_filterPicture_SelectedValueChanged(null,null);
		}
		private void gridView3_CustomDrawCell(object sender,DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
			
		}
		private void gridView2_CustomDrawCell(object sender,DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
			// Negative row handles belong to non-data rows such as group rows, so only real data
			// rows and only the ProduceFanSum column are checked.
			if(e.RowHandle > -1 && e.Column == colProduceFanSum_2) {
				decimal god_a_qty = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle,colgot_n_produceNum_2));
				decimal godSumQty = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle,colProduceFanSum_2));
				// The cell turns lime once total output is at or above the planned quantity.
				// Otherwise the default appearance stays.
				if(godSumQty >= god_a_qty) {
					e.Appearance.BackColor = System.Drawing.Color.Lime;
				}
			}
		}
		/// <summary>
		/// Reads the saved rows for the current user, this form's Name and gridView3's Name, in
		/// column-index order. Each row is matched to a column by column Name, and that column's
		/// position and width are set. Columns with no saved row keep their designer layout. A
		/// non-numeric UserID, index or width makes Int32.Parse throw.
		/// </summary>
		private void DiyGridView() {
			int sUserID = Int32.Parse(GlobalManager.UserID);
			string pageStr = this.Name;
			string gridViewStr = this.gridView3.Name;
			DataSet ds = GlobalManager.GetDataSetFromDB("select gdd_a_id,gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth from gh_diy_gridview where gei_a_id = " + sUserID + " and gdd_t_page = '" + pageStr + "' and gdd_t_gridview = '" + gridViewStr + "' order by gdd_i_columnIndex","DiyGridview");
			foreach (DataRow dr in ds.Tables["DiyGridview"].Rows)
			{
				string columnName = dr["gdd_t_columnName"].ToString();
				int columnIndex = Int32.Parse(dr["gdd_i_columnIndex"].ToString());
				int colimnWidth = Int32.Parse(dr["gdd_i_columnWidth"].ToString());
				// Every saved row scans all columns. A saved name that no longer matches any
				// column is simply ignored.
				foreach(DevExpress.XtraGrid.Columns.GridColumn gc in gridView3.Columns)
				{
					if (columnName.Equals(gc.Name))
					{
						gc.VisibleIndex = columnIndex;
						gc.Width = colimnWidth;
					}
				}
			}
		}
		/// <summary>
		/// Rewrites the layout in two steps: it deletes every saved row for this user, form and
		/// view, then inserts one row per visible column with its current index, width and caption.
		/// Hidden columns are not stored, so after the next load they keep their designer settings.
		/// </summary>
		private void gridView3_ColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e) {
			try {
				int sUserID = Int32.Parse(GlobalManager.UserID);
				string pageStr = this.Name;
				string gridViewStr = this.gridView3.Name;
				// The delete must come first, so each column ends up with exactly one saved row
				// instead of an extra copy on every width change.
				GlobalManager.ExecuteUpdate("delete from gh_diy_gridview where gei_a_id = " + sUserID + " and gdd_t_page = '" + pageStr + "' and gdd_t_gridview = '" + gridViewStr + "'");
				foreach(DevExpress.XtraGrid.Columns.GridColumn gc in gridView3.Columns)
				{
					if (gc.Visible){
						GlobalManager.ExecuteUpdate("insert into gh_diy_gridview(gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth,gdd_t_columnCaption) values(" + sUserID + ",'" + pageStr + "','" + gridViewStr + "','" + SqlText(gc.Name) + "','" + gc.VisibleIndex + "','" + gc.Width + "','" + SqlText(gc.Caption) + "')");
					}
				}
			} catch (Exception err) {
				throw(err);
			}
		}

	}
}
