/*
 * Turns one inspected roll's entries into a saved package record and prints its label. It also
 * shows how far the packed quantity has reached the order's tolerance band, sets which toolbar
 * buttons appear for each form state, and moves focus between entry fields on arrow and Enter
 * keys. IncomePackage reads the text fields, converts and rounds the lengths, and checks that the
 * new package code is unused. It then derives yield figures from the order, sample and technique
 * rows, inserts the row, looks its id back up into gpip_a_id_print and only then calls PrintLabel.
 * The defect counts it inserts are whatever oFrmIncomePackageDefects holds at save time, and those
 * are filled through the dialog opened from the second bad-point field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Excel = Microsoft.Office.Interop.Excel;
using kanban.Common;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    partial class FrmIncomePackage : ComInputForm
    {
        /// <summary>
        /// 检验打包
        /// </summary>
        private void IncomePackage()
        {
            // New package code taken from the sequence. It becomes gpip_t_code and is the key used
            // both for the duplicate check and for finding the inserted row's id afterwards.
            int codeVal = GetNextSeqId("gh_product_incomePackage_seq", 1);

            decimal total = 0, piece_badpoint_1 = 0, piece_reduceMeter_1 = 0, piece_badpoint_2 = 0, piece_reduceMeter_2 = 0,
                reduceMeter = 0, num = 0, num_L = 0, num_R = 0, piece_badpoint_L = 0, piece_badpoint_R = 0,
                piece_reduceMeter_L = 0, piece_reduceMeter_R = 0, pieceNum = 0;

            string composition = gpip_t_composition_textEdit.Text;
            int packageIndex= 0;

            // Each field is parsed only when it is not empty, so a blank field counts as 0.
            // decimal.Parse and int.Parse throw on text that is not a number, which ends the
            // method before the code check or the insert.
            if (!IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
            {
                total = decimal.Parse(gpip_n_totalNum_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_1_textEdit.Text))
            {
                piece_badpoint_1 = decimal.Parse(gpip_n_piece_badpoint_1_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_1_textEdit.Text))
            {
                piece_reduceMeter_1 = decimal.Parse(gpip_n_piece_reduceMeter_1_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_2_textEdit.Text))
            {
                piece_badpoint_2 = decimal.Parse(gpip_n_piece_badpoint_2_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_2_textEdit.Text))
            {
                piece_reduceMeter_2 = decimal.Parse(gpip_n_piece_reduceMeter_2_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_wasteNum_textEdit.Text))
            {
                reduceMeter = decimal.Parse(gpip_n_wasteNum_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_num_textEdit.Text))
            {
                num = decimal.Parse(gpip_n_num_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(gpip_n_pieceNum_textEdit.Text))
            {
                pieceNum = decimal.Parse(gpip_n_pieceNum_textEdit.Text);
            }

            // The package index must be a whole number. It is saved as entered and advanced by one
            // after printing.
            if (!IsObjectNullOrEmpty(gpip_n_packageIndex_textEdit.Text))
            {
                packageIndex = int.Parse(gpip_n_packageIndex_textEdit.Text);
            }

            // When the unit text is "码", the length values are divided by 0.9144 before rounding,
            // e.g. a total of 91.44 becomes 100. The bad-point counts, piece count and package
            // index are not divided. Conversion comes before rounding so each stored figure is
            // rounded only once.
            if ("码".Equals(gpl_t_unit_textEdit.Text))
            {
                total = total / (decimal)0.9144;
                piece_reduceMeter_1 = piece_reduceMeter_1 / (decimal)0.9144;
                piece_reduceMeter_2 = piece_reduceMeter_2 / (decimal)0.9144;
                reduceMeter = reduceMeter / (decimal)0.9144;

                num = num / (decimal)0.9144;
                num_L = num_L / (decimal)0.9144;
                num_R = num_R / (decimal)0.9144;
                piece_reduceMeter_L = piece_reduceMeter_L / (decimal)0.9144;
                piece_reduceMeter_R = piece_reduceMeter_R / (decimal)0.9144;
            }

            // Rounding depends on gcl_t_printLabelType. For "J" the total and waste keep one
            // decimal and the other lengths keep two; otherwise all keep one. decimal.Round rounds
            // halves to even, so 12.25 gives 12.2 and 12.35 gives 12.4.
            if ("J".Equals(gcl_t_printLabelType))
            {
                total = decimal.Round(total, 1);
                piece_reduceMeter_1 = decimal.Round(piece_reduceMeter_1, 2);
                piece_reduceMeter_2 = decimal.Round(piece_reduceMeter_2, 2);
                reduceMeter = decimal.Round(reduceMeter, 1);

                num = decimal.Round(num, 2);
                num_L = decimal.Round(num_L, 2);
                num_R = decimal.Round(num_R, 2);
                piece_reduceMeter_L = decimal.Round(piece_reduceMeter_L, 2);
                piece_reduceMeter_R = decimal.Round(piece_reduceMeter_R, 2);
            }
            else
            {
                total = decimal.Round(total, 1);
                piece_reduceMeter_1 = decimal.Round(piece_reduceMeter_1, 1);
                piece_reduceMeter_2 = decimal.Round(piece_reduceMeter_2, 1);
                reduceMeter = decimal.Round(reduceMeter, 1);

                num = decimal.Round(num, 1);
                num_L = decimal.Round(num_L, 1);
                num_R = decimal.Round(num_R, 1);
                piece_reduceMeter_L = decimal.Round(piece_reduceMeter_L, 1);
                piece_reduceMeter_R = decimal.Round(piece_reduceMeter_R, 1);
            }
        

            // If a row already holds this code, the user is warned and the method returns. Nothing
            // is inserted or printed, and the package index is not advanced.
            DataSet dataSet = GetDataSetFromDB("select gpip_t_code from gh_product_incomePackage where gpip_t_code = '" + codeVal.ToString() + "'", "CheckSameCode");

            if (dataSet.Tables["CheckSameCode"].Rows.Count > 0)
            {
                ShowWarninggMessage("包号条码重复，请重打");
                return;
            }


            // The stored lot number carries the non-empty reason texts appended with single
            // spaces. For example, lot "L01" with reasons "A" and "B" becomes "L01 A B". The
            // reasons are also stored in their own columns.
            string runLotNumber = gpip_t_lotNumber_textEdit.Text;

            if (!IsObjectNullOrEmpty(gpip_t_remain_reason_comboBoxEdit.Text))
            {
                runLotNumber = runLotNumber + " " + gpip_t_remain_reason_comboBoxEdit.Text;
            }

            if (!IsObjectNullOrEmpty(gpip_t_defective_reason_comboBoxEdit.Text))
            {
                runLotNumber = runLotNumber + " " + gpip_t_defective_reason_comboBoxEdit.Text;
            }

            decimal standard_meter_rate = 0 , needle_piece = 0 , course_piece = 0, standard_shi_rate = 0;
            decimal inprogressShow = 0 , inOutput = 0 , inpush = 0;

            // The outer joins keep the order row even when the sample or technique rows are
            // missing. The missing columns come back null, so their variables stay 0. Only the
            // first returned row is read.
            DataSet dataSet1 = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,god_n_standMeter_rate,gsl_n_needlePiece,gsl_n_coursePiece,got_n_fanPerNum from gh_order_detail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderDetail");

            if (dataSet1.Tables["OrderDetail"].Rows.Count > 0)
            {
                DataRow dt = dataSet1.Tables["OrderDetail"].Rows[0];

                if (!IsObjectNullOrEmpty(dt["god_n_standMeter_rate"]))
                {
                    standard_meter_rate = decimal.Parse(dt["god_n_standMeter_rate"].ToString());
                }

                if (!IsObjectNullOrEmpty(dt["gsl_n_needlePiece"]))
                {
                    needle_piece = decimal.Parse(dt["gsl_n_needlePiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(dt["gsl_n_coursePiece"]))
                {
                    course_piece = decimal.Parse(dt["gsl_n_coursePiece"].ToString());
                }

                if (!IsObjectNullOrEmpty(dt["got_n_fanPerNum"]))
                {
                    standard_shi_rate = decimal.Parse(dt["got_n_fanPerNum"].ToString());
                }
            }

            // Yield figures come from the converted and rounded total. For example, total 100 ×
            // rate 1.2 gives 120; with needle_piece 4000, 120 × 10000 / 4000 = 300; with
            // course_piece 5, 300 / 15 / 5 = 4. A zero or missing needle value leaves both later
            // figures at 0, and a zero course value leaves only the last at 0. These values are
            // stored unrounded as gpip_n_standYardNum, gpip_n_yardNum and gpip_n_fanNum.
            inprogressShow = total * standard_meter_rate;

            if (needle_piece > 0)
            {
                inOutput = inprogressShow * 10000 / needle_piece;
            }

            if (course_piece > 0)
            {
                inpush = inOutput / 15 / course_piece;
            }

            // Text values go through EscapeSqlText and are quoted, while numbers are written with
            // ToString. The 23 defect counts from oFrmIncomePackageDefects are inserted unquoted,
            // matching the listed badpoint columns by position, so the column list and value list
            // must be changed together. GlobalManager.UserName is stored as the packing person.
            ExecuteUpdate("insert into gh_product_incomePackage(gop_a_id,goi_a_id,gpl_a_id,gpip_t_code,gpip_t_lotNumber,gpip_n_width,gpip_t_examinePeople_1,gpip_t_examinePeople_2,gpip_n_totalNum,"
                + "gpip_n_piece_badpoint_1,gpip_n_piece_reduceMeter_1,gpip_t_piece_rl_1,gpip_n_piece_badpoint_2,gpip_n_piece_reduceMeter_2,gpip_t_piece_rl_2,gpip_t_quality,gpip_n_wasteNum,gpip_n_num,gpip_n_num_L,gpip_n_num_R,gpip_n_piece_badpoint_L,gpip_n_piece_badpoint_R,"
                + "gpip_n_piece_reduceMeter_L,gpip_n_piece_reduceMeter_R,gpip_t_rl,gpip_t_packagePeople,gpip_n_pieceNum,gpip_t_composition,gpip_n_packageIndex,gpip_t_remain_reason,gpip_t_defective_reason,gpip_n_standYardNum,gpip_n_yardNum,gpip_n_fanNum,gpip_t_piece_barcode_1,gpip_t_piece_barcode_2,gpip_n_badpoint_01,gpip_n_badpoint_02,gpip_n_badpoint_03,gpip_n_badpoint_04,gpip_n_badpoint_05,gpip_n_badpoint_06,gpip_n_badpoint_07,gpip_n_badpoint_08,gpip_n_badpoint_09,gpip_n_badpoint_10,gpip_n_badpoint_11,gpip_n_badpoint_12,gpip_n_badpoint_13,gpip_n_badpoint_14,gpip_n_badpoint_15,gpip_n_badpoint_16,gpip_n_badpoint_17,gpip_n_badpoint_18,gpip_n_badpoint_19,gpip_n_badpoint_20,gpip_n_badpoint_21,gpip_n_badpoint_22,gpip_n_badpoint_23) "
                + "values('" + gop_a_id.ToString() + "','" + goi_a_id.ToString() + "','" + gpl_a_id.ToString() + "','" + codeVal + "','" + EscapeSqlText(runLotNumber) + "','" + EscapeSqlText(gpip_n_width_textEdit.Text) + "','" + EscapeSqlText(gpip_t_examinePeople_1_textEdit.Text) + "','" + EscapeSqlText(gpip_t_examinePeople_2_textEdit.Text) + "','" + total.ToString() + "','" + piece_badpoint_1.ToString() + "','" + piece_reduceMeter_1.ToString() + "','" + EscapeSqlText(gpip_t_piece_rl_1_comboBoxEdit.Text) + "','"
                + piece_badpoint_2.ToString() + "','" + piece_reduceMeter_2.ToString() + "','" + EscapeSqlText(gpip_t_piece_rl_2_comboBoxEdit.Text) + "','" + EscapeSqlText(gpip_t_quality_comboBoxEdit.Text) + "','" + reduceMeter.ToString() + "','" + num.ToString()
                + "','" + num_L.ToString() + "','" + num_R.ToString() + "','" + piece_badpoint_L.ToString() + "','" + piece_badpoint_R.ToString() + "','" + piece_reduceMeter_L.ToString() + "','" + piece_reduceMeter_R.ToString() + "','" + EscapeSqlText(gpip_t_rl_comboBoxEdit.Text)
                + "','" + EscapeSqlText(GlobalManager.UserName) + "','" + pieceNum.ToString() + "','" + EscapeSqlText(composition) + "','" + packageIndex.ToString() + "','" + EscapeSqlText(gpip_t_remain_reason_comboBoxEdit.Text)
                + "','" + EscapeSqlText(gpip_t_defective_reason_comboBoxEdit.Text) + "','" + inprogressShow.ToString() + "','" + inOutput.ToString() + "','" + inpush.ToString() + "','" + EscapeSqlText(gpip_t_piece_barcode_1_textEdit.Text) + "','" + EscapeSqlText(gpip_t_piece_barcode_2_textEdit.Text)
                + "'," + oFrmIncomePackageDefects.gpip_n_badpoint_01 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_02 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_03 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_04 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_05
                + "," + oFrmIncomePackageDefects.gpip_n_badpoint_06 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_07 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_08 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_09 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_10
                + "," + oFrmIncomePackageDefects.gpip_n_badpoint_11 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_12 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_13 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_14 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_15
                + "," + oFrmIncomePackageDefects.gpip_n_badpoint_16 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_17 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_18 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_19 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_20
                + "," + oFrmIncomePackageDefects.gpip_n_badpoint_21 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_22 + "," + oFrmIncomePackageDefects.gpip_n_badpoint_23 + ")");

            // The new row's id is found again by its code, taking the highest id if several share
            // it. gpip_a_id_print is set only when a row is found and otherwise keeps its earlier
            // value; either way it is assigned before PrintLabel runs.
            DataSet dataSet2 = GetDataSetFromDB("select top 1 gpip_a_id from gh_product_incomePackage where gpip_t_code = '" + codeVal.ToString() + "'"
                + " order by gpip_a_id desc", "IncomePackage");

            if (dataSet2.Tables["IncomePackage"].Rows.Count > 0 && !IsObjectNullOrEmpty(dataSet2.Tables["IncomePackage"].Rows[0]["gpip_a_id"]))
            {
                gpip_a_id_print = int.Parse(dataSet2.Tables["IncomePackage"].Rows[0]["gpip_a_id"].ToString());
            }

            PrintLabel();
            // Advances the package index shown for the next roll, e.g. 7 becomes 8, and an empty
            // field becomes 1.
            gpip_n_packageIndex_textEdit.Text = (packageIndex + 1).ToString();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the text can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询包装信息
        /// </summary>
        private void QueryPackageTotalInfo()
        {
            string orderInfo = string.Empty;
            string packageInfo = string.Empty;

            // Only packages with an empty or null defective reason count toward the package count
            // and the summed quantity. The subqueries match on both goi_a_id and gpl_a_id.
            DataSet dataSet = GlobalManager.GetDataSetFromDB("select god_d_num,gpl_t_unit,god_n_reduce,god_n_increase,"
                + "(select count(1) from gh_product_incomePackage where gh_product_incomePackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomePackage.gpl_a_id = gh_order_detail.gpl_a_id and isnull(gpip_t_defective_reason,'') = '') as PackageCount,"
                + "(select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.goi_a_id = gh_order_detail.goi_a_id and gh_product_incomePackage.gpl_a_id = gh_order_detail.gpl_a_id and isnull(gpip_t_defective_reason,'') = '') as gpip_n_num"
                + " from gh_order_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "OrderDetail");

            if (dataSet.Tables["OrderDetail"].Rows.Count > 0)
            {
                DataRow dt = dataSet.Tables["OrderDetail"].Rows[0];

                // Reduce and increase are read as fractions and turned into percentages, e.g.
                // -0.03 gives -3.0 and 0.05 gives 5.0. Both are added to 1, so the lower bound
                // only falls below the order quantity when god_n_reduce is negative.
                decimal orderQty = decimal.Round(GlobalManager.PNumber(dt["god_d_num"]), 1);
                string unit = GlobalManager.PStr(dt["gpl_t_unit"]);
                decimal reduce = decimal.Round(100 * GlobalManager.PNumber(dt["god_n_reduce"]), 1);
                decimal increase = decimal.Round(100 * GlobalManager.PNumber(dt["god_n_increase"]), 1);

                decimal packageCount = decimal.Round(GlobalManager.PNumber(dt["PackageCount"]), 0);
                decimal packageQty = decimal.Round(GlobalManager.PNumber(dt["gpip_n_num"]), 1);

                // Starts as the short remark and changes only when the packed quantity reaches the
                // band. For an order of 1000 with -3% and 5%, the band is 970 to 1050: 1000 packed
                // gives the normal-completion remark, 1060 the overfill remark, and 900 stays
                // short. The comparisons use unrounded bounds, while the displayed bounds are
                // rounded to one decimal.
                string remark = "不够数";

                if (packageQty >= orderQty * (1 + reduce / 100) && packageQty <= orderQty * (1 + increase / 100))
                {
                    remark = "正常完成";
                }
                else if (packageQty > orderQty * (1 + increase / 100))
                {
                    remark = "溢装完成";
                }

                orderInfo = "订单数量: " + orderQty.ToString() + unit + " " + reduce.ToString() + "% " + increase.ToString() + "% "
                    + decimal.Round(orderQty * (1 + reduce / 100), 1).ToString() + "" + unit + " - " + decimal.Round(orderQty * (1 + increase / 100), 1).ToString() + unit;

                packageInfo = "打包数量: " + packageCount.ToString() + "包 " + packageQty.ToString() + unit + " "
                    + remark;
            }

            // When no order row was found, both labels are set to empty text, which leads to the
            // transparent background below.
            labelControl_orderInfo.Text = orderInfo;
            labelControl_packageInfo.Text = packageInfo;

            // Colour is picked by searching the label text for the remark strings: orange-red for
            // short, lime for normal, gold for overfill. Any change to a remark text above must be
            // matched here.
            if (labelControl_packageInfo.Text.Contains("不够数"))
            {
                labelControl_packageInfo.BackColor = Color.OrangeRed;
            }
            else if (labelControl_packageInfo.Text.Contains("正常完成"))
            {
                labelControl_packageInfo.BackColor = Color.Lime;
            }
            else if (labelControl_packageInfo.Text.Contains("溢装完成"))
            {
                labelControl_packageInfo.BackColor = Color.Gold;
            }
            else 
            {
                labelControl_packageInfo.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // The delete-detail, copy-detail and change-detail-fill buttons are hidden in every
            // handled state, and refresh statistics shows only in Trace. States not listed here
            // leave the buttons as they are.
            switch (state)
            {
                // List shows the save button but disables it, and hides and disables new, delete
                // and export.
                case ComButtonState.List:								//列表页
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;

                    break;
                // Detail shows new, delete, save and export, with delete disabled. Save's Enabled is
                // not set here, so it keeps whatever the previous state left.
                case ComButtonState.Detail: 							//关联页
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;

                    break;
                // Trace hides new, delete and save, leaving only export visible and enabled.
                case ComButtonState.Trace:   						//追溯页
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = true;

                    break;
            }
        }

        /// <summary>
        /// gpip_t_rl_comboBoxEdit_KeyDown
        /// </summary>
        private void gpip_t_rl_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right or Enter moves from gpip_t_rl_comboBoxEdit to the lot number, the first step
            // of the keyboard path through the entry fields.
            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue || ((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_t_lotNumber_textEdit_KeyDown
        /// </summary>
        private void gpip_t_lotNumber_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key is tested in its own block, but a key press matches at most one. Left and
            // Up go back to gpip_t_rl_comboBoxEdit; Right, Enter and Down go on to the width.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_t_rl_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue || ((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Up) == e.KeyValue)
                {
                    gpip_t_rl_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Down) == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }
        }

        /// <summary>
        ///gpip_n_width_textEdit_KeyDown
        /// </summary>
        private void gpip_n_width_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Forward keys (Right, Enter, Down) go to the transfer-yard field when
            // checkEdit_transferYardNum is checked, otherwise straight to the total. Left and Up
            // return to the lot number.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue || ((int)Keys.Enter) == e.KeyValue)
                {
                    if (checkEdit_transferYardNum.Checked)
                    {
                        textEdit_transferYardNum.Focus();
                    }
                    else
                    {
                        gpip_n_totalNum_textEdit.Focus();
                    }
                }
            }

            if (e != null)
            {
                if (((int)Keys.Up) == e.KeyValue)
                {
                    gpip_t_lotNumber_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Down) == e.KeyValue)
                {
                    if (checkEdit_transferYardNum.Checked)
                    {
                        textEdit_transferYardNum.Focus();
                    }
                    else
                    {
                        gpip_n_totalNum_textEdit.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// gpip_n_totalNum_textEdit_KeyDown
        /// </summary>
        private void gpip_n_totalNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right goes to the piece count, but Enter and Down skip it and go to the first
            // bad-point field. Left and Up go back to the width.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_pieceNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Up) == e.KeyValue)
                {
                    gpip_n_width_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Down) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_pieceNum_textEdit_KeyDown
        /// </summary>
        private void gpip_n_pieceNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter both go to the first bad-point field. Up and Down are not handled
            // here.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_totalNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_piece_badpoint_1_textEdit_KeyDown
        /// </summary>
        private void gpip_n_piece_badpoint_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right steps across to the first piece's reduce field, while Enter and Down go to the
            // second piece's bad-point field. Left and Up return to the total, not the piece
            // count.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_totalNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_piece_reduceMeter_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Up) == e.KeyValue)
                {
                    gpip_n_totalNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Down) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_piece_reduceMeter_1_textEdit_KeyDown
        /// </summary>
        private void gpip_n_piece_reduceMeter_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter go to the first piece's rl combo, and Left returns to its bad-point
            // field.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_t_piece_rl_1_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_piece_rl_1_comboBoxEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_t_piece_rl_1_comboBoxEdit_KeyDown
        /// </summary>
        private void gpip_t_piece_rl_1_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter leave the first piece's row for the second piece's bad-point field;
            // Left goes back to the first reduce field.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_reduceMeter_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_piece_badpoint_2_textEdit_KeyDown
        /// </summary>
        private void gpip_n_piece_badpoint_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right goes across to the second piece's reduce field, and Enter and Down go to the
            // quality combo. Left and Up return to the first bad-point field.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_piece_reduceMeter_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    // Enter also opens the defect dialog modally, but only when the two pieces'
                    // bad-point counts add up to more than zero. The counts are passed truncated,
                    // e.g. 2.7 becomes 2. When the sum is zero, the dialog is not opened and its
                    // counts are not touched here, yet IncomePackage still inserts them.
                    gpip_t_quality_comboBoxEdit.Focus();
                    decimal piece_badpoint_1 = GlobalManager.PNumber(gpip_n_piece_badpoint_1_textEdit.Text);
                    decimal piece_badpoint_2 = GlobalManager.PNumber(gpip_n_piece_badpoint_2_textEdit.Text);

                    if (piece_badpoint_1 + piece_badpoint_2 > 0)
                    {
                        oFrmIncomePackageDefects.gpip_n_piece_badpoint_1 = decimal.ToInt32(piece_badpoint_1);
                        oFrmIncomePackageDefects.gpip_n_piece_badpoint_2 = decimal.ToInt32(piece_badpoint_2);

                        oFrmIncomePackageDefects.ShowDialog();
                    }
                }
            }

            if (e != null)
            {
                if (((int)Keys.Up) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Down) == e.KeyValue)
                {
                    gpip_t_quality_comboBoxEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_piece_reduceMeter_2_textEdit_KeyDown
        /// </summary>
        private void gpip_n_piece_reduceMeter_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter go to the second piece's rl combo, and Left returns to its bad-point
            // field.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_t_piece_rl_2_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_piece_rl_2_comboBoxEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_t_piece_rl_2_comboBoxEdit_KeyDown
        /// </summary>
        private void gpip_t_piece_rl_2_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter go to the quality combo, and Left returns to the second reduce
            // field.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_reduceMeter_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_t_quality_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_quality_comboBoxEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_t_quality_comboBoxEdit_KeyDown
        /// </summary>
        private void gpip_t_quality_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Left goes back to the second bad-point field. Right goes to the waste field, while
            // Enter skips it and goes to the first inspector.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_n_piece_badpoint_2_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_n_wasteNum_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_examinePeople_1_textEdit.Focus();
                }
            }
        }

        /// <summary>
        /// gpip_n_wasteNum_textEdit_KeyDown
        /// </summary>
        private void gpip_n_wasteNum_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Right and Enter both lead to the first inspector field, and Left returns to quality.
            // Up and Down are not handled here.
            if (e != null)
            {
                if (((int)Keys.Left) == e.KeyValue)
                {
                    gpip_t_quality_comboBoxEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Right) == e.KeyValue)
                {
                    gpip_t_examinePeople_1_textEdit.Focus();
                }
            }

            if (e != null)
            {
                if (((int)Keys.Enter) == e.KeyValue)
                {
                    gpip_t_examinePeople_1_textEdit.Focus();
                }
            }
        }
    }
}
