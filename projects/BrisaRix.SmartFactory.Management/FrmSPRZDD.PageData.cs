/*
 * Drives a dyeing and finishing order screen on top of the ComInputForm base, which calls these
 * overrides to load the list page, pick or create an order key, and fill and lock the edit page.
 * The list load reads order lines in a date range and reports send dates where the shipped piece
 * count and the ordered piece count differ. A new order gets its key and a daily code from a
 * sequence row; the code is kept in newPageCode until FreshRelationPageData uses it on the blank
 * header row. On load, and again whenever an order is opened, column and field edit rights are set
 * from the factory name, user name, branch code and the order's verify state.
 */
namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using kanban.Common;
    using kanban.Management.DB;
    using System;
    using System.Data;
    using System.Windows.Forms;

    internal partial class FrmSPRZDD : ComInputForm
    {
        /// <summary>
        /// Puts no condition on adding a new order, so the base class may always proceed.
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// EndEdit first commits any edit still pending in the binding source; without it, a value
        /// just typed into a header field would not show in GetChanges and the header would read as
        /// unchanged. Returns true when any header row is added, modified or deleted.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.gharrangeorderBindingSource.EndEdit();
            return this.ds_SPRZDD.gh_arrange_order.GetChanges() != null;
        }

        /// <summary>
        /// Same check for the detail table: commit the pending grid edit through the binding
        /// source, then report whether any detail row has changes.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            this.gharrangedetailBindingSource.EndEdit();
            return this.ds_SPRZDD.gh_arrange_detail.GetChanges() != null;
        }

        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Builds the list page: reads the date range, fills missing weights (LC only), loads order
        /// lines into the query table, then checks shipped against ordered piece counts and warns
        /// on any gap.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base class defaults are used for either end of the range whose date editor is
            // empty.
            DateTime loadStartTime = base.defaultStartTime;
            DateTime loadEndTime = base.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                loadStartTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                loadEndTime = this.com_dateEdit_end.DateTime;
            }
            // For LC only, detail lines in range with no stored total weight are filled before the
            // list is read, because the list query reads gad_n_totalWeight as ArrangeOrderWeight.
            // Each line costs one update, and the value is the first matching row of
            // v_arrange_order_weight; a line with no match stays null.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                DataSet ds_MakeUp = GlobalManager.GetDataSetFromDB("select gad_a_id FROM gh_arrange_order INNER JOIN gh_arrange_detail ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id where gad_n_totalWeight is null and gao_da_order >= '" + loadStartTime.ToString("yyyy-MM-dd") + "' and gao_da_order <= '" + loadEndTime.ToString("yyyy-MM-dd") + "'");
                foreach (DataRow row_MakeUp in ds_MakeUp.Tables[0].Rows)
                {
                    int gad_a_id = GlobalManager.PInt(row_MakeUp["gad_a_id"]);
                    GlobalManager.ExecuteUpdate("update gh_arrange_detail set gad_n_totalWeight = (select top 1 ArrangeOrderWeight from v_arrange_order_weight where v_arrange_order_weight.gad_a_id = gh_arrange_detail.gad_a_id) where gad_a_id = " + gad_a_id.ToString());
                }
            }
            // Per order line, LastArrangeReceiveDate is the latest receive date linked to it,
            // ArrangeReceiveSum counts its receive detail rows, and ArrangeRemainNum is
            // gad_t_numFan minus that count (for example 20 ordered, 7 rows received, 13
            // remaining). Rows are ordered newest detail id first.
            string sqlCommand_in_return = "\r\nSELECT   gh_arrange_order.gao_a_id, gh_arrange_order.gao_a_code, gh_arrange_order.gao_da_order, \r\n                gh_arrange_order.gcc_a_id, gh_arrange_order.gcc_t_linkman, gh_arrange_order.gcc_t_phone, \r\n                gh_arrange_order.gcc_t_fax, gh_arrange_order.gao_t_factory_do, gh_arrange_order.gao_t_factory_confirm, \r\n                gh_arrange_order.gao_t_principal, gh_arrange_order.gao_t_minister, gh_arrange_order.gao_i_verify_state, \r\n                gh_arrange_order.gao_i_close_state, gh_arrange_order.gao_t_remark, gh_arrange_detail.gcl_a_id, \r\n                gh_arrange_detail.gcl_t_name, gh_arrange_detail.goi_a_id, gh_arrange_detail.goi_t_code, gh_arrange_detail.gpl_a_id, \r\n                gh_arrange_detail.gpl_t_code, gh_arrange_detail.gpl_t_series, gh_arrange_detail.gpl_t_colorNo, \r\n                gh_arrange_detail.gpl_t_unitType, gh_arrange_detail.gpl_t_unit, gh_arrange_detail.gtm_a_id, \r\n                gh_arrange_detail.gad_t_numFan, gh_arrange_detail.gad_t_numMeter, gh_arrange_detail.gad_da_deliver, \r\n                gh_arrange_detail.gad_t_principal, gh_arrange_detail.gci_a_id, gh_arrange_detail.gad_n_price, \r\n                gh_arrange_detail.gad_d_sum, gh_arrange_detail.gad_n_dyerequestsum, gh_arrange_detail.gad_t_fan_region, \r\n                gh_arrange_detail.gad_a_id,\r\n                    (SELECT   MAX(gh_arrange_receive.gar_da_receive) AS Expr1\r\n                     FROM      gh_arrange_receive LEFT OUTER JOIN\r\n                                     gh_arrange_receivedetail ON gh_arrange_receivedetail.gar_a_id = gh_arrange_receive.gar_a_id\r\n                     WHERE   (gh_arrange_receivedetail.gad_a_id = gh_arrange_detail.gad_a_id)) AS LastArrangeReceiveDate,\r\n                    (SELECT   COUNT(1) AS Expr1\r\n                     FROM      gh_arrange_receivedetail AS gh_arrange_receivedetail_2\r\n                     WHERE   (gad_a_id = gh_arrange_detail.gad_a_id)) AS ArrangeReceiveSum, \r\n                gh_arrange_detail.gad_t_numFan - ISNULL\r\n                    ((SELECT   COUNT(1) AS Expr1\r\n                      FROM      gh_arrange_receivedetail AS gh_arrange_receivedetail_1\r\n                      WHERE   (gad_a_id = gh_arrange_detail.gad_a_id)), 0.000) AS ArrangeRemainNum, \r\n                gh_arrange_detail.gad_t_lotNumber, gh_arrange_detail.gad_t_machine, gh_arrange_detail.gad_i_remainSample_state, \r\n                gh_arrange_detail.gad_t_net_type, gh_arrange_detail.gad_t_arrangeTechRoad, \r\n                gh_arrange_detail.gad_d_receiveSample, gh_arrange_detail.gad_t_sample_remark, \r\n                gh_arrange_detail.gsd_i_checkInvoice_state, gh_arrange_detail.gsd_t_checkInvoice_people, \r\n                gh_arrange_detail.gsd_d_checkInvoice, v_arrange_order_weight_1.BigBarcodeCount, \r\n                gh_arrange_detail.gad_n_totalWeight as ArrangeOrderWeight,\r\n v_arrange_order_weight_1.gqqd_n_leftPiece, v_arrange_order_weight_1.gqqd_n_rightPiece\r\nFROM      gh_arrange_order INNER JOIN\r\n                gh_arrange_detail ON gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id LEFT OUTER JOIN\r\n                v_arrange_order_weight_1 ON v_arrange_order_weight_1.gad_a_id = gh_arrange_detail.gad_a_id\r\nWHERE   (gh_arrange_order.gao_da_order >= '" + loadStartTime.ToString("yyyy-MM-dd") + "') AND (gh_arrange_order.gao_da_order <= '" + loadEndTime.ToString("yyyy-MM-dd") + "') order by gh_arrange_detail.gad_a_id desc\r\n";
            // The query is written against v_arrange_order_weight_1; other factories swap in
            // v_arrange_order_weight by text replacement, so both views must expose the same
            // columns.
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                sqlCommand_in_return = sqlCommand_in_return.Replace("v_arrange_order_weight_1", "v_arrange_order_weight");
            }
            DataSet ds_in_return = GlobalManager.GetDataSetFromDB(sqlCommand_in_return, "List");
            this.gh_arrange_order_queryTableAdapter.Fill(this.ds_SPRZDD.gh_arrange_order_query, new DateTime?(loadStartTime), new DateTime?(loadStartTime));
            // Rows are copied into the typed query table column by column by caption, so that
            // table needs a column with each caption the query returns, or the assignment throws.
            foreach (DataRow row_in in ds_in_return.Tables[0].Rows)
            {
                DataRow newRow = this.ds_SPRZDD.gh_arrange_order_query.NewRow();
                foreach (DataColumn column in ds_in_return.Tables[0].Columns)
                {
                    newRow[column.Caption] = row_in[column.Caption];
                }
                this.ds_SPRZDD.gh_arrange_order_query.Rows.Add(newRow);
            }
            string strMaster = string.Empty;
            // The union joins two groupings keyed by coloring catalogue, send date and product.
            // The first counts send detail rows and sums the ordered gad_t_numFan on the same
            // keys; the second starts from order lines and counts matching send rows. Only groups
            // whose counts differ, whose send date is in range and whose product has a code
            // remain. For example, 9 rows sent against 10 pieces ordered gives one warning row.
            string sqlCommand_SendOrder = "select A.gcc_a_id,(select gcc_t_name from gh_coloring_catalogue where gh_coloring_catalogue.gcc_a_id = A.gcc_a_id) as gcc_t_name,A.gas_da_send,A.gpl_a_id,A.dye_send_num,A.dye_order_num,gh_product_list.gpl_t_code,gh_product_list.gpl_t_colorNo from (select gh_arrange_send.gcc_a_id,gh_arrange_send.gas_da_send,gh_arrange_senddetail.gpl_a_id,count(1) as dye_send_num,isnull((select sum(gad_t_numFan) from gh_arrange_detail left outer join gh_arrange_order on gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id where gh_arrange_order.gcc_a_id = gh_arrange_send.gcc_a_id and gh_arrange_detail.gad_da_send = gh_arrange_send.gas_da_send and gh_arrange_detail.gpl_a_id = gh_arrange_senddetail.gpl_a_id),0) as dye_order_num from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id group by gh_arrange_send.gcc_a_id,gh_arrange_send.gas_da_send,gh_arrange_senddetail.gpl_a_id union select gh_arrange_order.gcc_a_id,gh_arrange_detail.gad_da_send as gas_da_send,gh_arrange_detail.gpl_a_id,isnull((select count(1) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id where gh_arrange_order.gcc_a_id = gh_arrange_send.gcc_a_id and gh_arrange_detail.gad_da_send = gh_arrange_send.gas_da_send and gh_arrange_detail.gpl_a_id = gh_arrange_senddetail.gpl_a_id),0) as dye_send_num,isnull(sum(gad_t_numFan),0) as dye_order_num from gh_arrange_detail left outer join gh_arrange_order on gh_arrange_order.gao_a_id = gh_arrange_detail.gao_a_id group by gh_arrange_order.gcc_a_id,gh_arrange_detail.gad_da_send,gh_arrange_detail.gpl_a_id) A left outer join gh_product_list on gh_product_list.gpl_a_id = A.gpl_a_id where A.dye_send_num <> A.dye_order_num and A.gas_da_send >= '" + loadStartTime.ToString("yyyy-MM-dd") + "' and A.gas_da_send <= '" + loadEndTime.ToString("yyyy-MM-dd") + "' and gh_product_list.gpl_t_code is not null ";
            DataSet ds_SendOrderError = base.GetDataSetFromDB(sqlCommand_SendOrder, "SendOrder");
            if (ds_SendOrderError.Tables["SendOrder"].Rows.Count > 0)
            {
                // The message starts with a heading stating that the piece counts shipped and
                // ordered differ for the dates below; each entry after it ends with '\n' then
                // '\r'.
                strMaster = string.Concat(new object[] { strMaster, "以下日期品号染整发货匹数和染整订单匹数不相符：", '\n', '\r' });
                foreach (DataRow row_in in ds_SendOrderError.Tables["SendOrder"].Rows)
                {
                    string gcc_t_name = string.Empty;
                    string gas_da_send = string.Empty;
                    string gpl_t_code = string.Empty;
                    string gpl_t_colorNo = string.Empty;
                    string dye_send_num = string.Empty;
                    string dye_order_num = string.Empty;
                    // Each field stays an empty string when its cell is null or empty, so a
                    // partial row still yields one line of the message.
                    if (!base.IsObjectNullOrEmpty(row_in["gcc_t_name"]))
                    {
                        gcc_t_name = row_in["gcc_t_name"].ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(row_in["gas_da_send"]))
                    {
                        DateTime tempTime = (DateTime)row_in["gas_da_send"];
                        gas_da_send = tempTime.ToString("yyyy-MM-dd");
                    }
                    if (!base.IsObjectNullOrEmpty(row_in["gpl_t_code"]))
                    {
                        gpl_t_code = row_in["gpl_t_code"].ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(row_in["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = row_in["gpl_t_colorNo"].ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(row_in["dye_send_num"]))
                    {
                        dye_send_num = row_in["dye_send_num"].ToString();
                    }
                    if (!base.IsObjectNullOrEmpty(row_in["dye_order_num"]))
                    {
                        // The ordered sum comes back as a decimal and is cut to an int for
                        // display, e.g. "12.000" becomes 12.
                        int tempDynerequestsum = (int)decimal.Parse(row_in["dye_order_num"].ToString());
                        dye_order_num = tempDynerequestsum.ToString();
                    }
                    // One line per group: catalogue name, send date, product code, color number,
                    // then shipped/ordered pieces, e.g. "… 9匹/10匹".
                    strMaster = string.Concat(new object[] { strMaster, gcc_t_name, " ", gas_da_send, " ", gpl_t_code, " ", gpl_t_colorNo, " ", dye_send_num, "匹/", dye_order_num, "匹", '\n', '\r' });
                }
                if (!base.IsObjectNullOrEmpty(strMaster))
                {
                    // The process form named by that command is closed first, then the collected
                    // text is shown as a single warning.
                    GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    base.ShowWarninggMessage(strMaster);
                }
            }
        }

        /// <summary>
        /// Returns the gao_a_id of the focused list row; with no focused value it shows an error
        /// and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgao_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgao_a_id).ToString());
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the sequence row (ID, SERVER_DATE, PAGE_CODE), computes the next key as ID + 1 and
        /// a new daily order code, stores the code in newPageCode and writes both back.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable pageidsda = this.gh_arrange_order_seqTableAdapter.GetData();
            if (!base.IsObjectNullOrEmpty(pageidsda.Rows[0]["ID"]))
            {
                int responseCode = int.Parse(pageidsda.Rows[0]["ID"].ToString());
                int responseCode_new = responseCode + 1;
                DateTime dateTime_db = (DateTime)pageidsda.Rows[0]["SERVER_DATE"];
                // yyyy-MM-dd with the dashes removed gives an eight-digit yyyyMMdd prefix.
                string dateTime_db_s = dateTime_db.ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string pageCode_db_s = string.Empty;
                if (!base.IsObjectNullOrEmpty(pageidsda.Rows[0]["PAGE_CODE"]))
                {
                    pageCode_db_s = pageidsda.Rows[0]["PAGE_CODE"].ToString();
                }
                // Numbering restarts at 001 when there is no stored code or when its first eight
                // characters are not the server's current date.
                if (pageCode_db_s.Equals(string.Empty) || !dateTime_db_s.Equals(pageCode_db_s.Substring(0, 8)))
                {
                    this.newPageCode = dateTime_db_s + "001";
                }
                else
                {
                    // Otherwise the three digits after the date are raised by one and left-padded
                    // through the "000" prefix: 041 gives "00042", whose last three characters are
                    // 042. From 999 the result is "0001000", whose last three characters are 000.
                    string random = "000" + (int.Parse(pageCode_db_s.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = dateTime_db_s + random.Substring(random.Length - 3, 3);
                }
                // UpdateID receives the new ID, the new code and the ID read earlier; the key is
                // returned only when it reports exactly one affected row. Any other count, or a
                // null ID, ends in the error message and -1, and newPageCode keeps the value just
                // computed.
                if (1 == this.gh_arrange_order_seqTableAdapter.UpdateID(responseCode_new, this.newPageCode, responseCode))
                {
                    return responseCode_new;
                }
            }
            base.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Returns the key shown in the header's gao_a_id editor, or -1 with an error when it is
        /// empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!base.IsObjectNullOrEmpty(this.gao_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gao_a_id_textEdit.EditValue.ToString());
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Both range ends start at today's date at midnight, since parsing the date-only text
        /// drops the time; for every factory but LC the start moves back one month.
        /// </summary>
        protected override void SetDefaultValue()
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            if (!"LC".Equals(GlobalManager.FactoryName))
            {
                this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
            }
        }

        /// <summary>
        /// Connects the grids, the order date editor and the verify and close check editors to the
        /// base class's fields before any data is read.
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewListData = this.gridView1;
            this.gridViewDetailData = this.gridView2;
            this.inputDateEdit = this.gao_da_order_dateEdit;
            this.verifyStateCheckEdit = this.gdo_i_verify_state_checkEdit;
            this.closeStateCheckEdit = this.gdo_i_close_state_checkEdit;
            this.com_coloring_catalogueTableAdapter.Fill(this.ds_COMMON.gh_coloring_catalogue, 0);
            // Fills the transport company choices with the gdd_t_value of dictionary rows whose
            // gdm_a_id is 28, skipping null or empty values; Clear keeps a repeated load from
            // adding duplicates.
            DataSet ds = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 28", "gh_dictionary_detail");
            this.gao_t_transportCompany_comboBoxEdit.Properties.Items.Clear();
            foreach(DataRow row in ds.Tables["gh_dictionary_detail"].Rows)
            {
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    this.gao_t_transportCompany_comboBoxEdit.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }

            // Only this fixed list of user names gets the sample receive date and sample remark
            // columns made editable; for any other user the method leaves those columns unchanged.
            if ("Admin".Equals(GlobalManager.UserName) || "UserA".Equals(GlobalManager.UserName) ||
                "UserB".Equals(GlobalManager.UserName) || "UserC".Equals(GlobalManager.UserName) ||
                "UserD".Equals(GlobalManager.UserName))
            {
                this.colgad_d_receiveSample.OptionsColumn.AllowEdit = true;
                this.colgad_d_receiveSample.OptionsColumn.AllowFocus = true;
                this.colgad_t_sample_remark.OptionsColumn.AllowEdit = true;
                this.colgad_t_sample_remark.OptionsColumn.AllowFocus = true;
            }
            // For RL, branch codes 13 and 1 may edit price, invoice check state and dye request
            // sum, and every other branch is barred from all three. For LC, only the listed names
            // may edit the invoice check state. Other factory names leave these columns untouched.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if(13 == int.Parse(GlobalManager.BranchCode) || 1 == int.Parse(GlobalManager.BranchCode))
                {
                    this.colgad_n_price1.OptionsColumn.AllowEdit = true;
                    this.colgad_n_price1.OptionsColumn.AllowFocus = true;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowEdit = true;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowFocus = true;
                    this.colgad_n_dyerequestsum1.OptionsColumn.AllowEdit = true;
                    this.colgad_n_dyerequestsum1.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgad_n_price1.OptionsColumn.AllowEdit = false;
                    this.colgad_n_price1.OptionsColumn.AllowFocus = false;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowEdit = false;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowFocus = false;
                    this.colgad_n_dyerequestsum1.OptionsColumn.AllowEdit = false;
                    this.colgad_n_dyerequestsum1.OptionsColumn.AllowFocus = false;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                if ("Admin".Equals(GlobalManager.UserName) || "UserE".Equals(GlobalManager.UserName))
                {
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowEdit = true;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowEdit = false;
                    this.colgsd_i_checkInvoice_state.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Loads the header for keyCode. When none exists, as for a key fresh from
        /// GetNewRelationKeyCode, it adds a blank one, so that method must run first to set
        /// newPageCode.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            this.gh_arrange_orderTableAdapter.Fill(this.ds_SPRZDD.gh_arrange_order, keyCode);
            if (this.ds_SPRZDD.gh_arrange_order.Count < 1)
            {
                ds_SPRZDD.gh_arrange_orderRow newgh_arrange_orderRow = this.ds_SPRZDD.gh_arrange_order.Newgh_arrange_orderRow();
                // A new order starts unverified and open, with the new daily code and the server's
                // date at midnight as its order date.
                newgh_arrange_orderRow["gao_a_id"] = keyCode;
                newgh_arrange_orderRow["gao_i_verify_state"] = 0;
                newgh_arrange_orderRow["gao_i_close_state"] = 0;
                newgh_arrange_orderRow["gao_a_code"] = this.newPageCode;
                newgh_arrange_orderRow["gao_da_order"] = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
                this.ds_SPRZDD.gh_arrange_order.Addgh_arrange_orderRow(newgh_arrange_orderRow);
            }
            this.gh_arrange_detailTableAdapter.Fill(this.ds_SPRZDD.gh_arrange_detail, keyCode);
            // The lock applies only when the cell holds an Int32 equal to 1; 0, DBNull or any
            // other value leaves the order editable. A verified order disables saving and deleting
            // details, makes the header editors read-only and turns off editing in the detail
            // grid. Every other order turns all of these back on, since the same form instance is
            // reused across orders.
            if (1.Equals(this.ds_SPRZDD.gh_arrange_order.Rows[0]["gao_i_verify_state"]))
            {
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.gao_a_code_textEdit.Properties.ReadOnly = true;
                this.gao_da_order_dateEdit.Properties.ReadOnly = true;
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = true;
                this.gdo_t_factory_do_textEdit.Properties.ReadOnly = true;
                this.gdo_t_remark_textEdit.Properties.ReadOnly = true;
                this.gao_t_transportCompany_comboBoxEdit.Properties.ReadOnly = true;
                this.gao_t_transportNumber_textEdit.Properties.ReadOnly = true;
                this.SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gao_a_code_textEdit.Properties.ReadOnly = false;
                this.gao_da_order_dateEdit.Properties.ReadOnly = false;
                this.gcc_a_id_lookUpEdit.Properties.ReadOnly = false;
                this.gdo_t_factory_do_textEdit.Properties.ReadOnly = false;
                this.gdo_t_remark_textEdit.Properties.ReadOnly = false;
                this.gao_t_transportCompany_comboBoxEdit.Properties.ReadOnly = false;
                this.gao_t_transportNumber_textEdit.Properties.ReadOnly = false;
                this.SetGridEditState(this.gridView2, true, false);
            }
        }
    }
}
