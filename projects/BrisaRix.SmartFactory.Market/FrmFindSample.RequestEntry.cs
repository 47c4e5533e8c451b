/*
 * Registers sample-finding requests for a customer and lists them. OnLoad prepares the grid, the
 * customer list and the default copy count. Picking a customer fills the contact fields, offers
 * groups and contacts from that customer's earlier requests, and draws the next daily request
 * number from the shared sequence row. The import button runs IsBatchPriceInputOk, which turns the
 * pasted list into codeList and batchInputIdList; only when that passes does it call
 * BatchPriceInput and FreshListPageData. FreshListPageData first fills in the sample id and stock
 * positions on stored requests, then reloads the request list and the per-code request counts for
 * the chosen dates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    /// <summary>
    /// 找样登记
    /// </summary>
    internal partial class FrmFindSample : kanban.Common.ComInputForm
    {
        /// <summary>
        /// The body is empty, so double-clicking a list row does nothing on this screen.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 页面装入
        /// </summary>
        protected override void OnLoad()
        {
            // Points the base form's list view at gridView1, so the base class's list handling
            // acts on this grid.
            this.gridViewListData = this.gridView1;

            // Image.FromFile throws when the picture is missing from the startup folder, so
            // loading the form stops here in that case.
            singleImage = Image.FromFile(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "SinglePrintSampleSmallPicture.JPG"));

            // 指定分公司需要从打板开始管控，可以编辑审核状态
            if (int.Parse(GlobalManager.BranchCode) == 1
                || int.Parse(GlobalManager.BranchCode) == 16)
            {
                // Only branch codes 1 and 16 get an editable, focusable verify-state column; other
                // branches keep the column's existing settings.
                this.colgbf_i_verify_state.OptionsColumn.AllowEdit = true;
                this.colgbf_i_verify_state.OptionsColumn.AllowFocus = true;
            }

            ColorManager.SetGridViewBackColor(this.gridView1);

            // 增加“全部”选项的上级找样客户
            this.com_customer_listTableAdapter.Fill(
                this.ds_COMMON.gh_customer_list, 0);

            // 修改份数默认值
            this.gbf_t_copyNum_comboBoxEdit.Text = "一式一份";
        }

        /// <summary>
        /// 列表页面查询条件验证
        /// </summary>
        /// <returns>是否验证成功</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Nothing can fail here, because empty date editors fall back to the default range in
            // FreshListPageData.
            return true;
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. ab'c
            // becomes ab''c; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 刷新列表页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // 更新工厂编号
            GlobalManager.ExecuteUpdate("update gh_business_findsample set gsl_a_id = (select top 1 gh_sample_list.gsl_a_id from gh_sample_list where gh_sample_list.gsl_t_code = gh_business_findsample.gsl_t_code) where (gcl_t_code like '%,%' or gcl_t_name like '%,%') and gsl_a_id is null");

            // 搜索在库定位
            DataSet ds_instockPosition = GetDataSetFromDB("select gbf_a_id,gsl_t_code from gh_business_findsample where (gcl_t_code like '%,%' or gcl_t_name like '%,%') and gbf_t_instockPosition is null", "Findsample");
            // Only requests whose customer code or name contains a comma and whose stock position
            // is still null are visited. Each one gets a value written below, so later refreshes
            // skip it.
            foreach (DataRow dr in ds_instockPosition.Tables["Findsample"].Rows)
            {
                int gbf_a_id = GlobalManager.PInt(dr["gbf_a_id"]);
                string gsc_t_code = GlobalManager.PStr(dr["gsl_t_code"]);

                // Pairs are built as "position:unit " with a trailing space, e.g. positions P1 and
                // P2 in unit U give "P1:U P2:U ".
                string gbf_t_instockPosition = string.Empty;
                // The LIKE pattern uses the sample code as a prefix, so stock code C123 also
                // matches sample code C12. Only rows with positive stock count, sorted by unit and
                // then position.
                DataSet ds_storePosition = GetDataSetFromDB("select distinct gsi_t_storePosition,gsi_t_unit from v_sample_instock where gsc_t_code like '" + EscapeSql(gsc_t_code) + "%' and SampleInstockNum > 0 order by gsi_t_unit,gsi_t_storePosition", "StorePosition");
                foreach (DataRow dr1 in ds_storePosition.Tables["StorePosition"].Rows)
                {
                    // A row missing either the position or the unit adds nothing.
                    if (!IsObjectNullOrEmpty(dr1["gsi_t_storePosition"]) && !IsObjectNullOrEmpty(dr1["gsi_t_unit"]))
                    {
                        gbf_t_instockPosition = gbf_t_instockPosition + dr1["gsi_t_storePosition"].ToString() + ":" + dr1["gsi_t_unit"].ToString() + " ";
                    }
                }

                // This runs even when no stock was found, so an empty string rather than null
                // marks the request as handled.
                ExecuteUpdate("update gh_business_findsample set gbf_t_instockPosition = '" + EscapeSql(gbf_t_instockPosition) + "' where gbf_a_id = " + gbf_a_id);
            }
            

            // An empty date editor falls back to the form's default bound. The same bounds feed
            // the list fill and the count query.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }

            this.gh_business_findsample_queryTableAdapter.Fill(
                this.ds_FindSample.gh_business_findsample_query,
                startTime, endTime);

            #region // 统计数据初始化

            // 染色样
            this.statisticDataSource 
                = kanban.Common.GlobalManager.GetDataSetFromDB("select gsl_t_code,count(1) as FindSampleCount from gh_business_findsample where gbf_d_input >= '" + startTime.ToString("yyyy-MM-dd") + "' and gbf_d_input <= '" + endTime.ToString("yyyy-MM-dd") + "' group by gsl_t_code order by count(1) desc", "List");
            // The second grid shows each sample code with the number of requests input in the
            // range, most requested first.
            this.gridControl2.DataSource = this.statisticDataSource.Tables[0];
            #endregion
        }

        /// <summary>
        /// Runs on every change of the customer lookup, including when the import handler clears
        /// it.
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Copies name, code, contact, phone and address from the selected lookup row into the
            // read-only fields.
            this.gcl_t_name_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name");
            this.gcl_t_code_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code");
            this.gcl_t_person_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_person");
            this.gcl_t_phone_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_phone");
            this.gcl_t_address_textEdit.EditValue = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_address");

            // 增加分组统计
            this.gbf_t_band_comboBoxEdit.Properties.Items.Clear();

            // 增加联系人统计
            this.gbf_t_person_comboBoxEdit.Properties.Items.Clear();

            // With no customer chosen, both choice lists stay empty and no request number is
            // drawn.
            if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                // Offers the distinct groups this customer used before, in sorted order. Null or
                // empty values are skipped.
                DataSet ds_History = GetDataSetFromDB("select distinct gbf_t_band from gh_business_findsample where gcl_a_id = " + this.gcl_a_id_lookUpEdit.EditValue.ToString() + " order by gbf_t_band", "Band");
                foreach (DataRow dr in ds_History.Tables["Band"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gbf_t_band"]))
                    {
                        this.gbf_t_band_comboBoxEdit.Properties.Items.Add(dr["gbf_t_band"].ToString());
                    }
                }

                // Same as above, for contact persons.
                DataSet ds_History1 = GetDataSetFromDB("select distinct gbf_t_person from gh_business_findsample where gcl_a_id = " + this.gcl_a_id_lookUpEdit.EditValue.ToString() + " order by gbf_t_person" , "Person");
                foreach (DataRow dr in ds_History1.Tables["Person"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gbf_t_person"]))
                    {
                        this.gbf_t_person_comboBoxEdit.Properties.Items.Add(dr["gbf_t_person"].ToString());
                    }
                }
            }
            else
            {
                return;
            }

            // While isLoadData is set, stop after refreshing the choices, so no sequence value is
            // taken.
            if (this.isLoadData)
            {
                return;
            }

            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                return;
            }

            string pageCode = string.Empty;
            // Reads the sequence row together with the database server's current date, so the day
            // part of the number comes from the server clock. Only the first row is used.
            DataSet ds_GetSeqInfo = GetDataSetFromDB("select id,page_code,getDate() as server_date from gh_sample_find_seq", "Seq");
            DataTable dt_GetSeqInfo = ds_GetSeqInfo.Tables["Seq"];
            // If ID is null, the sequence is left alone and pageCode stays empty, so the request
            // number shown is just "ZY".
            if (!IsObjectNullOrEmpty(dt_GetSeqInfo.Rows[0]["ID"]))
            {
                int id = int.Parse(dt_GetSeqInfo.Rows[0]["ID"].ToString());
                int newId = id + 1;

                DateTime server_date = (DateTime)dt_GetSeqInfo.Rows[0]["SERVER_DATE"];
                // Turns the server date into eight digits yyyyMMdd.
                string todayYearMonthDay = server_date.ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string oldPageCode = string.Empty;
                if (!IsObjectNullOrEmpty(dt_GetSeqInfo.Rows[0]["PAGE_CODE"]))
                {
                    oldPageCode = dt_GetSeqInfo.Rows[0]["PAGE_CODE"].ToString();
                }

                string paddedCounter = string.Empty;
                // A stored code holds its day in characters 0 to 7 and a three-digit counter in
                // characters 8 to 10. An empty code or a different day restarts the counter at
                // 001.
                if (oldPageCode.Equals(string.Empty) || !todayYearMonthDay.Equals(oldPageCode.Substring(0, 8)))
                {
                    // 日期不同表示今天第一笔
                    pageCode = todayYearMonthDay + "001";
                }
                else
                {
                    // 日期相同表示今天不是第一笔
                    paddedCounter = ("000" + (int.Parse(oldPageCode.Substring(8, 3)) + 1).ToString());
                    // The counter is padded and its last three characters kept. For example, a
                    // stored counter of 009 becomes 10, then "00010", then "010".
                    pageCode = todayYearMonthDay + paddedCounter.Substring(paddedCounter.Length - 3, 3);
                }

                // 更新种子
                if (0 == this.ExecuteUpdate("update gh_sample_find_seq set id = " + newId + ",page_code = '" + pageCode + "' where id = " + id))
                {
                    // The row was advanced by someone else in the meantime, so draw again.
                    this.gcl_a_id_lookUpEdit_EditValueChanged(sender, e);
                    return;
                }
            }
            // The number is shown as "ZY" plus the day and the counter. The sequence row has
            // already been advanced, so choosing another customer draws a fresh number.
            this.gbf_t_code_textEdit.Text = "ZY" + pageCode;
        }

        /// <summary>
        /// 导入品号列表按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_batchPriceInput_Click(object sender, EventArgs e)
        {
            // Any exception from validation, import or refresh ends in one generic error message.
            // In that case the inputs are not cleared.
            try
            {
                if (this.IsBatchPriceInputOk())
                {
                    this.BatchPriceInput();
                    // Refreshes so the new requests and their counts show up in both grids.
                    this.FreshListPageData();

                    // Clears the inputs so the same list cannot be imported twice by accident.
                    // Clearing the customer lookup fires its change handler, which empties the
                    // group and contact choices and returns without drawing a number.
                    this.memoEdit_codeList.Text = string.Empty;
                    this.gcl_a_id_lookUpEdit.EditValue = null;
                    this.gcl_t_name_textEdit.EditValue = null;
                    this.gcl_t_code_textEdit.EditValue = null;
                    this.gcl_t_person_textEdit.EditValue = null;
                    this.gcl_t_phone_textEdit.EditValue = null;
                    this.gcl_t_address_textEdit.EditValue = null;
                    this.gbf_t_code_textEdit.Text = string.Empty;
                    this.gbf_t_band_comboBoxEdit.EditValue = null;
                    this.gbf_d_delivery_dateEdit.EditValue = null;
                    this.gbf_t_person_comboBoxEdit.EditValue = null;
                    this.gbf_t_type_comboBoxEdit.EditValue = null;
                    this.gbf_t_copyNum_comboBoxEdit.EditValue = null;
                    this.gbf_t_proxyCountry_comboBoxEdit.EditValue = null;

                    // 修改份数默认值
                    this.gbf_t_copyNum_comboBoxEdit.Text = "一式一份";

                    // This is reached only when validation passed and no exception was thrown.
                    this.ShowMessage("品号列表导入成功");
                }
            }
            catch
            {
                this.ShowErrorMessage("品号列表导入时发生错误");
            }
        }

        /// <summary>
        /// 品号列表导入
        /// </summary>
        /// <returns></returns>
        private bool IsBatchPriceInputOk()
        {
            bool iReturnStatus = true;

            // The checks run in this order, and the first failure warns and stops, so only one
            // warning is shown at a time.
            if (IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                this.ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gbf_t_band_comboBoxEdit.EditValue))
            {
                this.ShowWarninggMessage("分组不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gbf_t_person_comboBoxEdit.EditValue))
            {
                this.ShowWarninggMessage("联系人不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gbf_d_delivery_dateEdit.EditValue))
            {
                this.ShowWarninggMessage("发货日期不能为空");
                return false;
            }
            // The request number is empty when no customer was chosen, or when the sequence row
            // had no ID.
            if (IsObjectNullOrEmpty(this.gbf_t_code_textEdit.Text))
            {
                this.ShowWarninggMessage("找样编号不能为空");
                return false;
            }
            if (IsObjectNullOrEmpty(this.gbf_t_copyNum_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("份数不能为空");
                return false;
            }

            // Both lists are rebuilt on every validation, so entries from an earlier import never
            // carry over.
            this.codeList = new System.Collections.ArrayList(); // 品名列表
            this.batchInputIdList = new System.Collections.ArrayList(); // 导入ID列表

            // 取得品名列表
            string codeListString = this.memoEdit_codeList.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace("　", " ").Replace("\t", " ");
            // Line breaks and full-width commas have already become commas, and full-width spaces
            // and tabs have become spaces. For factory RL only, spaces also separate codes, unless
            // some entry uses '/'. For example, "A1 A2" is two codes under RL but code A1 with
            // colour A2 elsewhere.
            if ("RL".Equals(GlobalManager.FactoryName) && !codeListString.Contains("/"))
            {
                codeListString = codeListString.Replace(' ', ',');
            }
            string[] code = codeListString.Split(',');
            foreach (string c in code)
            {
                // An entry that is blank once spaces are removed is dropped.
                if (!IsObjectNullOrEmpty(c.Replace(" ", "")))
                {
                    // Exact duplicates are dropped. Spaces are kept in the entries, so " A1" and
                    // "A1" count as different.
                    if (!this.codeList.Contains(c))
                    {
                        this.codeList.Add(c);
                    }
                }
            }
            foreach (string codeEntry in this.codeList)
            {
                // Each entry reads as "code colour.../type". The part before the first '/' is
                // split on spaces into the code and the colour words, and the part after it sets
                // the type. For example, "A1 C1 C2/T" gives code A1, colour "C1 C2 " and type T.
                string[] tmpStr = codeEntry.Split('/');
                string gsl_t_code = string.Empty;
                string gbf_t_colorCode_cs = string.Empty;
                // The type defaults to "A4", or to "挂卡" for factory LC. A type chosen in the combo
                // overrides the default, and a type after '/' overrides both.
                string systemType = "A4";

                if("LC".Equals(GlobalManager.FactoryName))
                {
                    systemType = "挂卡";
                }

                if (!IsObjectNullOrEmpty(this.gbf_t_type_comboBoxEdit.Text))
                {
                    systemType = this.gbf_t_type_comboBoxEdit.Text;
                }

                if (tmpStr.Length > 0)
                {
                    string[] tmpStrEach = tmpStr[0].Trim().Split(' ');
                    if (tmpStrEach.Length > 0)
                    {
                        gsl_t_code = tmpStrEach[0];
                    }
                    if (tmpStrEach.Length > 1)
                    {
                        for (int i = 1; i < tmpStrEach.Length; i++)
                        {
                            if (!IsObjectNullOrEmpty(tmpStrEach[i]))
                            {
                                // Colour words are joined with a single trailing space each. Empty
                                // words from repeated spaces are skipped.
                                gbf_t_colorCode_cs = gbf_t_colorCode_cs + tmpStrEach[i] + " ";
                            }
                        }
                    }
                }

                if (tmpStr.Length > 1)
                {
                    // Only the second '/' segment is read. Any further segments are ignored.
                    systemType = tmpStr[1];
                }

                systemType = systemType.Replace(" ", "");
                // Spaces are removed before this check. A type of "米样" makes the whole import fail
                // with a warning.
                if ("米样".Equals(systemType))
                {
                    this.ShowWarninggMessage("米样必须输入数量");
                    return false;
                }

                // For factory LC, an empty colour is stored as "齐色".
                if ("LC".Equals(GlobalManager.FactoryName) && IsObjectNullOrEmpty(gbf_t_colorCode_cs.Replace(" ", "")))
                {
                    gbf_t_colorCode_cs = "齐色";
                }

                // Holds the agent code stored with the request. It stays empty when no proxy
                // country is chosen.
                string gbf_t_proxyCountry_new = string.Empty;
                if (!IsObjectNullOrEmpty(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                {
                    // When the country text contains "本司转", the entered code is treated as the
                    // company's own code. The matching proxy column of that sample, 01 to 11,
                    // becomes the stored agent code. If the sample is missing or the column is
                    // empty, the value stays empty and no warning is raised.
                    if (this.gbf_t_proxyCountry_comboBoxEdit.Text.Contains("本司转"))
                    {
                        DataSet ds_ProxyCode = this.GetDataSetFromDB("select gsl_a_id,gsl_t_code,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_t_code = '" + EscapeSql(gsl_t_code) + "'", "ProxyCode");
                        if (ds_ProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        {
                            // An option text that matches none of these branches leaves the agent
                            // code empty.
                            if ("本司转英国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
                                }
                            }
                            else if ("本司转德国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
                                }
                            }
                            else if ("本司转法国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
                                }
                            }
                            else if ("本司转美国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
                                }
                            }
                            else if ("本司转意大利".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
                                }
                            }
                            else if ("本司转德国成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
                                }
                            }
                            else if ("本司转黎巴嫩成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
                                }
                            }
                            else if ("本司转美国成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
                                }
                            }
                            else if ("本司转西班牙成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
                                }
                            }
                            else if ("本司转西班牙内衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"].ToString();
                                }
                            }
                            else if ("本司转意大利成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                            {
                                if (!IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"]))
                                {
                                    gbf_t_proxyCountry_new = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"].ToString();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the entered code is treated as an agent code. It is kept for
                        // storing, and it is looked up in the proxy column for the chosen country.
                        // "X" and "X转本司" share the same column.
                        gbf_t_proxyCountry_new = gsl_t_code;

                        string gsl_t_proxyCode = string.Empty;
                        if ("英国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_01";
                        }
                        else if ("德国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_02";
                        }
                        else if ("法国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_03";
                        }
                        else if ("美国".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_04";
                        }
                        else if ("意大利".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_05";
                        }
                        else if ("德国成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_06";
                        }
                        else if ("黎巴嫩成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_07";
                        }
                        else if ("美国成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_08";
                        }
                        else if ("西班牙成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_09";
                        }
                        else if ("西班牙内衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_10";
                        }
                        else if ("意大利成衣".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_11";
                        }
                        else if ("英国转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_01";
                        }
                        else if ("德国转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_02";
                        }
                        else if ("法国转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_03";
                        }
                        else if ("美国转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_04";
                        }
                        else if ("意大利转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_05";
                        }
                        else if ("德国成衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_06";
                        }
                        else if ("黎巴嫩成衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_07";
                        }
                        else if ("美国成衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_08";
                        }
                        else if ("西班牙成衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_09";
                        }
                        else if ("西班牙内衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_10";
                        }
                        else if ("意大利成衣转本司".Equals(this.gbf_t_proxyCountry_comboBoxEdit.Text))
                        {
                            gsl_t_proxyCode = "gsl_t_proxyCode_11";
                        }
                        // If the text matches no listed country, the column name stays empty, no
                        // lookup happens, and the entered code is used as it is.
                        if (!IsObjectNullOrEmpty(gsl_t_proxyCode))
                        {
                            DataSet ds_ProxyCode = this.GetDataSetFromDB("select gsl_a_id,gsl_t_code from gh_sample_list where " + gsl_t_proxyCode + " = '" + EscapeSql(gsl_t_code) + "'", "ProxyCode");
                            // The code is cleared before the result is read, so when no sample has
                            // this agent code it stays empty and the warning below fires.
                            gsl_t_code = string.Empty;
                            if (ds_ProxyCode.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_code"]))
                            {
                                gsl_t_code = ds_ProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_code"].ToString();
                            }
                        }

                        if (IsObjectNullOrEmpty(gsl_t_code))
                        {
                            // The warning names the agent code as entered, since the own code is
                            // empty at this point.
                            this.ShowWarninggMessage(gbf_t_proxyCountry_new + "代理编号不存在");
                            return false;
                        }
                    }
                }

                // Resolves the own code to its sample id. If several rows match, the first one is
                // used.
                DataSet ds_sampleList = this.GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + EscapeSql(gsl_t_code) + "'", "SampleList");
                if (ds_sampleList.Tables["SampleList"].Rows.Count > 0)
                {
                    // Each entry is stored as "id/colour/type/agent code", e.g. "57/C1 /A4/" when
                    // no proxy country is chosen.
                    this.batchInputIdList.Add(int.Parse(ds_sampleList.Tables["SampleList"].Rows[0]["gsl_a_id"].ToString()) + "/" + gbf_t_colorCode_cs + "/" + systemType + "/" + gbf_t_proxyCountry_new);
                }
                else
                {
                    // One unknown code rejects the whole list, and this method writes nothing to
                    // the database.
                    this.ShowWarninggMessage(gsl_t_code + "在系统中不存在");
                    return false;
                }
            }
            // Reached when every pasted entry was blank.
            if (this.batchInputIdList.Count == 0)
            {
                this.ShowWarninggMessage("品号列表不能为空");
                return false;
            }

            return iReturnStatus;
        }
    }
}
