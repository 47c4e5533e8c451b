/*
 * Checks a machine schedule for the focused order product before it is saved, and then saves it.
 * IsSaveWorkSheetOk reads the order row in gridView1 and the machine rows in gridView12, runs
 * checks that differ by GlobalManager.FactoryName, and returns false at the first failed check or
 * at any prompt the user answers with No. Before its final checks it also writes an updated plan
 * history back into each machine row, so that change stays in the grid even if a later check
 * rejects the save. SaveWorkSheet commits the grid edits through the table adapters and then
 * copies the earliest machine start date and latest machine end date onto the gh_order_detail row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;

namespace kanban {
	/// <summary>
	/// 生产计划
	/// </summary>
	internal partial class FrmXSDD : kanban.Common.ComInputForm {
		#region private bool IsSaveWorkSheetOk()
		/// <summary>
		/// 保存工艺单之前的各种验证
		/// </summary>
		private bool IsSaveWorkSheetOk() {
			// Stays true unless a check returns early; every failure path returns false directly
			// instead of changing this flag.
			bool returnVal = true;

			//判断是否有数据行
			if (gridView1.FocusedRowHandle < 0) {
				ShowWarninggMessage("请选择一条订单产品");
				return false;
			}

			int goi_a_id = -1;			//订单计划头表ID
			int gpl_a_id = -1;			//产品编号
			int god_i_verify_state = 0;	//当前审核状态(1已审核，0未审核，-1审核未通过，2正在审核)
			int god_i_materialPrepare_state = 0;	//是否完成备料(1完成备料，0未完成备料)
			string gpl_t_code = string.Empty;		//订单产品花型号
			string god_t_order_type = string.Empty;	//订单类型
			decimal god_n_feeInvoiceA = new decimal(0);
			decimal god_n_feeInvoiceB = new decimal(0);
			decimal god_n_feeAddA = new decimal(0);
			decimal god_n_feeAddB = new decimal(0);

			// Empty cells leave the -1, 0 or empty defaults above. Those values then match no rows
			// in the lookups below, so the database checks find nothing.
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)) == false) {
				goi_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
			}
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id2)) == false) {
				gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id2).ToString());
			}
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state)) == false) {
				god_i_verify_state = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_i_verify_state).ToString());
			}
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_i_materialPrepare_state)) == false) {
				god_i_materialPrepare_state = int.Parse(gridView1.GetFocusedRowCellValue(colgod_i_materialPrepare_state).ToString());
			}
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_t_code2)) == false) {
				gpl_t_code = gridView1.GetFocusedRowCellValue(colgpl_t_code2).ToString();
			}
			if (IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_t_order_type1)) == false) {
				god_t_order_type = gridView1.GetFocusedRowCellValue(colgod_t_order_type1).ToString();
			}
			int god_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id1));

			// Only the unverified state 0 is blocked here; the failed (-1) and in-progress (2)
			// states pass this check.
			if (god_i_verify_state == 0) {
				ShowWarninggMessage("订单未审核，不能安排上机计划");
				return false;
			}

			if ("LC".Equals(kanban.Common.GlobalManager.FactoryName)) {
				// For LC the order detail must carry both a planned start date and a bulk sample
				// date. If no detail row is found, both checks are skipped.
				DataSet ds = GetDataSetFromDB("select god_d_startProducePlan,god_d_shippingSamplePlan from gh_order_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderDetail");
				if (ds.Tables["OrderDetail"].Rows.Count > 0) {
					if (IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["god_d_startProducePlan"])) {
						ShowWarninggMessage("订单没有设置计划上机日期，请联系计划员");
						return false;
					}

					if (IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["god_d_shippingSamplePlan"])) {
						ShowWarninggMessage("订单没有设置大货版期，请联系计划员");
						return false;
					}
				}

				// Lists the product's 底布 and 表线 usage rows that have no gh_order_material row with
				// a non-empty planned lot for this order detail. A single such row is enough to
				// block the save.
				DataSet dsOrderMaterial = kanban.Common.GlobalManager.GetDataSetFromDB("select gmc_t_type,gmc_t_spec,gmc_t_colorNo from gh_prodc_used where gpl_a_id = '" + gpl_a_id.ToString() + "' and gmc_t_type in ('底布','表线') and not exists(select gom_a_id from gh_order_material where gh_order_material.god_a_id = '" + god_a_id.ToString() + "' and gh_order_material.gpu_a_id = gh_prodc_used.gpu_a_id and isnull(gh_order_material.gom_t_planUse_lot,'') <> '')", "OrderMaterial");
				if (dsOrderMaterial.Tables["OrderMaterial"].Rows.Count > 0) {
					ShowWarninggMessage("订单没有设置底布缸号，请联系采购员");
					return false;
				}
			}
			else if ("RL".Equals(kanban.Common.GlobalManager.FactoryName)) {
				// For RL only non-sample orders need a planned material-ready date; 样品订单 orders
				// skip this check.
				if (!"样品订单".Equals(god_t_order_type)) {
					DataSet ds = GetDataSetFromDB("select god_d_materialPrepare_plan from gh_order_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderDetail");
					if (ds.Tables["OrderDetail"].Rows.Count > 0) {
						if (IsObjectNullOrEmpty(ds.Tables["OrderDetail"].Rows[0]["god_d_materialPrepare_plan"])) {
							ShowWarninggMessage("订单没有设置计划齐料日期，请先设置");
							return false;
						}
					}
				}
			}

			// If the display text of the first machine row is exactly "TEST", every remaining
			// check is skipped and the save is allowed. The plan-history update further down is
			// skipped too.
			if (gridView12.DataRowCount > 0) {
				string gul_a_id = string.Empty;
				if (IsObjectNullOrEmpty(gridView12.GetRowCellDisplayText(0, colgul_a_id)) == false) {
					gul_a_id = gridView12.GetRowCellDisplayText(0, colgul_a_id).ToString();
				}
				if ("TEST".Equals(gul_a_id)) {
					return true;
				}
			}

			// The 1901 starting value is below any real date, so with no stock rows no start date
			// can fall before it and the early-start prompt never fires.
			DateTime minArriveDate = new DateTime(1901, 1, 1);
			DataSet dsMaterialToCome = GetDataSetFromDB("select gsd_da_todate,(select max(gmi_da_income) from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id where gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id) as gmi_da_income from gh_stock_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "MaterialToCome");
			foreach (DataRow dr in dsMaterialToCome.Tables["MaterialToCome"].Rows) {
				// A missing due date or income date becomes 2901, so the comparison below treats
				// it as a date that has not come yet.
				DateTime gsd_da_todate = new DateTime(2901, 1, 1);
				DateTime gmi_da_income = new DateTime(2901, 1, 1);
				if (IsObjectNullOrEmpty(dr["gsd_da_todate"]) == false) {
					gsd_da_todate = (DateTime)dr["gsd_da_todate"];
				}
				if (IsObjectNullOrEmpty(dr["gmi_da_income"]) == false) {
					gmi_da_income = (DateTime)dr["gmi_da_income"];
				}

				// A row moves the result forward to the earlier of its two dates, but only when
				// both are later than the current value. Example: rows (03-10, none) then (03-05,
				// 03-08) give 03-10, because 03-05 is not later than 03-10.
				if (minArriveDate < gsd_da_todate && minArriveDate < gmi_da_income) {
					if (gsd_da_todate <= gmi_da_income) {
						minArriveDate = gsd_da_todate;
					}
					else {
						minArriveDate = gmi_da_income;
					}
				}
			}

			decimal gws_n_quantityTotal = new decimal(0);	//生产匹数
			decimal gws_n_leftPieceNumTotal = new decimal(0);	//左条数
			decimal gws_n_rightPieceNumTotal = new decimal(0);	//右条数
			//验证输入数据
			for (int i = 0; i < gridView12.DataRowCount; i++) {
				object gul_a_id = gridView12.GetRowCellValue(i, colgul_a_id);
				object gul_t_name = gridView12.GetRowCellDisplayText(i, colgul_a_id);
				object quantity = gridView12.GetRowCellValue(i, colgws_n_quantity);
				object needlePiece = gridView12.GetRowCellValue(i, colgpl_n_needlePiece1);
				object startdate = gridView12.GetRowCellValue(i, colgws_d_startdate);
				object hardLevelRate = gridView12.GetRowCellValue(i, colgws_n_hardLevelRate);
				object costday = gridView12.GetRowCellValue(i, colgws_n_costday);
				object enddate = gridView12.GetRowCellValue(i, colgws_d_enddate);
				object leftPieceNum = gridView12.GetRowCellValue(i, colgws_n_leftPieceNum);
				object rightPieceNum = gridView12.GetRowCellValue(i, colgws_n_rightPieceNum);
				
				if (IsObjectNullOrEmpty(gul_a_id)) {
					ShowWarninggMessage("机台不能为空");
					return false;
				}

				// A user whose name contains 沈阳 may only choose machines whose display name also
				// contains 沈阳.
				if (GlobalManager.UserName.Contains("沈阳") && !gul_t_name.ToString().Contains("沈阳")) {
					ShowWarninggMessage("只能选择沈阳机台");
					return false;
				}

				if (IsObjectNullOrEmpty(quantity)) {
					ShowWarninggMessage("生产匹数不能为空");
					return false;
				}
				gws_n_quantityTotal += decimal.Parse(quantity.ToString());

				// Left and right strip counts are optional per row; empty cells add nothing to
				// their totals.
				if (IsObjectNullOrEmpty(leftPieceNum) == false) {
					gws_n_leftPieceNumTotal += decimal.Parse(leftPieceNum.ToString());
				}
				if (IsObjectNullOrEmpty(rightPieceNum) == false) {
					gws_n_rightPieceNumTotal += decimal.Parse(rightPieceNum.ToString());
				}

				if (IsObjectNullOrEmpty(needlePiece)) {
					ShowWarninggMessage("针数/匹不能为空");
					return false;
				}

				if (IsObjectNullOrEmpty(startdate)) {
					ShowWarninggMessage("上机时间不能为空");
					return false;
				}

				// Compares the start with the material date only while material preparation is
				// unfinished (state 0). The cast relies on the empty check just above.
				if (god_i_materialPrepare_state == 0 && (DateTime)startdate < minArriveDate) {
					bool bNeedAsk = true;
					int gws_a_id = -1;
					if (IsObjectNullOrEmpty(gridView12.GetRowCellValue(i, colgws_a_id1)) == false) {
						gws_a_id = int.Parse(gridView12.GetRowCellValue(i, colgws_a_id1).ToString());
					}
					// A saved worksheet (id above 0) that already has production barcodes is
					// already running, so the early-start question is not asked for it.
					if (gws_a_id > 0) {
						DataSet dsBarcodeProduce = GetDataSetFromDB("select gbp_a_id from gh_barcode_produce where gws_a_id = " + gws_a_id.ToString(), "BarcodeProduce");
						if (dsBarcodeProduce.Tables["BarcodeProduce"].Rows.Count > 0) {
							bNeedAsk = false;
						}
					}

					// Only RL asks the user to confirm an early start; other factories accept an
					// early start with no prompt.
					if (bNeedAsk && "RL".Equals(kanban.Common.GlobalManager.FactoryName)) {
						if (DialogResult.Yes != ShowYesNoDialogBox("上机时间" + ((DateTime)startdate).ToString("MM-dd") + "早于材料可用日期" + minArriveDate.ToString("MM-dd") + "，确定保存计划？")) {
							return false;
						}
					}
				}

				// Start dates more than 90 days before the current time are rejected. Later dates
				// have no upper limit here.
				if ((DateTime)startdate < System.DateTime.Now.AddDays(-90)) {
					ShowWarninggMessage("上机时间不在范围内");
					return false;
				}

				if (IsObjectNullOrEmpty(hardLevelRate)) {
					ShowWarninggMessage("难度系数不能为空");
					return false;
				}
				// The difficulty rate must be strictly positive, so 0 is rejected along with
				// negative values.
				if (decimal.Parse(hardLevelRate.ToString()) <= new decimal(0)) {
					ShowWarninggMessage("难度系数必须大于0");
					return false;
				}
				
				if (IsObjectNullOrEmpty(costday)) {
					ShowWarninggMessage("生产天数不能为空");
					return false;
				}

				if (IsObjectNullOrEmpty(enddate)) {
					ShowWarninggMessage("下机时间不能为空");
					return false;
				}

				decimal gws_n_needleNumRate = kanban.Common.GlobalManager.PNumber(gridView12.GetRowCellValue(i, colgws_n_needleNumRate));
				if (gws_n_needleNumRate > 1) {
					ShowWarninggMessage("机台针数系数不能大于1");
					return false;
				}
			}

			// Reads the tech sheet's planned piece count and its left and right strip counts. When
			// no tech row exists, all three stay 0, so any entered total differs from them and
			// prompts the user.
			DataSet dsOrderTech = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_01,got_n_produceNum,got_n_number_13,got_n_number_14,(select sum(goo_n_produceFanNum) from gh_order_outsource where gh_order_outsource.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_outsource.gpl_a_id = gh_order_tech_1.gpl_a_id) as goo_n_produceFanNum from gh_order_tech_1 where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderTech");
			if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0) {
				if (IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"]) == false) {
					god_n_feeInvoiceA = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_produceNum"].ToString());
				}
				if (IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"]) == false) {
					god_n_feeInvoiceB = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_13"].ToString());
				}
				if (IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"]) == false) {
					god_n_feeAddB = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_14"].ToString());
				}
			}


			// Any difference from the tech-sheet piece count, higher or lower, asks for
			// confirmation. The shown difference is rounded to whole pieces, so 12.4 against 10
			// shows 2.
			if (gws_n_quantityTotal != god_n_feeInvoiceA - god_n_feeAddA) {
				if (DialogResult.Yes != ShowYesNoDialogBox("生产总匹数超出工艺单生产匹数 " + decimal.Round(gws_n_quantityTotal - (god_n_feeInvoiceA - god_n_feeAddA), 0).ToString() + "匹，确定保存？")) {
					return false;
				}
			}

			// Only LC compares the left and right strip totals, each with its own confirmation.
			if ("LC".Equals(kanban.Common.GlobalManager.FactoryName)) {
				if (gws_n_leftPieceNumTotal != god_n_feeInvoiceB) {
					if (DialogResult.Yes != ShowYesNoDialogBox("生产左条数超出工艺单左条数 " + decimal.Round(gws_n_leftPieceNumTotal - god_n_feeInvoiceB, 0).ToString() + "条，确定保存？")) {
						return false;
					}
				}
				if (gws_n_rightPieceNumTotal != god_n_feeAddB) {
					if (DialogResult.Yes != ShowYesNoDialogBox("生产右条数超出工艺单右条数 " + decimal.Round(gws_n_rightPieceNumTotal - god_n_feeAddB, 0).ToString() + "条，确定保存？")) {
						return false;
					}
				}
			}

			//查找变更
			for (int i = 0; i < gridView12.DataRowCount; i++) {
				object gws_a_id1 = gridView12.GetRowCellValue(i, colgul_a_id);
				string gws_t_plan_history = string.Empty;
				string gul_t_nameNew = string.Empty;	//机台名称
				decimal gws_n_quantity = new decimal(0);	//生产匹数

				if (IsObjectNullOrEmpty(gridView12.GetRowCellValue(i, colgws_t_plan_history)) == false) {
					gws_t_plan_history = gridView12.GetRowCellValue(i, colgws_t_plan_history).ToString();
				}
				if (IsObjectNullOrEmpty(gridView12.GetRowCellDisplayText(i, colgul_a_id)) == false) {
					gul_t_nameNew = gridView12.GetRowCellDisplayText(i, colgul_a_id).ToString();
				}
				if (IsObjectNullOrEmpty(gridView12.GetRowCellValue(i, colgws_n_quantity)) == false) {
					gws_n_quantity = decimal.Parse(gridView12.GetRowCellValue(i, colgws_n_quantity).ToString());
				}

				if (!gws_t_plan_history.EndsWith(gul_t_nameNew + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹")) {
					if (IsObjectNullOrEmpty(gws_t_plan_history)) {
						gws_t_plan_history = gul_t_nameNew + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹";
					}
					else {
						gws_t_plan_history = gws_t_plan_history + "→" + gul_t_nameNew + " " + decimal.Round(gws_n_quantity, 0).ToString() + "匹";
					}
				}

				// Writing the history back into the grid row lets SaveWorkSheet persist it with
				// the rest of the worksheet row.
				gridView12.SetRowCellValue(i, colgws_t_plan_history, gws_t_plan_history);
			}

			//如果是RL，判断花型是否有样机
			if ("RL".Equals(kanban.Common.GlobalManager.FactoryName)) {
				bool hasYangji = false;
				// A row counts as a sample machine when its display name contains 样机.
				for (int i = 0; i < gridView12.DataRowCount; i++) {
					string gul_t_typeNew = string.Empty;
					if (IsObjectNullOrEmpty(gridView12.GetRowCellDisplayText(i, colgul_a_id)) == false) {
						gul_t_typeNew = gridView12.GetRowCellDisplayText(i, colgul_a_id).ToString();
					}

					if (gul_t_typeNew.Contains("样机")) {
						hasYangji = true;
					}
				}
				
				if (hasYangji == false) {
					string workSheetToFirstFanNeed = string.Empty;
					DataSet dsCurDianji = kanban.Common.GlobalManager.GetDataSetFromDB("select gws_a_id,gws_d_firstFan_time,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_d_firstFan_time is null and exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) and gh_order_detail.god_t_order_type not like '%样品订单%' and (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) > dateadd(day,-3,getDate()) ", "NeedConfirmFirstFan");
					// Lists worksheets that have produced barcodes in the last three days but have
					// no first-piece confirmation time, leaving out sample orders. The list covers
					// only products whose code starts with R when the current code does, and
					// otherwise only the other products.
					if (gpl_t_code.StartsWith("R")) {
						dsCurDianji = kanban.Common.GlobalManager.GetDataSetFromDB("select gws_a_id,gws_d_firstFan_time,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_d_firstFan_time is null and exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) and gh_order_detail.god_t_order_type not like '%样品订单%' and gh_order_detail.gpl_t_code like 'R%' and (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) > dateadd(day,-3,getDate()) ", "NeedConfirmFirstFan");
					}
					else {
						dsCurDianji = kanban.Common.GlobalManager.GetDataSetFromDB("select gws_a_id,gws_d_firstFan_time,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color,gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_d_firstFan_time is null and exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) and gh_order_detail.god_t_order_type not like '%样品订单%' and gh_order_detail.gpl_t_code not like 'R%' and (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) > dateadd(day,-3,getDate()) ", "NeedConfirmFirstFan");
					}
					foreach (DataRow dr in dsCurDianji.Tables[0].Rows) {
						workSheetToFirstFanNeed += kanban.Common.GlobalManager.PStr(dr["gul_t_name"]) + " " + kanban.Common.GlobalManager.PStr(dr["gpl_t_code"]) + " " + kanban.Common.GlobalManager.PStr(dr["gpl_t_color"]) + "\r\n";
					}
					if (dsCurDianji.Tables[0].Rows.Count > 0) {
						// The user may still save after seeing the list; the prompt lists one line
						// per worksheet as machine, pattern code and color.
						if (DialogResult.Yes != kanban.Common.GlobalManager.ShowYesNoDialogBox("确定保存？以下花型需首匹确认" + "\r\n" + workSheetToFirstFanNeed)) {
							return false;
						}
					}


					// When no sample machine is used, only the three user names listed here may
					// save; everyone else is refused after the prompt above.
					if (!"计划员甲".Equals(kanban.Common.GlobalManager.UserName) && !"计划员乙".Equals(kanban.Common.GlobalManager.UserName) && !"Admin".Equals(kanban.Common.GlobalManager.UserName)) {
						kanban.Common.GlobalManager.ShowWarninggMessage("没有保存计划的权限");
						return false;
					}
				}

				//判断当前机台有否已经排有其它花型的机台
				for (int i = 0; i < gridView12.DataRowCount; i++) {
					int gul_a_id = kanban.Common.GlobalManager.PInt(gridView12.GetRowCellValue(i, colgul_a_id));
					int gws_a_id1 = kanban.Common.GlobalManager.PInt(gridView12.GetRowCellValue(i, colgws_a_id1));
					int god_a_id1 = kanban.Common.GlobalManager.PInt(gridView12.GetRowCellValue(i, colgod_a_id2));
					DateTime gws_d_startdate = kanban.Common.GlobalManager.PDateTime(gridView12.GetRowCellValue(i, colgws_d_startdate));
					DateTime gws_d_enddate = kanban.Common.GlobalManager.PDateTime(gridView12.GetRowCellValue(i, colgws_d_enddate));
					string gul_t_name = kanban.Common.GlobalManager.PStr(gridView12.GetRowCellDisplayText(i, colgul_a_id));
					// Two date ranges overlap when the existing start is on or before the new end
					// and the existing end is on or after the new start. Example: a new plan for
					// 03-05 to 03-10 meets an existing plan for 03-08 to 03-12. Rows of the same
					// god_a_id are left out, so the order's own plans never conflict.
					DataSet dsCurDianji = kanban.Common.GlobalManager.GetDataSetFromDB("select gws_a_id,god_a_id,gpl_t_code,gpl_t_color,gws_d_startdate,gws_d_enddate from gh_worksheet_main where gul_a_id = " + gul_a_id.ToString() + " and gws_d_startdate <= '" + gws_d_enddate.ToString("yyyy-MM-dd") + "' and gws_d_enddate >= '" + gws_d_startdate.ToString("yyyy-MM-dd") + "' and god_a_id <> " + god_a_id1.ToString() + " ", "List");
					foreach (DataRow dr in dsCurDianji.Tables[0].Rows) {
						// Each overlapping plan gets its own prompt, and a single No cancels the
						// save.
						if (DialogResult.Yes != kanban.Common.GlobalManager.ShowYesNoDialogBox(gul_t_name + " " + kanban.Common.GlobalManager.PDateTime(dr["gws_d_startdate"]).ToString("MM-dd") + "到" + kanban.Common.GlobalManager.PDateTime(dr["gws_d_enddate"]).ToString("MM-dd") + " 已排机" + kanban.Common.GlobalManager.PStr(dr["gpl_t_code"]) + " " + kanban.Common.GlobalManager.PStr(dr["gpl_t_color"]) + "，确定排机在此机台？")) {
							return false;
						}
					}
				}
			}

			return returnVal;
		}
		#endregion

		#region private void SaveWorkSheet()
		/// <summary>
		/// 保存工艺单
		/// </summary>
		private void SaveWorkSheet() {
			// Without Validate and EndEdit, an edit still open in a grid cell would not reach the
			// DataSet and the adapters would not save it.
			this.Validate();	//关掉控件的焦点，确保所有的值均传给控件绑定的数据
			this.ghworksheetmainBindingSource.EndEdit();
			this.ghworksheetmaterialBindingSource.EndEdit();
			
			// Main worksheet rows are written before material rows. The material rows are saved
			// second, after the main rows they belong to.
			gh_worksheet_mainTableAdapter.Update(ds_XSDD.gh_worksheet_main);
			gh_worksheet_materialTableAdapter.Update(ds_XSDD.gh_worksheet_material);

			int goi_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
			int gpl_a_id = kanban.Common.GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id2));
			// Recomputes the planned machine start as the minimum start date and the planned end
			// as the maximum end date over all this order product's worksheets, formatted as
			// yyyy-mm-dd with convert style 23. The exists clause leaves both dates unchanged when
			// the product has no worksheet rows.
			kanban.Common.GlobalManager.ExecuteUpdate("update gh_order_detail set god_da_planMachineStart = convert(varchar(100),(select min(gws_d_startDate) from gh_worksheet_main where gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id),23),god_da_planMachineEnd = convert(varchar(100),(select max(gws_d_endDate) from gh_worksheet_main where gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id),23) where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and exists (select gws_a_id from gh_worksheet_main where gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id)");
		}
		#endregion
	}
}
