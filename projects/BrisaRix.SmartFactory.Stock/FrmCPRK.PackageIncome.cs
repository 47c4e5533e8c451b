/*
 * Books finished-fabric bales into stock against one order line and prints a barcode label for
 * each bale. When the order-line box loses focus, god_a_id_textEdit_Leave looks the line up and
 * stores its id in select_god_a_id, which every later query and insert depends on. It also fills
 * the code, colour and print code and proposes the next bale number. Pressing Enter in the
 * print-count or defect box runs IsIncomePackageOk, then IncomePackage. That inserts one row per
 * requested copy, each with its own query code and bale number, and prints through
 * PrintProductIncomeLabel unless printing is switched off. The save button takes a separate path
 * through the base form's relation-table save.
 */
namespace kanban
{
    #region using namespace

    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using kanban.Common;

    #endregion

    /// <summary>
    /// 成品入库
    /// </summary>
    internal partial class FrmCPRK : ComInputForm
    {
        /// <summary>
        /// Asks the MDI parent, cast to IMainForm, to open the child registered as
        /// "nav_OutcomePlanList", with the process form shown while it opens.
        /// </summary>
        private void simpleButton_outcomePlan_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_OutcomePlanList");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Saves the header and detail tables through the base form, in this order: pre-check,
        /// commit pending grid edits, validate, refuse old records, fill defaults, save, refresh.
        /// Every exception raised along the way ends in one error message; it is not rethrown.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                // 保存之前进行输入项目验证
                this.BeforeCheckRelationInput();
                // Moving focus off the grid and then posting its active editor pushes a half-typed
                // cell value into the data source, so the validation below sees it.
                this.com_panel3.Focus();
                this.gridViewDetailData.PostEditor();
                if (this.IsRelationInputOk())
                {
                    // The date check applies only when an input date is set; the user named
                    // "Admin" skips it entirely.
                    if (!this.IsObjectNullOrEmpty(inputDateEdit) && !"Admin".Equals(GlobalManager.UserName))
                    {
                        // The database server's clock is used, not the workstation's, so a wrong
                        // local clock cannot move the cut-off.
                        DataSet ds = this.GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                        DateTime serverDate = (DateTime)ds.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];

                        // A record is refused when its input date plus six months is still earlier
                        // than server time. A record dated seven months back fails; one dated five
                        // months back passes.
                        if (this.inputDateEdit.DateTime.AddMonths(6).CompareTo(serverDate) < 0)
                        {
                            this.ShowWarninggMessage("历史数据不能修改");
                            return;
                        }
                    }
                    // Defaults are filled before saving so the saved rows carry them, and the grid
                    // is reloaded from the database by the header key afterwards.
                    this.SetRelationInfoDefaultValue();
                    this.SaveRelationTable();

                    // Refresh Detail Grid
                    this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());

                    // 提示保存成功
                    this.ShowMessage("保存成功");
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception exp)
            {
                // The full exception text, stack included, is shown, and the form stays open with
                // its unsaved data.
                this.ShowErrorMessage("保存时发生错误" + exp.ToString());
            }
        }

        #region 验证

        /// <summary>
        /// Checks the bale entry in a fixed order; the first failure shows a warning and returns
        /// false, so only one problem is reported at a time. Numeric fields are parsed only after
        /// their empty check. decimal.Parse throws on non-numeric text, and this method does not
        /// catch that.
        /// </summary>
        private bool IsIncomePackageOk()
        {
            bool result = true;
            // Booking is blocked while the header or detail tables have unsaved changes, because
            // the inserted rows use the saved header key from GetRelationPageRelationKeyCode.
            if (this.IsBasicTableChanged() || this.IsDetailTableChanged())
            {
                this.ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            // select_god_a_id stays -1 until god_a_id_textEdit_Leave finds the typed order line,
            // so -1 means no valid line is chosen.
            if (this.select_god_a_id < 0)
            {
                this.ShowWarninggMessage("大货ID不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpl_t_colorNo_textEdit.Text))
            {
                this.ShowWarninggMessage("颜色不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpl_t_RL_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("方向不能为空");
                return false;
            }

            // Free text typed into the direction box is refused; only a value present in the
            // combo's item list passes.
            if (!gpl_t_RL_comboBoxEdit.Properties.Items.Contains(gpl_t_RL_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("方向不在范围内");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpid_t_smallLot_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("小缸号不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpid_n_incomepiece_textEdit.Text))
            {
                this.ShowWarninggMessage("条数不能为空");
                return false;
            }

            if (decimal.Parse(this.gpid_n_incomepiece_textEdit.Text) <= 0)
            {
                this.ShowWarninggMessage("条数必须大于0");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpid_t_place_boxcode_textEdit.Text))
            {
                this.ShowWarninggMessage("包号不能为空");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpid_n_totalMeter_textEdit.Text))
            {
                this.ShowWarninggMessage("毛数量不能为空");
                return false;
            }

            if (decimal.Parse(this.gpid_n_totalMeter_textEdit.Text) <= 0)
            {
                this.ShowWarninggMessage("毛数量必须大于0");
                return false;
            }

            if (this.IsObjectNullOrEmpty(gpid_d_incomeMeter_textEdit.Text))
            {
                this.ShowWarninggMessage("净数量不能为空");
                return false;
            }

            if (decimal.Parse(this.gpid_d_incomeMeter_textEdit.Text) <= 0)
            {
                this.ShowWarninggMessage("净数量必须大于0");
                return false;
            }

            // Gross must be at least net; equal values pass and give a zero difference later.
            if (decimal.Parse(this.gpid_n_totalMeter_textEdit.Text) < decimal.Parse(this.gpid_d_incomeMeter_textEdit.Text))
            {
                this.ShowWarninggMessage("毛数量必须大于净数量");
                return false;
            }

            // Gross may exceed net by at most 20 percent. With net 100, a gross of 120 passes and
            // 120.01 fails.
            if (decimal.Parse(this.gpid_n_totalMeter_textEdit.Text) > decimal.Parse(this.gpid_d_incomeMeter_textEdit.Text) * 1.2m)
            {
                this.ShowWarninggMessage("毛数量比净数量大太多");
                return false;
            }

            // The per-piece length is normally filled by CalPieceLength from gross and piece
            // count, but the operator can overwrite it.
            if (this.IsObjectNullOrEmpty(gpl_n_length_textEdit.Text))
            {
                this.ShowWarninggMessage("每条数量不能为空");
                return false;
            }

            if (decimal.Parse(this.gpl_n_length_textEdit.Text) <= 0)
            {
                this.ShowWarninggMessage("每条数量必须大于0");
                return false;
            }

            // result is never changed above, so reaching this line always returns true.
            return result;
        }

        #endregion

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 入库操作
        /// </summary>
        private void IncomePackage()
        {
            // These defaults (-1 for ids, empty for text) stay in place when the order query
            // returns no row or a column is null, and they are written to the insert as they are.
            int gcl_a_id = -1;
            int goi_a_id = -1;
            int gpl_a_id = -1;
            int gtm_a_id = -1;
            string gcl_t_name = string.Empty;
            string goi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_series = string.Empty;
            string gpl_t_unitType = string.Empty;
            string gpl_t_unit = string.Empty;
            string goi_t_principal = string.Empty;
            string goi_goi_t_code = string.Empty;

            // Joins the order header, the order detail and the customer on the chosen order line;
            // only the first returned row is read.
            DataSet godds =
                this.GetDataSetFromDB(
                    "select gh_order_info.gcl_a_id,gh_customer_list.gcl_t_name,gh_order_info.goi_a_id,gh_order_info.goi_t_code,gh_order_info.goi_t_principal,gh_order_info.goi_t_code,gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_series,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unitType,gh_order_detail.gpl_t_unit,gh_order_detail.gtm_a_id from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_customer_list on gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id where gh_order_detail.god_a_id = " + this.select_god_a_id.ToString(),
                    "OrderDetail");
            if (godds.Tables["OrderDetail"].Rows.Count > 0)
            {
                DataRow dr = godds.Tables["OrderDetail"].Rows[0];

                if (!this.IsObjectNullOrEmpty(dr["gcl_a_id"]))
                {
                    gcl_a_id = int.Parse(dr["gcl_a_id"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["goi_a_id"]))
                {
                    goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_a_id"]))
                {
                    gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gtm_a_id"]))
                {
                    gtm_a_id = int.Parse(dr["gtm_a_id"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gcl_t_name"]))
                {
                    gcl_t_name = dr["gcl_t_name"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["goi_t_code"]))
                {
                    goi_t_code = dr["goi_t_code"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_series"]))
                {
                    gpl_t_series = dr["gpl_t_series"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_unitType"]))
                {
                    gpl_t_unitType = dr["gpl_t_unitType"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    gpl_t_unit = dr["gpl_t_unit"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["goi_t_principal"]))
                {
                    goi_t_principal = dr["goi_t_principal"].ToString();
                }

                // goi_goi_t_code is read from the same goi_t_code column, so it always equals
                // goi_t_code; the insert writes it to gpid_t_lotNumber.
                if (!this.IsObjectNullOrEmpty(dr["goi_t_code"]))
                {
                    goi_goi_t_code = dr["goi_t_code"].ToString();
                }
            }

            // Every bale inserted below is attached to the header key currently loaded in the
            // form.
            int gpi_a_id = GetRelationPageRelationKeyCode();

            string gpl_t_RL = string.Empty;
            string gpid_t_inboxPeople = string.Empty;
            string gpl_t_printCode = string.Empty;
            string gpid_n_badpoint = string.Empty;
            string gpid_t_smallLot = string.Empty;
            string gpl_t_colorNo = string.Empty;
            decimal gpid_d_incomeMeter = 0;
            decimal gpl_n_length = 0;
            decimal gpid_n_incomepiece = 0;
            decimal gpid_n_badmeter = 0;
            decimal gpid_n_totalMeter = 0;
            gpl_t_RL = this.gpl_t_RL_comboBoxEdit.Text;
            gpid_t_inboxPeople = GlobalManager.UserName;
            gpl_t_printCode = gpl_t_printCode_textEdit.Text;
            gpid_n_badpoint = gpid_n_badpoint_textEdit.Text;
            // A product code typed on the form takes precedence over the one from the order
            // detail.
            if (!this.IsObjectNullOrEmpty(gpl_t_code_textEdit.Text))
            {
                gpl_t_code = gpl_t_code_textEdit.Text;
            }

            decimal badpointValue;
            // A blank or non-numeric defect count becomes the bare SQL keyword null, which the
            // insert places unquoted. A numeric one is rewritten from the parsed decimal, so only
            // its formatted number reaches the SQL.
            if (this.IsObjectNullOrEmpty(gpid_n_badpoint) || !decimal.TryParse(gpid_n_badpoint, out badpointValue))
            {
                gpid_n_badpoint = "null";
            }
            else
            {
                gpid_n_badpoint = badpointValue.ToString();
            }

            gpid_t_smallLot = gpid_t_smallLot_comboBoxEdit.Text;
            gpl_t_colorNo = gpl_t_colorNo_textEdit.Text;
            // These parses rely on IsIncomePackageOk having already checked the three fields for
            // presence and a positive value.
            gpid_d_incomeMeter = decimal.Parse(gpid_d_incomeMeter_textEdit.Text);
            gpid_n_incomepiece = decimal.Parse(this.gpid_n_incomepiece_textEdit.Text);
            gpid_n_totalMeter = decimal.Parse(this.gpid_n_totalMeter_textEdit.Text);
            // Per-piece length is optional here and stays 0 when blank.
            if (!this.IsObjectNullOrEmpty(gpl_n_length_textEdit.Text))
            {
                gpl_n_length = decimal.Parse(this.gpl_n_length_textEdit.Text);
            }

            // The difference is stored as the bad length; for example, gross 105.5 and net 100
            // give 5.5.
            gpid_n_badmeter = gpid_n_totalMeter - gpid_d_incomeMeter;
            // The print count sets how many bale rows are inserted, defaulting to 1 when blank. A
            // value of 0 or less inserts nothing, but the refresh and field clearing below still
            // run. It is not checked by IsIncomePackageOk, and int.Parse throws on non-numeric
            // text.
            int insertTimes = 1;
            if (!this.IsObjectNullOrEmpty(textEdit_printCount.Text))
            {
                insertTimes = int.Parse(this.textEdit_printCount.Text);
            }

            // Each pass inserts one bale with the same measurements, its own query code and the
            // current bale number.
            for (int insertTimesIndex = 0; insertTimesIndex < insertTimes; insertTimesIndex++)
            {
                //获取箱号
                string gpid_t_place_boxcode = gpid_t_place_boxcode_textEdit.Text;

                //获取流水号
                // The bale is written under a placeholder code of its own, by which its row is
                // found again below, so that a bale booked at the same time on another
                // workstation can neither share its code nor be taken for it.
                string gpid_t_queryCode = Guid.NewGuid().ToString("N");
                // Numeric values go into the insert as quoted strings, and the booking time comes
                // from the server's getDate(). The header key, order-line id and looked-up ids are
                // written unquoted.
                this.ExecuteUpdate(
                    "insert into gh_product_incomedetail(god_a_id,gpi_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpid_t_principal,gpid_t_lotNumber,gpid_d_incomeMeter,gpl_t_RL,gpl_n_length,gpid_n_incomepiece,gpid_n_badmeter,gpid_t_queryCode,gpid_n_totalMeter,gpid_t_inboxPeople,gpid_d_inbox,gpid_t_place_boxcode,gpl_t_printCode,gpid_n_badpoint,gpid_t_smallLot) values(" + this.select_god_a_id.ToString() + "," + gpi_a_id.ToString() + "," + gcl_a_id.ToString() + ",'" + EscapeSql(gcl_t_name) + "'," + goi_a_id.ToString() + ",'" + EscapeSql(goi_t_code) + "'," + gpl_a_id.ToString() + ",'" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_series) + "','" + EscapeSql(gpl_t_colorNo) + "','" + EscapeSql(gpl_t_unitType) + "','" + EscapeSql(gpl_t_unit) + "'," + gtm_a_id.ToString() + ",'" + EscapeSql(goi_t_principal) + "','" + EscapeSql(goi_goi_t_code) + "','" + gpid_d_incomeMeter.ToString() + "','" + EscapeSql(gpl_t_RL) + "','" + gpl_n_length.ToString() + "','" + gpid_n_incomepiece.ToString() + "','" + gpid_n_badmeter.ToString() + "','" + gpid_t_queryCode + "','" + gpid_n_totalMeter.ToString() + "','" + EscapeSql(gpid_t_inboxPeople) + "',getDate(),'" + EscapeSql(gpid_t_place_boxcode) + "','" + EscapeSql(gpl_t_printCode) + "'," + gpid_n_badpoint + ",'" + EscapeSql(gpid_t_smallLot) + "')");

                // After the insert, the id of the row holding the placeholder is read and taken as
                // the row to label; it stays -1 if nothing is found.
                int maxIncomeDetailID1= -1;
                DataTable maxIncomeDetailIdTable1 =
                    GM.QueryTable("select max(gpid_a_id) as gpid_a_id from gh_product_incomedetail where gpid_t_queryCode = ?", gpid_t_queryCode);
                if (maxIncomeDetailIdTable1.Rows.Count > 0)
                {
                    if (!this.IsObjectNullOrEmpty(maxIncomeDetailIdTable1.Rows[0]["gpid_a_id"]))
                    {
                        maxIncomeDetailID1 = int.Parse(maxIncomeDetailIdTable1.Rows[0]["gpid_a_id"].ToString());
                    }
                }

                // The query code is a fixed offset plus the bale's own id: id 4522 gives
                // "1000004522", the first row of an empty table "1000000001".
                GM.Execute("update gh_product_incomedetail set gpid_t_queryCode = ? where gpid_a_id = ?", (1000000000 + maxIncomeDetailID1).ToString(), maxIncomeDetailID1);

                //打印
                if (!this.checkEdit_unPrint.Checked)
                {
                    // The label is built from the row as read back from the database, not from the
                    // form fields.
                    this.PrintProductIncomeLabel(maxIncomeDetailID1);
                }

                //更新箱号
                this.gpid_t_place_boxcode_textEdit.Text = (int.Parse(this.gpid_t_place_boxcode_textEdit.Text) + 1).ToString();
            }

            // Reloads the detail grid for the header and focuses its last row, where the new bales
            // appear.
            this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
            this.gridView2.FocusedRowHandle = this.gridView2.DataRowCount - 1;
            // Only gross, net and defects are cleared and the print count reset to 1. Colour,
            // direction, lot, pieces and the advanced bale number stay, ready for the next bale of
            // the same line.
            this.gpid_n_totalMeter_textEdit.Text = string.Empty;
            this.gpid_d_incomeMeter_textEdit.Text = string.Empty;
            this.gpid_n_badpoint_textEdit.Text = string.Empty;
            this.textEdit_printCount.Text = "1";

            this.gpid_n_totalMeter_textEdit.Focus();
        }

        /// <summary>
        /// 打印成品入库标签
        /// </summary>
        private void PrintProductIncomeLabel(int gpid_a_id)
        {
            // Reads one stored bale back by id and turns it into label text. If no row matches,
            // the label still prints, with empty text and zero lengths.
            string gpl_t_printCode = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            decimal gpid_n_totalMeter = 0;
            decimal gpid_d_incomeMeter = 0;
            string gpid_t_smallLot = string.Empty;
            string gpid_n_badpoint = string.Empty;
            string gpl_t_RL = string.Empty;
            string gpid_t_place_boxcode = string.Empty;
            string gpid_t_queryCode = string.Empty;
            string gpl_t_unit = string.Empty;

            DataSet productIncomeDS =
                this.GetDataSetFromDB("select gpid_a_id,gpl_t_printCode,gpl_t_code,gpl_t_colorNo,gpid_n_totalMeter,gpid_d_incomeMeter,gpid_t_smallLot,gpid_n_badpoint,gpl_t_RL,gpid_t_place_boxcode,gpid_t_queryCode,gpl_t_unit from gh_product_incomedetail where gpid_a_id = " + gpid_a_id.ToString(),
                    "ProductIncome");
            if (productIncomeDS.Tables["ProductIncome"].Rows.Count > 0)
            {
                DataRow dr = productIncomeDS.Tables["ProductIncome"].Rows[0];

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_printCode"]))
                {
                    gpl_t_printCode = dr["gpl_t_printCode"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dr["gpl_t_colorNo"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_n_totalMeter"]))
                {
                    gpid_n_totalMeter = decimal.Parse(dr["gpid_n_totalMeter"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_d_incomeMeter"]))
                {
                    gpid_d_incomeMeter = decimal.Parse(dr["gpid_d_incomeMeter"].ToString());
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_t_smallLot"]))
                {
                    gpid_t_smallLot = dr["gpid_t_smallLot"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_n_badpoint"]))
                {
                    // The defect count is rounded to a whole number with decimal.Round's default
                    // to-even rule, so 2.5 prints as 2 and 3.5 as 4.
                    gpid_n_badpoint = decimal.Round(decimal.Parse(dr["gpid_n_badpoint"].ToString()), 0).ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_RL"]))
                {
                    gpl_t_RL = dr["gpl_t_RL"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_t_place_boxcode"]))
                {
                    gpid_t_place_boxcode = dr["gpid_t_place_boxcode"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpid_t_queryCode"]))
                {
                    gpid_t_queryCode = dr["gpid_t_queryCode"].ToString();
                }

                if (!this.IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                {
                    gpl_t_unit = dr["gpl_t_unit"].ToString();
                }
            }

            // The four Chinese unit names are replaced by the short codes M, Y, Pc and Pair; any
            // other unit is printed unchanged.
            if ("米".Equals(gpl_t_unit))
            {
                gpl_t_unit = "M";
            }
            else if ("码".Equals(gpl_t_unit))
            {
                gpl_t_unit = "Y";
            }
            else if ("朵".Equals(gpl_t_unit))
            {
                gpl_t_unit = "Pc";
            }
            else if ("对".Equals(gpl_t_unit))
            {
                gpl_t_unit = "Pair";
            }

            ProductIncomePrintInfo productIncomePrintInfo = new ProductIncomePrintInfo();
            // The English-version check box selects English captions; otherwise Chinese captions
            // are used. The fields themselves are the same in both.
            if (checkEdit_engVersion.Checked)
            {
                // The series line is set only when a print code exists, so it is left blank
                // otherwise.
                if (!this.IsObjectNullOrEmpty(gpl_t_printCode))
                {
                    productIncomePrintInfo.xrLabel_series = "CustNo: " + gpl_t_printCode;
                }

                productIncomePrintInfo.xrLabel_productCode = "ArtNo:" + gpl_t_code;
                productIncomePrintInfo.xrLabel_productColorNo = "Col:" + gpl_t_colorNo;
                // Lengths are rounded to two decimals and the unit is appended with no space;
                // 105.456 in M prints as "Cross:105.46M".
                productIncomePrintInfo.xrLabel_totalNum = "Cross:" + decimal.Round(gpid_n_totalMeter, 2) + gpl_t_unit;
                productIncomePrintInfo.xrLabel_actualNum = "Net:" + decimal.Round(gpid_d_incomeMeter, 2) + gpl_t_unit;
                productIncomePrintInfo.xrLabel_smallLot = "Lot NO:" + gpid_t_smallLot;
                if (!this.IsObjectNullOrEmpty(gpid_n_badpoint))
                {
                    productIncomePrintInfo.xrLabel_badpoint = "Defects:" + gpid_n_badpoint;
                }
                // The direction line is left blank when the stored direction is exactly "无R/L".
                if (!"无R/L".Equals(gpl_t_RL))
                {
                    productIncomePrintInfo.xrLabel_rl = "R/L:" + gpl_t_RL;
                }

                productIncomePrintInfo.xrLabel_boxCode = "Bobbin No:" + gpid_t_place_boxcode;
            }
            else
            {
                if (!this.IsObjectNullOrEmpty(gpl_t_printCode))
                {
                    productIncomePrintInfo.xrLabel_series = "系列号: " + gpl_t_printCode;
                }

                productIncomePrintInfo.xrLabel_productCode = "品号:" + gpl_t_code;
                productIncomePrintInfo.xrLabel_productColorNo = "颜色:" + gpl_t_colorNo;
                productIncomePrintInfo.xrLabel_totalNum = "毛长:" + decimal.Round(gpid_n_totalMeter, 2) + gpl_t_unit;
                productIncomePrintInfo.xrLabel_actualNum = "净长:" + decimal.Round(gpid_d_incomeMeter, 2) + gpl_t_unit;
                productIncomePrintInfo.xrLabel_smallLot = "批号:" + gpid_t_smallLot;
                if (!this.IsObjectNullOrEmpty(gpid_n_badpoint))
                {
                    productIncomePrintInfo.xrLabel_badpoint = "疵点:" + gpid_n_badpoint;
                }
                if (!"无R/L".Equals(gpl_t_RL))
                {
                    productIncomePrintInfo.xrLabel_rl = "方向:" + gpl_t_RL;
                }

                productIncomePrintInfo.xrLabel_boxCode = "包号:" + gpid_t_place_boxcode;
            }

            // The barcode and the readable code under it both show the query code generated at
            // insert time.
            productIncomePrintInfo.xrBarCode_productIncome = gpid_t_queryCode;
            productIncomePrintInfo.xrLabel_productIncomeCode = gpid_t_queryCode;

            XtraReport_ProductIncome_SR productIncomeXtraReport = new XtraReport_ProductIncome_SR();
            productIncomeXtraReport.SetProductIncomePrintInfo(productIncomePrintInfo);
            // User names containing that text send labels to one fixed, named printer; all other
            // users print to the report's default printer.
            if (GlobalManager.UserName.Contains("沈阳"))
            {
                productIncomeXtraReport.PrinterName = "TSC TTP-244 Pro";
            }

            // The document must be created before printing. The margins warning and the
            // print-status dialog are turned off so each bale prints without stopping for a
            // dialog.
            productIncomeXtraReport.CreateDocument();
            productIncomeXtraReport.PrintingSystem.ShowMarginsWarning = false;
            productIncomeXtraReport.PrintingSystem.ShowPrintStatusDialog = false;
            productIncomeXtraReport.Print();
        }

        /// <summary>
        /// Key value 37 is the Left arrow and 39 the Right arrow. Together, these KeyDown handlers
        /// move focus back and forth through a fixed chain of entry boxes, so the operator can work
        /// from the keyboard alone.
        /// </summary>
        private void god_a_id_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.checkEdit_unPrint.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpl_t_printCode_textEdit.Focus();
            }
        }

        private void gpl_t_printCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.god_a_id_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpl_t_colorNo_textEdit.Focus();
            }
        }

        private void gpl_t_colorNo_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpl_t_printCode_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpl_t_RL_comboBoxEdit.Focus();
            }
        }

        private void gpl_t_RL_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpl_t_colorNo_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_t_smallLot_comboBoxEdit.Focus();
            }
        }

        private void gpid_t_smallLot_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpl_t_RL_comboBoxEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_n_incomepiece_textEdit.Focus();
            }
        }

        private void gpid_n_incomepiece_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_t_smallLot_comboBoxEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_t_place_boxcode_textEdit.Focus();
            }
        }

        private void gpid_t_place_boxcode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_t_smallLot_comboBoxEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_n_totalMeter_textEdit.Focus();
            }
        }

        private void gpid_n_totalMeter_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_t_place_boxcode_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_d_incomeMeter_textEdit.Focus();
            }
            // Enter (key value 13) also moves forward from gross to net, matching the Right arrow.
            if (e != null && 13 == e.KeyValue)
            {
                this.gpid_d_incomeMeter_textEdit.Focus();
            }
        }

        private void gpid_d_incomeMeter_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_n_totalMeter_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.textEdit_printCount.Focus();
            }
            // Enter moves on from net to the print count, the last field needed before booking.
            if (e != null && 13 == e.KeyValue)
            {
                this.textEdit_printCount.Focus();
            }
        }

        private void textEdit_printCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_d_incomeMeter_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.gpid_n_badpoint_textEdit.Focus();
            }
            // Enter in the print-count box validates the entry and, if it passes, books and prints
            // the bales straight away.
            if (e != null && 13 == e.KeyValue)
            {
                if (this.IsIncomePackageOk())
                {
                    this.IncomePackage();
                }
            }
        }

        private void gpid_n_badpoint_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.textEdit_printCount.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.checkEdit_unPrint.Focus();
            }
            // Enter in the defect box books just as the print-count box does, so the operator can
            // finish from either box.
            if (e != null && 13 == e.KeyValue)
            {
                if (this.IsIncomePackageOk())
                {
                    this.IncomePackage();
                }
            }
        }

        private void checkEdit_unPrint_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 37 == e.KeyValue)
            {
                this.gpid_n_badpoint_textEdit.Focus();
            }
            if (e != null && 39 == e.KeyValue)
            {
                this.checkEdit_unPrint.Focus();
            }
        }

        /// <summary>
        /// Looks up the typed order line when the box loses focus. select_god_a_id is reset to -1
        /// first, so a failed or empty lookup leaves no line selected. Non-numeric text is searched
        /// as -1, which finds no row and leads to the warning below.
        /// </summary>
        private void god_a_id_textEdit_Leave(object sender, EventArgs e)
        {
            this.select_god_a_id = -1;
            if (!this.IsObjectNullOrEmpty(this.god_a_id_textEdit.Text))
            {
                int god_a_id;
                if (!int.TryParse(this.god_a_id_textEdit.Text, out god_a_id))
                {
                    god_a_id = -1;
                }

                DataSet dr = this.GetDataSetFromDB("select god_a_id,gpl_t_code,gpl_t_colorNo,gpl_t_printCode from gh_order_detail where god_a_id = " + god_a_id.ToString(), "OrderDetail");
                if (dr.Tables["OrderDetail"].Rows.Count > 0)
                {
                    // From here on, select_god_a_id holds the found line's id.
                    this.select_god_a_id = int.Parse(dr.Tables["OrderDetail"].Rows[0]["god_a_id"].ToString());

                    this.gpl_t_printCode_textEdit.EditValue = dr.Tables["OrderDetail"].Rows[0]["gpl_t_printCode"];
                    this.gpl_t_colorNo_textEdit.EditValue = dr.Tables["OrderDetail"].Rows[0]["gpl_t_colorNo"];
                    this.gpl_t_code_textEdit.EditValue = dr.Tables["OrderDetail"].Rows[0]["gpl_t_code"];
                    // Setting pieces to 2 raises its EditValueChanged, which recalculates the
                    // per-piece length (and gross, for the matching user names).
                    this.gpid_n_incomepiece_textEdit.EditValue = 2;
                    int newtextEditValue_gpid_t_place_boxcode = 0;
                    //获取最大箱号
                    DataSet dr_gpid_t_place_boxcode =
                        this.GetDataSetFromDB("select top 1 gpid_t_place_boxcode from gh_product_incomedetail where god_a_id = " + this.select_god_a_id.ToString() + " and gpid_t_place_boxcode is not null order by gpid_a_id desc", "BoxCode");
                    if (dr_gpid_t_place_boxcode.Tables["BoxCode"].Rows.Count > 0)
                    {
                        int.TryParse(dr_gpid_t_place_boxcode.Tables["BoxCode"].Rows[0]["gpid_t_place_boxcode"].ToString(), out newtextEditValue_gpid_t_place_boxcode);
                    }

                    // The proposed bale is that number plus 1. With no earlier bale, or a
                    // non-integer one that TryParse turns into 0, it starts at 1.
                    this.gpid_t_place_boxcode_textEdit.EditValue = newtextEditValue_gpid_t_place_boxcode + 1;

                    // For user names containing that text, the lot box defaults to "LOT1".
                    if (GlobalManager.UserName.Contains("沈阳"))
                    {
                        this.gpid_t_smallLot_comboBoxEdit.Text = "LOT1";
                    }
                }
                else
                {
                    // An unknown line is reported, the box is cleared and focus returns to it, so
                    // the operator cannot move on with that entry.
                    this.ShowWarninggMessage(this.god_a_id_textEdit.Text + "在系统中不存在");
                    this.god_a_id_textEdit.Text = string.Empty;
                    this.god_a_id_textEdit.Focus();
                }
            }
        }

        private void gpid_n_totalMeter_textEdit_Enter(object sender, EventArgs e)
        {
            // Selecting all on entry lets newly typed digits replace the old value instead of
            // appending to it.
            this.gpid_n_totalMeter_textEdit.SelectAll();
        }

        private void gpid_d_incomeMeter_textEdit_Enter(object sender, EventArgs e)
        {
            this.gpid_d_incomeMeter_textEdit.SelectAll();
        }

        private void textEdit_printCount_Enter(object sender, EventArgs e)
        {
            this.textEdit_printCount.SelectAll();
        }

        private void gpid_n_badpoint_textEdit_Enter(object sender, EventArgs e)
        {
            this.gpid_n_badpoint_textEdit.SelectAll();
        }

        /// <summary>
        /// For user names containing that text, gross is set to pieces times 13.9, so 2 pieces give
        /// 27.8. Setting gross raises its own EditValueChanged, which also recalculates the
        /// per-piece length.
        /// </summary>
        private void gpid_n_incomepiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (GlobalManager.UserName.Contains("沈阳"))
            {
                if (!this.IsObjectNullOrEmpty(this.gpid_n_incomepiece_textEdit.Text))
                {
                    // decimal.Parse throws if the piece box holds non-numeric text.
                    this.gpid_n_totalMeter_textEdit.EditValue = decimal.Parse(this.gpid_n_incomepiece_textEdit.Text) * 13.9m;
                }
            }

            this.CalPieceLength();
        }

        private void gpid_n_totalMeter_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.CalPieceLength();
        }

        /// <summary>
        /// 计算每条长度
        /// </summary>
        private void CalPieceLength()
        {
            decimal gpid_n_incomepiece = 0m;
            decimal gpid_n_totalMeter = 0m;
            if (!this.IsObjectNullOrEmpty(this.gpid_n_incomepiece_textEdit.Text))
            {
                gpid_n_incomepiece = decimal.Parse(this.gpid_n_incomepiece_textEdit.Text);
            }

            if (!this.IsObjectNullOrEmpty(this.gpid_n_totalMeter_textEdit.Text))
            {
                gpid_n_totalMeter = decimal.Parse(this.gpid_n_totalMeter_textEdit.Text);
            }

            // With zero or blank pieces, the length box is left unchanged instead of dividing by
            // zero.
            if (gpid_n_incomepiece > 0)
            {
                this.gpl_n_length_textEdit.EditValue = gpid_n_totalMeter / gpid_n_incomepiece;
            }
        }
    }
}
