/*
 * Fills in and recalculates a production record for a batch barcode on a large knitting machine.
 * Choosing an order, style, colour and fan looks up the batch barcode. Choosing a barcode resets
 * the entry fields and reloads the barcode's IDs, the best work sheet and the bound grids, and
 * seeds the ineffective-time grid. It then shows the needles and pieces still to run. Edits to
 * times, pieces and needles recompute hours, output, total needles and defect allowances. The
 * input button saves the record and reruns the barcode handler so the screen shows what remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using kanban.Made.DB.ds_DJSCJLTableAdapters;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 针筒生产记录
    /// </summary>
    internal partial class FrmDJSCJL : ComInputForm
    {
        #region 初始化数据
        /// <summary>
        /// Turns the chosen order code, style code, colour and fan into a barcode from
        /// gh_order_barcode and puts it in the barcode box. If nothing matches, the box is set to
        /// an empty string.
        /// </summary>
        private void fan_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // -1 stays in any ID that the work sheet rows do not supply, and the barcode query
            // then uses -1 as its key.
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gob_n_fan = -1;
            string gob_t_barcode = string.Empty;

            //首先尝试通过工单获取款色组的ID信息，以防止出现一个编号的款号和颜色号在订单中有多个相同的情况
            DataTable dtWorkSheet = workSheetDataSet.Tables["WorkSheet"];
            // Every matching work sheet row is visited and later rows overwrite earlier ones, so
            // the last row with a non-empty ID sets each value.
            DataRow[] workSheetDataRow = dtWorkSheet.Select("gpl_t_code = '" + code_comboBoxEdit.Text + "' and gpl_t_colorNo = '" + colorNo_comboBoxEdit.Text + "' and goi_t_code = '" + orderCode_comboBoxEdit.Text + "'");
            foreach (DataRow dr in workSheetDataRow)
            {
                if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }
            }
            //尝试获取缸数
            if (!IsObjectNullOrEmpty(fan_comboBoxEdit.Text) && !int.TryParse(fan_comboBoxEdit.Text, out gob_n_fan))
            {
                // Fan text that is present but not an integer stops the method and leaves the
                // barcode box unchanged. Empty fan text does not stop it, and the query then runs
                // with a fan of -1.
                return;
            }
            //获取条码
            DataSet dsBarCode = GetDataSetFromDB("select goi_a_id,gpl_a_id,gob_t_barcode,gob_n_fan from gh_order_barcode where goi_a_id = " + goi_a_id + " and gpl_a_id = " + gpl_a_id + " and gob_n_fan = " + gob_n_fan, "BarCode");
            // Only the first returned row is read, and a null barcode there is treated as no
            // match.
            if (dsBarCode.Tables["BarCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsBarCode.Tables["BarCode"].Rows[0]["gob_t_barcode"]))
            {
                gob_t_barcode = dsBarCode.Tables["BarCode"].Rows[0]["gob_t_barcode"].ToString();
            }
            // This runs on every pass that reaches it, so a failed lookup clears a barcode left
            // from an earlier choice.
            barCode_comboBoxEdit.Text = gob_t_barcode;
        }

        /// <summary>
        /// Rebuilds the producer list for the chosen group, then preselects the producer from the
        /// latest record for this machine and group.
        /// </summary>
        private void group_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //查找班组对应的机修工
            string strSelectGroupLetter = group_comboBoxEdit.Text.Substring(0, 1);
            //龙川那边的班组是单个班组
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                // For the LC factory the whole group text is the match prefix. Elsewhere only its
                // first character is used, so "A1" and "A2" both match people whose gei_t_temp1
                // starts with "A".
                strSelectGroupLetter = group_comboBoxEdit.Text;
            }
            // The department filter uses the value 7 as written. Quotes in the prefix are doubled
            // so the LIKE text stays one string literal.
            DataSet dsPeople = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 7 + " and gei_t_temp1 like '" + strSelectGroupLetter.Replace("'", "''") + "%'", "People");
            // The text and items are cleared first, so a producer from a group chosen earlier
            // cannot stay selected.
            producePeople_comboBoxEdit.Text = string.Empty;
            producePeople_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow drPeople in dsPeople.Tables["People"].Rows)
            {
                // A name is added only once, even when several employee rows share it.
                if (!IsObjectNullOrEmpty(drPeople["gei_t_name"]) && !producePeople_comboBoxEdit.Properties.Items.Contains(drPeople["gei_t_name"].ToString()))
                {
                    producePeople_comboBoxEdit.Properties.Items.Add(drPeople["gei_t_name"].ToString());
                }
            }

            //查找该机台、班组的生产人员
            DataSet dsGroupPeople = GetDataSetFromDB("select top 1 gul_a_id,gbp_t_producePeople,gbp_t_group from gh_barcode_produce where gul_a_id = " + gul_a_id_query + " and gbp_t_group = '" + group_comboBoxEdit.Text.Replace("'", "''") + "' order by gbp_a_id desc", "GroupPeople");
            // Because the query sorts gbp_a_id in descending order, the newest record's producer
            // is chosen. With no earlier record, the box stays empty.
            if (dsGroupPeople.Tables["GroupPeople"].Rows.Count > 0)
            {
                producePeople_comboBoxEdit.EditValue = dsGroupPeople.Tables["GroupPeople"].Rows[0]["gbp_t_producePeople"];
            }
        }

        /// <summary>
        /// Runs when a barcode is picked and again after every save. It wipes the fields for the
        /// last record and sets the barcode's ID fields to -1. For a barcode that exists in the
        /// list, it reloads those IDs, the work sheet, the grids and the seeded ineffective-time
        /// rows. It then shows the remaining needles and pieces.
        /// </summary>
        private void barCode_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            //清空本锭信息
            gbp_n_machineDefect_01_textEdit.Text = string.Empty;
            gbp_n_machineDefect_02_textEdit.Text = string.Empty;
            gbp_n_machineDefect_03_textEdit.Text = string.Empty;
            gbp_n_machineDefect_04_textEdit.Text = string.Empty;
            gbp_n_machineDefect_05_textEdit.Text = string.Empty;
            gbp_n_machineDefect_06_textEdit.Text = string.Empty;
            gbp_n_machineDefect_total_textEdit.Text = string.Empty;
            gbp_n_machineDefect_allow_textEdit.Text = string.Empty;
            gbp_t_qualityLevel_textEdit.Text = string.Empty;
            gbp_t_remark_textEdit.Text = string.Empty;
            gbp_n_machineBonus_01_textEdit.Text = string.Empty;
            gbp_n_machineBonus_02_textEdit.Text = string.Empty;
            picture_qualityLevel.Image = null;


            // The fan and barcode lists are kept index-parallel, so selecting barcode n also
            // selects fan n. The check avoids setting the index again when the two already agree.
            if (fan_comboBoxEdit.SelectedIndex != barCode_comboBoxEdit.SelectedIndex)
            {
                fan_comboBoxEdit.SelectedIndex = barCode_comboBoxEdit.SelectedIndex;
            }
            //清空无效纪录
            gh_barcode_ineffective_time_inputTableAdapter.Fill(ds_DJSCJL.gh_barcode_ineffective_time_input, -100);
            // The needle total starts at zero until the user enters ineffective needles for the
            // new record.
            ineffectiveNeedle_textEdit.Text = "0";

            string barcode = barCode_comboBoxEdit.Text;
            decimal runNeedle_query = 0;
            decimal producePiece_query = 0;

            //当前条码的信息
            gped_a_id_query = -1;
            // Each query ID is reset to -1 so that an unknown barcode cannot reuse IDs from the
            // previous barcode.
            gob_a_id_query = -1;
            goi_a_id_query = -1;
            gpl_a_id_query = -1;
            gob_n_fan_query = -1;
            gws_a_id_query = -1;
            god_t_order_type = string.Empty;

            decimal fanNeedle = 0;
            decimal fanPiece = 0;

            #region  确定生产数据
            // A typed barcode that is not in the list skips the whole block. Both fan totals then
            // stay 0, and the remaining needles and pieces show as 0.
            if (!IsObjectNullOrEmpty(barcode) && barCode_comboBoxEdit.Properties.Items.Contains(barCode_comboBoxEdit.Text))
            {
                if (!IsObjectNullOrEmpty(fanNeedle_textEdit.Text))
                {
                    fanNeedle = decimal.Parse(fanNeedle_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
                {
                    fanPiece = decimal.Parse(fanPiece_textEdit.Text);
                }

                //获取当前条码信息
                DataSet dsBarcodeInfo = GetDataSetFromDB("select gob_a_id,gob_t_barcode,goi_a_id,gpl_a_id,gob_n_fan,(select top 1 gh_product_examinedetail.gped_a_id from gh_product_examinedetail where gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode order by gh_product_examinedetail.gped_a_id desc) as gped_a_id,(select god_t_order_type from gh_order_detail where gh_order_detail.goi_a_id = gh_order_barcode.goi_a_id and gh_order_detail.gpl_a_id = gh_order_barcode.gpl_a_id) as god_t_order_type from gh_order_barcode where gob_t_barcode = '" + barcode.Replace("'", "''") + "' order by gob_a_id desc", "BarcodeInfo");
                // Only the newest gh_order_barcode row for this text is used. gped_a_id comes from
                // the latest examination detail for the barcode, and the order type comes from the
                // order detail row.
                if (dsBarcodeInfo.Tables["BarcodeInfo"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gped_a_id"]))
                    {
                        gped_a_id_query = int.Parse(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gped_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_a_id"]))
                    {
                        gob_a_id_query = int.Parse(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id_query = int.Parse(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id_query = int.Parse(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"]))
                    {
                        gob_n_fan_query = int.Parse(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["gob_n_fan"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["god_t_order_type"]))
                    {
                        god_t_order_type = dsBarcodeInfo.Tables["BarcodeInfo"].Rows[0]["god_t_order_type"].ToString();
                    }
                }

                // The window is built from the server's date at midnight, not the client clock. A
                // sheet is a candidate if it ends no more than 60 days before today and starts no
                // more than 60 days after.
                DateTime dtServerTime = GlobalManager.GetServerTime();
                DateTime dtStartTime = DateTime.Parse(dtServerTime.ToString("yyyy-MM-dd"));
                //获取匹配该条码最合适的一个工单
                DataSet ds_ChooseWorkSheet = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gws_n_needleNumRate,gh_worksheet_main.gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_n_quantity,(select isnull(sum(gbp_n_produceFan),0.000) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as gbp_n_produceFan from gh_worksheet_main left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_worksheet_main.gul_a_id = " + gul_a_id_query + " and gh_worksheet_main.goi_a_id = " + goi_a_id_query + " and gh_worksheet_main.gpl_a_id = " + gpl_a_id_query + " and gh_worksheet_main.gws_d_enddate >= '" + dtStartTime.AddDays(-60).ToString("yyyy-MM-dd") + "' and gh_worksheet_main.gws_d_startdate <= '" + dtStartTime.AddDays(60).ToString("yyyy-MM-dd") + "'", "ChooseWorkSheet");
                // The first candidate with a quantity wins. gbp_n_produceFan is wrapped in
                // isnull(...,0), so in practice only the quantity test rejects a row. If no row
                // qualifies, gws_a_id_query stays -1.
                foreach (DataRow dr in ds_ChooseWorkSheet.Tables["ChooseWorkSheet"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gws_n_quantity"]) && !IsObjectNullOrEmpty(dr["gbp_n_produceFan"]))
                    {
                        gws_a_id_query = int.Parse(dr["gws_a_id"].ToString());
                        break;
                    }
                }

                //先还原控件,避免生产重复的生产记录
                gh_barcode_produceTableAdapter.Fill(ds_DJSCJL.gh_barcode_produce, selectDate_dateEdit.DateTime, gul_a_id_query);
                // The grids are reloaded for the selected date and machine before any rows are
                // added, so a save does not leave the previous entries in the grids. The shuttle
                // table is keyed by the work sheet just chosen.
                gh_barcode_ineffective_timeTableAdapter.Fill(ds_DJSCJL.gh_barcode_ineffective_time, selectDate_dateEdit.DateTime, gul_a_id_query);
                gh_barcode_ineffective_time_shuttleTableAdapter.Fill(ds_DJSCJL.gh_barcode_ineffective_time_shuttle, gws_a_id_query);


                //查询条码已录入针数、片数
                DataSet dsInputNeedle = GetDataSetFromDB("select isnull(sum(gbp_n_runNeedle),0) as gbp_n_runNeedle,(isnull(sum(gbp_n_leftPiece),0) + isnull(sum(gbp_n_rightPiece),0)) as gbp_n_piece from gh_barcode_produce where goi_a_id = '" + goi_a_id_query + "' and gpl_a_id = '" + gpl_a_id_query + "' and gob_n_fan = '" + gob_n_fan_query + "'", "InputNeedle");
                // These sums cover every record for this order, style and fan, whatever the date
                // or machine. Because of isnull, an empty history gives 0, not null.
                if (dsInputNeedle.Tables["InputNeedle"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_runNeedle"]))
                    {
                        runNeedle_query = decimal.Parse(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_runNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_piece"]))
                    {
                        producePiece_query = decimal.Parse(dsInputNeedle.Tables["InputNeedle"].Rows[0]["gbp_n_piece"].ToString());
                    }
                }

                //查询无效时间
                DataSet ds_IneffectiveTime = GetDataSetFromDB("select goi_a_id,gpl_a_id,gob_n_fan,gbit_t_workName from gh_barcode_ineffective_time where goi_a_id = '" + goi_a_id_query + "' and gpl_a_id = '" + gpl_a_id_query + "' and gob_n_fan = '" + gob_n_fan_query + "'", "IneffectiveTime");
                // A batch that has no 上布 row gets one new grid row with that work name, so the
                // user only needs to add its times.
                DataRow[] rowsIneffectiveTime = ds_IneffectiveTime.Tables["IneffectiveTime"].Select("gbit_t_workName = '上布'");
                if (rowsIneffectiveTime.Length == 0)
                {
                    // AddNewRow creates a row, and focus then moves into the grid and out to the
                    // panel. After that, SetFocusedRowCellValue writes the work name into the new
                    // row.
                    gridView1.AddNewRow();
                    gridView1.Focus();
                    com_panel1.Focus();
                    gridView1.SetFocusedRowCellValue(colgbit_t_workName1, "上布");
                }

                //根据工艺卷布纪录设置卷布时间
                nNeedJuanTimes = 0;
                // Only the machine names listed below get a non-zero value. For any other machine
                // this stays 0 and no 卷布接针 rows are seeded.
                decimal gml_n_stockLength = 0;
                if ("大机01#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机02#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机03#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机04#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机05#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机06#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机07#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机08#".Equals(machineName_comboBoxEdit.Text))
                {
                    gml_n_stockLength = 60;
                }
                else if ("大机09#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机10#".Equals(machineName_comboBoxEdit.Text))
                {
                    gml_n_stockLength = 160;
                }
                else if ("大机11#".Equals(machineName_comboBoxEdit.Text) ||
                    "大机12#".Equals(machineName_comboBoxEdit.Text))
                {
                    gml_n_stockLength = 125;
                }
                if (gml_n_stockLength > 0)
                {
                    decimal gfl_n_fabricLength = 0;
                    DataSet dsOrderTech = GetDataSetFromDB("select goi_a_id,gpl_a_id,got_n_number_02 from gh_order_tech_1 where goi_a_id = " + goi_a_id_query + " and gpl_a_id = " + gpl_a_id_query, "OrderTech");
                    if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_02"]))
                    {
                        gfl_n_fabricLength = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_02"].ToString());
                    }
                    // The division truncates. With got_n_number_02 of 130 on a machine set to 60,
                    // 130 / 60 = 2.17, so 2 rows are needed. A missing value leaves the fabric
                    // length at 0, so no rows are needed.
                    nNeedJuanTimes = (int)(gfl_n_fabricLength / gml_n_stockLength);
                    DataRow[] rowsIneffectiveTimeJuan = ds_IneffectiveTime.Tables["IneffectiveTime"].Select("gbit_t_workName = '卷布接针'");
                    // Counting starts after the rows already saved. With 1 saved and 2 needed, i
                    // runs from 2 to 2 and adds one row. When enough rows already exist, the loop
                    // does not run.
                    for (int i = rowsIneffectiveTimeJuan.Length+1; i <= nNeedJuanTimes; i++)
                    {
                        gridView1.AddNewRow();
                        gridView1.Focus();
                        com_panel1.Focus();
                        gridView1.SetFocusedRowCellValue(colgbit_t_workName1, "卷布接针");
                    }
                }

                //查询针数明细
                barcode_produce_detailTableAdapter.Fill(ds_DJSCJL.barcode_produce_detail, goi_a_id_query, gpl_a_id_query, gob_n_fan_query);
            }
            #endregion
            // Remaining = batch totals minus all amounts entered so far. For example, 8000 fan
            // needles with 5000 already run leaves 3000. The result can go below zero if more has
            // been entered than the batch total.
            toRunNeedle = fanNeedle - runNeedle_query;
            toProducePiece = fanPiece - producePiece_query;

            // Needles are shown as whole numbers and pieces to one decimal place. Setting these
            // texts raises the needle and piece change handlers, which recompute the fields that
            // depend on them.
            runNeedle_textEdit.Text = Math.Round(toRunNeedle, 0).ToString();
            calRunNeedle_textEdit.Text = string.Empty;
            // The remaining piece count prefills the left piece box. The right piece box is left
            // for the user.
            leftPiece_textEdit.Text = Math.Round(toProducePiece, 1).ToString();
        }

        #endregion

        #region 根据纪录自动计算

        #region 计算生产时数
        /// <summary>
        /// 开始时间时间改变
        /// </summary>
        private void startTime_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalCostHour();
        }
        /// <summary>
        /// 结束时间改变
        /// </summary>
        private void endTime_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalCostHour();
        }
        /// <summary>
        /// 计算生产时数
        /// </summary>
        private void CalCostHour()
        {
            // The hours box is cleared first, so it stays blank while either time is missing.
            costHour_textEdit.Text = string.Empty;
            if (!IsObjectNullOrEmpty(startTime_dateEdit.Text) && !IsObjectNullOrEmpty(endTime_dateEdit.Text))
            {
                // For example, 08:00 to 11:30 gives 3.5 hours. An end time before the start time
                // gives a negative number of hours, which is not blocked.
                TimeSpan ts = endTime_dateEdit.DateTime.Subtract(startTime_dateEdit.DateTime);
                costHour_textEdit.Text = Math.Round(ts.TotalHours, 2).ToString();
            }
        }
        #endregion

        /// <summary>
        /// 左布数改变
        /// </summary>
        private void leftPiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalProduceFan();
        }
        /// <summary>
        /// 右布数改变
        /// </summary>
        private void rightPiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalProduceFan();
        }
        /// <summary>
        /// 计算产量
        /// </summary>
        private void CalProduceFan()
        {
            // gob_n_fan here holds the fan's total piece count from fanPiece_textEdit, not a fan
            // number.
            decimal gob_n_fan = 0;
            decimal gbp_n_leftPiece = 0;
            decimal gbp_n_rightPiece = 0;
            if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
            {
                gob_n_fan = decimal.Parse(fanPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(leftPiece_textEdit.Text))
            {
                gbp_n_leftPiece = decimal.Parse(leftPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(rightPiece_textEdit.Text))
            {
                gbp_n_rightPiece = decimal.Parse(rightPiece_textEdit.Text);
            }
            // When the fan piece count is missing or zero, the division is skipped and the last
            // output value is left in the box.
            if (gob_n_fan > 0)
            {
                // Output is the share of the fan produced. For example, 30 left + 30 right out of
                // 40 pieces gives 1.5.
                produceFan_textEdit.Text = Math.Round((gbp_n_leftPiece + gbp_n_rightPiece) / gob_n_fan, 2).ToString();
            }
        }
        /// <summary>
        /// 运行针数改变
        /// </summary>
        private void runNeedle_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            // gwn_n_plainNeedleNum holds the fan's total needles, read from fanNeedle_textEdit.
            decimal gwn_n_plainNeedleNum = 0;
            decimal needleCount = 0;
            decimal fanPiece = 0;

            if (!IsObjectNullOrEmpty(fanNeedle_textEdit.Text))
            {
                gwn_n_plainNeedleNum = decimal.Parse(fanNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(fanPiece_textEdit.Text))
            {
                fanPiece = decimal.Parse(fanPiece_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(runNeedle_textEdit.Text))
            {
                needleCount = decimal.Parse(runNeedle_textEdit.Text);
            }
            // Left pieces are set in proportion to needles run. For example, 2000 of 8000 needles
            // on a 40-piece fan gives 10 pieces. With a fan needle total of 0, the left pieces are
            // not changed.
            if (gwn_n_plainNeedleNum > 0)
            {
                // Writing EditValue raises the left piece change handler, so the output figure
                // follows the needle entry.
                leftPiece_textEdit.EditValue = fanPiece * needleCount / gwn_n_plainNeedleNum;
            }
            //计算总针数
            CalTotalNeedle();

            //记录机台残次率
            decimal machineBonus_01_MaxPiece = new decimal(0.85);
            // The allowance per 10000 needles is doubled from 0.85 to 1.7 only when the style code
            // starts with "L" and the series contains 水溶.
            if (code_comboBoxEdit.Text.StartsWith("L") && gpl_t_series.Contains("水溶"))
            {
                machineBonus_01_MaxPiece = new decimal(0.85) * new decimal(2);
            }
            // For example, 20000 needles with gpl_n_NeedleSize 2 gives 0.85 × 20000 / 10000 / 2 =
            // 0.85. The division is in decimal, so a needle size of 0 throws
            // DivideByZeroException.
            gbp_n_machineBonus_01_textEdit.Text = Math.Round(machineBonus_01_MaxPiece * needleCount / 10000 / gpl_n_NeedleSize, 2).ToString();
            // The defect allowance uses the same scaling but with the form's machineBadpointRate
            // in place of the bonus rate.
            gbp_n_machineDefect_allow_textEdit.Text = Math.Round(machineBadpointRate * needleCount / 10000 / gpl_n_NeedleSize, 2).ToString();
        }
        /// <summary>
        /// 无效针数改变
        /// </summary>
        private void ineffectiveNeedle_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalTotalNeedle();
        }
        /// <summary>
        /// 计算总针数
        /// </summary>
        private void CalTotalNeedle()
        {
            // Empty boxes count as 0, so either box can be filled first. Text that is not a number
            // makes decimal.Parse throw.
            decimal runNeedle = 0;
            decimal ineffectiveNeedle = 0;
            decimal totalNeedle = 0;
            if (!IsObjectNullOrEmpty(runNeedle_textEdit.Text))
            {
                runNeedle = decimal.Parse(runNeedle_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(ineffectiveNeedle_textEdit.Text))
            {
                ineffectiveNeedle = decimal.Parse(ineffectiveNeedle_textEdit.Text);
            }
            // For example, 3000 run + 120 ineffective gives 3120, rounded to a whole number for
            // display.
            totalNeedle = runNeedle + ineffectiveNeedle;
            totalNeedle_textEdit.Text = Math.Round(totalNeedle, 0).ToString();
        }

        #endregion

        #region 条码录入

        /// <summary>
        /// 条码录入
        /// </summary>
        private void simpleButton_barcodeInput_Click(object sender, EventArgs e)
        {
            // Validates and saves one barcode record, refreshes the form from the saved data, and
            // prepares for the next scan.
            try
            {
                // Focus moves off the grid and PostEditor commits any cell still being edited.
                // Without this, the last cell edit would not be in the data that validation and
                // saving read.
                com_panel1.Focus();
                gridView1.PostEditor();

                // If IsBarcodeInputOk returns false, nothing is saved or refreshed.
                if (IsBarcodeInputOk())
                {
                    //条码录入
                    BarcodeInput();

                    //刷新下工单信息
                    QueryWorksheetInfo(false);

                    //如果已经录入成功，就自动查询条码，刷新出本条码未生产的信息
                    barCode_comboBoxEdit_SelectedValueChanged(null, null);

                    //开始时间设为本次的结束时间
                    startTime_dateEdit.DateTime = endTime_dateEdit.DateTime;

                    //若8位条码，则保留前6位，便于下一次输入
                    if (barCode_comboBoxEdit.Text.Length == 8)
                    {
                        // The order after saving matters. The work sheet is refreshed and the
                        // barcode handler reruns so the remaining needles and pieces reflect the
                        // new record. Start time then takes the end time so consecutive records
                        // join up. An 8-character barcode such as "12345678" keeps only "123456"
                        // for the next scan.
                        textEdit_barcodeInput.Text = barCode_comboBoxEdit.Text.Substring(0, 6);
                    }

                    // Focus returns to the scan box with the caret after the kept text, ready for
                    // the last two characters.
                    textEdit_barcodeInput.Focus();
                    textEdit_barcodeInput.Select(textEdit_barcodeInput.Text.Length, 0);
                }
            }
            catch
            {
                // Every exception shows the same message and its details are dropped. Any steps
                // already completed before the exception are not undone.
                this.ShowErrorMessage("条码生产记录录入时发生错误");
            }
        }
        #endregion
    }
}
