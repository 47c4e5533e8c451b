/*
 * Loads one first-piece inspection by barcode and fills the screen from it. The barcode leads to
 * an inspection row, and that row's order, product and fan keys drive every later query. On the
 * way the load writes back to the database: it refreshes each worker's piece share, creates a
 * missing defect record for each of the three shifts, and stores each shift's worker names on
 * those records. It finishes by deciding whether the width readings and defect inputs stay
 * editable for the current user. The shift worker lists are filled early in the load and only read
 * later, so that order of steps must hold.
 */
#region Using Directives
using System;
using System.Data;
using DevExpress.XtraEditors;
using kanban.Common;
#endregion
namespace kanban
{
    /// <summary>
    /// Input form built on ComInputForm. It relies on inherited helpers (GetDataSetFromDB,
    /// ExecuteUpdate, IsObjectNullOrEmpty) and on form-level state such as gped_a_id,
    /// gul_t_workShop, isLoadData and the three shift worker lists, which this method rebuilds on
    /// each scan.
    /// </summary>
    internal partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// Runs the whole load for the barcode in barCode_textEdit. It ends with isLoadData back at
        /// false and, unless the barcode matches no inspection row, focus on either the first
        /// width reading or the machine name box, depending on whether the readings are locked.
        /// </summary>
        private void QueryBarCode()
        {
            CleanEdit();
            // isLoadData stays true from here until the last statement of the method (or the early
            // return for an unknown barcode), so it is true for every control value set in between.
            isLoadData = true;
            string queryBarcode = barCode_textEdit.Text;
            // Finds every inspection row for this barcode, newest id first. The subquery attaches
            // got_n_number_04 from the first matching order tech row for the same order and
            // product, or null if there is none.
            DataSet dsID = GetDataSetFromDB("select gped_a_id,(select top 1 got_n_number_04 from gh_order_tech_1 where gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id) as got_n_number_04 from gh_product_examinedetail where gped_t_barcode = '" + queryBarcode.Replace("'", "''") + "' order by gped_a_id desc", "QueryId");
            // CleanEdit above has already set gped_a_id to -1, so if nothing matches the later
            // queries find no row.
            if (dsID.Tables["QueryId"].Rows.Count > 0)
            {
                // Row 0 is the newest inspection for the barcode, so a normal scan targets the
                // latest one.
                if (!IsObjectNullOrEmpty(dsID.Tables["QueryId"].Rows[0]["gped_a_id"]))
                    gped_a_id = int.Parse(dsID.Tables["QueryId"].Rows[0]["gped_a_id"].ToString());
                // In history mode the second-newest row is used instead, but only if at least two
                // rows exist; a single row still falls back to row 0.
                if (isQueryHistory && dsID.Tables["QueryId"].Rows.Count > 1)
                    if (!IsObjectNullOrEmpty(dsID.Tables["QueryId"].Rows[1]["gped_a_id"]))
                        gped_a_id = int.Parse(dsID.Tables["QueryId"].Rows[1]["gped_a_id"].ToString());
                // This is only a first value; once the order-barcode row is found, the box is
                // overwritten with got_n_number_04 from the order join, rounded.
                productWidth_textEdit.EditValue = dsID.Tables["QueryId"].Rows[0]["got_n_number_04"];
            }

            // The three lists are cleared before refilling, so workers from a previously scanned
            // barcode never carry over into the shift strings built later.
            classPeopleListA.Clear();
            classPeopleListB.Clear();
            classPeopleListC.Clear();
            // Loads every worker-output row recorded against the chosen inspection id.
            DataSet barcodeProduce = GetDataSetFromDB("select gbp_a_id,gbp_n_leftPiece,gbp_n_rightPiece,gbp_t_producePeople,gbp_t_group from gh_barcode_produce where gped_a_id = " + gped_a_id.ToString(), "BarcodeProduce");
            // Each row does two jobs: it adds its worker to the shift lists named in gbp_t_group,
            // and it stores that row's share of the worker's total pieces across this inspection.
            foreach (DataRow dr in barcodeProduce.Tables["BarcodeProduce"].Rows)
            {
                // Defaults used when a column is null or empty: id -1, pieces 0, empty name and
                // group.
                int gbp_a_id = -1;
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                string producePeople = string.Empty;
                string group = string.Empty;
                if (!IsObjectNullOrEmpty(dr["gbp_a_id"]))
                    gbp_a_id = int.Parse(dr["gbp_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dr["gbp_n_leftPiece"]))
                    leftPiece = decimal.Parse(dr["gbp_n_leftPiece"].ToString());
                if (!IsObjectNullOrEmpty(dr["gbp_n_rightPiece"]))
                    rightPiece = decimal.Parse(dr["gbp_n_rightPiece"].ToString());
                if (!IsObjectNullOrEmpty(dr["gbp_t_producePeople"]))
                    producePeople = dr["gbp_t_producePeople"].ToString();
                if (!IsObjectNullOrEmpty(dr["gbp_t_group"]))
                    group = dr["gbp_t_group"].ToString();
                // Membership is tested per letter, so a group value containing both A and B puts
                // the worker in both lists, and a name from several rows is added more than once.
                if (group.Contains("A")) classPeopleListA.Add(producePeople);
                if (group.Contains("B")) classPeopleListB.Add(producePeople);
                if (group.Contains("C")) classPeopleListC.Add(producePeople);
                // Collects all rows for the same worker, including the current one; quotes in the
                // name are doubled so the filter expression stays valid.
                System.Data.DataRow[] drList = barcodeProduce.Tables["BarcodeProduce"].Select("gbp_t_producePeople = '"+ producePeople.Replace("'", "''") +"'");
                decimal totalPiece = 0;
                foreach (DataRow drTemp in drList)
                {
                    if (!IsObjectNullOrEmpty(drTemp["gbp_n_leftPiece"]))
                        totalPiece += decimal.Parse(drTemp["gbp_n_leftPiece"].ToString());
                    if (!IsObjectNullOrEmpty(drTemp["gbp_n_rightPiece"]))
                        totalPiece += decimal.Parse(drTemp["gbp_n_rightPiece"].ToString());
                }
                // Share = (left + right) / worker total. Example: rows of 30+10 and 20+40 for one
                // worker give a total of 100, so the first row gets 0.4 and the second 0.6. A zero
                // total skips the update and avoids division by zero.
                if (totalPiece > 0)
                    ExecuteUpdate("update gh_barcode_produce set gbp_n_pieceRate = '" + ((leftPiece + rightPiece) / totalPiece).ToString() + "' where gbp_a_id = " + gbp_a_id.ToString());
            }
            
            // -1 marks a key that was not found; the bad-point block below only runs when all
            // three keys are positive.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gob_n_fan = -1;
            // Reloads the full inspection row. An empty result, including a barcode that matched
            // nothing above, ends the load here.
            DataSet dsPe = GetDataSetFromDB("select * from gh_product_examinedetail where gped_a_id = '" + gped_a_id.ToString() + "' order by gped_a_id desc", "ProductExamine");
            // On this early return, barCode_textEdit is cleared and the rest of the screen is left
            // as CleanEdit set it.
            if (dsPe.Tables["ProductExamine"].Rows.Count == 0)
            {
                ShowWarninggMessage("条码不正确");
                barCode_textEdit.Text = string.Empty;
                isLoadData = false;
                return;
            }
            
            // Only row 0 is read, and the id lookup returns at most one row.
            if (dsPe.Tables["ProductExamine"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsPe.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                    gped_a_id = int.Parse(dsPe.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dsPe.Tables["ProductExamine"].Rows[0]["goi_a_id"]))
                    goi_a_id = int.Parse(dsPe.Tables["ProductExamine"].Rows[0]["goi_a_id"].ToString());
                if (!IsObjectNullOrEmpty(dsPe.Tables["ProductExamine"].Rows[0]["gpl_a_id"]))
                    gpl_a_id = int.Parse(dsPe.Tables["ProductExamine"].Rows[0]["gpl_a_id"].ToString());
                // The fan number is stored in gped_t_fan here but matched against gob_n_fan and
                // gqqd_t_fan in the later queries.
                if (!IsObjectNullOrEmpty(dsPe.Tables["ProductExamine"].Rows[0]["gped_t_fan"]))
                    gob_n_fan = int.Parse(dsPe.Tables["ProductExamine"].Rows[0]["gped_t_fan"].ToString());

                    // Twelve width readings on a three-by-four grid; the suffixes run 1, 2, 3 and
                    // 5. They are shown as stored, including null, and their lock state is decided
                    // at the end of the method.
                    gped_n_firstWidth_1_1_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_1_1"];
                    gped_n_firstWidth_1_2_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_1_2"];
                    gped_n_firstWidth_1_3_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_1_3"];
                    gped_n_firstWidth_1_5_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_1_5"];
                    gped_n_firstWidth_2_1_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_2_1"];
                    gped_n_firstWidth_2_2_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_2_2"];
                    gped_n_firstWidth_2_3_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_2_3"];
                    gped_n_firstWidth_2_5_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_2_5"];
                    gped_n_firstWidth_3_1_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_3_1"];
                    gped_n_firstWidth_3_2_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_3_2"];
                    gped_n_firstWidth_3_3_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_3_3"];
                    gped_n_firstWidth_3_5_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_n_firstWidth_3_5"];
                    gped_t_people_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_t_people"];
                    gped_d_productExamine_textEdit.EditValue = dsPe.Tables["ProductExamine"].Rows[0]["gped_d_productExamine"];
            }
            
            DataSet barcodeInfo;
                // Matches the order barcode on the same order, product and fan. If no row is
                // found, the whole display and record block below is skipped, but the lock logic
                // still runs.
                barcodeInfo = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan from gh_order_barcode where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan + " order by gob_a_id desc", "BarcodeInfo");
            if (barcodeInfo.Tables["BarcodeInfo"].Rows.Count > 0)
            {
                // The fan used from here on comes from this row. Because the query filters on
                // gob_n_fan, it equals gob_n_fan whenever a row is found.
                int gob_n_fan_temp = -1;
                if (!IsObjectNullOrEmpty(barcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                    gob_n_fan_temp = int.Parse(barcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                // Creating records needs all three keys positive; an inspection with a missing
                // order, product or fan gets no shift records.
                if (goi_a_id > 0 && gpl_a_id > 0 && gob_n_fan_temp > 0)
                {
                    // Checks whether each shift already has a defect record for this order,
                    // product and fan. Together with the inserts below, this keeps it to one
                    // record per shift, even across repeated scans.
                    DataSet dsA = GetDataSetFromDB("select gbr_a_id from gh_badpoint_record_1 where gbr_t_class = 'A班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp, "BadpointRecord");
                    DataSet dsB = GetDataSetFromDB("select gbr_a_id from gh_badpoint_record_1 where gbr_t_class = 'B班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp, "BadpointRecord");
                    DataSet dsC = GetDataSetFromDB("select gbr_a_id from gh_badpoint_record_1 where gbr_t_class = 'C班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp, "BadpointRecord");
                    // Each insert stamps the inspection id, scanned barcode, keys, shift label,
                    // server time and current user name (empty if the name is null). The same
                    // pattern repeats for the B and C shifts.
                    if (dsA.Tables["BadpointRecord"].Rows.Count == 0)
                        ExecuteUpdate("insert into gh_badpoint_record_1(gped_a_id,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,gbr_t_class,gbr_d_update,gbr_t_updatePeople) values(" + gped_a_id + ",'" + queryBarcode.Replace("'", "''") + "'," + goi_a_id.ToString() + "," + gpl_a_id.ToString() + "," + gob_n_fan_temp.ToString() + ",'A班',getDate(),'" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "')");
                    
                    if (dsB.Tables["BadpointRecord"].Rows.Count == 0)
                        ExecuteUpdate("insert into gh_badpoint_record_1(gped_a_id,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,gbr_t_class,gbr_d_update,gbr_t_updatePeople) values(" + gped_a_id + ",'" + queryBarcode.Replace("'", "''") + "'," + goi_a_id.ToString() + "," + gpl_a_id.ToString() + "," + gob_n_fan_temp.ToString() + ",'B班',getDate(),'" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "')");
                    
                    if (dsC.Tables["BadpointRecord"].Rows.Count == 0)
                        ExecuteUpdate("insert into gh_badpoint_record_1(gped_a_id,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,gbr_t_class,gbr_d_update,gbr_t_updatePeople) values(" + gped_a_id + ",'" + queryBarcode.Replace("'", "''") + "'," + goi_a_id.ToString() + "," + gpl_a_id.ToString() + "," + gob_n_fan_temp.ToString() + ",'C班',getDate(),'" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "')");
                }

                // Called after the inserts and outside the positive-key check, with the fan from
                // the order-barcode row.
                FreshBadpointShow(goi_a_id, gpl_a_id, gob_n_fan_temp);
                string code = string.Empty;
                string colorNo = string.Empty;
                string param1 = string.Empty;
                string goi_t_remark = string.Empty;
                // Order values default to 0 and text to empty, so a missing order join shows zeros
                // rather than stale values.
                decimal got_n_number_11 = 0;
                decimal got_n_number_01 = 0;
                decimal got_n_number_02 = 0;
                decimal got_n_number_04 = 0;
                decimal got_n_number_08 = 0;
                decimal got_n_number_18 = 0;
                // Joins order header, order line, tech sheet and sample list for this order and
                // product. The outer joins let rows come back even when the tech or sample data is
                // missing. Only row 0 is read.
                DataSet orderInfo = GetDataSetFromDB("select gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code,gh_order_tech_1.got_n_number_11,gh_order_tech_1.got_n_number_01,gh_order_tech_1.got_n_number_02,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_10,gh_order_tech_1.got_n_number_08,gh_order_tech_1.got_n_number_18,gh_sample_list.gsl_n_totalWidth,gh_order_info.goi_t_remark from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderInfo");
                if (orderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"]))
                        code = orderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_code"].ToString();
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"]))
                        colorNo = orderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_colorNo"].ToString();
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"]))
                        param1 = orderInfo.Tables["OrderInfo"].Rows[0]["goi_t_code"].ToString();
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["goi_t_remark"]))
                        goi_t_remark = orderInfo.Tables["OrderInfo"].Rows[0]["goi_t_remark"].ToString();
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"]))
                        got_n_number_11 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_11"].ToString());
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"]))
                        got_n_number_01 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_01"].ToString());
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"]))
                        got_n_number_02 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_02"].ToString());
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"]))
                        got_n_number_04 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_04"].ToString());
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_08"]))
                        got_n_number_08 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_08"].ToString());
                    if (!IsObjectNullOrEmpty(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_18"]))
                        got_n_number_18 = decimal.Parse(orderInfo.Tables["OrderInfo"].Rows[0]["got_n_number_18"].ToString());
                }

                // Machine and output values default to empty or 0 when no production detail row
                // exists.
                string machineName = string.Empty;
                string worksheetState = string.Empty;
                decimal leftPiece = 0;
                decimal rightPiece = 0;
                string people = string.Empty;
                decimal coursePiece_1 = 0;
                string people2 = string.Empty;
                decimal coursePiece_2 = 0;
                string people3 = string.Empty;
                decimal coursePiece_3 = 0;
                string people4 = string.Empty;
                decimal coursePiece_4 = 0;
                decimal totalWidth = 0;
                // Reset before the query so that, if no production detail row is found, the form
                // field is left empty rather than holding the previous barcode's workshop.
                gul_t_workShop = string.Empty;
                // Reads the production detail for this order, product and fan. The subqueries add
                // the worksheet's set state and its unit's workshop, each from the first worksheet
                // row found.
                DataSet dsM = GetDataSetFromDB("select goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_t_machine,gqqd_n_leftPiece,gqqd_n_rightPiece,gqqd_t_people,gqqd_n_coursePiece_1,gqqd_t_people_2,gqqd_n_coursePiece_2,gqqd_t_people_3,gqqd_n_coursePiece_3,gqqd_t_people_4,gqqd_n_coursePiece_4,gqqd_n_leftBadPiece,gqqd_n_rightBadPiece,gsl_n_totalWidth,(select top 1 gws_t_setState from gh_worksheet_main where gh_worksheet_main.gws_a_id = gh_qzl_questiondetail.gws_a_id) as gws_t_setState,(select top 1 gul_t_workShop from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.gws_a_id = gh_qzl_questiondetail.gws_a_id) as gul_t_workShop from gh_qzl_questiondetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString()+" and gqqd_t_fan = "+ gob_n_fan_temp.ToString(), "MachineProduce");
                if (dsM.Tables["MachineProduce"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"]))
                    {
                        machineName = dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_machine"].ToString();
                        // Keeps the text up to and including the first '#'. Example: "12# left"
                        // becomes "12#". With no '#', IndexOf gives -1 and the name becomes empty.
                        int machineNameEndIndex = machineName.IndexOf("#");
                        machineName = machineName.Substring(0, machineNameEndIndex + 1);
                    }
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gws_t_setState"]))
                        worksheetState = dsM.Tables["MachineProduce"].Rows[0]["gws_t_setState"].ToString();

                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"]))
                        leftPiece = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_leftPiece"].ToString());
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"]))
                        rightPiece = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_rightPiece"].ToString());
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people"]))
                        people = dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people"].ToString();
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"]))
                        coursePiece_1 = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_1"].ToString());
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"]))
                        people2 = dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_2"].ToString();
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"]))
                        coursePiece_2 = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_2"].ToString());
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"]))
                        people3 = dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_3"].ToString();
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"]))
                        coursePiece_3 = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_3"].ToString());
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"]))
                        people4 = dsM.Tables["MachineProduce"].Rows[0]["gqqd_t_people_4"].ToString();
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"]))
                        coursePiece_4 = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_coursePiece_4"].ToString());
                    // totalWidth comes from this row's gsl_n_totalWidth column, not from the
                    // sample list column selected in the order query.
                    if (!IsObjectNullOrEmpty(dsM.Tables["MachineProduce"].Rows[0]["gsl_n_totalWidth"]))
                        totalWidth = decimal.Parse(dsM.Tables["MachineProduce"].Rows[0]["gsl_n_totalWidth"].ToString());

                    gqqd_n_leftBadPiece_textEdit.EditValue = dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_leftBadPiece"];
                    gqqd_n_rightBadPiece_textEdit.EditValue = dsM.Tables["MachineProduce"].Rows[0]["gqqd_n_rightBadPiece"];
                    // Stored in a form field rather than a local, so the value outlives this
                    // method.
                    gul_t_workShop = GlobalManager.PStr(dsM.Tables["MachineProduce"].Rows[0]["gul_t_workShop"]);
                }

                // Builds each shift's worker names and pieces from the four worker slots on the
                // production detail row. A slot matches a shift when its name appears in that
                // shift's list built from the worker output rows.
                string people_A = string.Empty;
                string piece_A = string.Empty;
                string people_B = string.Empty;
                string piece_B = string.Empty;
                string people_C = string.Empty;
                string piece_C = string.Empty;
                // Example: slot 1 named W1 with coursePiece_1 12.34567, and W1 in list A, gives
                // people_A "W1 " and piece_A "12.346". Each name gets a trailing space, and each
                // piece is rounded to three places.
                if (classPeopleListA.IndexOf(people) > -1)
                {
                    people_A += people + " ";
                    piece_A += (piece_A.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_1, 3).ToString();
                }
                if (classPeopleListA.IndexOf(people2) > -1)
                {
                    people_A += people2 + " ";
                    piece_A += (piece_A.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_2, 3).ToString();
                }
                if (classPeopleListA.IndexOf(people3) > -1)
                {
                    people_A += people3 + " ";
                    piece_A += (piece_A.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_3, 3).ToString();
                }
                if (classPeopleListA.IndexOf(people4) > -1)
                {
                    people_A += people4 + " ";
                    piece_A += (piece_A.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_4, 3).ToString();
                }

                // Same four-slot test against the B list. A worker in several lists appears in
                // every matching shift.
                if (classPeopleListB.IndexOf(people) > -1)
                {
                    people_B += people + " ";
                    piece_B += (piece_B.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_1, 3).ToString();
                }
                if (classPeopleListB.IndexOf(people2) > -1)
                {
                    people_B += people2 + " ";
                    piece_B += (piece_B.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_2, 3).ToString();
                }
                if (classPeopleListB.IndexOf(people3) > -1)
                {
                    people_B += people3 + " ";
                    piece_B += (piece_B.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_3, 3).ToString();
                }
                if (classPeopleListB.IndexOf(people4) > -1)
                {
                    people_B += people4 + " ";
                    piece_B += (piece_B.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_4, 3).ToString();
                }

                // Same four-slot test against the C list.
                if (classPeopleListC.IndexOf(people) > -1)
                {
                    people_C += people + " ";
                    piece_C += (piece_C.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_1, 3).ToString();
                }
                if (classPeopleListC.IndexOf(people2) > -1)
                {
                    people_C += people2 + " ";
                    piece_C += (piece_C.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_2, 3).ToString();
                }
                if (classPeopleListC.IndexOf(people3) > -1)
                {
                    people_C += people3 + " ";
                    piece_C += (piece_C.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_3, 3).ToString();
                }
                if (classPeopleListC.IndexOf(people4) > -1)
                {
                    people_C += people4 + " ";
                    piece_C += (piece_C.Length == 0 ? "" : " ") + System.Math.Round(coursePiece_4, 3).ToString();
                }

                code_textEdit.Text = code;
                colorNo_textEdit.Text = colorNo;
                goi_t_remark_memoEdit.Text = goi_t_remark;
                // Shows the fan from the order-barcode row, not the one parsed from the inspection
                // row.
                fan_textEdit.Text = gob_n_fan_temp.ToString();
                // Math.Round on decimal rounds half to even by default. Example: got_n_number_11
                // of 12.5 shows 12, and 13.5 shows 14.
                fanPiece_textEdit.Text = System.Math.Round(got_n_number_11, 0).ToString();
                // Rounded to one decimal, half to even. Example: 145.25 shows 145.2, and 145.35
                // shows 145.4. This replaces the raw value set from the first query.
                productWidth_textEdit.Text = System.Math.Round(got_n_number_04, 1).ToString();
                totalWidth_textEdit.Text = System.Math.Round(totalWidth, 1).ToString();
                flowerDistance_textEdit.Text = System.Math.Round(got_n_number_08, 1).ToString();
                singleFlowerWidth_textEdit.Text = System.Math.Round(got_n_number_18, 1).ToString();
                machineName_textEdit.Text = machineName;
                worksheetState_textEdit.Text = worksheetState;
                leftPiece_textEdit.Text = System.Math.Round(leftPiece, 2).ToString();
                rightPiece_textEdit.Text = System.Math.Round(rightPiece, 2).ToString();
                people_A_textEdit.Text = people_A;
                piece_A_textEdit.Text = piece_A;
                people_B_textEdit.Text = people_B;
                piece_B_textEdit.Text = piece_B;
                people_C_textEdit.Text = people_C;
                piece_C_textEdit.Text = piece_C;
                // Both sets of grid column headers show the shift letter followed by that shift's
                // piece string, for example "A 12.346".
                colgbt_t_classA.Caption = "A " + piece_A;
                colgbt_t_classB.Caption = "B " + piece_B;
                colgbt_t_classC.Caption = "C " + piece_C;
                colgbt_t_classA_2.Caption = "A " + piece_A;
                colgbt_t_classB_2.Caption = "B " + piece_B;
                colgbt_t_classC_2.Caption = "C " + piece_C;

                //底布材质
                string gmc_t_texture = string.Empty;
                // Takes only rows whose gmc_t_type equals the fixed type literal, for this
                // product.
                DataSet dsProductMaterial = GetDataSetFromDB("select gmc_t_type,gmc_t_texture from gh_prodc_used where gmc_t_type = '底布' and gpl_a_id = "+ gpl_a_id .ToString(), "ProductMaterial");
                foreach (DataRow dr in dsProductMaterial.Tables["ProductMaterial"].Rows)
                {
                    // Builds a space-separated list. The duplicate test is a substring match on
                    // the text built so far, so a texture contained in one already added is
                    // skipped too.
                    if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]) && !gmc_t_texture.Contains(dr["gmc_t_texture"].ToString()))
                        gmc_t_texture += dr["gmc_t_texture"].ToString() + " ";
                }
                gmc_t_texture_textEdit.Text = gmc_t_texture;

                // Rewrites the worker names on each shift record on every scan, including with an
                // empty string when no slot matched that shift. Keying on shift, order, product
                // and fan covers records that already existed as well as ones inserted above.
                ExecuteUpdate("update gh_badpoint_record_1 set gbr_t_classPeople =  '" + people_A.Replace("'", "''") + "' where gbr_t_class = 'A班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp);
                ExecuteUpdate("update gh_badpoint_record_1 set gbr_t_classPeople =  '" + people_B.Replace("'", "''") + "' where gbr_t_class = 'B班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp);
                ExecuteUpdate("update gh_badpoint_record_1 set gbr_t_classPeople =  '" + people_C.Replace("'", "''") + "' where gbr_t_class = 'C班' and goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan_temp);
            }
            
            // Locks when an inspector is recorded, unless that inspector is the current user and
            // no inspection date is set yet. So a blank inspector, or your own undated record,
            // stays editable, while any other recorded inspector or any dated record locks.
            if (!IsObjectNullOrEmpty(gped_t_people_textEdit.Text) && !(GlobalManager.UserName.Equals(gped_t_people_textEdit.Text) && IsObjectNullOrEmpty(gped_d_productExamine_textEdit.Text)))
            {
                // The widths and all three defect inputs lock together. Focus moves to the machine
                // name box, away from the locked fields.
                gped_n_firstWidth_1_1_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_1_2_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_1_3_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_1_5_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_2_1_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_2_2_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_2_3_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_2_5_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_3_1_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_3_2_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_3_3_textEdit.Properties.ReadOnly = true;
                gped_n_firstWidth_3_5_textEdit.Properties.ReadOnly = true;
                badpointGroup_textEdit.Properties.ReadOnly = true;
                badpointType_textEdit.Properties.ReadOnly = true;
                badpointNum_textEdit.Properties.ReadOnly = true;
                machineName_textEdit.Focus();
            }
            else
            {
                // Unlocks the same fields as the locked branch, so a value left over from a
                // previously scanned barcode never stays in force, and places the cursor on the
                // first width reading.
                gped_n_firstWidth_1_1_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_1_2_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_1_3_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_1_5_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_2_1_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_2_2_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_2_3_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_2_5_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_3_1_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_3_2_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_3_3_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_3_5_textEdit.Properties.ReadOnly = false;
                badpointGroup_textEdit.Properties.ReadOnly = false;
                badpointType_textEdit.Properties.ReadOnly = false;
                badpointNum_textEdit.Properties.ReadOnly = false;
                gped_n_firstWidth_1_1_textEdit.Focus();
            }

            // Cleared here, and on the early return for an unknown barcode.
            isLoadData = false;
        }
    }
}
