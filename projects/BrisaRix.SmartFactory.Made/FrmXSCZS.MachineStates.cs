/*
 * Toolbar handlers that move the worksheet in the focused row of gridView1 through its machine
 * states. Each handler reads the cells it needs from the focused row, checks gws_t_setState or the
 * finish date, writes gh_worksheet_main through ExecuteUpdate and then copies the same values into
 * the focused row so the grid matches without a reload. The states it sets and checks are 上机中, 暂停
 * and 已下机, plus an empty state that 上机 also accepts. Taking an order off the machine first builds
 * a quantity summary from the row and from a database total and shows it in FrmConfirmOffMachine.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using kanban.Common;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using System.Data;
using System.Data.SqlClient;


namespace kanban
{
	internal partial class FrmXSCZS : ComInputForm
	{
		/// <summary>
		/// Takes the focused worksheet off its machine. It reads the row, builds four text lines
		/// (instructed, produced, cumulative and ordered quantity) and checks the finish date and
		/// open bobbin scans. Only after the operator confirms in FrmConfirmOffMachine does it
		/// write the finish fields and remove the row from the grid.
		/// </summary>
		private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The ids stay at -1 when their cell is empty, and -1 is then used as it stands in the
			// SQL below.
			int gws_a_id_value = -1;
			int goi_a_id_value = -1;
            int gpl_a_id_value = -1;

            // Stays empty unless the row has a finish date. Later it serves both as the
            // already-off flag and as the text of the warning.
            string gws_d_finish_date_value = string.Empty;

            decimal gws_n_leftPieceNum_order = 0;
            decimal gws_n_rightPieceNum_order = 0;

            decimal gws_n_leftPieceNum_produce = 0;
            decimal gws_n_rightPieceNum_produce = 0;

            decimal leftPieceNum = 0;
            decimal rightPieceNum = 0;
            string unitValue = string.Empty;
            decimal gws_n_leftPieceNum = 0, gws_n_rightPieceNum = 0;
            decimal gws_n_leftPieceNum_thisworksheet = 0, gws_n_rightPieceNum_thisworksheet = 0;
            decimal gws_n_pieceOrderNum_thisworksheet = 0;
            decimal gws_n_pieceOrderNum_reduce_thisworksheet = 0;

            // Every cell read follows this pattern: empty cells keep the default, and non-empty
            // cells are parsed from their ToString text. A non-numeric value would make int.Parse
            // or decimal.Parse throw.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgoi_a_id)))
            {
                goi_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgoi_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
            {
                gpl_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_d_finish_date)))
            {
                // The cast assumes the cell holds a DateTime. Any other non-empty value would
                // throw InvalidCastException.
                gws_d_finish_date_value = ((DateTime)gridView1.GetFocusedRowCellValue(colgws_d_finish_date)).ToString("yyyy-MM-dd");
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colProduceLeftPiece)))
            {
                gws_n_leftPieceNum_produce = decimal.Parse(gridView1.GetFocusedRowCellValue(colProduceLeftPiece).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colProduceRightPiece)))
            {
                gws_n_rightPieceNum_produce = decimal.Parse(gridView1.GetFocusedRowCellValue(colProduceRightPiece).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colProduceLeftNum)))
            {
                gws_n_leftPieceNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colProduceLeftNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colProduceRightNum)))
            {
                gws_n_rightPieceNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colProduceRightNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_leftNum)))
            {
                gws_n_leftPieceNum_order = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_leftNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_rightNum)))
            {
                gws_n_rightPieceNum_order = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_rightNum).ToString());
            }

            // colgod_n_reduce goes into leftPieceNum and colgod_n_increase into rightPieceNum.
            // Both are used only as the factors (value + 1) that give the lower and upper ends of
            // the order range.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_reduce)))
            {
                leftPieceNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_reduce).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgod_n_increase)))
            {
                rightPieceNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgod_n_increase).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_unit)))
            {
                unitValue = gridView1.GetFocusedRowCellValue(colgws_t_unit).ToString();
            }

            // The piece counts and per-piece quantities planned for this one worksheet. They feed
            // the instructed-quantity line and the enough-check.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_n_leftPieceNum)))
            {
                gws_n_leftPieceNum_thisworksheet = decimal.Parse(gridView1.GetFocusedRowCellValue(colgws_n_leftPieceNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_n_rightPieceNum)))
            {
                gws_n_rightPieceNum_thisworksheet = decimal.Parse(gridView1.GetFocusedRowCellValue(colgws_n_rightPieceNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_n_pieceOrderNum)))
            {
                gws_n_pieceOrderNum_thisworksheet = decimal.Parse(gridView1.GetFocusedRowCellValue(colgws_n_pieceOrderNum).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_n_pieceOrderNum_reduce)))
            {
                gws_n_pieceOrderNum_reduce_thisworksheet = decimal.Parse(gridView1.GetFocusedRowCellValue(colgws_n_pieceOrderNum_reduce).ToString());
            }

            string this_left_order = string.Empty, this_right_order = string.Empty;
            string left_order = string.Empty, right_order = string.Empty;
            string left_produce = string.Empty, right_produce = string.Empty;
            string this_left_produce = string.Empty, this_right_produce = string.Empty;

            decimal gws_n_leftPieceNum_produce_all = 0.0M, gws_n_rightPieceNum_produce_all = 0.0M;
            decimal gws_n_leftPieceNum_order_all = 0.0M, gws_n_rightPieceNum_order_all = 0.0M;

            // Instructed line: the piece count rounded to whole pieces, then "条", then pieces ×
            // (pieceOrderNum − pieceOrderNum_reduce) rounded to one place, then the unit. For
            // example, 4 pieces with 25 and 0.5 give 4 × 24.5 = 98.0.
            if (gws_n_leftPieceNum_thisworksheet > 0)
            {
                this_left_order = "左" + Decimal.Round(gws_n_leftPieceNum_thisworksheet, 0).ToString() + "条 " + Decimal.Round(gws_n_leftPieceNum_thisworksheet * (gws_n_pieceOrderNum_thisworksheet - gws_n_pieceOrderNum_reduce_thisworksheet), 1) + unitValue;
            }

            if (gws_n_rightPieceNum_thisworksheet > 0)
            {
                this_right_order = "右" + Decimal.Round(gws_n_rightPieceNum_thisworksheet, 0).ToString() + "条 " + Decimal.Round(gws_n_rightPieceNum_thisworksheet * (gws_n_pieceOrderNum_thisworksheet - gws_n_pieceOrderNum_reduce_thisworksheet), 1) + unitValue;
            }

            // Produced line for this worksheet. The piece count comes from colProduceLeftPiece,
            // but the quantity is taken directly from colProduceLeftNum rather than multiplied
            // here.
            if (gws_n_leftPieceNum_produce > 0)
            {
                this_left_produce = "左" + Decimal.Round(gws_n_leftPieceNum_produce, 0).ToString() + "条 " + Decimal.Round(gws_n_leftPieceNum, 1) + unitValue;
            }

            if (gws_n_rightPieceNum_produce > 0)
            {
                this_right_produce = "右" + Decimal.Round(gws_n_rightPieceNum_produce, 0).ToString() + "条 " + Decimal.Round(gws_n_rightPieceNum, 1) + unitValue;
            }

            // Order range: order × (reduce + 1) to order × (increase + 1). For example, an order
            // of 100 with 0.1 and 0.2 shows as 左110.0-120.0 followed by the unit.
            if (gws_n_leftPieceNum_order > 0)
            {
                left_order = "左" + Decimal.Round(gws_n_leftPieceNum_order * (leftPieceNum + 1), 1).ToString() + "-" + Decimal.Round(gws_n_leftPieceNum_order * (rightPieceNum + 1), 1) + unitValue;
            }

            if (gws_n_rightPieceNum_order > 0)
            {
                right_order = "右" + Decimal.Round(gws_n_rightPieceNum_order * (leftPieceNum + 1), 1).ToString() + "-" + Decimal.Round(gws_n_rightPieceNum_order * (rightPieceNum + 1), 1) + unitValue;
            }

            // Sums good pieces (pieces minus bad pieces from gh_barcode_produce) for every
            // worksheet with the same goi_a_id and gpl_a_id, the focused one included. The isnull
            // wrappers make a worksheet with no barcodes count as 0 instead of NULL.
            DataSet _ds_Details = GetDataSetFromDB(@"select gws_a_id,(select isnull(sum(gbp_n_leftPiece),0) - isnull(sum(gbp_n_leftBadPiece),0) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) ProduceLeftPiece,(select isnull(sum(gbp_n_rightPiece),0) - isnull(sum(gbp_n_rightBadPiece),0) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) ProduceRightPiece,gh_worksheet_main.gws_n_pieceOrderNum,gh_worksheet_main.gws_n_pieceOrderNum_reduce from gh_worksheet_main where goi_a_id = " + goi_a_id_value.ToString() + " and gpl_a_id = " + gpl_a_id_value.ToString(), "TotalProduce");

            foreach (DataRow row in _ds_Details.Tables["TotalProduce"].Rows)
            {
                decimal ProduceLeftPiece = 0.0M;
                decimal ProduceRightPiece = 0.0M;
                decimal gws_n_pieceOrderNum = 0.0M;
                decimal gws_n_pieceOrderNum_reduce = 0.0M;

                if (!IsObjectNullOrEmpty(row["ProduceLeftPiece"]))
                {
                    ProduceLeftPiece = decimal.Parse(row["ProduceLeftPiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(row["ProduceRightPiece"]))
                {
                    ProduceRightPiece = decimal.Parse(row["ProduceRightPiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(row["gws_n_pieceOrderNum"]))
                {
                    gws_n_pieceOrderNum = decimal.Parse(row["gws_n_pieceOrderNum"].ToString());
                }

                if (!IsObjectNullOrEmpty(row["gws_n_pieceOrderNum_reduce"]))
                {
                    gws_n_pieceOrderNum_reduce = decimal.Parse(row["gws_n_pieceOrderNum_reduce"].ToString());
                }

                // Piece counts add up directly. Each worksheet's quantity uses its own
                // pieceOrderNum minus reduce, so worksheets with different piece lengths add
                // correctly. For example, 3 pieces at 20 plus 2 pieces at 25 give 5 pieces and
                // 110.
                gws_n_leftPieceNum_produce_all += ProduceLeftPiece;
                gws_n_rightPieceNum_produce_all += ProduceRightPiece;

                gws_n_leftPieceNum_order_all += ProduceLeftPiece * (gws_n_pieceOrderNum - gws_n_pieceOrderNum_reduce);
                gws_n_rightPieceNum_order_all += ProduceRightPiece * (gws_n_pieceOrderNum - gws_n_pieceOrderNum_reduce);

            }

            // A side with no cumulative pieces stays an empty string, so its part of the message
            // line is blank rather than showing zero.
            if (gws_n_leftPieceNum_produce_all > 0)
            {
                left_produce = "左" + Decimal.Round(gws_n_leftPieceNum_produce_all, 0).ToString() + "条 " + Decimal.Round(gws_n_leftPieceNum_order_all, 1) + unitValue;
            }

            if (gws_n_rightPieceNum_produce_all > 0)
            {
                right_produce = "右" + Decimal.Round(gws_n_rightPieceNum_produce_all, 0).ToString() + "条 " + Decimal.Round(gws_n_rightPieceNum_order_all, 1) + unitValue;
            }

			string ZSJG_String = string.Empty;

            // The four lines always appear in this order. A side with nothing to show leaves only
            // the label and a space.
            string messageValue = "指示数量：" + this_left_order + " " + this_right_order + "\r\n"
                + "生产数量：" + this_left_produce + " " + this_right_produce + "\r\n"
                + "累计生产：" + left_produce + " " + right_produce + "\r\n"
                + "订单数量：" + left_order + " " + right_order;
			
            // Both sides must reach the instructed piece count to count as enough; a side with
            // zero instructed pieces always passes. For example, left 4 of 4 with right 2 of 3
            // gives the not-enough question. Either way the operator can still confirm.
            if (gws_n_leftPieceNum_produce >= gws_n_leftPieceNum_thisworksheet
                && gws_n_rightPieceNum_produce >= gws_n_rightPieceNum_thisworksheet)
            {
                ZSJG_String = "已够数，可下机，确定下机？";
            }
            else
            {
                ZSJG_String = "数量不够，仍然要下机？";
            }

			// A worksheet that already has a finish date is never updated again here. Only a
			// warning with that date is shown.
			if (!IsObjectNullOrEmpty(gws_d_finish_date_value))
			{
				ShowWarninggMessage(gws_d_finish_date_value + "已下机");
			}
			else
			{

                // Refuses the off-machine step while any prepare row of this worksheet has begun
                // use, has not ended use and has a bobbin type.
                DataSet _ds_Bx_Scan = GetDataSetFromDB(@"select gws_a_id from gh_worksheet_prepare where gws_a_id = " + gws_a_id_value.ToString() + " and gwp_d_beginUse is not null and gwp_d_endUse is null and gwp_t_bobbinType is not null", "BxScan");
                if (_ds_Bx_Scan.Tables["BxScan"].Rows.Count > 0)
                {
                    MessageBox.Show("表线条码必须全部结束使用才能下机", "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The summary text and the question are shown together. Any result other than OK
                // leaves the database and the grid untouched.
                FrmConfirmOffMachine TempForm = new FrmConfirmOffMachine();
                TempForm.SetControlText(messageValue, ZSJG_String);
                if (DialogResult.OK == TempForm.ShowDialog())
                {
                    // The form's own FormResults is replaced by the dialog's results, and the
                    // remark is read from there. Single quotes are doubled so the remark stays
                    // inside its SQL string literal.
                    FormResults.Clear();
                    FormResults = TempForm.FormResults;
                    string gws_t_offMachineRemark_Value = string.Empty;
                    if (!IsObjectNullOrEmpty(FormResults["gws_t_offMachineRemark"]))
                    {
                        gws_t_offMachineRemark_Value = FormResults["gws_t_offMachineRemark"].ToString();
                    }

                    // The finish date comes from the database clock (getDate), while the grid
                    // below uses the local DateTime.Now. The two can differ slightly.
                    ExecuteUpdate(@"update gh_worksheet_main set gws_d_finish_date = getDate(),gws_t_finish_people = '" + GlobalManager.UserName + @"',gws_t_offMachineRemark = '" + gws_t_offMachineRemark_Value.Replace("'", "''") + @"',gws_t_setState = '已下机' where gws_a_id = " + gws_a_id_value.ToString());
                    gridView1.SetFocusedRowCellValue(colgws_d_finish_date, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colgws_t_finish_people, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgws_t_offMachineRemark, gws_t_offMachineRemark_Value);
                    gridView1.SetFocusedRowCellValue(colgws_t_setState, "已下机");
                    // The database row keeps its new 已下机 state. Only the grid row is removed, so
                    // the cell values set just above are not visible afterwards.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);

                }
			}
		}

		/// <summary>
		/// Undoes taking a worksheet off: only a row with a finish date qualifies, and only its
		/// finisher, Admin or Supervisor may do it.
		/// </summary>
		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//取消下机
			int gws_a_id_value = -1;
			string gws_d_finish_date_value = string.Empty;
			string gws_t_finish_people_value = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_d_finish_date)))
            {
                gws_d_finish_date_value = ((DateTime)gridView1.GetFocusedRowCellValue(colgws_d_finish_date)).ToString("yyyy-MM-dd");
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_finish_people)))
            {
                gws_t_finish_people_value = gridView1.GetFocusedRowCellValue(colgws_t_finish_people).ToString();
            }

			// The date string is empty exactly when the focused row has no finish date.
			if (IsObjectNullOrEmpty(gws_d_finish_date_value))
			{
				ShowWarninggMessage("未下机");
			}
			else
			{
				// Plain ordinal string comparison, so the user name must match the stored name
				// exactly, including case.
				if (!GlobalManager.UserName.Equals(gws_t_finish_people_value)
					&& !GlobalManager.UserName.Equals("Admin")
					&& !GlobalManager.UserName.Equals("Supervisor"))
				{
					ShowWarninggMessage("只能由下机人员取消下机");
				}
				else
				{
					// Clears the finish date and sets the state back to empty, which 上机 below
					// accepts again. The finish-people column is overwritten with the current
					// user.
					ExecuteUpdate(@"update gh_worksheet_main set gws_d_finish_date = null,gws_t_finish_people = '" + GlobalManager.UserName.Replace("'", "''") + @"',gws_t_setState = '' where gws_a_id = " + gws_a_id_value.ToString());

					// In the grid only the date and the state are reset.
					gridView1.SetFocusedRowCellValue(colgws_d_finish_date, null);
                    gridView1.SetFocusedRowCellValue(colgws_t_setState, "");
				}
			}


		}

		/// <summary>
		/// Puts the focused worksheet on its machine, provided its state allows it and the machine
		/// (gul_a_id) has room.
		/// </summary>
		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//上机
			int gws_a_id_value = -1;
			int gul_a_id_value = -1;
			_ = string.Empty;
			string gws_t_setState_value = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_a_id)))
            {
                gul_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
            {
                gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState)))
            {
                gws_t_setState_value = gridView1.GetFocusedRowCellValue(colgws_t_setState).ToString();
            }

            // Passes when the state is empty or contains 准备中. Rows already 上机中, 暂停 or 已下机 are
            // refused.
            if (!IsObjectNullOrEmpty(gws_t_setState_value) && !gws_t_setState_value.Contains("准备中"))
			{
				ShowWarninggMessage("只能上机准备中的花型");
			}
			else
			{
                // The limit counts only rows whose state is exactly 上机中 for the same gul_a_id.
                // Paused worksheets on that machine do not count toward it.
                int maxCanOn = 2;

                DataSet _ds_OnMachine = GetDataSetFromDB(@"select gws_a_id from gh_worksheet_main where gul_a_id = " + gul_a_id_value.ToString() + " and gws_t_setState = '上机中'", "OnMachineLimit");
                // For example, with two worksheets already 上机中 on the machine, a third is refused
                // until one is taken off.
                if (_ds_OnMachine.Tables["OnMachineLimit"].Rows.Count >= maxCanOn)
                {
                    ShowWarninggMessage("只能上机" + maxCanOn.ToString() + "个花形，请先下机");
                }
                else
                {
                    // Sets the state, the state date (server clock) and the state person together,
                    // and the grid is then given the same three values.
                    ExecuteUpdate(@"update gh_worksheet_main set gws_t_setState = '上机中',gws_d_setState_date = getDate(),gws_t_setState_people = '" + GlobalManager.UserName + @"' where gws_a_id = " + gws_a_id_value.ToString());
                    gridView1.SetFocusedRowCellValue(colgws_t_setState, "上机中");
                    gridView1.SetFocusedRowCellValue(colgws_d_setState_date, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colgws_t_setState_people, GlobalManager.UserName);
                }
			}
		}

		/// <summary>
		/// Undoes 上机: only an exact 上机中 state qualifies, and only the person who set it, Admin or
		/// Supervisor may undo it.
		/// </summary>
		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			//取消上机
			int gws_a_id_value = -1;
			string gws_t_setState_value = string.Empty;
			string gws_t_setState_people_value = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState)))
            {
                gws_t_setState_value = gridView1.GetFocusedRowCellValue(colgws_t_setState).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState_people)))
            {
                gws_t_setState_people_value = gridView1.GetFocusedRowCellValue(colgws_t_setState_people).ToString();
            }

			// An exact match is required here, unlike the Contains check used in 上机.
			if (!("上机中".Equals(gws_t_setState_value)))
			{
				ShowWarninggMessage("未上机");
			}
			else
			{
				if (!GlobalManager.UserName.Equals(gws_t_setState_people_value)
					&& !GlobalManager.UserName.Equals("Admin")
					&& !GlobalManager.UserName.Equals("Supervisor"))
				{
					ShowWarninggMessage("只能由上机人员取消上机");
				}
				else
				{

					// Only the state is cleared; the state date and the state person stay in the
					// row. An empty state lets the worksheet be put on a machine again.
					ExecuteUpdate(@"update gh_worksheet_main set gws_t_setState = '' where gws_a_id = " + gws_a_id_value.ToString());
					gridView1.SetFocusedRowCellValue(colgws_t_setState, "");
				}
			}
		}

        /// <summary>
        /// Pauses a worksheet that is 上机中 after asking for a reason. The reason is required.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //暂停
            int gws_a_id_value = -1;
            _ = string.Empty;
            string gws_t_setState_value = string.Empty;
            _ = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_a_id)))
            {
                int.Parse(gridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
            {
                gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState)))
            {
                gws_t_setState_value = gridView1.GetFocusedRowCellValue(colgws_t_setState).ToString();
            }
            
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState_people)))
            {
                gridView1.GetFocusedRowCellValue(colgws_t_setState_people).ToString();
            }

            // Only an exact 上机中 state can be paused; other states get a warning only.
            if (!("上机中".Equals(gws_t_setState_value)))
            {
                ShowWarninggMessage("只能暂停上机中的花型");
            }
            else
            {
                // The Visual Basic InputBox returns an empty string when the operator cancels. A
                // cancel is therefore treated the same as a blank reason.
                string suspendReason = Microsoft.VisualBasic.Interaction.InputBox("请输入暂停原因", "暂停加工指示", "", 100, 100);
                if (IsObjectNullOrEmpty(suspendReason))
                {
                    ShowWarninggMessage("请输入暂停原因");
                    return;
                }

                // The reason is stored with doubled single quotes in the SQL literal. The grid
                // gets the reason as typed.
                ExecuteUpdate(@"update gh_worksheet_main set gws_t_setState = '暂停',gws_t_suspend_reason = '" + suspendReason.Replace("'", "''") + "' where gws_a_id = " + gws_a_id_value.ToString());
                gridView1.SetFocusedRowCellValue(colgws_t_setState, "暂停");
                gridView1.SetFocusedRowCellValue(colgws_t_suspend_reason, suspendReason);
                gridView1.SetFocusedRowCellValue(colgws_d_setState_date, DateTime.Now);
                gridView1.SetFocusedRowCellValue(colgws_t_setState_people, GlobalManager.UserName);
            }
        }

        /// <summary>
        /// Resumes a paused worksheet by setting its state back to 上机中. Any other state gets a
        /// warning only.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gws_a_id_value = -1;
            _ = string.Empty;
            string gws_t_setState_value = string.Empty;
            _ = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id_value = int.Parse(gridView1.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_a_id)))
            {
                int.Parse(gridView1.GetFocusedRowCellValue(colgul_a_id).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgul_t_name)))
            {
                gridView1.GetFocusedRowCellValue(colgul_t_name).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState)))
            {
                gws_t_setState_value = gridView1.GetFocusedRowCellValue(colgws_t_setState).ToString();
            }

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgws_t_setState_people)))
            {
                gridView1.GetFocusedRowCellValue(colgws_t_setState_people).ToString();
            }

            // Only an exact 暂停 state qualifies.
            if (!("暂停".Equals(gws_t_setState_value)))
            {
                ShowWarninggMessage("只能取消暂停的花型");
            }
            else
            {
                // Only the state column is written here; the stored suspend reason stays in the
                // row.
                ExecuteUpdate(@"update gh_worksheet_main set gws_t_setState = '上机中' where gws_a_id = " + gws_a_id_value.ToString());
                gridView1.SetFocusedRowCellValue(colgws_t_setState, "上机中");
                gridView1.SetFocusedRowCellValue(colgws_d_setState_date, DateTime.Now);
                gridView1.SetFocusedRowCellValue(colgws_t_setState_people, GlobalManager.UserName);
            }

        }

	}
}
