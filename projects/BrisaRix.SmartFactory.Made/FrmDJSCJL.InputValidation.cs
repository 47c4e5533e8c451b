/*
 * Validates a knitting machine's shift production entry on this form before it is saved, returning
 * false at the first failed check after showing a warning. The form's combo boxes, date editors
 * and text boxes are checked in a fixed order, and the database is queried along the way to
 * confirm the machine, the barcode's print count, pending first-piece confirmations, earlier
 * workers on the same shift and the matching worksheet. Several class fields that this method
 * reads but does not set (gul_a_id_query, the other *_query ids, toRunNeedle, toProducePiece and
 * nNeedJuanTimes) must already hold the current selection's values when it is called. Each
 * downtime row in gridView1 is then checked, and its action counts are compared with actions
 * already logged for the same order, product and fan. The gbp_t_planStandBy field is rewritten
 * during the grid pass as a side effect.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPrinting;
    using kanban.Common;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;

    internal partial class FrmDJSCJL : ComInputForm
    {
        /// <summary>
        /// Reports only the first problem, because every hard failure returns immediately. Some
        /// checks instead ask a yes/no question and let validation continue when the user answers
        /// yes.
        /// </summary>
        private bool IsBarcodeInputOk()
        {
            bool isOk = true;
            int aidQuery = -1;
            // Resolves the machine name to its gul_a_id, doubling single quotes inside the
            // literal. Only the first row is read. If there is no row or the id is null, aidQuery
            // stays -1, so an empty or unknown machine name is reported by the next check before
            // the emptiness check further down is reached.
            DataSet machineSet = base.GetDataSetFromDB("select gul_a_id from gh_unit_list where gul_t_name = '" + this.machineName_comboBoxEdit.Text.Replace("'", "''") + "'", "MachineId");
            if ((machineSet.Tables["MachineId"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(machineSet.Tables["MachineId"].Rows[0]["gul_a_id"]))
            {
                aidQuery = int.Parse(machineSet.Tables["MachineId"].Rows[0]["gul_a_id"].ToString());
            }
            if (aidQuery < 0)
            {
                base.ShowWarninggMessage("机台不正确");
                return false;
            }
            // Compares the selected date, formatted as yyyy-MM-dd, with the base class emptiness
            // test.
            if (base.IsObjectNullOrEmpty(this.selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd")))
            {
                base.ShowWarninggMessage("日期不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.machineName_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("机台不能为空");
                return false;
            }
            // The typed text must exactly match one of the combo box's list items, so free text
            // that is not in the dropdown is refused. The same pair of checks (non-empty, then in
            // list) is repeated for product code, colour, order, barcode, shift, group and worker.
            if (!this.machineName_comboBoxEdit.Properties.Items.Contains(this.machineName_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("机台不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.code_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (!this.code_comboBoxEdit.Properties.Items.Contains(this.code_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("品号不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.colorNo_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("颜色不能为空");
                return false;
            }
            if (!this.colorNo_comboBoxEdit.Properties.Items.Contains(this.colorNo_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("颜色不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.orderCode_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("订单编号不能为空");
                return false;
            }
            if (!this.orderCode_comboBoxEdit.Properties.Items.Contains(this.orderCode_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("订单编号不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.barCode_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("流转条码不能为空");
                return false;
            }
            if (!this.barCode_comboBoxEdit.Properties.Items.Contains(this.barCode_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("流转条码不在范围内");
                return false;
            }
            int printCount = 0;
            // Reads the print count from the newest row for this barcode (highest gob_a_id). When
            // there is no row or the count is null, printCount stays 0 and the barcode is treated
            // as never printed.
            DataSet barcodeSet = base.GetDataSetFromDB("select gob_n_printCount,gob_t_barcode from gh_order_barcode where gob_t_barcode = '" + this.barCode_comboBoxEdit.Text.Replace("'", "''") + "' order by gob_a_id desc", "OrderBarcode");
            if ((barcodeSet.Tables["OrderBarcode"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(barcodeSet.Tables["OrderBarcode"].Rows[0]["gob_n_printCount"]))
            {
                printCount = int.Parse(barcodeSet.Tables["OrderBarcode"].Rows[0]["gob_n_printCount"].ToString());
            }
            if (printCount <= 0)
            {
                base.ShowWarninggMessage("条码未打印");
                return false;
            }
            // Looks for worksheets on the machine held in gul_a_id_query that have no first-piece
            // time but have barcode production updated between 7 days and 24 hours before the
            // server's current time. Orders of type '样品订单' and the unit named '外协工厂' are skipped.
            // The loop returns on the first row it finds, so it works as an "any row" test, and
            // the message names that row's machine, product code and colour.
            foreach (DataRow confirmRow in base.GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_worksheet_main.gpl_t_code,gh_worksheet_main.gpl_t_color from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_worksheet_main.gul_a_id = '" + this.gul_a_id_query.ToString() + "' and gws_d_firstFan_time is null and exists(select gbp_a_id from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id and gh_barcode_produce.gbp_d_update > dateadd(day,-7,getDate()) and gh_barcode_produce.gbp_d_update < dateadd(hour,-24,getDate())) and gh_order_detail.god_t_order_type <> '样品订单' and gh_unit_list.gul_t_name <> '外协工厂' ", "MachineFirstConfirm").Tables["MachineFirstConfirm"].Rows)
            {
                base.ShowWarninggMessage(GlobalManager.PStr(confirmRow["gul_t_name"]) + " " + GlobalManager.PStr(confirmRow["gpl_t_code"]) + " " + GlobalManager.PStr(confirmRow["gpl_t_color"]) + " 机台首匹确认未录入，请联系车间主管");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.class_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("班次不能为空");
                return false;
            }
            if (!this.class_comboBoxEdit.Properties.Items.Contains(this.class_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("班次不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.group_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("班组不能为空");
                return false;
            }
            if (!this.group_comboBoxEdit.Properties.Items.Contains(this.group_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("班组不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.producePeople_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("人员不能为空");
                return false;
            }
            if (!this.producePeople_comboBoxEdit.Properties.Items.Contains(this.producePeople_comboBoxEdit.Text))
            {
                base.ShowWarninggMessage("人员不在范围内");
                return false;
            }
            // Fetches production already recorded for the selected date, the resolved machine id
            // and the chosen group. Both OR branches compare against the same group text.
            DataSet peopleSet = base.GetDataSetFromDB(("select gbp_d_date,gul_a_id,gbp_t_group,gbp_t_producePeople from gh_barcode_produce where gbp_d_date = '" + this.selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "' and gul_a_id = '" + aidQuery.ToString() + "' and (gbp_t_group = '" + this.group_comboBoxEdit.Text.Replace("'", "''") + "' or gbp_t_group = '" + this.group_comboBoxEdit.Text.Replace("'", "''") + "')"), "ProducePeople");
            // Rows whose worker is empty or equals the chosen worker are passed over. At the first
            // row naming another worker, the user is asked once: yes ends the loop, so later rows
            // are not asked about, and no rejects the entry.
            foreach (DataRow peopleRow in peopleSet.Tables["ProducePeople"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(peopleRow["gbp_t_producePeople"]) && !this.producePeople_comboBoxEdit.Text.Equals(peopleRow["gbp_t_producePeople"].ToString()))
                {
                    if (DialogResult.Yes == base.ShowYesNoDialogBox("当班已录入为 " + peopleRow["gbp_t_producePeople"].ToString() + ",确定继续录入？"))
                    {
                        break;
                    }
                    return false;
                }
            }
            if (base.IsObjectNullOrEmpty(this.startTime_dateEdit.Text))
            {
                base.ShowWarninggMessage("开始时间不能为空");
                return false;
            }
            // The start time must fall within two days after the selected date value. If that
            // value is midnight of day D, a start at 23:00 on D+1 passes, while a start at 00:01
            // on D+2 is past D.AddDays(2) and fails. The end time below uses the same window, and
            // nothing here compares the end time with the start time.
            if ((this.startTime_dateEdit.DateTime < this.selectDate_dateEdit.DateTime) || (this.startTime_dateEdit.DateTime > this.selectDate_dateEdit.DateTime.AddDays(2.0)))
            {
                base.ShowWarninggMessage("开始时间不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.endTime_dateEdit.Text))
            {
                base.ShowWarninggMessage("结束时间不能为空");
                return false;
            }
            if ((this.endTime_dateEdit.DateTime < this.selectDate_dateEdit.DateTime) || (this.endTime_dateEdit.DateTime > this.selectDate_dateEdit.DateTime.AddDays(2.0)))
            {
                base.ShowWarninggMessage("结束时间不在范围内");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.runNeedle_textEdit.Text))
            {
                base.ShowWarninggMessage("开动针数不能为空");
                return false;
            }
            // decimal.Parse is given the raw text, so non-numeric input throws instead of warning.
            // The upper bound is the remaining needles in toRunNeedle. The message rounds it with
            // decimal.Round's default midpoint-to-even rule, so 1200.4 is shown as 1200.
            if ((decimal.Parse(this.runNeedle_textEdit.Text) < 0M) || (decimal.Parse(this.runNeedle_textEdit.Text) > this.toRunNeedle))
            {
                base.ShowWarninggMessage("开动针数超出范围，剩余针数" + decimal.Round(this.toRunNeedle, 0).ToString());
                return false;
            }
            // Zero needles is within range, but it still needs an explicit yes from the user.
            if ((decimal.Parse(this.runNeedle_textEdit.Text) == 0M) && (DialogResult.Yes != base.ShowYesNoDialogBox("开动针数为0，确定要继续录入？")))
            {
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.produceFan_textEdit.Text))
            {
                base.ShowWarninggMessage("生产匹数不能为空");
                return false;
            }
            // An empty left or right piece box counts as 0.
            decimal leftPiece = 0M;
            decimal rightPiece = 0M;
            if (!base.IsObjectNullOrEmpty(this.leftPiece_textEdit.Text))
            {
                leftPiece = decimal.Parse(this.leftPiece_textEdit.Text);
            }
            if (!base.IsObjectNullOrEmpty(this.rightPiece_textEdit.Text))
            {
                rightPiece = decimal.Parse(this.rightPiece_textEdit.Text);
            }
            // Example: with toProducePiece 10, left 6 and right 5 give 11, which triggers the
            // prompt. Answering yes clears both boxes, so the entry goes on without piece counts
            // rather than with the out-of-range values.
            if (((leftPiece < 0M) || (rightPiece < 0M)) || ((leftPiece + rightPiece) > this.toProducePiece))
            {
                if (DialogResult.Yes != base.ShowYesNoDialogBox("生产条数不在范围内，确定要继续录入？"))
                {
                    return false;
                }
                this.leftPiece_textEdit.Text = string.Empty;
                this.rightPiece_textEdit.Text = string.Empty;
            }
            int orderId = -1;
            int productId = -1;
            int worksheetId = -1;
            // Takes the order and product ids from the newest row for this barcode. If they are
            // missing, both stay -1 and the worksheet query below matches nothing.
            DataSet barcodeInfoSet = base.GetDataSetFromDB("select gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan from gh_order_barcode where gob_t_barcode = '" + this.barCode_comboBoxEdit.Text.Replace("'", "''") + "' order by gob_a_id desc", "BarcodeInfo");
            if (barcodeInfoSet.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                if (!base.IsObjectNullOrEmpty(barcodeInfoSet.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                {
                    orderId = int.Parse(barcodeInfoSet.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                }
                if (!base.IsObjectNullOrEmpty(barcodeInfoSet.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                {
                    productId = int.Parse(barcodeInfoSet.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                }
            }
            DateTime serverTime = GlobalManager.GetServerTime();
            // Truncates the server time to a date, so the ±60-day worksheet window is day-based
            // and independent of the client clock.
            DateTime today = DateTime.Parse(serverTime.ToString("yyyy-MM-dd"));
            // Matches worksheets for this machine, order and product whose date range overlaps the
            // window from today minus 60 days to today plus 60 days. The produceFan subquery sums
            // existing production per worksheet, using isnull so that a worksheet with no
            // production gives 0.
            DataSet worksheetSet = base.GetDataSetFromDB(("select gh_worksheet_main.gws_a_id,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_n_quantity,(select isnull(sum(gbp_n_produceFan),0.000) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as gbp_n_produceFan from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_worksheet_main.gul_a_id = " + aidQuery.ToString() + " and gh_worksheet_main.goi_a_id = " + orderId.ToString() + " and gh_worksheet_main.gpl_a_id = " + productId.ToString() + " and gh_worksheet_main.gws_d_enddate >= '" + today.AddDays(-60.0).ToString("yyyy-MM-dd") + "' and gh_worksheet_main.gws_d_startdate <= '" + today.AddDays(60.0).ToString("yyyy-MM-dd") + "'"), "ChooseWorkSheet");
            // The first worksheet with a non-null quantity is chosen. Its id is only used to
            // confirm that such a worksheet exists.
            foreach (DataRow worksheetRow in worksheetSet.Tables["ChooseWorkSheet"].Rows)
            {
                if (!base.IsObjectNullOrEmpty(worksheetRow["gws_n_quantity"]))
                {
                    worksheetId = int.Parse(worksheetRow["gws_a_id"].ToString());
                    break;
                }
            }
            // All the cached selection ids, together with the fan number, must be non-negative. A
            // value of -1 in any of them means the processing instruction is not resolved.
            if (((((worksheetId < 0) || (this.gped_a_id_query < 0)) || ((this.gob_a_id_query < 0) || (this.goi_a_id_query < 0))) || (((this.gpl_a_id_query < 0) || (this.gob_n_fan_query < 0)) || (this.gws_a_id_query < 0))))
            {
                base.ShowWarninggMessage("加工指示不正确");
                return false;
            }
            // Loads downtime actions already logged for the cached order, product and fan. These
            // are split into the '上布' rows and the '卷布接针' rows, which are counted against the
            // grid's new rows after the loop.
            DataSet ineffectiveSet = base.GetDataSetFromDB(("select goi_a_id,gpl_a_id,gob_n_fan,gbit_t_workName from gh_barcode_ineffective_time where goi_a_id = '" + this.goi_a_id_query.ToString() + "' and gpl_a_id = '" + this.gpl_a_id_query.ToString() + "' and gob_n_fan = '" + this.gob_n_fan_query.ToString() + "'"), "IneffectiveTime");
            DataRow[] clothLoadRows = ineffectiveSet.Tables["IneffectiveTime"].Select("gbit_t_workName = '上布'");
            DataRow[] rollNeedleRows = ineffectiveSet.Tables["IneffectiveTime"].Select("gbit_t_workName = '卷布接针'");
            int clothLoadCount = 0;
            int rollNeedleCount = 0;
            // This field is cleared once before the pass and set by any row that is '计划停机', so
            // a later row of another action does not clear it again.
            this.gbp_t_planStandBy = string.Empty;
            // Walks the grid's data rows in order and stops at the first invalid row.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                object oWorkName = this.gridView1.GetRowCellValue(i, this.colgbit_t_workName1);
                object oStartWorkTime = this.gridView1.GetRowCellValue(i, this.colgbit_d_startWorkTime1);
                object oCostMinute = this.gridView1.GetRowCellValue(i, this.colgbit_n_costMinute1);
                object oEndWorkTime = this.gridView1.GetRowCellValue(i, this.colgbit_d_endWorkTime1);
                object oBugType = this.gridView1.GetRowCellValue(i, this.colgbit_t_bugType);
                object oBugDescription = this.gridView1.GetRowCellValue(i, this.colgbit_t_bugDescription);
                string bugType = string.Empty;
                string bugDescription = string.Empty;
                if (!base.IsObjectNullOrEmpty(oBugType))
                {
                    bugType = oBugType.ToString();
                }
                if (!base.IsObjectNullOrEmpty(oBugDescription))
                {
                    bugDescription = oBugDescription.ToString();
                }
                if (base.IsObjectNullOrEmpty(oWorkName))
                {
                    base.ShowWarninggMessage("动作不能为空");
                    return false;
                }
                if (!this.gbit_t_workName_ComboBox.Items.Contains(oWorkName.ToString()))
                {
                    base.ShowWarninggMessage("动作不在范围内");
                    return false;
                }
                // '计划停机' is checked separately from the counting chain below, so a row can set the
                // plan-stand-by flag and still be counted.
                if ("计划停机".Equals(oWorkName.ToString()))
                {
                    this.gbp_t_planStandBy = "计划停机";
                }
                if ("上布".Equals(oWorkName.ToString()))
                {
                    clothLoadCount++;
                }
                else if ("卷布接针".Equals(oWorkName.ToString()))
                {
                    rollNeedleCount++;
                }
                // A '临时停机' row must have a bug type from the grid's combo list and a non-empty
                // description. Other actions may leave both blank.
                if ("临时停机".Equals(oWorkName.ToString()))
                {
                    if (base.IsObjectNullOrEmpty(bugType))
                    {
                        base.ShowWarninggMessage("临时停机的异常分类不能为空");
                        return false;
                    }
                    if (!this.colgbit_t_bugType_ComboBox.Items.Contains(bugType))
                    {
                        base.ShowWarninggMessage("临时停机的异常分类不在范围内");
                        return false;
                    }
                    if (base.IsObjectNullOrEmpty(bugDescription))
                    {
                        base.ShowWarninggMessage("临时停机的异常描述不能为空");
                        return false;
                    }
                }
                if (base.IsObjectNullOrEmpty(oStartWorkTime))
                {
                    base.ShowWarninggMessage("开始工作时间不能为空");
                    return false;
                }
                // The cell is unboxed directly to DateTime. The row's start must lie within the
                // header's start and end times, inclusive at both ends.
                if ((((DateTime) oStartWorkTime) < this.startTime_dateEdit.DateTime) || (((DateTime) oStartWorkTime) > this.endTime_dateEdit.DateTime))
                {
                    base.ShowWarninggMessage("开始工作时间不在范围内");
                    return false;
                }
                if (base.IsObjectNullOrEmpty(oCostMinute))
                {
                    base.ShowWarninggMessage("用时(分钟)不能为空");
                    return false;
                }
                // Zero passes this comparison. '计划停机' rows depend on that, because the next check
                // requires their minutes to be zero.
                if (decimal.Parse(oCostMinute.ToString()) < 0M)
                {
                    base.ShowWarninggMessage("用时(分钟)必须大于0");
                    return false;
                }
                if ("计划停机".Equals(oWorkName.ToString()) && (decimal.Parse(oCostMinute.ToString()) > 0M))
                {
                    base.ShowWarninggMessage("计划停机没有无效转数");
                    return false;
                }
                // The end work time is only required to be present. It is not compared with the
                // start work time or with the header window.
                if (base.IsObjectNullOrEmpty(oEndWorkTime))
                {
                    base.ShowWarninggMessage("结束工作时间不能为空");
                    return false;
                }
            }
            // Allows at most one '上布' across the logged rows and the grid rows combined. With none
            // logged, one grid row passes and two fail; with one logged, any grid row fails.
            if (clothLoadCount > (1 - clothLoadRows.Length))
            {
                base.ShowWarninggMessage("已上布");
                return false;
            }
            // The cap for '卷布接针' is nNeedJuanTimes. For example, with a cap of 3 and 2 already
            // logged, one new row passes and two fail with a message reporting 2 earlier times.
            if (rollNeedleCount > (this.nNeedJuanTimes - rollNeedleRows.Length))
            {
                base.ShowWarninggMessage("已卷布接针" + rollNeedleRows.Length + "次");
                return false;
            }
            // The defect totals only need to be non-empty. Their numeric content is not parsed
            // here.
            if (base.IsObjectNullOrEmpty(this.gbp_n_machineDefect_total_textEdit.Text))
            {
                base.ShowWarninggMessage("总疵点不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gbp_n_machineDefect_allow_textEdit.Text))
            {
                base.ShowWarninggMessage("允许点数不能为空");
                return false;
            }
            // isOk is never changed after it is initialised, so reaching this line always returns
            // true.
            return isOk;
        }
    }
}
