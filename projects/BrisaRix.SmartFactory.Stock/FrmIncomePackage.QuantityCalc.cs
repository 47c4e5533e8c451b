/*
 * Computes the packed quantity for a two-piece bundle of inspected fabric as the operator types.
 * Defect points on each piece become a deduction length. The total, minus both deductions and the
 * waste, becomes the net quantity. For "M" or "码" units, a piece count and a yard figure also
 * follow from the total. Arrow and Enter keys move focus between the entry fields. The first tab
 * lists and closes the user's open records, the second lists records by date range, and printing
 * looks up the chosen row's customer label type, which is kept in gcl_t_printLabelType and also
 * decides how CalIncomePackageNum rounds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode;
using ThoughtWorks.QRCode.Codec;
using System.IO.Ports;

namespace kanban
{
    partial class FrmIncomePackage : ComInputForm
    {



        /// <summary>
        /// KeyValue holds the Keys code: 37 is Left, 38 Up, 39 Right and 13 Enter. Left and Up go
        /// back to the quality combo, Right goes to the second examiner, and Enter skips ahead to
        /// the first barcode.
        /// </summary>
        private void gpip_t_examinePeople_1_textEdit_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gpip_t_quality_comboBoxEdit.Focus();

            }
            if (e != null && 39 == e.KeyValue)
            {
                gpip_t_examinePeople_2_textEdit.Focus();

            }
            if (e != null && 13 == e.KeyValue)
            {
                gpip_t_piece_barcode_1_textEdit.Focus();

            }
            if (e != null && 38 == e.KeyValue)
            {
                gpip_t_quality_comboBoxEdit.Focus();

            }
        }

        /// <summary>
        /// Left and Right step between neighbours, Enter also lands on the first barcode, and Up is
        /// not handled here.
        /// </summary>
        private void gpip_t_examinePeople_2_textEdit_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gpip_t_examinePeople_1_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                gpip_t_piece_barcode_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                gpip_t_piece_barcode_1_textEdit.Focus();
            }
        }

        /// <summary>
        /// Enter on the first barcode submits at once through simpleButton_package_Click, without
        /// visiting the second barcode.
        /// </summary>
        private void gpip_t_piece_barcode_1_textEdit_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gpip_t_examinePeople_2_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                gpip_t_piece_barcode_2_textEdit.Focus();

            }
            if (e != null && 13 == e.KeyValue)
            {
                simpleButton_package_Click(null, null);
            }
            if (e != null && 38 == e.KeyValue)
            {
                gpip_t_examinePeople_1_textEdit.Focus();
            }
        }
        /// <summary>
        /// Only Left and Enter are handled; Right and Up leave focus where it is.
        /// </summary>
        private void gpip_t_piece_barcode_2_textEdit_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                gpip_t_piece_barcode_1_textEdit.Focus();
            }
            if (e != null && 13 == e.KeyValue)
            {
                simpleButton_package_Click(null, null);
            }
        }

        /// <summary>
        /// Recomputes the net quantity first, then derives extra figures only when the unit is "M"
        /// or "码"; for other units, piece count and yards keep whatever they held. An empty total
        /// counts as 0 and gives 0 pieces, and non-numeric text makes decimal.Parse throw.
        /// </summary>
        private void gpip_n_totalNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalIncomePackageNum();
            if ("M".Equals(gpl_t_unit_textEdit.Text) || "码".Equals(gpl_t_unit_textEdit.Text))
            {
                decimal metrage = 0;
                if (!IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
                {
                    metrage = decimal.Parse(gpip_n_totalNum_textEdit.Text);
                }
                // Math.Ceiling rounds any remainder up: 33 / 16 = 2.0625 gives 3 pieces, 16 gives
                // 1 and 16.1 gives 2.
                gpip_n_pieceNum_textEdit.EditValue = (int)Math.Ceiling(metrage / 16);
                // 0.9144 is metres per yard, so a total of 33 shows about 36.09; the result keeps
                // full decimal precision.
                textEdit_yard.EditValue = metrage / new decimal(0.9144);
            }
        }

        /// <summary>
        /// Each of these three handlers just reruns the shared calculation, so the net field tracks
        /// whichever input changed.
        /// </summary>
        private void gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalIncomePackageNum();
        }

        private void gpip_n_piece_reduceMeter_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalIncomePackageNum();
        }

        private void gpip_n_wasteNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalIncomePackageNum();
        }

        /// <summary>
        /// Reads all four inputs fresh from their editors on every call and treats empty fields as
        /// 0, so the result never depends on which field triggered it. Net is total minus deduction
        /// 1, minus deduction 2, minus waste; nothing stops it going below zero.
        /// </summary>
        private void CalIncomePackageNum()
        {
            decimal totalNum = 0;
            decimal reduceMeter_1 = 0;
            decimal reduceMeter_2 = 0;
            decimal piece_waster = 0;
            if (!IsObjectNullOrEmpty(gpip_n_totalNum_textEdit.Text))
            {
                totalNum = decimal.Parse(gpip_n_totalNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_1_textEdit.Text))
            {
                reduceMeter_1 = decimal.Parse(gpip_n_piece_reduceMeter_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_reduceMeter_2_textEdit.Text))
            {
                reduceMeter_2 = decimal.Parse(gpip_n_piece_reduceMeter_2_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_wasteNum_textEdit.Text))
            {
                piece_waster = decimal.Parse(gpip_n_wasteNum_textEdit.Text);
            }

            // decimal.Round uses banker's rounding. With total 100, deductions 1.5 and 0, and
            // waste 0.25, the raw 98.25 stays 98.25 for "J" but becomes 98.2 otherwise, because
            // the midpoint goes to the even digit.
            if ("J".Equals(gcl_t_printLabelType))
            {
                gpip_n_num_textEdit.EditValue = decimal.Round(totalNum - reduceMeter_1 - reduceMeter_2 - piece_waster, 2);
            }
            else
            {
                gpip_n_num_textEdit.EditValue = decimal.Round(totalNum - reduceMeter_1 - reduceMeter_2 - piece_waster, 1);
            }
        }


        /// <summary>
        /// Turns piece 1's defect points into a deduction length: points up to badPointReduce cost
        /// nothing, and each point beyond costs badPointReduceMeter. With a threshold of 5 and 0.2
        /// per point, for example, 8 points give (8 − 5) × 0.2 = 0.6, while 5 points give 0.
        /// </summary>
        private void gpip_n_piece_badpoint_1_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal badpoint_1 = 0;
            decimal badpoint_2 = 0;
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_1_textEdit.Text))
            {
                badpoint_1 = decimal.Parse(gpip_n_piece_badpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_2_textEdit.Text))
            {
                badpoint_2 = decimal.Parse(gpip_n_piece_badpoint_2_textEdit.Text);
            }
            decimal reducemeter_1 = 0;
            if (badpoint_1 > badPointReduce)
            {
                reducemeter_1 = (badpoint_1 - badPointReduce) * badPointReduceMeter;
            }

            // Writing the deduction into its field is how the value reaches the net quantity,
            // through that field's change handler and CalIncomePackageNum.
            gpip_n_piece_reduceMeter_1_textEdit.EditValue = reducemeter_1;

        }

        /// <summary>
        /// Applies the same rule to piece 2's points and field, so each piece's deduction is
        /// computed independently.
        /// </summary>
        private void gpip_n_piece_badpoint_2_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal badpoint_1 = 0;
            decimal badpoint_2 = 0;
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_1_textEdit.Text))
            {
                badpoint_1 = decimal.Parse(gpip_n_piece_badpoint_1_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gpip_n_piece_badpoint_2_textEdit.Text))
            {
                badpoint_2 = decimal.Parse(gpip_n_piece_badpoint_2_textEdit.Text);
            }
            decimal reducemeter_2 = 0;
            if (badpoint_2 > badPointReduce)
            {
                reducemeter_2 = (badpoint_2 - badPointReduce) * badPointReduceMeter;
            }

            gpip_n_piece_reduceMeter_2_textEdit.EditValue = reducemeter_2;
        }
        //计算两个匹布的左右幅下拉选项
        private void gpip_t_rl_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other text, including an empty selection, leaves both piece combos unchanged;
            // "L+R" splits the pair, with the first piece L and the second R.
            if ("R".Equals(gpip_t_rl_comboBoxEdit.Text))
            {
                gpip_t_piece_rl_1_comboBoxEdit.Text = "R";
                gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
            }
            else if ("L".Equals(gpip_t_rl_comboBoxEdit.Text))
            {
                gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                gpip_t_piece_rl_2_comboBoxEdit.Text = "L";
            }
            else if ("L+R".Equals(gpip_t_rl_comboBoxEdit.Text))
            {
                gpip_t_piece_rl_1_comboBoxEdit.Text = "L";
                gpip_t_piece_rl_2_comboBoxEdit.Text = "R";
            }
        }



        /// <summary>
        /// Reloads the packing grid with the logged-in user name as the fill parameter, replacing
        /// the table's rows.
        /// </summary>
        private void simpleButton_refresh_Click(object sender, EventArgs e)
        {
            gh_product_incomePackageTableAdapter.Fill(ds_IncomePackage.gh_product_incomePackage, GlobalManager.UserName);
        }

        /// <summary>
        /// Each tab reloads its grid when shown, so switching tabs always displays current data.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                simpleButton_refresh_Click(null, null);
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                simpleButton_package_query_Click(null, null);
            }
        }
        //结束打包
        private void simpleButton_finishPackage_Click(object sender, EventArgs e)
        {
            // The check runs before the update and stores the count that the success message then
            // reports. Any exception from the check, the update or the refresh shows one generic
            // error.
            try
            {
                if (IsFinishPackageOk())
                {
                    FinishPackage();
                    ShowMessage("送数" + nToFinishPackageCount + "条" + "成功");
                    simpleButton_refresh_Click(null, null);
                }
            }
            catch
            {
                ShowErrorMessage("结束打包时发生错误");
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL string literal; null
        /// becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private bool IsFinishPackageOk()
        {
            bool isok = true;
            // Records with no package date are this user's open ones, and the number of rows
            // returned is what the confirmation names.
            DataSet ds = GetDataSetFromDB("select gpip_a_id from gh_product_incomePackage where gpip_t_packagePeople = '" + SqlQuote(GlobalManager.UserName) + "' and gpip_d_package is null", "ToFinishPackage");
            if (ds.Tables["ToFinishPackage"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有尚未结束的打包记录");
                return false;
            }
            nToFinishPackageCount = ds.Tables["ToFinishPackage"].Rows.Count;
            System.Windows.Forms.DialogResult result = ShowYesNoDialogBox("确定要结束" + nToFinishPackageCount + "条打包记录？");
            if (System.Windows.Forms.DialogResult.Yes != result)
            {
                return false;
            }
            return isok;
        }

        /// <summary>
        /// Closes every open record of the user in one statement, stamping the server's current
        /// date converted with style 23, yyyy-mm-dd text. The reported count comes from the earlier
        /// select, not from this update's row count.
        /// </summary>
        private void FinishPackage()
        {
            int result = ExecuteUpdate("update gh_product_incomePackage set gpip_d_package = convert(varchar(100),getDate(),23) where gpip_t_packagePeople = '" + SqlQuote(GlobalManager.UserName) + "' and gpip_d_package is null");
        }

        /// <summary>
        /// Moves the end date back one day and sets the start to match, so the query covers that
        /// single day.
        /// </summary>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(-1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_package_query_Click(null, null);
        }

        /// <summary>
        /// Moves the end date forward one day and sets the start to match, again querying a single
        /// day.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            examine_dateEdit_end.DateTime = examine_dateEdit_end.DateTime.AddDays(1);
            examine_dateEdit_start.DateTime = examine_dateEdit_end.DateTime;
            simpleButton_package_query_Click(null, null);
        }
        //打包记录查询
        private void simpleButton_package_query_Click(object sender, EventArgs e)
        {
            // defaultStartTime and defaultEndTime apply only when a date editor is left empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (examine_dateEdit_start.EditValue != null)
            {
                startTime = examine_dateEdit_start.DateTime;
            }
            if (examine_dateEdit_end.EditValue != null)
            {
                endTime = examine_dateEdit_end.DateTime;
            }
            this.gh_product_incomePackage_queryTableAdapter.Fill(this.ds_IncomePackage.gh_product_incomePackage_query, startTime, endTime);
        }

        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            try
            {
                gop_t_code_textEdit.Focus();
                if (IsPrintLabelOk())
                {
                    PrintLabel();
                    ShowMessage("打印标签成功");
                }
            }
            catch
            {
                ShowErrorMessage("打印标签时发生错误");
            }
        }

        private bool IsPrintLabelOk()
        {
            bool isok = true;
            // A negative row handle means no data row is focused, for example when the grid is
            // empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条打包记录");
                return false;
            }
            gpip_a_id_print = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpip_a_id)))
            {
                gpip_a_id_print = int.Parse(gridView1.GetFocusedRowCellValue(colgpip_a_id).ToString());
            }
            // Joins the record to its outcome plan, then to the customer whose name matches the
            // plan's send-to customer, to fetch that customer's label type. Left joins keep the
            // record even when either link is missing.
            DataSet ds = GetDataSetFromDB("select gcl_t_printLabelType from gh_product_incomePackage left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id left outer join gh_customer_list on gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer where gh_product_incomePackage.gpip_a_id = " + gpip_a_id_print.ToString(), "PrintLabel");
            // When no row or an empty value comes back, gcl_t_printLabelType keeps its earlier
            // value.
            if (ds.Tables["PrintLabel"].Rows.Count > 0 && (!IsObjectNullOrEmpty(ds.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"])))
            {
                gcl_t_printLabelType = ds.Tables["PrintLabel"].Rows[0]["gcl_t_printLabelType"].ToString();
            }

            return isok;
        }

        /// <summary>
        /// Starts printDocument1 only for a real id; otherwise returns false without printing.
        /// </summary>
        private bool PrintLabel()
        {
            bool isok = true;
            if (gpip_a_id_print > 0)
            {
                printDocument1.Print();
            }
            else
            {
                isok = false;
            }
            return isok;
        }

    }
}
