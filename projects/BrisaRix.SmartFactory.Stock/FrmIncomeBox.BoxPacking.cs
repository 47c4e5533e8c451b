/*
 * Runs a packing-station form where staff create cartons, scan packed bundles into them and print
 * carton labels. Creating a carton inserts an empty row, and each scanned bundle is checked,
 * stamped with the carton code, and then rolls up into the carton's count, quantity, waste and
 * bad-point totals. The first bundle in a carton sets its unit and customer, and later bundles
 * must match them. The list tabs reload only the selected tab's data for the chosen date range,
 * and the carton tab also gets a formatted total column.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Media;
using kanban.Common;

namespace kanban
{
    internal partial class FrmIncomeBox : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Formats today as a date string and parses it back, so both range pickers start at
            // midnight with no time part.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        protected override void OnLoad()
        {
            // Clears both lists before filling them, so loading the form again does not add
            // duplicate entries; the carton-creation check later accepts only text found in these
            // lists.
            gpib_t_boxType_comboBoxEdit.Properties.Items.Clear();
            gpib_t_paperType_comboBoxEdit.Properties.Items.Clear();
            GlobalManager.SetCommonItem(gpib_t_boxType_comboBoxEdit, "纸箱类型");
            GlobalManager.SetCommonItem(gpib_t_paperType_comboBoxEdit, "纸板类型");
        }
        private void FrmIncomeBox_Shown(object sender, EventArgs e)
        {
            // Puts the cursor on the first field of the keyboard chain box type, paper type, add
            // button, which the KeyDown handlers below carry on.
            gpib_t_boxType_comboBoxEdit.Focus();
        }
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
        /// <summary>
        /// Fills only the table behind the selected tab; the other tabs keep whatever they last
        /// loaded until they are selected and refreshed.
        /// </summary>
        protected override void FreshListPageData()
        {
            // An empty picker falls back to the default bound, so a range with one side blank
            // still queries.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                // Moves the end one day forward so the query covers the whole chosen end day;
                // picking the same start and end date gives a 24-hour window.
                end = com_dateEdit_end.DateTime.AddDays(1);
            }
            if (xtraTabPage1 == xtraTabControl1.SelectedTabPage)
            {

                this.gh_product_incomeBox_queryTableAdapter.Fill(this.ds_IncomeBox.gh_product_incomeBox_query, start, end);
                // The formatted total is written into rows of the carton query table, so it must
                // run after that table is filled and only for this tab.
                CalShowTotalNum();
            }
            else if (xtraTabPage2 == xtraTabControl1.SelectedTabPage)
            {

                this.gh_product_incomePackage_queryTableAdapter.Fill(this.ds_IncomeBox.gh_product_incomePackage_query, start, end);
              
            }
            else if (xtraTabPage3 == xtraTabControl1.SelectedTabPage)
            {

                this.gh_outcome_plan_queryTableAdapter.Fill(this.ds_IncomeBox.gh_outcome_plan_query, start, end);

            }
            else if (xtraTabPage4 == xtraTabControl1.SelectedTabPage)
            {

                this.gh_product_remainPackageTableAdapter.Fill(this.ds_IncomeBox.gh_product_remainPackage, start, end);

            }
            else if (xtraTabPage5 == xtraTabControl1.SelectedTabPage)
            {

                this.gh_product_defectivePackageTableAdapter.Fill(this.ds_IncomeBox.gh_product_defectivePackage, start, end);

            }

           
        }
        /// <summary>
        /// Builds the ShowTotalNum text for every carton row from its unit and number. A blank
        /// number counts as 0, and a unit not matched below is treated as meters with a converted
        /// yard figure.
        /// </summary>
        private void CalShowTotalNum()
        {
            foreach (DataRow dr in ds_IncomeBox.gh_product_incomeBox_query.Rows)
            {
                string gpib_t_unit = string.Empty;
                decimal gps_n_num = 0;
                if (!IsObjectNullOrEmpty(dr["gpib_t_unit"]))
                {
                    gpib_t_unit = dr["gpib_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dr["gpib_n_num"]))
                {
                    gps_n_num = decimal.Parse(dr["gpib_n_num"].ToString());
                }
                decimal yards = decimal.Round(gps_n_num, 1);
                // Default case treats the number as meters: 10 gives "10M / about 10.9Y", because
                // 10 / 0.9144 ≈ 10.94.
                string yardStr = yards.ToString() + "M / " + decimal.Round(gps_n_num / 0.9144M, 1).ToString() + "Y";
                //米
                if (gpib_t_unit.Contains("码"))
                {
                    // Yard units convert the other way: 45.72 yards times 0.9144 is 41.806…, which
                    // shows as "41.8M / 45.7Y".
                    decimal meters = decimal.Round(gps_n_num * 0.9144M, 1);
                    yardStr = meters.ToString() + "M / " + decimal.Round(gps_n_num, 1).ToString() + "Y";
                }
                else if (gpib_t_unit.Contains("朵"))
                {
                    // Piece and pair units round to whole numbers and show no conversion.
                    decimal pieces = decimal.Round(gps_n_num, 0);
                    yardStr = pieces.ToString() + "Pc";
                }
                else if (gpib_t_unit.Contains("对"))
                {
                    yardStr = decimal.Round(gps_n_num, 0).ToString() + "Pair";
                }
                dr["ShowTotalNum"] = yardStr;
            }
           
        }
        /// <summary>
        /// Sets which toolbar buttons show and are enabled for each form mode; a state not listed
        /// leaves the buttons as they are.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List shows Save but disables it and hides every other action.
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false; com_btn_refreshstatistics.Visible = false;
                    break;

                // The Detail state sets Save's visibility but not its enabled flag, and Delete is
                // visible but disabled.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false; com_btn_refreshstatistics.Visible = false;
                    break;

                // The Trace state is read-only: it shows only export and refresh statistics.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false; com_btn_refreshstatistics.Visible = true;
                    break;


            }
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL string literal; null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }


        private void simpleButton_addBoxCode_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gpib_t_boxType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸箱类型不能为空");
                return;
            }
            // Rejects text typed into the combo that is not one of the list items loaded in
            // OnLoad.
            if (!gpib_t_boxType_comboBoxEdit.Properties.Items.Contains(gpib_t_boxType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸箱类型不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gpib_t_paperType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸板类型不能为空");
                return;
            }
            if (!gpib_t_paperType_comboBoxEdit.Properties.Items.Contains(gpib_t_paperType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("纸板类型不在范围内");
                return;
            }

            // Takes the next number from the carton sequence and uses it as the new carton code.
            int gpib_t_boxcode = GetNextSeqId("gh_product_incomeBox_seq", 1);
            string gpib_t_boxType = gpib_t_boxType_comboBoxEdit.Text;
            
            string gpib_t_paperType = gpib_t_paperType_comboBoxEdit.Text;
            decimal gpib_n_totalWeight = 0;
            decimal gpib_n_boxWeight = 0;
            decimal gpib_n_weight = 0;
            decimal gpib_n_packageNum = 0;
            string gpib_t_unit = string.Empty;
            decimal gpib_n_totalNum = 0;

            // Inserts the carton with all totals zero and an empty unit, so the first bundle
            // scanned into it sets the unit and customer. Style 23 stores today's date in
            // yyyy-mm-dd form.
            ExecuteUpdate("insert into gh_product_incomeBox(gpib_t_boxcode,gpib_t_boxType,gpib_t_paperType,gpib_n_totalWeight,gpib_n_boxWeight,gpib_n_weight,gpib_n_packageNum,gpib_t_unit,gpib_n_totalNum,gpib_d_update,gpib_t_updatePeople) values('"+gpib_t_boxcode.ToString()+"','"+EscapeSql(gpib_t_boxType)+"','"+EscapeSql(gpib_t_paperType)+"','"+gpib_n_totalWeight.ToString()+"','"+gpib_n_boxWeight.ToString()+"','"+gpib_n_weight.ToString()+"','"+gpib_n_packageNum.ToString()+"','"+EscapeSql(gpib_t_unit)+"','"+gpib_n_totalNum.ToString()+"',convert(varchar(100),getDate(),23),'"+EscapeSql(GlobalManager.UserName)+"')");

            gpib_t_boxcode_textEdit.Text = gpib_t_boxcode.ToString();
            // Loads the new, empty carton's bundle list through the detail query, then refreshes
            // the list tab.
            simpleButton_box_detail_query_Click(null, null);
            FreshListPageData();
            gop_t_code_textEdit.Text = string.Empty;
            gpip_t_code_textEdit.Focus();
            // Unchecks the suppress-warning box so the over-quantity prompt comes back for each
            // new carton.
            checkEdit_unAlarm.Checked = false;

        }


        private void simpleButton_box_detail_query_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text))
            {
                ShowWarninggMessage("装箱编号不能为空");
                return;
            }
            // Recomputes the carton's stored totals from its bundles. SQL SUM over no rows gives
            // NULL, so an empty carton gets a count of 0 and NULL sums.
            ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text)+"'");

            // Shows the bundles now linked to the carton code; the grid depends on the totals
            // update above having run first.
            gh_product_incomePackageTableAdapter.Fill(this.ds_IncomeBox.gh_product_incomePackage, gpib_t_boxcode_textEdit.Text);

            gpip_t_code_textEdit.Focus();
            

        }
        /// <summary>
        /// Scans one bundle into the current carton. Each failed check warns and stops before the
        /// bundle is written, but a plan-code change made at the start is already saved by then.
        /// </summary>
        private void simpleButton_incomeBox_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text))
            {
                ShowWarninggMessage("装箱编号不能为空");
                return;
            }
            string gpib_t_unit = string.Empty;
            string gpib_t_sendToCustomer = string.Empty;
            // Reads the carton's current unit and customer; both stay empty for a carton with no
            // bundles yet.
            DataSet dsdetail = GetDataSetFromDB("select gpib_a_id,gpib_t_unit,gpib_t_sendToCustomer from gh_product_incomeBox where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "'", "IncomeBox");
            if (dsdetail.Tables["IncomeBox"].Rows.Count == 0)
            {
                ShowWarninggMessage("装箱编号不存在");
                return;
            }
            if (dsdetail.Tables["IncomeBox"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsdetail.Tables["IncomeBox"].Rows[0]["gpib_t_unit"]))
                {
                    gpib_t_unit = dsdetail.Tables["IncomeBox"].Rows[0]["gpib_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsdetail.Tables["IncomeBox"].Rows[0]["gpib_t_sendToCustomer"]))
                {
                    gpib_t_sendToCustomer = dsdetail.Tables["IncomeBox"].Rows[0]["gpib_t_sendToCustomer"].ToString();
                }

            }
            if (IsObjectNullOrEmpty(gpip_t_code_textEdit.Text))
            {
                ShowWarninggMessage("打包编号不能为空");
                return;
            }


            //修改出货编号
            if (!IsObjectNullOrEmpty(gop_t_code_textEdit.Text))
            {
                int goi_a_id = -1;
                string gop_t_code = gop_t_code_textEdit.Text;
                int gop_a_id = -1;
                int gpl_a_id = -1;
                // Sorting by id descending picks the newest plan row when several share the code.
                DataSet ds = GetDataSetFromDB("select gop_a_id,gop_t_code,goi_a_id,gpl_a_id from gh_outcome_plan where gop_t_code = '" + EscapeSql(gop_t_code) + "' order by gop_a_id desc", "CodeChange");
                if (ds.Tables["CodeChange"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["CodeChange"].Rows[0]["gop_a_id"]))
                    {
                        gop_a_id = int.Parse(ds.Tables["CodeChange"].Rows[0]["gop_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["CodeChange"].Rows[0]["gop_t_code"]))
                    {
                        gop_t_code = ds.Tables["CodeChange"].Rows[0]["gop_t_code"].ToString();
                        
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["CodeChange"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(ds.Tables["CodeChange"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["CodeChange"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(ds.Tables["CodeChange"].Rows[0]["gpl_a_id"].ToString());
                    }
                   
                }
                if (gop_a_id > 0)
                {
                    // Only updates a bundle whose order id and product id match the plan's; if
                    // none match, nothing changes and no warning is shown.
                    ExecuteUpdate("update gh_product_incomePackage set gop_a_id = " + gop_a_id.ToString() + " where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gpip_t_code = '" + EscapeSql(gpip_t_code_textEdit.Text)+"'");
                }
                else
                {
                    ShowWarninggMessage("修改出货通知单编号不正确");
                    return;
                }
            }




            string gpip_t_unit = string.Empty;
            string gpip_t_sendToCustomer = string.Empty;
            int gpip_a_id = -1;
            decimal gpip_n_num = 0;  //本次箱数
            decimal gop_n_num_increase = 0;  //订单增加后实际能装箱量
            decimal gpip_n_num_box = 0;  //累计装箱数量

            // Loads the newest bundle with this code, together with its unit, the plan's customer,
            // and the plan quantity raised by the order's increase rate. It also sums the quantity
            // of bundles already boxed for the same plan; the scanned bundle is not yet boxed, so
            // it is left out of that sum.
            DataSet ds3 = GetDataSetFromDB("select gpip_a_id,gpip_n_num,gpip_d_box,gpl_t_unit,gh_outcome_plan.gop_t_sendToCustomer,gh_outcome_plan.gop_n_num * (1 + gh_order_detail.god_n_increase) as gop_n_num_increase,(select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpip_d_box is not null and gh_product_incomePackage.gop_a_id = gh_outcome_plan.gop_a_id) as gpip_n_num_box from gh_product_incomePackage left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomePackage.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomePackage.gpl_a_id left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id where gpip_t_code = '" + EscapeSql(gpip_t_code_textEdit.Text)+"' order by gpip_a_id desc", "IncomePackage");
            if (ds3.Tables["IncomePackage"].Rows.Count == 0)
            {
                ShowWarninggMessage("打包编号不存在");
                gpip_t_code_textEdit.Text = string.Empty;
                return;

            }
            // A bundle that already has a box date cannot go into a second carton.
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gpip_d_box"]))
            {
                ShowWarninggMessage("打包编号已装箱");
                gpip_t_code_textEdit.Text = string.Empty;
                return;

            }

            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gpl_t_unit"]))
            {
                gpip_t_unit = ds3.Tables["IncomePackage"].Rows[0]["gpl_t_unit"].ToString();
            }
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gop_t_sendToCustomer"]))
            {
                gpip_t_sendToCustomer = ds3.Tables["IncomePackage"].Rows[0]["gop_t_sendToCustomer"].ToString();
            }
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gpip_a_id"]))
            {
                gpip_a_id = int.Parse(ds3.Tables["IncomePackage"].Rows[0]["gpip_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gpip_n_num"]))
            {
                gpip_n_num = decimal.Parse(ds3.Tables["IncomePackage"].Rows[0]["gpip_n_num"].ToString());
            }
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gop_n_num_increase"]))
            {
                gop_n_num_increase = decimal.Parse(ds3.Tables["IncomePackage"].Rows[0]["gop_n_num_increase"].ToString());
            }
            if (!IsObjectNullOrEmpty(ds3.Tables["IncomePackage"].Rows[0]["gpip_n_num_box"]))
            {
                gpip_n_num_box = decimal.Parse(ds3.Tables["IncomePackage"].Rows[0]["gpip_n_num_box"].ToString());
            }

            //超出订单增加量余量，弹出提示0.1的误差判断
            if (gpip_n_num + gpip_n_num_box > gop_n_num_increase + 0.1M && !checkEdit_unAlarm.Checked)
            {

                DialogResult result = ShowYesNoDialogBox("将超出最多装箱数量，确定装箱？");
                if (result != DialogResult.Yes)
                {
                    return;
                }


            }




            // The unit check applies only once the carton has a unit; an empty carton takes any
            // unit.
            if (!IsObjectNullOrEmpty(gpib_t_unit))
            {
                if (!gpip_t_unit.Equals(gpib_t_unit))
                {
                    ShowWarninggMessage("只有相同计量单位的花型才能一起装箱");
                    return;

                }
            }
            if (!IsObjectNullOrEmpty(gpib_t_sendToCustomer))
            {
                if (!gpip_t_sendToCustomer.Equals(gpib_t_sendToCustomer))
                {
                    // A customer mismatch blocks every user except two fixed user names, who get a
                    // confirmation prompt instead.
                    if (!GlobalManager.UserName.Equals("Admin") && !GlobalManager.UserName.Equals("李晓明"))
                    {
                        ShowWarninggMessage("只有相同发往客户的花型才能一起装箱");
                        return;
                    }
                    else
                    {
                        DialogResult result = ShowYesNoDialogBox("只有相同发往客户的花型才能一起装箱，确定继续？");
                        if (result != DialogResult.Yes)
                        {
                            return;
                        }
                    }

                }
            }



            // Links the bundle to the carton, stamps the box time and user, and clears
            // gprd_a_id_income.
            ExecuteUpdate("update gh_product_incomePackage set gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "',gpip_d_box = getDate(),gpip_t_boxPeople = '" + EscapeSql(GlobalManager.UserName) + "',gprd_a_id_income = null where gpip_a_id = " + gpip_a_id.ToString());
            // Copies this bundle's unit and customer onto the carton, which is how the first
            // bundle sets the values that later bundles are checked against, and recomputes the
            // same totals as the detail query.
            ExecuteUpdate("update gh_product_incomeBox set gpib_t_unit = '" + EscapeSql(gpip_t_unit) + "',gpib_t_sendToCustomer= '" + EscapeSql(gpip_t_sendToCustomer) + "',gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "'");
            
            // Refreshes the bundle grid, clears the scan field for the next bundle and plays the
            // success sound.
            simpleButton_box_detail_query_Click(null, null);
            gpip_t_code_textEdit.Text = string.Empty;
            gpip_t_code_textEdit.Focus();
            sndPlayerOk.Play();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            
        }

        private void FrmIncomeBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape from anywhere on the form sends the cursor back to the bundle scan field.
            if (e != null && Keys.Escape == (Keys)(e.KeyValue))
            {
                gpip_t_code_textEdit.Focus();
            }
        }

        private void gpib_t_boxType_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                // Right or Enter moves to the paper type combo.
                if (Keys.Right == (Keys)(e.KeyValue) || Keys.Enter == (Keys)(e.KeyValue))
                {
                    gpib_t_paperType_comboBoxEdit.Focus();
                }
            }
        }

        private void gpib_t_paperType_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Left == (Keys)(e.KeyValue))
            {
                gpib_t_boxType_comboBoxEdit.Focus();
            }
            if (e != null)
            {
                // Right or Enter moves to the add-carton button, so the Enter key that follows
                // creates the carton.
                if (Keys.Right == (Keys)(e.KeyValue) || Keys.Enter == (Keys)(e.KeyValue))
                {
                    simpleButton_addBoxCode.Focus();
                }
            }
        }

        private void gpib_t_boxcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Left == (Keys)(e.KeyValue))
            {
                gpib_t_paperType_comboBoxEdit.Focus();
            }
            if (e != null && Keys.Right == (Keys)(e.KeyValue))
            {
                simpleButton_box_detail_query.Focus();
            }
            // Enter loads the typed carton's bundles; Left and Right move along the field chain.
            if (e != null && Keys.Enter == (Keys)(e.KeyValue))
            {
                simpleButton_box_detail_query_Click(null, null);
            }
        }

        private void gpip_t_code_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && Keys.Left == (Keys)(e.KeyValue))
            {
                gpib_t_boxcode_textEdit.Focus();
            }
            if (e != null && Keys.Right == (Keys)(e.KeyValue))
            {
                gpib_n_totalWeight_textEdit.Focus();
            }
            // Enter scans the bundle, so a scanner that sends Enter boxes each code as soon as it
            // is read.
            if (e != null && Keys.Enter == (Keys)(e.KeyValue))
            {
                simpleButton_incomeBox_Click(null, null);
            }
        }

        private void simpleButton_printLabel_Click(object sender, EventArgs e)
        {
            // Any exception raised while checking or printing is caught and only a generic error
            // message is shown.
            try
            {
                if (IsPrintLabelOk())
                { 
                    PrintLabel(); 
                    ShowMessage("打印箱单成功"); 
                }
            }
            catch
            {
                ShowErrorMessage("打印箱单时发生错误");
            }


        }
        /// <summary>
        /// Checks the focused carton row before a label is printed and stores its code in
        /// gpib_t_boxcode_print, which the totals update below uses. It returns false after warning
        /// or after the user declines a reprint.
        /// </summary>
        private bool IsPrintLabelOk()
        {
            bool result = true;
            // A negative handle means no data row is focused.
            if (gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条装箱记录");
                return false;
            }
            gpib_t_boxcode_print = string.Empty;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_t_boxcode)))
            {
                gpib_t_boxcode_print = gridView2.GetFocusedRowCellValue(colgpib_t_boxcode).ToString();
            }

            // A filled print date means the label was printed before, so the user has to confirm a
            // reprint.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_d_print)))
            {
                DialogResult dr = ShowYesNoDialogBox("已打印，确定重复打印？");
                if (dr != DialogResult.Yes)
                {
                    return false;
                }
            }
            decimal gpib_n_totalWeight = 0M;
            // The weight comes from the grid row as it was last loaded, not from a fresh database
            // read.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpib_n_totalWeight)))
            {
                gpib_n_totalWeight = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpib_n_totalWeight).ToString());
            }
            if (gpib_n_totalWeight <= 0)
            {
                ShowWarninggMessage("总重量必须大于0");
                return false;
            }

            // Refreshes the carton's totals from its bundles just before printing.
            ExecuteUpdate("update gh_product_incomeBox set gpib_n_packageNum = (select count(1) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_totalNum = (select sum(gpip_n_totalNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_badpoint = (select sum(isnull(gpip_n_piece_badpoint_1,0)+isnull(gpip_n_piece_badpoint_2,0)) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_num = (select sum(gpip_n_num) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode),gpib_n_wasteNum = (select sum(gpip_n_wasteNum) from gh_product_incomePackage where gh_product_incomePackage.gpib_t_boxcode = gh_product_incomeBox.gpib_t_boxcode) where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_print) + "'");

            return result;
        }
        
    }

}
