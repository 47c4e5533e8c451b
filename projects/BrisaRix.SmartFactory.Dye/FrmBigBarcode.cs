/*
 * Runs the bundling screen over the gh_product_examinedetail table. On load it fills the receiver
 * list from the employee table and pre-fills the bundle number prefix from the newest bundle. The
 * list page then reloads bundled rows for the chosen date range. Clicking the bundle button runs
 * IsLinkBigBarcodeOk, which parses the scanned roll codes, looks each one up and gathers the
 * matching row ids into codeList. LinkBigBarcode then writes the bundle fields to exactly those
 * ids, so the check must run first in the same click. The grid's Delete key undoes one bundled
 * row, and the modify button changes the receiver of a whole bundle; both are limited to the
 * bundling user and the last 30 days.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    partial class FrmBigBarcode : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Holds the int gped_a_id of each roll accepted by IsLinkBigBarcodeOk, not the typed code
        /// strings. LinkBigBarcode updates exactly these ids, and the success message reports their
        /// count. It is rebuilt on each check once the barcode box is non-empty.
        /// </summary>
        ArrayList codeList = new ArrayList();

        #region 基本信息

        /// <summary>
        /// 构造
        /// </summary>
        public FrmBigBarcode()
        {
            InitializeComponent();
            // Overwrites the form Name right after InitializeComponent has set it, so any code
            // that reads Name sees this string rather than the class name.
            this.Name = "FrmStoreBarcodeOutcome";
            // Drops the trace and relation tab pages from the inherited tab control, leaving only
            // the list page with its bundling panel.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }
        /// <summary>
        /// Empty override: double-clicking a list row runs no code in this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 设置界面的默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date-only string and parsing it back strips the time of day, so both
            // pickers start at midnight today.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 界面初始化时用到的数据库操作
        /// </summary>
        protected override void OnLoad()
        {
            // Hands gridView1 to the base form as its list grid before any other load step runs.
            gridViewListData = gridView1;

            // Loads employee names for one fixed group id, sorted by name, as the choices for the
            // receiver combo.
            DataSet ds = GetDataSetFromDB("select gei_t_name from gh_emp_info where gbi_a_id = " + 19 + " order by gei_t_name", "People");
            // Clears the combo items first, so a repeated load does not duplicate names.
            gped_t_link_people_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow row in ds.Tables["People"].Rows)
            {
                // Skips null or empty names, so the combo never offers a blank receiver.
                if (!IsObjectNullOrEmpty(row["gei_t_name"]))
                {
                    gped_t_link_people_comboBoxEdit.Properties.Items.Add(row["gei_t_name"].ToString());
                }
            }

            // Runs after the receiver list is filled, to pre-fill the first bundle number box.
            this.LoadBigBarcode();
        }

        private void LoadBigBarcode()
        {
            DataSet ds;

            // Takes the single row with the latest bundling time. Only its first four characters
            // are reused, as the prefix of the next bundle number.
            ds = GetDataSetFromDB("select top 1 gped_t_bigBarcode from gh_product_examinedetail order by gped_d_bigBarcode_time desc", "BigBarcode");
            if (ds.Tables["BigBarcode"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["BigBarcode"].Rows[0]["gped_t_bigBarcode"]))
            {
                string bigBarcode = ds.Tables["BigBarcode"].Rows[0]["gped_t_bigBarcode"].ToString();
                // A stored number shorter than 4 characters leaves both boxes untouched. Otherwise
                // the prefix is kept and the second box is cleared for the new suffix.
                if (bigBarcode.Length >= 4)
                {
                    gped_t_bigBarcode_1_textEdit.Text = bigBarcode.Substring(0, 4);
                    gped_t_bigBarcode_2_textEdit.Text = string.Empty;
                }
            }
        }

        private void FrmBigBarcode_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the roll barcode box so scanning can start as soon as the form
            // appears.
            gped_t_barcode_memoEdit.Focus();
        }

        #endregion 基本信息

        #region 列表页功能

        /// <summary>
        /// 检查列表页的输入
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // The list page accepts any filter input, so a refresh is never blocked here.
            return true;
        }

        /// <summary>
        /// 列表页当过滤条件变化时刷新表格的执行方式
        /// </summary>
        protected override void FreshListPageData()
        {
            // When a picker has been cleared, the base form's default bounds are used instead.
            DateTime starttime = defaultStartTime;
            DateTime endtime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                starttime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                // Adds one day, so the upper bound passed to Fill is midnight after the chosen end
                // day rather than that day's start.
                endtime = com_dateEdit_end.DateTime.AddDays(1);
            }
            // The adapter clears the table before filling, so the grid shows only the rows of this
            // range.
            this.gh_product_examinedetail_queryTableAdapter.Fill(this.ds_BigBarcode.gh_product_examinedetail_query, starttime, endtime);
        }

        #endregion 列表页功能

        #region 输入页及编辑页功能（及对应的列表页上的Grid列表的按labelHeaderSelectedList_Info选中的行的功能）

        private static string QuoteSql(string value)
        {
            // Doubles each single quote so a value stays inside its SQL string literal, for
            // example a'b becomes a''b. Null becomes the empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void simpleButton_linkBigBarcode_Click(object sender, EventArgs e)
        {
            try
            {
                // The check must succeed first, because it fills codeList and LinkBigBarcode
                // writes only the ids it holds.
                if (IsLinkBigBarcodeOk())
                {
                    LinkBigBarcode();
                    // Reloads the grid before the inputs are cleared. The first bundle box is
                    // kept, so the next bundle reuses the same prefix.
                    FreshListPageData();
                    gped_t_barcode_memoEdit.Text = string.Empty;
                    gped_t_bigBarcode_remark_memoEdit.Text = string.Empty;
                    gped_t_bigBarcode_2_textEdit.Text = string.Empty;
                    gped_n_bigBarcodeWeight_textEdit.Text = string.Empty;
                    // The count is the number of roll rows collected by the check and written by
                    // LinkBigBarcode.
                    ShowMessage("打捆" + codeList.Count + "匹成功");
                    gped_t_barcode_memoEdit.Focus();
                }
            }
            catch
            {
                // Any exception from the check, the updates or the refresh ends up here, with only
                // a generic error message shown.
                ShowErrorMessage("打捆时发生错误");
            }
        }

        private bool IsLinkBigBarcodeOk()
        {
            bool ok = true;

            // An empty box returns before codeList is reset, so the previous list stays as it was.
            if (IsObjectNullOrEmpty(gped_t_barcode_memoEdit.Text))
            {
                this.ShowWarninggMessage("生胚条码不能为空");
                return false;
            }

            // Starts a fresh list, so ids from an earlier click are never written again.
            this.codeList = new ArrayList();

            //条码分割（以,或\n结束）
            string codes = gped_t_barcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace(' ', ',');
            // Carriage returns, line feeds, full-width commas and spaces were all turned into
            // commas above, so one split yields every scanned code. Empty pieces from double
            // separators are skipped below.
            string[] codestop = codes.Split(',');
            string lastcode = string.Empty;
            // Collects the distinct non-empty product codes of the found rows, used later to
            // refuse mixing products.
            ArrayList codeList2 = new ArrayList();
            foreach (string codetop in codestop)
            {
                string code = codetop;
                if (IsObjectNullOrEmpty(code))
                {
                    continue;
                }
                if (this.codeList.Contains(code))
                {
                    continue;
                }
                // Only the first non-empty code sets lastcode, and it must be exactly 8 characters
                // long. lastcode is never changed afterwards.
                if (IsObjectNullOrEmpty(lastcode))
                {
                    if (code.Length == 8)
                    {
                        lastcode = code;
                    }
                    else
                    {
                        ShowWarninggMessage("第一个条码长度必须为8位");
                        return false;
                    }
                }
                else
                {
                    // A short code borrows its leading characters from the first code. With a
                    // first code of 12345678 and an entry of 90, the 6-character prefix 123456 is
                    // joined to it, giving 12345690. Codes of 8 or more characters are used as
                    // typed.
                    if (code.Length < 8)
                    {
                        code = lastcode.Substring(0, 8 - code.Length) + code;
                    }
                }

                // Takes the newest row for this barcode, by highest id. A code with no row stops
                // the whole check at the else branch below.
                DataSet ds3 = GetDataSetFromDB("select top 1 goi_a_id,gpl_a_id,gped_a_id,gped_t_barcode,gped_t_bigBarcode,gpl_t_code from gh_product_examinedetail where gped_t_barcode = '" + QuoteSql(code) + "' order by gped_a_id desc", "ProductExamine");
                if (ds3.Tables["ProductExamine"].Rows.Count > 0)
                {
                    //存在

                    int goid = -1;
                    int gpid = -1;
                    int gpeid = -1;
                    string bb = string.Empty;
                    string gt = string.Empty;
                    // Each id stays -1 and each text stays empty when its column is null, so later
                    // tests can tell a missing value apart.
                    if (!IsObjectNullOrEmpty(ds3.Tables["ProductExamine"].Rows[0]["goi_a_id"]))
                    {
                        goid = int.Parse(ds3.Tables["ProductExamine"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds3.Tables["ProductExamine"].Rows[0]["gpl_a_id"]))
                    {
                        gpid = int.Parse(ds3.Tables["ProductExamine"].Rows[0]["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds3.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                    {
                        gpeid = int.Parse(ds3.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds3.Tables["ProductExamine"].Rows[0]["gped_t_bigBarcode"]))
                    {
                        bb = ds3.Tables["ProductExamine"].Rows[0]["gped_t_bigBarcode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds3.Tables["ProductExamine"].Rows[0]["gpl_t_code"]))
                    {
                        gt = ds3.Tables["ProductExamine"].Rows[0]["gpl_t_code"].ToString();
                    }

                    // A row without an id is not collected, but its product code still counts in
                    // the product check below.
                    if (gpeid > -1)
                    {
                        // The roll already carries a bundle number, so the check fails and
                        // suggests another roll instead.
                        if (!IsObjectNullOrEmpty(bb))
                        {
                            string needcode = string.Empty;

                            // Lists rolls of the same order and product that have no bundle number
                            // yet and that have both a produce time in the question detail join
                            // and an examine time.
                            DataSet ds4 = GetDataSetFromDB("select gh_product_examinedetail.gped_t_barcode from gh_product_examinedetail left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_product_examinedetail.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_product_examinedetail.gpl_a_id and gh_qzl_questiondetail.gqqd_t_fan = gh_product_examinedetail.gped_t_fan where gh_product_examinedetail.goi_a_id = " + goid.ToString() + " and gh_product_examinedetail.gpl_a_id = " + gpid.ToString() + " and gh_product_examinedetail.gped_t_bigBarcode is null and gh_qzl_questiondetail.gqqd_d_produce is not null and gh_product_examinedetail.gped_d_productExamine is not null", "NeedBigBarcode");
                            foreach (DataRow row4 in ds4.Tables["NeedBigBarcode"].Rows)
                            {
                                needcode = string.Empty;
                                if (!IsObjectNullOrEmpty(row4["gped_t_barcode"]))
                                {
                                    needcode = row4["gped_t_barcode"].ToString();
                                }
                                bool next = false;
                                if (!IsObjectNullOrEmpty(needcode))
                                {
                                    foreach (string tempcode in codestop)
                                    {
                                        // The suggestion is compared with the tokens as typed,
                                        // before any short-code expansion.
                                        if (needcode.Equals(tempcode))
                                        {
                                            next = true;
                                        }
                                    }
                                }
                                // Stops at the first listed roll that is not in the scanned input,
                                // so needcode names that roll. If every listed roll was scanned,
                                // needcode keeps the last one; if the list is empty, it stays
                                // empty.
                                if (!next)
                                {
                                    break;
                                }
                            }
                            this.ShowWarninggMessage(code + "生胚条码已打捆，需替换成" + needcode);
                            return false;
                        }
                        this.codeList.Add(gpeid);
                    }
                    if (!IsObjectNullOrEmpty(gt))
                    {
                        if (!codeList2.Contains(gt))
                        {
                            codeList2.Add(gt);
                        }
                    }
                }
                else
                {
                    ShowWarninggMessage(code + "生胚条码在系统中不存在");
                    return false;
                }
            }

            // More than one distinct product code among the scanned rolls is refused. Rows with an
            // empty product code do not count.
            if (codeList2.Count > 1)
            {
                this.ShowWarninggMessage("只有相同品号才能打捆在一起");
                return false;
            }

            string barcode = gped_t_bigBarcode_1_textEdit.Text + gped_t_bigBarcode_2_textEdit.Text;
            // Each half is masked to at most 4 digits, so only two full 4-digit halves pass, for
            // example 1234 and 0567 give 12340567.
            if (barcode.Length != 8)
            {
                this.ShowWarninggMessage("捆号长度不正确");
                return false;
            }
            DataSet ds2 = GetDataSetFromDB("select gped_t_bigBarcode from gh_product_examinedetail where gped_t_bigBarcode = '" + QuoteSql(barcode) + "'", "ProductExamine");
            // An existing bundle with this number is allowed only after confirmation, and the new
            // rolls are then appended to it.
            if (ds2.Tables["ProductExamine"].Rows.Count > 0)
            {
                if (DialogResult.Yes != ShowYesNoDialogBox("捆号已打捆，确定要追加录入？"))
                {
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(gped_t_link_people_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("接布人员不能为空");
                return false;
            }
            // The receiver must match one of the loaded names exactly. Typed text is not accepted
            // otherwise, even though the combo allows free entry.
            if (!gped_t_link_people_comboBoxEdit.Properties.Items.Contains(gped_t_link_people_comboBoxEdit.Text))
            {
                this.ShowWarninggMessage("接布人员不在范围内");
                return false;
            }
            if (IsObjectNullOrEmpty(gped_n_bigBarcodeWeight_textEdit.Text))
            {
                this.ShowWarninggMessage("总重量不能为空");
                return false;
            }
            // The edit mask admits only digits and a decimal point, so the parse sees a number. An
            // entry of 0 or 0.0 is rejected here.
            if (decimal.Parse(gped_n_bigBarcodeWeight_textEdit.Text) <= 0)
            {
                this.ShowWarninggMessage("总重量必须大于0");
                return false;
            }

            return ok;
        }

        private void LinkBigBarcode()
        {
            // The full 8-character bundle number, built the same way as in the check.
            string bargargargar = gped_t_bigBarcode_1_textEdit.Text + gped_t_bigBarcode_2_textEdit.Text;
            int pid;
            for (int i = 0; i < this.codeList.Count; i++)
            {
                pid = (int)this.codeList[i];
                // Writes the receiver, the current user as bundler, the database server time, the
                // remark, the bundle number and the weight text to one collected row.
                ExecuteUpdate("update gh_product_examinedetail set gped_t_link_people = '" + QuoteSql(gped_t_link_people_comboBoxEdit.Text) + "',gped_t_bigBarcode_people = '" + QuoteSql(GlobalManager.UserName) + "',gped_d_bigBarcode_time = getDate(),gped_t_bigBarcode_remark = '" + QuoteSql(gped_t_bigBarcode_remark_memoEdit.Text) + "',gped_t_bigBarcode = '" + QuoteSql(bargargargar) + "',gped_n_bigBarcodeWeight = '" + QuoteSql(gped_n_bigBarcodeWeight_textEdit.Text) + "' where gped_a_id = " + pid.ToString());
            }
            // Gives every earlier row with the same bundle number the newly entered weight, so an
            // appended bundle shows one weight throughout.
            ExecuteUpdate("update gh_product_examinedetail set gped_n_bigBarcodeWeight = '" + QuoteSql(gped_n_bigBarcodeWeight_textEdit.Text) + "' where gped_t_bigBarcode = '" + QuoteSql(bargargargar) + "' and gped_n_bigBarcodeWeight <> '" + QuoteSql(gped_n_bigBarcodeWeight_textEdit.Text) + "'");
        }

        #endregion 输入页及编辑页功能（及对应的列表页上的Grid列表的按labelHeaderSelectedList_Info选中的行的功能）

        #region 输入页及编辑页界面事件

        private void gped_t_bigBarcode_1_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Each Enter moves focus along bundle half 1, bundle half 2,
            // receiver, weight and then the bundle button.
            if (e != null && 13 == e.KeyValue)
            {
                this.gped_t_bigBarcode_2_textEdit.Focus();
            }
        }

        private void gped_t_bigBarcode_2_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                this.gped_t_link_people_comboBoxEdit.Focus();
            }
        }

        private void gped_t_link_people_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                this.gped_n_bigBarcodeWeight_textEdit.Focus();
            }
        }

        private void gped_n_bigBarcodeWeight_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                this.simpleButton_linkBigBarcode.Focus();
            }
        }

        #endregion 输入页及编辑页界面事件

        #region 设置按钮颜色及各个按钮的可用状态

        /// <summary>
        /// 根据所传的按钮状态显示对方按钮是否可用或是否可见
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // List shows new, delete and save but disables them. Detail enables only new
            // and leaves save's enabled state unchanged. Trace hides those three and shows an
            // enabled export button. The detail buttons are hidden in every listed state.
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }

        #endregion 设置按钮颜色及各个按钮的可用状态

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is Delete. Pressing it on a data row undoes that row's bundling.
            if (e != null && 46 == e.KeyValue)
            {
                if (this.gridView1.FocusedRowHandle >= 0)
                {
                    // A row with a bundler name may be undone only by that same user. A row
                    // without one skips this test.
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode_people)) && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode_people).ToString()))
                    {
                        ShowWarninggMessage("只能由打捆人员删除打捆记录");
                        return;
                    }
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_bigBarcode_time)))
                    {
                        // Uses the server clock, not the local one. A row bundled more than 30
                        // days before the current server time is refused; a null time skips the
                        // test.
                        if (GlobalManager.GetServerTime().AddDays(-30) > (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_bigBarcode_time))
                        {
                            ShowWarninggMessage("只能删除30天内的打捆记录");
                            return;
                        }
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的打捆记录？"))
                    {
                        // Returns -1, after showing an error, when the focused row has no id.
                        int keyCode = GetListPageRelationKeyCode();
                        // Clears every bundle field of this one row, so the roll counts as
                        // unbundled to the checks above. Other rolls in the same bundle keep their
                        // values.
                        ExecuteUpdate("update gh_product_examinedetail set gped_t_link_people = '',gped_t_bigBarcode_people = null,gped_d_bigBarcode_time = null,gped_t_bigBarcode_remark = '',gped_t_bigBarcode = null,gped_n_bigBarcodeWeight = null where gped_a_id = " + keyCode.ToString());
                        this.FreshListPageData();
                    }
                }
            }
        }

        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgped_a_id)))
            {
                // Reads the id from the hidden gped_a_id column of the focused row.
                return int.Parse(this.gridView1.GetFocusedRowCellValue(colgped_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
            }
            return -1;
        }

        private void simpleButton_modify_link_people_Click(object sender, EventArgs e)
        {
            // Uses the same owner and 30-day rules as the Delete key handler.
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode_people)) && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode_people).ToString()))
                {
                    ShowWarninggMessage("只能由打捆人员修改打捆记录");
                    return;
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_bigBarcode_time)))
                {
                    if (GlobalManager.GetServerTime().AddDays(-30) > (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_bigBarcode_time))
                    {
                        ShowWarninggMessage("只能修改30天内的打捆记录");
                        return;
                    }
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要修改打捆记录？"))
                {
                    string barcodea = string.Empty;
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode)))
                    {
                        barcodea = this.gridView1.GetFocusedRowCellValue(this.colgped_t_bigBarcode).ToString();
                    }
                    // Writes the receiver in the combo to every row sharing the focused row's
                    // bundle number. The combo text is not checked against the loaded names here.
                    ExecuteUpdate("update gh_product_examinedetail set gped_t_link_people = '" + QuoteSql(gped_t_link_people_comboBoxEdit.Text) + "' where gped_t_bigBarcode = '" + QuoteSql(barcodea) + "'");
                    ShowMessage("修改打捆记录成功");
                    // Reloads the grid so the new receiver shows on every row of the bundle.
                    this.FreshListPageData();
                }
            }
        }
    }
}
