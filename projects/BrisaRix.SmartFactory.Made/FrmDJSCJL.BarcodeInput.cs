/*
 * Saves one machine production run entered on the form, then recalculates the records that depend
 * on it. BarcodeInput reads the text boxes and the idle-time grid, treating blank numeric fields
 * as zero, and inserts the run into gh_barcode_produce before it does anything else. Every later
 * step reads gh_barcode_produce again after that insert: the per-operator piece totals, the newest
 * id that links the idle-time rows, and the A/B shift sums used to split defect points.
 * gridView1_InitNewRow fills in the machine capacity on each new idle-time row, and that value is
 * later stored with the row.
 */
using System;
using System.Data;
using System.Windows.Forms;


using System.Collections;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban {
    internal partial class FrmDJSCJL : ComInputForm {
        /// <summary>
        /// Doubles every single quote so the text stays inside the quoted SQL literal it is placed
        /// in, so O'Neil becomes O''Neil. A null input returns null, and C# string concatenation
        /// then adds nothing for it, giving an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the whole save as a series of separate ExecuteUpdate and GetDataSetFromDB calls. No
        /// transaction is opened here, so if a later step throws, the rows written by earlier steps
        /// stay in the database.
        /// </summary>
        private void BarcodeInput() {
            string barCode = code_comboBoxEdit.Text;
            string colorNo = colorNo_comboBoxEdit.Text;
            string strBarCode = barCode_comboBoxEdit.Text;
            string needleDistance = needleDistance_textEdit.Text;
            // Numeric fields start at zero and keep that value when their text box is blank, so an
            // empty field is saved as 0 rather than skipped.
            decimal fanPiece = 0;
            decimal fanNeedle = 0;
            decimal runNeedle = 0;
            string class_string = class_comboBoxEdit.Text;
            string group_string = group_comboBoxEdit.Text;
            string producePeople_string = producePeople_comboBoxEdit.Text;
            // Both times use a 24-hour, sortable format so they can be placed straight into the
            // SQL text. endTime is parsed again further down to get the production date.
            string startTime = startTime_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = endTime_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss");
            decimal costHour = 0;
            decimal leftPiece = 0;
            decimal rightPiece = 0;
            decimal produceFan = 0;
            decimal ineffectiveNeedle = 0;
            decimal totalNeedle = 0;

            //判盘人的信息
            decimal gbit_n_machineDefect_01 = 0;
            decimal gbit_n_machineDefect_02 = 0;
            decimal gbit_n_machineDefect_03 = 0;
            decimal gbit_n_machineDefect_04 = 0;
            decimal gbit_n_machineDefect_05 = 0;
            decimal gbit_n_machineDefect_06 = 0;
            decimal gbit_n_machineDefect_total = 0;
            decimal gbit_n_machineDefect_allow = 0;
            decimal gbit_n_machineBonus_01 = 0;
            decimal gbit_n_machineBonus_02 = 0;
            string gbit_t_qualityLevel = gbp_t_qualityLevel_textEdit.Text;
            string gbit_t_remark = gbp_t_remark_textEdit.Text;

            // Only non-blank text is parsed. Text that is not a valid number makes decimal.Parse
            // throw, which stops the save before anything has been written.
            if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text)) {
                fanPiece = decimal.Parse(fanPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(fanNeedle_textEdit.Text)) {
                fanNeedle = decimal.Parse(fanNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(runNeedle_textEdit.Text)) {
                runNeedle = decimal.Parse(runNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(costHour_textEdit.Text)) {
                costHour = decimal.Parse(costHour_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(leftPiece_textEdit.Text)) {
                leftPiece = decimal.Parse(leftPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(rightPiece_textEdit.Text)) {
                rightPiece = decimal.Parse(rightPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(produceFan_textEdit.Text)) {
                produceFan = decimal.Parse(produceFan_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(ineffectiveNeedle_textEdit.Text)) {
                ineffectiveNeedle = decimal.Parse(ineffectiveNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(totalNeedle_textEdit.Text)) {
                totalNeedle = decimal.Parse(totalNeedle_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_01_textEdit.Text)) {
                gbit_n_machineDefect_01 = decimal.Parse(gbp_n_machineDefect_01_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_02_textEdit.Text)) {
                gbit_n_machineDefect_02 = decimal.Parse(gbp_n_machineDefect_02_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_03_textEdit.Text)) {
                gbit_n_machineDefect_03 = decimal.Parse(gbp_n_machineDefect_03_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_04_textEdit.Text)) {
                gbit_n_machineDefect_04 = decimal.Parse(gbp_n_machineDefect_04_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_05_textEdit.Text)) {
                gbit_n_machineDefect_05 = decimal.Parse(gbp_n_machineDefect_05_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_06_textEdit.Text)) {
                gbit_n_machineDefect_06 = decimal.Parse(gbp_n_machineDefect_06_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_total_textEdit.Text)) {
                gbit_n_machineDefect_total = decimal.Parse(gbp_n_machineDefect_total_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineDefect_allow_textEdit.Text)) {
                gbit_n_machineDefect_allow = decimal.Parse(gbp_n_machineDefect_allow_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineBonus_01_textEdit.Text)) {
                gbit_n_machineBonus_01 = decimal.Parse(gbp_n_machineBonus_01_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gbp_n_machineBonus_02_textEdit.Text)) {
                gbit_n_machineBonus_02 = decimal.Parse(gbp_n_machineBonus_02_textEdit.Text);
            }

            // Inserts the run with the values in the same order as the column list. Numbers and
            // ids are quoted like text, free-text fields go through EscapeSql, and the update time
            // comes from the server's getDate().
            ExecuteUpdate("insert into " +
                           "gh_barcode_produce(gbp_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gbp_d_update,gbp_t_updatePeople,gob_t_barcode,gob_n_fan,gbp_t_needleDistance,gbp_n_fanPiece,gbp_n_fanNeedle,gbp_n_runNeedle,gbp_t_class,gbp_t_group,gbp_t_producePeople,gbp_d_startTime,gbp_d_endTime,gbp_n_costHour,gbp_n_leftPiece,gbp_n_rightPiece,gbp_n_produceFan,gbp_n_ineffectiveNeedle,gbp_n_totalNeedle,gbp_t_planStandBy,gbp_n_singleNeedleRate,gped_a_id," +
                           "gbp_n_machineDefect_01,gbp_n_machineDefect_02,gbp_n_machineDefect_03,gbp_n_machineDefect_04,gbp_n_machineDefect_05,gbp_n_machineDefect_06,gbp_n_machineDefect_total,gbp_n_machineDefect_allow,gbp_n_machineBonus_01,gbp_n_machineBonus_02,gbp_t_qualityLevel,gbp_t_remark" +
                           ") values('" +
                           selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + gul_a_id_query + "','" + gws_a_id_query + "','" + goi_a_id_query + "','" + gpl_a_id_query + "','" + EscapeSql(barCode) + "','" + EscapeSql(colorNo) + "',getDate(),'" + EscapeSql(kanban.Common.GlobalManager.UserName) + "','" + EscapeSql(strBarCode) + "','" + gob_n_fan_query + "','" + EscapeSql(needleDistance) + "','" + fanPiece + "','" + fanNeedle + "','" + runNeedle + "','" + EscapeSql(class_string) + "','" + EscapeSql(group_string) + "','" + EscapeSql(producePeople_string) + "','" + startTime + "','" + endTime + "','" + costHour + "','" + leftPiece + "','" + rightPiece + "','" + produceFan + "','" + ineffectiveNeedle + "','" + totalNeedle + "','" + EscapeSql(gbp_t_planStandBy) + "','" + singleNeedleRate + "','" + gped_a_id_query + "'" + "," +
                           "'" + gbit_n_machineDefect_01 + "'" + "," + "'" + gbit_n_machineDefect_02 + "'" + "," + "'" + gbit_n_machineDefect_03 + "'" + "," + "'" + gbit_n_machineDefect_04 + "'" + "," +
                           "'" + gbit_n_machineDefect_05 + "'" + "," + "'" + gbit_n_machineDefect_06 + "'" + "," + "'" + gbit_n_machineDefect_total + "'" + "," + "'" + gbit_n_machineDefect_allow + "'" + "," +
                           "'" + gbit_n_machineBonus_01 + "'" + "," + "'" + gbit_n_machineBonus_02 + "'" + "," + "'" + EscapeSql(gbit_t_qualityLevel) + "'" + "," + "'" + EscapeSql(gbit_t_remark) + "'" +
                           ")");

            // A judgement remark sends a message only when GlobalManager.FactoryName equals this
            // exact literal. A blank remark never sends one.
            if ("RL".Equals(GlobalManager.FactoryName)) {
                if (!IsObjectNullOrEmpty(gbit_t_remark)) {
                    // The message joins product code, color, barcode, selected date, machine,
                    // group and operator with spaces, and then adds the remark after a colon.
                    // InsertUnRepeatMsg receives it together with a fixed recipient.
                    string warnMessage = code_comboBoxEdit.Text + " "
                                    + colorNo_comboBoxEdit.Text + " "
                                    + barCode_comboBoxEdit.Text + " "
                                    + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + " "
                                    + machineName_comboBoxEdit.Text + " "
                                    + group_comboBoxEdit.Text + " "
                                    + producePeople_comboBoxEdit.Text + ": "
                                    + gbit_t_remark;
                    kanban.Common.GlobalManager.InsertUnRepeatMsg(warnMessage, "李明");
                }
            }

            //修改工时占比数据
            int gqqd_a_id = GlobalManager.GetMachineProduceIdByBarcode(strBarCode);
            // Both ids come from the barcode. gqqd_a_id selects the question-detail row to update,
            // and gped_a_id selects the examine record whose runs are totalled per operator. The
            // runs are sorted by start time so operators are listed in the order they first
            // worked.
            int gped_a_id = GlobalManager.GetProductExamineIdByBarcode(strBarCode);
            DataSet dataSetMachinePeople = GetDataSetFromDB("select gbp_a_id,gbp_d_startTime,gbp_t_producePeople,gbp_n_leftPiece,gbp_n_rightPiece from gh_barcode_produce where gped_a_id = " + gped_a_id + " order by gbp_d_startTime", "MachinePeople");

            // Holds each distinct operator name once, in order of first appearance. That position
            // decides which numbered people slot the operator is written to.
            ArrayList arrMachinePeople = new ArrayList();
            decimal machine_leftPiece_query = 0, machine_rightPiece_query = 0;

            // Rows with a blank operator are left out of the list. Because of this, their pieces
            // are also missing from the machine-wide left and right totals built below.
            foreach (DataRow row in dataSetMachinePeople.Tables["MachinePeople"].Rows) {
                if (!IsObjectNullOrEmpty(row["gbp_t_producePeople"]) && !arrMachinePeople.Contains(row["gbp_t_producePeople"].ToString()))
                    arrMachinePeople.Add(row["gbp_t_producePeople"].ToString());
            }

            // For each operator, sums left and right pieces over all of that operator's rows.
            // Example: P1 runs 10+5 and 8+2, P2 runs 4+4, giving P1 a share of 25 and P2 a share
            // of 8.
            for (int index = 0; index < arrMachinePeople.Count; index++) {
                // DataTable.Select uses a filter expression in which a doubled quote also means
                // one literal quote, so EscapeSql keeps names that contain an apostrophe working
                // here.
                DataRow[] rows = dataSetMachinePeople.Tables["MachinePeople"].Select("gbp_t_producePeople = '" + EscapeSql(arrMachinePeople[index].ToString()) + "'");
                decimal leftPiece_subtotal = 0, rightPiece_subtotal = 0;

                foreach (DataRow row in rows) {
                    if (!IsObjectNullOrEmpty(row["gbp_n_leftPiece"])) leftPiece_subtotal = leftPiece_subtotal + decimal.Parse(row["gbp_n_leftPiece"].ToString());
                    if (!IsObjectNullOrEmpty(row["gbp_n_rightPiece"])) rightPiece_subtotal = rightPiece_subtotal + decimal.Parse(row["gbp_n_rightPiece"].ToString());
                }
                machine_leftPiece_query += leftPiece_subtotal;
                machine_rightPiece_query += rightPiece_subtotal;

                // Operators in positions 0 to 3 fill people slots 1 to 4, each with its combined
                // left-plus-right pieces. A fifth or later operator still adds to the machine
                // totals but gets no slot.
                if (index == 0)
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people = '" + EscapeSql(arrMachinePeople[index].ToString()) + "',gqqd_n_coursePiece_1 = '" + (leftPiece_subtotal + rightPiece_subtotal) + "' where gqqd_a_id = " + gqqd_a_id);
                else if (index == 1)
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_2 = '" + EscapeSql(arrMachinePeople[index].ToString()) + "',gqqd_n_coursePiece_2 = '" + (leftPiece_subtotal + rightPiece_subtotal) + "' where gqqd_a_id = " + gqqd_a_id);
                else if (index == 2)
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_3 = '" + EscapeSql(arrMachinePeople[index].ToString()) + "',gqqd_n_coursePiece_3 = '" + (leftPiece_subtotal + rightPiece_subtotal) + "' where gqqd_a_id = " + gqqd_a_id);
                else if (index == 3)
                    ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_people_4 = '" + EscapeSql(arrMachinePeople[index].ToString()) + "',gqqd_n_coursePiece_4 = '" + (leftPiece_subtotal + rightPiece_subtotal) + "' where gqqd_a_id = " + gqqd_a_id);
            }

            // Writes the machine-level summary to the same question-detail row. The produce date
            // is the date part of the run's end time, and the left/right totals come from the
            // per-operator loop above.
            ExecuteUpdate("update gh_qzl_questiondetail set gqqd_t_machine = '" + EscapeSql(machineName_comboBoxEdit.Text) + "',gqqd_d_produce = '" + DateTime.Parse(endTime).ToString("yyyy-MM-dd") + "',gul_a_id = '" + gul_a_id_query + "',gws_a_id = '" + gws_a_id_query + "',gqqd_n_leftpiece = '" + machine_leftPiece_query + "',gqqd_n_rightPiece = '" + machine_rightPiece_query + "' where gqqd_a_id = " + gqqd_a_id);

            int gbp_a_id_current = -1;
            // Takes the highest id among gh_barcode_produce rows matching this run's barcode,
            // updating user, operator and times as the id of the run just inserted. If no row
            // matches or the max is null, the value stays -1.
            DataSet dataset_barcodeProduceId = GetDataSetFromDB("select max(gbp_a_id) as gbp_a_id from gh_barcode_produce where gob_t_barcode = '" + EscapeSql(strBarCode) + "' and gbp_t_updatePeople = '" + EscapeSql(kanban.Common.GlobalManager.UserName) + "' and gbp_t_producePeople = '" + EscapeSql(producePeople_string) + "' and gbp_d_startTime = '" + startTime + "' and gbp_d_endTime = '" + endTime + "'", "BarcodeProduceId");
            if (dataset_barcodeProduceId.Tables["BarcodeProduceId"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataset_barcodeProduceId.Tables["BarcodeProduceId"].Rows[0]["gbp_a_id"]))
                gbp_a_id_current = int.Parse(dataset_barcodeProduceId.Tables["BarcodeProduceId"].Rows[0]["gbp_a_id"].ToString());

            // Inserts one idle-time row for each grid data row, linked to gbp_a_id_current. Each
            // row repeats the run's date, ids, barcode and needle distance so it can be read on
            // its own.
            for (int index = 0; index < gridView1.DataRowCount; index++) {
                // Work name and the two times are converted with ToString on the raw cell value
                // and stored as text, exactly as the grid shows them.
                string gbit_t_workName = gridView1.GetRowCellValue(index, colgbit_t_workName1).ToString();
                string gbit_d_startWorkTime = gridView1.GetRowCellValue(index, colgbit_d_startWorkTime1).ToString();
                string gbit_d_endWorkTime = gridView1.GetRowCellValue(index, colgbit_d_endWorkTime1).ToString();
                decimal gbit_n_costMinute = 0;
                decimal gbit_n_capcity = 0;
                decimal gbit_n_ineffectiveNeedle = 0;
                string gbit_t_bugType = string.Empty;
                string gbit_t_bugDescription = string.Empty;

                // Empty numeric cells stay 0 and empty text cells stay an empty string, so every
                // column in the insert always gets a value.
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(index, colgbit_n_costMinute1))) gbit_n_costMinute = decimal.Parse(gridView1.GetRowCellValue(index, colgbit_n_costMinute1).ToString());
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(index, colgul_n_capcity1))) gbit_n_capcity = decimal.Parse(gridView1.GetRowCellValue(index, colgul_n_capcity1).ToString());
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(index, colgbit_n_ineffectiveNeedle1))) gbit_n_ineffectiveNeedle = decimal.Parse(gridView1.GetRowCellValue(index, colgbit_n_ineffectiveNeedle1).ToString());
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(index, colgbit_t_bugType))) gbit_t_bugType = gridView1.GetRowCellValue(index, colgbit_t_bugType).ToString();
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(index, colgbit_t_bugDescription))) gbit_t_bugDescription = gridView1.GetRowCellValue(index, colgbit_t_bugDescription).ToString();

                ExecuteUpdate("insert into " +
                                "gh_barcode_ineffective_time(gbp_a_id,gbit_d_date,gul_a_id,gws_a_id,goi_a_id,gpl_a_id,gpl_t_code,gpl_t_colorNo,gbit_d_update,gbit_t_updatePeople,gob_t_barcode,gob_n_fan," +
                                "gbit_t_needleDistance,gbit_t_workName,gbit_d_startWorkTime,gbit_d_endWorkTime,gbit_n_costMinute,gul_n_capcity,gbit_n_ineffectiveNeedle,gbit_t_bugType,gbit_t_bugDescription)" +
                                " values('" + gbp_a_id_current + "','" + selectDate_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + gul_a_id_query + "','" + gws_a_id_query + "','" + goi_a_id_query + "','" + gpl_a_id_query + "','" + EscapeSql(barCode) + "','" + EscapeSql(colorNo) + "',getDate(),'" + EscapeSql(kanban.Common.GlobalManager.UserName) + "','" + EscapeSql(strBarCode) + "','" + gob_n_fan_query + "','" +
                                EscapeSql(needleDistance) + "','" + EscapeSql(gbit_t_workName) + "','" + EscapeSql(gbit_d_startWorkTime) + "','" + EscapeSql(gbit_d_endWorkTime) + "','" + gbit_n_costMinute + "','" + gbit_n_capcity + "','" + gbit_n_ineffectiveNeedle + "','" + EscapeSql(gbit_t_bugType) + "','" + EscapeSql(gbit_t_bugDescription) +
                                "')");
            }

            #region 按A班与B班运针数分摊绊压

            //计算A班与B班运针的总额
            decimal runNeedle_A = 0, runNeedle_B = 0;
            int gbp_a_id_A = -1, gbp_a_id_B = -1;
            // Each query returns one aggregate row. The sum is null when no run for this examine
            // record has a group containing the shift marker; in that case the needles stay 0 and
            // the first-run id stays -1. min(gbp_a_id) picks that shift's earliest run.
            DataSet dataSet_RunNeedleA = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = '" + gped_a_id_query.ToString() + "' and gbp_t_group like '%A班%'", "RunNeedleA");
            DataSet dataSet_RunNeedleB = GetDataSetFromDB("select sum(gbp_n_runNeedle) as gbp_n_runNeedle,min(gbp_a_id) as gbp_a_id from gh_barcode_produce where gped_a_id = '" + gped_a_id_query.ToString() + "' and gbp_t_group like '%B班%'", "RunNeedleB");

            if (dataSet_RunNeedleA.Tables["RunNeedleA"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(dataSet_RunNeedleA.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"]))
                    runNeedle_A = decimal.Parse(dataSet_RunNeedleA.Tables["RunNeedleA"].Rows[0]["gbp_n_runNeedle"].ToString());
                if (!IsObjectNullOrEmpty(dataSet_RunNeedleA.Tables["RunNeedleA"].Rows[0]["gbp_a_id"]))
                    gbp_a_id_A = int.Parse(dataSet_RunNeedleA.Tables["RunNeedleA"].Rows[0]["gbp_a_id"].ToString());
            }
            if (dataSet_RunNeedleB.Tables["RunNeedleB"].Rows.Count > 0) {
                if (!IsObjectNullOrEmpty(dataSet_RunNeedleB.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"]))
                    runNeedle_B = decimal.Parse(dataSet_RunNeedleB.Tables["RunNeedleB"].Rows[0]["gbp_n_runNeedle"].ToString());
                if (!IsObjectNullOrEmpty(dataSet_RunNeedleB.Tables["RunNeedleB"].Rows[0]["gbp_a_id"]))
                    gbp_a_id_B = int.Parse(dataSet_RunNeedleB.Tables["RunNeedleB"].Rows[0]["gbp_a_id"].ToString());
            }

            //计算最后一张图的绊压
            decimal gped_n_badpoint_1 = 0, gped_n_badpoint_2 = 0;
            // Reads the two defect-point counts from the examine record found by barcode. A
            // missing record or null counts leave both at 0.
            DataSet dataSet_ProductExamine = GetDataSetFromDB("select top 1 gped_a_id,gped_d_middle_examine,gped_n_badpoint1,gped_n_badpoint2 from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");

            if (dataSet_ProductExamine.Tables["ProductExamine"].Rows.Count >= 1) {
                if (!IsObjectNullOrEmpty(dataSet_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_n_badpoint1"]))
                    gped_n_badpoint_1 = decimal.Parse(dataSet_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_n_badpoint1"].ToString());
                if (!IsObjectNullOrEmpty(dataSet_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_n_badpoint2"]))
                    gped_n_badpoint_2 = decimal.Parse(dataSet_ProductExamine.Tables["ProductExamine"].Rows[0]["gped_n_badpoint2"].ToString());
            }

            // The combined defect points are split between the shifts in proportion to each
            // shift's run needles.
            decimal ped_badpoint = gped_n_badpoint_1 + gped_n_badpoint_2;
            decimal produce_badpoint_1 = 0, produce_badpoint_2 = 0;

            // Example: 7 points, A 300 needles, B 100 needles. A gets Round(7*300/400) =
            // Round(5.25) = 5, and B gets 7-5 = 2. decimal.Round with no mode rounds halves to the
            // even number, so 2.5 becomes 2.
            if (runNeedle_A > 0 && runNeedle_B > 0) {
                produce_badpoint_1 = decimal.Round(ped_badpoint * runNeedle_A / (runNeedle_A + runNeedle_B), 0);
                // B gets the remainder after A's rounded share rather than its own rounded share,
                // so the two parts always add up to the rounded total.
                produce_badpoint_2 = decimal.Round(ped_badpoint - decimal.Round(ped_badpoint * runNeedle_A / (runNeedle_A + runNeedle_B), 0), 0);
            } else {
                // When only one shift ran, that shift takes all the points. When neither ran, both
                // shares stay 0.
                if (runNeedle_A > 0 && runNeedle_B == 0) produce_badpoint_1 = decimal.Round(ped_badpoint, 0);
                if (runNeedle_A == 0 && runNeedle_B > 0) produce_badpoint_2 = decimal.Round(ped_badpoint, 0);
            }

            // Stores both shift shares back on the examine record. The A share goes to slot 1 and
            // the B share to slot 2.
            ExecuteUpdate("update gh_product_examinedetail set gped_d_repairBadpoint_1 = '" + produce_badpoint_1 + "',gped_d_repairBadpoint_2 = '" + produce_badpoint_2 + "' where gped_a_id = " + gped_a_id);

            //将绊压更新到生产记录表
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + produce_badpoint_1 + "' where gbp_a_id = " + gbp_a_id_A);
            ExecuteUpdate("update gh_barcode_produce set gbp_n_badpoint = '" + produce_badpoint_2 + "' where gbp_a_id = " + gbp_a_id_B);

            #endregion
        }
        /// <summary>
        /// New idle-time rows start with the form's machineCapcity in the capacity column. The save
        /// loop reads that column and stores it as gul_n_capcity.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            gridView1.SetFocusedRowCellValue(colgul_n_capcity1, machineCapcity);
        }
    }
}
