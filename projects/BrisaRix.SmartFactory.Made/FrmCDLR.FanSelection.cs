/*
 * Reloads everything the screen shows for the current work sheet whenever the selected machine
 * side changes. The handler reads the work sheet row named by the id box and sums that sheet's
 * barcode production. It then uses the order-item and part ids from that row to fill the piece
 * list, the order totals and the two detail grids. Inspection rows are refilled through a table
 * adapter, adjusted in memory, and the grid focus moves to the first row with no produce value.
 * Other refresh helpers on the form run in a fixed order between these steps, and yesterday's
 * needle totals for the form's unit are computed near the end.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using kanban.Common;
    using kanban.Made.DB;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmCDLR : Form
    {
        /// <summary>
        /// Every query below is built from nMainID. When the id box is empty, nMainID stays -1 and
        /// that value is still sent to each query.
        /// </summary>
        private void fan_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            int nMainID = -1;
            // A side of "0" is used when none is chosen. The value later filters gled_t_fan, with
            // single quotes doubled so that a quote in it stays inside the SQL literal.
            string strFan = "0";
            if (!IsObjectNullOrEmpty(this.gws_a_id_textEdit.EditValue))
            {
                // int.Parse throws FormatException on non-numeric text. Nothing here catches it,
                // so the handler would stop before any control is reset.
                nMainID = int.Parse(this.gws_a_id_textEdit.EditValue.ToString());
            }
            if (!IsObjectNullOrEmpty(this.fan_comboBoxEdit.EditValue))
            {
                strFan = this.fan_comboBoxEdit.EditValue.ToString();
            }
            // These defaults survive when the work sheet query returns no row or a column is null,
            // so later queries then run with -1 ids and the labels with zero counts.
            int nPO_ID = -1;
            int nOIOI_ID = -1;
            int nGPL_ID = -1;
            decimal nLeftPieceNum = 0M;
            decimal nRightPieceNum = 0M;
            string strHistory = string.Empty;
            // Only the first returned row is read. The order-item and part ids taken from it drive
            // every later query except the needle query.
            DataSet dataSet = this.GetDataSetFromDB(string.Concat(new object[] { "select god_a_id,goi_a_id,gpl_a_id,gws_n_quantity,gws_n_leftPieceNum,gws_n_rightPieceNum,gws_t_plan_history from gh_worksheet_main where gws_a_id = ", nMainID }), "WorkSheet");
            if (dataSet.Tables["WorkSheet"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["god_a_id"]))
                {
                    nPO_ID = int.Parse(dataSet.Tables["WorkSheet"].Rows[0]["god_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["goi_a_id"]))
                {
                    nOIOI_ID = int.Parse(dataSet.Tables["WorkSheet"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["gpl_a_id"]))
                {
                    nGPL_ID = int.Parse(dataSet.Tables["WorkSheet"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["gws_n_leftPieceNum"]))
                {
                    nLeftPieceNum = decimal.Parse(dataSet.Tables["WorkSheet"].Rows[0]["gws_n_leftPieceNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["gws_n_rightPieceNum"]))
                {
                    nRightPieceNum = decimal.Parse(dataSet.Tables["WorkSheet"].Rows[0]["gws_n_rightPieceNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataSet.Tables["WorkSheet"].Rows[0]["gws_t_plan_history"]))
                {
                    strHistory = dataSet.Tables["WorkSheet"].Rows[0]["gws_t_plan_history"].ToString();
                }
            }
            decimal nLeftProducePiece = 0M;
            decimal nRightProducePiece = 0M;
            decimal nLeftProduceBadPiece = 0M;
            decimal nRightProduceBadPiece = 0M;
            // An aggregate with no GROUP BY always returns one row, full of NULLs when the sheet
            // has no production. The row-count check therefore passes and the null checks keep the
            // zero defaults.
            DataSet producePieceSet = this.GetDataSetFromDB("select sum(gbp_n_leftPiece) as gbp_n_leftPiece,sum(gbp_n_rightPiece) as gbp_n_rightPiece,sum(gbp_n_leftBadPiece) as gbp_n_leftBadPiece,sum(gbp_n_rightBadPiece) as gbp_n_rightBadPiece from gh_barcode_produce where gws_a_id = " + nMainID, "ProducePiece");
            if (producePieceSet.Tables["ProducePiece"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_leftPiece"]))
                {
                    nLeftProducePiece = decimal.Parse(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_leftPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_rightPiece"]))
                {
                    nRightProducePiece = decimal.Parse(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_rightPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_leftBadPiece"]))
                {
                    nLeftProduceBadPiece = decimal.Parse(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_leftBadPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_rightBadPiece"]))
                {
                    nRightProduceBadPiece = decimal.Parse(producePieceSet.Tables["ProducePiece"].Rows[0]["gbp_n_rightBadPiece"].ToString());
                }
            }
            // Produced counts become net of bad pieces per side; for example, 120 left with 5 bad
            // gives 115. If bad exceeds produced the value is negative, and that side is then left
            // out of the machine label below.
            nLeftProducePiece -= nLeftProduceBadPiece;
            nRightProducePiece -= nRightProduceBadPiece;
            // The selected value is cleared before the items so that a piece from the previous
            // side cannot stay selected after the list is rebuilt.
            this.piece_comboBoxEdit.EditValue = string.Empty;
            this.piece_comboBoxEdit.Properties.Items.Clear();
            // Rows come in gled_a_id order, and the Contains check keeps only the first occurrence
            // of each piece number. Each piece therefore appears once, in the order it was first
            // examined, and null or empty piece numbers are skipped.
            foreach (DataRow pieceRow in this.GetDataSetFromDB("select gled_t_pieceNumber from gh_lacing_examinedetail where goi_a_id = " + nOIOI_ID.ToString() + " and gpl_a_id = " + nGPL_ID.ToString() + " and gled_t_fan = '" + strFan.Replace("'", "''") + "' order by gled_a_id", "Piece").Tables["Piece"].Rows)
            {
                if (!(IsObjectNullOrEmpty(pieceRow["gled_t_pieceNumber"]) || this.piece_comboBoxEdit.Properties.Items.Contains(pieceRow["gled_t_pieceNumber"].ToString())))
                {
                    this.piece_comboBoxEdit.Properties.Items.Add(pieceRow["gled_t_pieceNumber"].ToString());
                }
            }
            // Position, pin and the side-swap button text are reset so that no entry made for the
            // previous side carries over.
            this.position_comboBoxEdit.EditValue = string.Empty;
            this.pin_textEdit.EditValue = string.Empty;
            this.rl_change_btn.Text = string.Empty;
            // The bad-point refresh takes the same sheet id and side that filtered the piece list.
            this.FreshBadpointInfo(nMainID, strFan);
            this.com_btn_query_Click(null, null);
            // The per-machine produce panel is refreshed only when the branch code parses to 7 or
            // the user name is exactly "Admin". int.Parse throws if BranchCode is not numeric.
            if ((7 == int.Parse(GlobalManager.BranchCode)) || "Admin".Equals(GlobalManager.UserName))
            {
                this.ShowMachineProduceInfo(nOIOI_ID, nGPL_ID);
            }
            // The barcode list follows the side list by position, so both lists must be filled in
            // the same order for the indexes to match.
            this.barCode_comboBoxEdit.SelectedIndex = this.fan_comboBoxEdit.SelectedIndex;
            // This fills the inspection rows for this sheet. The loop below changes them only in
            // memory, and nothing in this handler writes them back.
            this.gh_qzl_questiondetail_updateTableAdapter.Fill(this.ds_CDLR.gh_qzl_questiondetail_update, new int?(nMainID));
            this.FreshExamineWidth();
            // For each row the first-inspection bad count is subtracted per side, so the grid
            // shows only bad pieces found after the first inspection; for example, 7 total with 3
            // at first inspection shows 4. A result of zero is stored as DBNull so that the cell
            // shows blank instead of 0.
            foreach (DataRow examineRow in this.ds_CDLR.gh_qzl_questiondetail_update.Rows)
            {
                decimal nLeftExamineBadPiece = 0M;
                decimal nRightExamineBadPiece = 0M;
                decimal nLeftSelLocate = 0M;
                decimal nRightSelLocate = 0M;
                if (!IsObjectNullOrEmpty(examineRow["gqqd_n_leftBadPiece"]))
                {
                    nLeftExamineBadPiece = decimal.Parse(examineRow["gqqd_n_leftBadPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(examineRow["gqqd_n_rightBadPiece"]))
                {
                    nRightExamineBadPiece = decimal.Parse(examineRow["gqqd_n_rightBadPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(examineRow["gbp_n_leftBadPiece_firstExamine"]))
                {
                    nLeftSelLocate = decimal.Parse(examineRow["gbp_n_leftBadPiece_firstExamine"].ToString());
                }
                if (!IsObjectNullOrEmpty(examineRow["gbp_n_rightBadPiece_firstExamine"]))
                {
                    nRightSelLocate = decimal.Parse(examineRow["gbp_n_rightBadPiece_firstExamine"].ToString());
                }
                nLeftExamineBadPiece -= nLeftSelLocate;
                nRightExamineBadPiece -= nRightSelLocate;
                if (nLeftExamineBadPiece == 0M)
                {
                    examineRow["gqqd_n_leftBadPiece"] = DBNull.Value;
                }
                else
                {
                    examineRow["gqqd_n_leftBadPiece"] = nLeftExamineBadPiece;
                }
                if (nRightExamineBadPiece == 0M)
                {
                    examineRow["gqqd_n_rightBadPiece"] = DBNull.Value;
                }
                else
                {
                    examineRow["gqqd_n_rightBadPiece"] = nRightExamineBadPiece;
                }
            }
            // Focus goes to the first row whose produce cell is empty. If every row has a value,
            // the loop ends without moving the focus.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                if (IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, this.colgqqd_d_produce)))
                {
                    this.gridView1.FocusedRowHandle = i;
                    break;
                }
            }
            this.QueryWorkRecordList();
            this.simpleButton_refreshBX_Click(null, null);
            // Each label below is set only when its condition holds. Clearing them first stops
            // text from the previous side from staying on screen.
            this.labelControl_planTotalPiece.Text = string.Empty;
            this.labelControl_produceTotalPiece.Text = string.Empty;
            this.labelControl_planPiece.Text = string.Empty;
            this.labelControl_producePiece.Text = string.Empty;
            this.labelControl_orderInfo.Text = string.Empty;
            this.labelControl_planChangeHistory.Text = string.Empty;
            this.labelControl_runNeedle.Text = string.Empty;
            decimal planTotalProduceLeftPiece = 0M;
            decimal planTotalProduceRightPiece = 0M;
            decimal totalProduceLeftPiece = 0M;
            decimal totalProduceRightPiece = 0M;
            string unit = string.Empty;
            decimal planNum = 0M;
            decimal orderNum = 0M;
            // The two subqueries give net produced totals, with nulls counted as 0, across all
            // production of this order item and part, not just this machine. god_d_num comes from
            // a scalar subquery, so SQL Server rejects the statement if more than one order-detail
            // row matches.
            DataSet orderTechSet = this.GetDataSetFromDB("select got_a_id,got_n_number_13 as TotalPlanProduceLeftPiece,got_n_number_14 as TotalPlanProduceRightPiece,(select sum(isnull(gbp_n_leftPiece,0) - isnull(gbp_n_leftBadPiece,0)) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_tech_1.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_tech_1.gpl_a_id) as TotalProduceLeftPiece,(select sum(isnull(gbp_n_rightPiece,0) - isnull(gbp_n_rightBadPiece,0)) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_tech_1.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_tech_1.gpl_a_id) as TotalProduceRightPiece,got_n_produceNum,got_t_text_04,(select god_d_num from gh_order_detail where gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id) as god_d_num,got_n_number_12 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = " + nOIOI_ID.ToString() + " and gh_order_tech_1.gpl_a_id = " + nGPL_ID.ToString(), "OrderTech");
            if (orderTechSet.Tables["OrderTech"].Rows.Count > 0)
            {
                DataRow techRow = orderTechSet.Tables["OrderTech"].Rows[0];
                if (!IsObjectNullOrEmpty(techRow["TotalPlanProduceLeftPiece"]))
                {
                    planTotalProduceLeftPiece = decimal.Parse(techRow["TotalPlanProduceLeftPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["TotalPlanProduceRightPiece"]))
                {
                    planTotalProduceRightPiece = decimal.Parse(techRow["TotalPlanProduceRightPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["TotalProduceLeftPiece"]))
                {
                    totalProduceLeftPiece = decimal.Parse(techRow["TotalProduceLeftPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["TotalProduceRightPiece"]))
                {
                    totalProduceRightPiece = decimal.Parse(techRow["TotalProduceRightPiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["got_n_produceNum"]))
                {
                    decimal.Parse(techRow["got_n_produceNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["got_t_text_04"]))
                {
                    unit = techRow["got_t_text_04"].ToString();
                }
                if (!IsObjectNullOrEmpty(techRow["got_n_number_12"]))
                {
                    planNum = decimal.Parse(techRow["got_n_number_12"].ToString());
                }
                if (!IsObjectNullOrEmpty(techRow["god_d_num"]))
                {
                    orderNum = decimal.Parse(techRow["god_d_num"].ToString());
                }
            }
            // A side appears only when its planned total is positive, and the label stays blank
            // when both are zero or less. decimal.Round to one place uses banker's rounding, so
            // 12.35 shows 12.4 and 12.25 shows 12.2.
            if ((planTotalProduceLeftPiece > 0M) && (planTotalProduceRightPiece > 0M))
            {
                this.labelControl_planTotalPiece.Text = "本单工艺指示总条数：左" + decimal.Round(planTotalProduceLeftPiece, 1).ToString() + "条 右" + decimal.Round(planTotalProduceRightPiece, 1).ToString() + "条 " + unit;
            }
            else if (planTotalProduceLeftPiece > 0M)
            {
                this.labelControl_planTotalPiece.Text = "本单工艺指示总条数：左" + decimal.Round(planTotalProduceLeftPiece, 1).ToString() + "条 " + unit;
            }
            else if (planTotalProduceRightPiece > 0M)
            {
                this.labelControl_planTotalPiece.Text = "本单工艺指示总条数：右" + decimal.Round(planTotalProduceRightPiece, 1).ToString() + "条 " + unit;
            }
            // The same one-side-or-both choice applies to the order's net produced totals. The
            // unit text is appended only to the plan label.
            if ((totalProduceLeftPiece > 0M) && (totalProduceRightPiece > 0M))
            {
                this.labelControl_produceTotalPiece.Text = "本单已经生产总条数：左" + decimal.Round(totalProduceLeftPiece, 1).ToString() + "条 右" + decimal.Round(totalProduceRightPiece, 1).ToString() + "条";
            }
            else if (totalProduceLeftPiece > 0M)
            {
                this.labelControl_produceTotalPiece.Text = "本单已经生产总条数：左" + decimal.Round(totalProduceLeftPiece, 1).ToString() + "条";
            }
            else if (totalProduceRightPiece > 0M)
            {
                this.labelControl_produceTotalPiece.Text = "本单已经生产总条数：右" + decimal.Round(totalProduceRightPiece, 1).ToString() + "条";
            }
            if ((totalProduceLeftPiece == planTotalProduceLeftPiece) && (totalProduceRightPiece == planTotalProduceRightPiece))
            {
                this.labelControl_produceTotalPiece.BackColor = Color.Lime;
            }
            else
            {
                this.labelControl_produceTotalPiece.BackColor = Color.Lime;
            }
            // This check alone decides the final colour. The label is orange-red when either
            // side's net total exceeds its plan, such as 101 left against 100 planned, and
            // transparent otherwise.
            if ((totalProduceLeftPiece > planTotalProduceLeftPiece) || (totalProduceRightPiece > planTotalProduceRightPiece))
            {
                this.labelControl_produceTotalPiece.BackColor = Color.OrangeRed;
            }
            else
            {
                this.labelControl_produceTotalPiece.BackColor = Color.Transparent;
            }
            // These counts are this machine's planned pieces from the work sheet row, while the
            // label above shows totals for the whole order.
            if ((nLeftPieceNum > 0M) && (nRightPieceNum > 0M))
            {
                this.labelControl_planPiece.Text = "本台机指示条数：左" + decimal.Round(nLeftPieceNum, 1).ToString() + "条 右" + decimal.Round(nRightPieceNum, 1).ToString() + "条";
            }
            else if (nLeftPieceNum > 0M)
            {
                this.labelControl_planPiece.Text = "本台机指示条数：左" + decimal.Round(nLeftPieceNum, 1).ToString() + "条";
            }
            else if (nRightPieceNum > 0M)
            {
                this.labelControl_planPiece.Text = "本台机指示条数：右" + decimal.Round(nRightPieceNum, 1).ToString() + "条";
            }
            // This label uses the net per-machine figures computed after the production sums, so
            // bad pieces are already excluded.
            if ((nLeftProducePiece > 0M) && (nRightProducePiece > 0M))
            {
                this.labelControl_producePiece.Text = "本台机生产条数：左" + decimal.Round(nLeftProducePiece, 1).ToString() + "条 右" + decimal.Round(nRightProducePiece, 1).ToString() + "条";
            }
            else if (nLeftProducePiece > 0M)
            {
                this.labelControl_producePiece.Text = "本台机生产条数：左" + decimal.Round(nLeftProducePiece, 1).ToString() + "条";
            }
            else if (nRightProducePiece > 0M)
            {
                this.labelControl_producePiece.Text = "本台机生产条数：右" + decimal.Round(nRightProducePiece, 1).ToString() + "条";
            }
            // The ratio is plan over order count as a whole percent; for example, plan 950 against
            // order 1000 shows 95%. A zero order count shows 0 instead of dividing by zero.
            // Rounding to zero places uses banker's rounding, so 94.5 shows 94.
            this.labelControl_orderInfo.Text = string.Concat(new object[] { "大货ID：", nPO_ID, " 指示ID：", nMainID, " 计划/订单:", decimal.Round(planNum, 0), "/", decimal.Round(orderNum, 0), "=", (orderNum == 0M) ? 0M : decimal.Round((100M * planNum) / orderNum, 0), "%" });
            this.labelControl_planChangeHistory.Text = "本台机指示信息：" + strHistory;
            // Yesterday is taken from the server's clock, not the local one. It is formatted as
            // yyyy-MM-dd to match the date literal in the query.
            DateTime serverTime = GlobalManager.GetServerTime();
            decimal totalNeedle = 0M;
            decimal groupANeedle = 0M;
            decimal groupBNeedle = 0M;
            decimal groupCNeedle = 0M;
            // The inner query groups yesterday's production for this form's unit by date, group
            // and producer. For each such row, the subquery adds the ineffective needles recorded
            // by the same person on the same date and unit under the two listed work names.
            foreach (DataRow needleRow in this.GetDataSetFromDB("select A.gul_a_id,A.gbp_d_date,A.gbp_t_group,A.gbp_t_producePeople,A.gbp_n_runNeedle,(select sum(gbit_n_ineffectiveNeedle) from gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbit_t_workName in ('直线边','卷布') and gh_barcode_ineffective_time.gbit_d_date = A.gbp_d_date and gh_barcode_ineffective_time.gbit_t_updatePeople = A.gbp_t_producePeople and gh_barcode_ineffective_time.gul_a_id = A.gul_a_id) as gbit_n_ineffectiveNeedle from (select gul_a_id,gbp_d_date,gbp_t_group,gbp_t_producePeople,sum(gbp_n_runNeedle) as gbp_n_runNeedle from gh_barcode_produce where gul_a_id = " + this.nUnitId.ToString() + " and gbp_d_date = '" + serverTime.AddDays(-1.0).ToString("yyyy-MM-dd") + "' group by gul_a_id,gbp_d_date,gbp_t_group,gbp_t_producePeople) A", "RunNeedle").Tables["RunNeedle"].Rows)
            {
                decimal runNeedle = 0M;
                decimal ineffectiveNeedle = 0M;
                string group = string.Empty;
                if (!IsObjectNullOrEmpty(needleRow["gbp_n_runNeedle"]))
                {
                    runNeedle = decimal.Parse(needleRow["gbp_n_runNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(needleRow["gbit_n_ineffectiveNeedle"]))
                {
                    ineffectiveNeedle = decimal.Parse(needleRow["gbit_n_ineffectiveNeedle"].ToString());
                }
                if (!IsObjectNullOrEmpty(needleRow["gbp_t_group"]))
                {
                    group = needleRow["gbp_t_group"].ToString();
                }
                // Every row counts toward the total, but only groups whose name contains A, B or C
                // are split out, tested in that order. A name containing both A and B counts under
                // A only. For example, group "A" with 1000 run and 50 ineffective, plus group "D"
                // with 200, gives a total of 1250 and an A of 1050.
                totalNeedle = totalNeedle + runNeedle + ineffectiveNeedle;
                if (group.Contains("A"))
                {
                    groupANeedle += runNeedle + ineffectiveNeedle;
                }
                else if (group.Contains("B"))
                {
                    groupBNeedle += runNeedle + ineffectiveNeedle;
                }
                else if (group.Contains("C"))
                {
                    groupCNeedle += runNeedle + ineffectiveNeedle;
                }
            }
            // All needle figures are rounded to whole numbers, so the A, B and C parts may not add
            // up to the total when some group matches none of them.
            this.labelControl_runNeedle.Text = "昨日针数:" + decimal.Round(totalNeedle, 0).ToString() + " A:" + decimal.Round(groupANeedle, 0).ToString() + " B:" + decimal.Round(groupBNeedle, 0).ToString() + " C:" + decimal.Round(groupCNeedle, 0).ToString();
            this.simpleButton_refreshBX_Click(null, null);
            // The detail grids are filled last, keyed by the order id and the order-item id read
            // from the work sheet. With no work sheet row, both keys are -1.
            this.product_worksheet_detail_queryTableAdapter.Fill(this.ds_CDLR.product_worksheet_detail_query, new int?(nPO_ID));
            this.order_worksheet_detail_queryTableAdapter.Fill(this.ds_CDLR.order_worksheet_detail_query, new int?(nOIOI_ID));
        }
    }
}
