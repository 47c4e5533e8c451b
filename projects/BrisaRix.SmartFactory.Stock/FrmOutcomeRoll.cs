/*
 * Runs the roll-and-package screen over rows of gh_product_examinedetail. Scanned barcodes are
 * read from the memo box and checked against the database, which collects the matching gped_a_id
 * values in codeList. A roll then stamps those rows with the roll code, either by hand or through
 * the rolling machine; the machine path also stores the length and a remark and prints a label.
 * After each roll, all rolled but unpackaged rows of the focused grid row's product may be packed
 * under the package code. The validation methods must run before OutcomeRoll or PackageRoll,
 * because codeList, sFirstBarcode and sRollBarcode are state that they share.
 */
using System;
using System.Collections.Generic;
using System.Media;

using kanban.Common;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using System.Drawing;
using System.Collections;
using System.Data;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraPrinting;
using System.IO.Ports;

namespace kanban
{
    /// <summary>
    /// The form inherits the list page, date filter, standard buttons and the database helpers
    /// (GetDataSetFromDB, ExecuteUpdate, message boxes) from ComInputForm. All writes are plain SQL
    /// update statements on gh_product_examinedetail, and after each write the grid is reloaded
    /// through FreshListPageData.
    /// </summary>
    class FrmOutcomeRoll : ComInputForm
    {
        /// <summary>
        /// True only while the barcode box's KeyDown handler triggers a roll on its own. During
        /// that time BarcodeShowWarninggMessage plays the error sound without opening a dialog.
        /// </summary>
        bool isScanBarcode = false;
        /// <summary>
        /// Holds the gped_a_id values (as int) that the last successful IsOutcomeRollOk or
        /// IsPackageRollOk accepted. Each validation rebuilds it, and OutcomeRoll and PackageRoll
        /// then cast and consume it, so a roll method run without a fresh validation would stamp
        /// stale ids.
        /// </summary>
        ArrayList codeList = new ArrayList();
        /// <summary>
        /// The three players load their wave files by relative name, so the files are looked up
        /// from the process working directory when played.
        /// </summary>
        SoundPlayer sndPlayerOk = new SoundPlayer("rollOk.wav");
        SoundPlayer sndPlayerError = new SoundPlayer("rollError.wav");
        SoundPlayer sndPlayerPackageOk = new SoundPlayer("packageOk.wav");

        /// <summary>
        /// Holds the first 8-character barcode accepted since the form opened. Later shorter
        /// barcodes are completed from its leading characters. No code in this class clears it, so
        /// it carries across rolls.
        /// </summary>
        string sFirstBarcode = string.Empty;

        /// <summary>
        /// The first barcode, completed, of the roll that IsPackageRollOk last checked. Its order,
        /// product and colour are the roll's, for the roll-number check and the label.
        /// </summary>
        string sRollBarcode = string.Empty;

        /// <summary>
        /// InitializeComponent must run before the tab pages are removed, because it creates and
        /// lays them out. Removing the trace and relation tabs leaves only the list page.
        /// </summary>
        public FrmOutcomeRoll()
        {
            InitializeComponent();
            this.Name = "FrmOutcomeRoll";
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        //设置默认值
        protected override void SetDefaultValue()
        {
            // Formatting to a date-only string and parsing it back gives today at midnight, so the
            // default filter covers whole days.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        //修正，防止出错
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        //打开时初始化控件
        protected override void OnLoad()
        {
            // Roll and package codes start at "1" on first load, because both boxes are empty
            // then.
            LoadRollCode();
            LoadPackageCode();
        }

        /// <summary>
        /// Sets the roll code to "1" when the box is empty, and otherwise to the current value plus
        /// one: "7" becomes "8". The box's \d{0,4} mask keeps typed values digits-only, so
        /// int.Parse gets a number.
        /// </summary>
        private void LoadRollCode()
        {
            if (IsObjectNullOrEmpty(gped_t_roll_code_textEdit.Text))
            {
                gped_t_roll_code_textEdit.Text = "1";
            }
            else
            {
                gped_t_roll_code_textEdit.Text = (int.Parse(gped_t_roll_code_textEdit.Text) + 1).ToString();
            }
        }

        /// <summary>
        /// Works like LoadRollCode for the package number box. It is called after every successful
        /// package, so consecutive packages get numbers such as 3, 4, 5.
        /// </summary>
        private void LoadPackageCode()
        {
            if (IsObjectNullOrEmpty(gped_t_package_code_textEdit.Text))
            {
                gped_t_package_code_textEdit.Text = "1";
            }
            else
            {
                gped_t_package_code_textEdit.Text = (int.Parse(gped_t_package_code_textEdit.Text) + 1).ToString();
            }
        }

        //显示完成
        private void FrmOutcomeRoll_Shown(object sender, EventArgs e)
        {
            // Puts the caret in the barcode box once the form is visible, so the first scan lands
            // there.
            gped_t_barcode_memoEdit.Focus();
        }

        //查询前条件
        protected override bool IsListPageConditionInputOk()
        {
            // The query has no required conditions; empty dates fall back to the base defaults in
            // FreshListPageData.
            return true;
        }

        //查询
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime come from the base class and are used only when
            // a date box is empty.
            DateTime startTime = defaultStartTime;
            DateTime endTime = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                // One day is added so that the chosen end date is included. With end date D, rows
                // up to midnight at the start of D+1 are returned.
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }
            // The table adapter clears the table before filling (ClearBeforeFill is set in
            // InitializeComponent), so each refresh replaces the grid rows instead of adding to
            // them.
            gh_product_examinedetail_queryTableAdapter.Fill(ds_OutcomeRoll.gh_product_examinedetail_query,startTime,endTime);
        }

        /// <summary>
        /// Manual roll. It validates, writes the roll code to every collected piece, reloads,
        /// clears the box, advances the roll number and plays the OK sound. Then it checks whether
        /// automatic packaging is due. Any exception anywhere ends in one generic error dialog.
        /// </summary>
        private void simpleButton_outcomeRoll_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsOutcomeRollOk())
                {
                    OutcomeRoll();
                    // The grid is reloaded before the auto-pack check below, so that check reads
                    // gpl_a_id from whichever row has focus after the refresh.
                    FreshListPageData();
                    //清理卷条码文本框
                    gped_t_barcode_memoEdit.Text = string.Empty;
                    //卷号+1
                    LoadRollCode();
                    //文本框获取焦点
                    gped_t_barcode_memoEdit.Focus();
                    sndPlayerOk.Play();

                    #region 判断是否需要自动装包
                    // Automatic packaging runs only when both the pieces-per-package box and the
                    // package number box have values.
                    if (!IsObjectNullOrEmpty(textEdit_packageNum.Text) && !IsObjectNullOrEmpty(gped_t_package_code_textEdit.Text))
                    {
                        // -1 stays when the focused row has no gpl_a_id; the count query then
                        // matches no rows, and no package is made.
                        int gpl_a_id = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                        {
                            gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                        }

                        // This counts pieces, not rolls: each row is one piece with a roll code
                        // and no package code.
                        string sql = "select gped_a_id from gh_product_examinedetail where gpl_a_id = "
                            + gpl_a_id + " and gped_t_roll_code is not null and gped_t_package_code is null";
                        DataSet ds = GetDataSetFromDB(sql, "NeedPakage");
                        // Example: with pieces-per-package at 6 and two pieces per roll, the third
                        // roll brings the count to 6, and packaging runs. A value of 0 makes this
                        // true after every roll, but IsOutcomePackageOk still refuses when nothing
                        // is waiting.
                        if (ds.Tables["NeedPakage"].Rows.Count >= int.Parse(textEdit_packageNum.Text))
                        {
                            // Calls the package button handler directly; it validates again and
                            // shows its own messages.
                            simpleButton_outcomePackage_Click(null, null);
                        }
                    }
                    #endregion
                }
            }
            catch
            {
                // Every failure here, including one thrown by validation or by the auto-pack
                // query, is reported with the same message, and the exception is dropped.
                ShowErrorMessage("打卷时发生错误");
            }
        }

        /// <summary>
        /// 扫描时需要播放警告音效，正常时显示警告消息的包装函数
        /// </summary>
        private void BarcodeShowWarninggMessage(string sMsg)
        {
            // Both branches play the error sound; only a manual action also shows a dialog, so
            // automatic scan-triggered rolls never block on a modal box.
            if (isScanBarcode)
            {
                sndPlayerError.Play();
            }
            else
            {
                sndPlayerError.Play();
                ShowWarninggMessage(sMsg);
            }
            // The box is cleared even on error, so the operator must rescan the whole roll.
            gped_t_barcode_memoEdit.Text = string.Empty;
            gped_t_barcode_memoEdit.Focus();
        }

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Doubles single quotes before a value is placed inside a quoted SQL literal, for
            // example O'Brien becomes O''Brien. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the barcode box for a manual roll and fills codeList. It returns false at the
        /// first problem: an empty box, a first barcode whose length is not 8, an unknown barcode,
        /// a barcode already rolled, mixed product codes, or an empty roll code.
        /// </summary>
        private bool IsOutcomeRollOk()
        {
            bool bIsOk = true;
            if (IsObjectNullOrEmpty(gped_t_barcode_memoEdit.Text))
            {
                BarcodeShowWarninggMessage("生胚条码不能为空");
                return false;
            }

            // A new list each time, so ids from a failed or earlier attempt are never written.
            codeList = new ArrayList();
            // Carriage return, line feed, full-width comma and space all become separators. For
            // example "A\r\nB C" becomes "A,,B,C"; the empty entries are skipped in the loop
            // below.
            string sScanResult = gped_t_barcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace(' ', ',');
            string[] values = sScanResult.Split(',');
            ArrayList lisProd = new ArrayList();

            foreach (string value in values)
            {
                string sBarcode = value;
                if (!IsObjectNullOrEmpty(sBarcode) && !codeList.Contains(sBarcode))
                {
                    // The first non-empty barcode seen since the form opened must be exactly 8
                    // characters long. It is stored and becomes the prefix source for later short
                    // barcodes.
                    if (IsObjectNullOrEmpty(sFirstBarcode))
                    {
                        if (sBarcode.Length == 8)
                        {
                            sFirstBarcode = sBarcode;
                        }
                        else
                        {
                            BarcodeShowWarninggMessage("第一个条码长度必须为8位");
                            return false;
                        }
                    }
                    else
                    {
                        // A later barcode shorter than 8 characters is padded on the left with the
                        // start of sFirstBarcode. Example: first "12345678", scan "99", so
                        // Substring(0, 6) + "99" gives "12345699". Barcodes of 8 characters or
                        // more are used as typed.
                        if (sBarcode.Length < 8)
                        {
                            sBarcode = sFirstBarcode.Substring(0, 8 - sBarcode.Length) + sBarcode;
                        }
                    }

                    // Several rows can share a barcode; ordering by gped_a_id descending and
                    // taking the top one uses the newest row.
                    DataSet ds = GetDataSetFromDB("select top 1 gped_a_id,gped_t_barcode,gped_t_roll_code,gpl_t_code from gh_product_examinedetail where gped_t_barcode = '" + SqlText(sBarcode) + "' order by gped_a_id desc", "ProductExamine");
                    if (ds.Tables["ProductExamine"].Rows.Count > 0)
                    {
                        int gped_a_id = -1;
                        string gped_t_roll_code = string.Empty;
                        string gpl_t_code = string.Empty;

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                        {
                            gped_a_id = int.Parse(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_t_roll_code"]))
                        {
                            gped_t_roll_code = ds.Tables["ProductExamine"].Rows[0]["gped_t_roll_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"]))
                        {
                            gpl_t_code = ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"].ToString();
                        }

                        // A row with a null gped_a_id is neither rejected nor collected, but its
                        // product code is still counted below.
                        if (gped_a_id > -1)
                        {
                            // Any existing roll code rejects the whole batch, so a piece can only
                            // be rolled again after its roll record is cleared with the Delete key
                            // in the grid.
                            if (!IsObjectNullOrEmpty(gped_t_roll_code))
                            {
                                BarcodeShowWarninggMessage(sBarcode + "生胚条码已打卷");
                                return false;
                            }
                            else if (!codeList.Contains(gped_a_id))
                            {
                                codeList.Add(gped_a_id);
                            }
                        }

                        // Product codes are collected without duplicates; empty codes are ignored
                        // and so never cause the mixed-product error.
                        if (!IsObjectNullOrEmpty(gpl_t_code))
                        {
                            if (!lisProd.Contains(gpl_t_code))
                            {
                                lisProd.Add(gpl_t_code);
                            }
                        }
                    }
                    else
                    {
                        BarcodeShowWarninggMessage(sBarcode + "生胚条码在系统中不存在");
                        return false;
                    }
                }
            }

            // More than one distinct product code means the scanned pieces belong to different
            // products, and the roll is refused.
            if (lisProd.Count > 1)
            {
                BarcodeShowWarninggMessage("只有相同品号才能打卷在一起");
                return false;
            }

            // The roll code is checked last. A bad roll code is therefore reported only after
            // every barcode has passed the database lookups.
            string sRollCode = gped_t_roll_code_textEdit.Text;
            if (IsObjectNullOrEmpty(sRollCode))
            {
                BarcodeShowWarninggMessage("卷号不能为空");
                return false;
            }
            return bIsOk;
        }

        //打卷
        private void OutcomeRoll()
        {
            // Every piece in the roll gets the same roll code text, the current user and the
            // server time from getDate().
            string gped_t_roll_code = gped_t_roll_code_textEdit.Text;

            for (int i = 0; i < codeList.Count; i++)
            {
                int gped_a_id = (int)codeList[i];

                // Each piece is updated by its own statement. If one fails part-way, the pieces
                // before it keep their new roll data, and the caller's catch shows the generic
                // error.
                this.ExecuteUpdate("update gh_product_examinedetail set gped_t_roll_people = '" + SqlText(GlobalManager.UserName)
                    + "',gped_d_roll_time = getDate(),gped_t_roll_code = '"
                     + SqlText(gped_t_roll_code) + "' where gped_a_id = " + gped_a_id);
            }
        }

        //打卷
        private void gped_t_barcode_memoEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; the scanner is expected to send it after each barcode, so
            // every scan re-evaluates the whole box.
            if (e != null && 13 == e.KeyValue)
            {
                #region 检查是否步机扫码
                // When the box text contains 11119999, the package handler runs first. On success
                // it clears the box, so the roll check below then finds no barcodes.
                if (gped_t_barcode_memoEdit.Text.Contains("11119999"))
                {
                    simpleButton_outcomePackage_Click(null, null);
                }
                #endregion

                #region 检查是否打卷机扫码
                bool bIsScan = false;
                // The 11118888 marker is removed from the text so that it is not parsed as a
                // barcode, and it forces a roll regardless of the count setting.
                if (gped_t_barcode_memoEdit.Text.Contains("11118888"))
                {
                    gped_t_barcode_memoEdit.Text = gped_t_barcode_memoEdit.Text.Replace("11118888", "");
                    bIsScan = true;
                }
                #endregion

                // Splits the text the same way the validators do, only to count distinct non-empty
                // entries; no padding or database lookup happens here.
                string sScanResult = gped_t_barcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace(' ', ',');
                string[] values = sScanResult.Split(',');
                ArrayList lisBarcode = new ArrayList();

                foreach (string value in values)
                {
                    if (!IsObjectNullOrEmpty(value) && !lisBarcode.Contains(value))
                    {
                        lisBarcode.Add(value);
                    }
                }

                // An empty count box leaves rollNum at 0, which turns off count-triggered rolling;
                // only the marker can then start a roll from this handler.
                int rollNum = 0;
                if (!IsObjectNullOrEmpty(textEdit_rollNum.Text))
                {
                    rollNum = int.Parse(textEdit_rollNum.Text);
                }

                // Example: with the count at 3, the Enter after the third distinct barcode starts
                // the roll. With the count at 0, only text containing the marker does.
                if ((rollNum > 0 && lisBarcode.Count >= rollNum) || bIsScan)
                {
                    // The flag turns warning dialogs into error sounds for this call only. The
                    // roll handler catches its own exceptions, so the reset on the next line
                    // always runs.
                    isScanBarcode = true;
                    simpleButton_outcomeRoll_Click(null, null);
                    isScanBarcode = false;
                }
            }
        }

        /// <summary>
        /// 设置标准按钮的状态
        /// </summary>
        /// <param name="state">按钮的状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // List state shows new, delete and save but disables them; Detail state enables only New;
            // Trace hides the editing buttons and enables Excel export. Detail buttons are hidden
            // in every state, and unlisted states change nothing.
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
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is Delete; a negative handle means no data row is focused, for example
            // the auto filter row.
            if(e != null && e.KeyValue == (int)Keys.Delete && this.gridView1.FocusedRowHandle >= 0)
            {
                int gped_a_id = -1;
                string gped_t_roll_people = string.Empty;
                // 1901 serves as the default when the row has no roll time, which makes such rows
                // fail the 90-day check below.
                DateTime gped_d_roll_time = new DateTime(1901, 1, 1);

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_people)))
                {
                    gped_t_roll_people = this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_people).ToString();
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_roll_time)))
                {
                    gped_d_roll_time = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_roll_time);
                }

                // Only the user who rolled the piece may clear it. A row with no roll person never
                // matches a logged-in user name.
                if (!GlobalManager.UserName.Equals(gped_t_roll_people))
                {
                    this.ShowWarninggMessage("只能由打卷人员删除打卷记录");
                    return;
                }

                // Uses the server clock, not the local one: a roll 91 days older than the server
                // time is refused, one 89 days old is allowed.
                if (GlobalManager.GetServerTime().AddDays(-90) > gped_d_roll_time)
                {
                    this.ShowWarninggMessage("只能删除90天内的打卷记录");
                    return;
                }

                if (System.Windows.Forms.DialogResult.Yes == this.ShowYesNoDialogBox("确定要删除选中的打卷记录？"))
                {
                    // Clears the roll fields and the package code together, so the piece goes back
                    // to unrolled and unpackaged and is listed again by the missing-barcode check.
                    this.ExecuteUpdate("update gh_product_examinedetail set gped_t_roll_people = null,gped_d_roll_time = null,gped_t_roll_code = null,gped_t_package_code = null where gped_a_id = " + gped_a_id);
                    this.FreshListPageData();
                }
            }
        }

        /// <summary>
        /// Saves the roll code typed in the focused grid cell when its editor button is clicked;
        /// PostEditor first moves the pending editor value into the row so that
        /// GetFocusedRowCellValue reads it.
        /// </summary>
        private void colgped_t_roll_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_roll_code = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_code)))
                {
                    gped_t_roll_code = this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_code).ToString();
                }

                // An empty cell writes an empty string, not NULL, so the row still counts as
                // rolled in the is-null checks used by packaging and the missing-barcode list.
                this.ExecuteUpdate("update gh_product_examinedetail set gped_t_roll_code = '" + SqlText(gped_t_roll_code)
                    + "' where gped_a_id = '" + gped_a_id + "'");

                ShowMessage("修改卷号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改卷号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the focused row's length in the same way; an empty cell writes 0.
        /// </summary>
        private void colgpl_n_length_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gped_a_id = -1;
                decimal gpl_n_length = 0;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length)))
                {
                    gpl_n_length = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length).ToString());
                }

                // The decimal is concatenated with the current culture's formatting and sent as a
                // quoted string for the database to convert.
                this.ExecuteUpdate("update gh_product_examinedetail set gpl_n_length = '" + gpl_n_length
                    + "' where gped_a_id = '" + gped_a_id + "'");

                ShowMessage("修改长度成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改长度时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Entering either numeric box calls GlobalManager.ShowInputPanel.
        /// </summary>
        private void textEdit_rollNum_Enter(object sender, EventArgs e)
        {
            GlobalManager.ShowInputPanel();
        }

        private void gped_t_roll_code_textEdit_Enter(object sender, EventArgs e)
        {
            GlobalManager.ShowInputPanel();
        }

        //每隔60秒使生胚条码文本框获取焦点
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 60000 ms (60 s) as set in InitializeComponent, pulling focus back to the
            // barcode box so that scans are not typed into another control.
            gped_t_barcode_memoEdit.Focus();
        }

        //装包
        private void simpleButton_outcomePackage_Click(object sender, EventArgs e)
        {
            // Packages all rolled but unpackaged pieces of the focused row's product under the
            // current package number, then reloads, clears the barcode box and advances the
            // package number. It is called by the button, by the 11119999 marker and by automatic
            // packaging after rolls.
            try
            {
                if (IsOutcomePackageOk())
                {
                    OutcomePackage();
                    FreshListPageData();
                    gped_t_barcode_memoEdit.Text = string.Empty;
                    LoadPackageCode();
                    //文本框获取焦点
                    gped_t_barcode_memoEdit.Focus();
                    sndPlayerPackageOk.Play();
                }
            }
            catch
            {
                // Failures are shown as one generic message and the exception is dropped.
                ShowErrorMessage("装包时发生错误");
            }
        }

        /// <summary>
        /// 装包前的验证
        /// </summary>
        private bool IsOutcomePackageOk()
        {
            // Requires a focused grid row, because the product (gpl_a_id) to package comes from it
            // and not from the scanned barcodes.
            bool bIsOk = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条打卷记录");
                return false;
            }

            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
            }

            string sql = "select gped_a_id from gh_product_examinedetail where gpl_a_id = "
                + gpl_a_id + " and gped_t_roll_code is not null and gped_t_package_code is null";
            // This query is the same one the auto-pack check uses; zero waiting pieces returns
            // false without any message.
            DataSet ds = this.GetDataSetFromDB(sql, "NeedPakage");
            if(ds.Tables["NeedPakage"].Rows.Count == 0)
            {
                return false;
            }

            string gped_t_package_code = gped_t_package_code_textEdit.Text;
            if (IsObjectNullOrEmpty(gped_t_package_code))
            {
                // Uses the barcode variant, so during an automatic call the box is cleared and
                // only the error sound plays.
                BarcodeShowWarninggMessage("包号不能为空");
                return false;
            }
            return bIsOk;
        }

        //装包
        private void OutcomePackage()
        {
            // Reads gpl_a_id again from the focused row; between the validation and this point no
            // code here changes focus.
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
            }

            // One statement packages every rolled, unpackaged piece of the product at once. Pieces
            // rolled later stay out until the next package.
            this.ExecuteUpdate("update gh_product_examinedetail set gped_d_package_time = getDate(),gped_t_package_people = '"
                + SqlText(GlobalManager.UserName) + "',gped_t_package_code = '" + SqlText(gped_t_package_code_textEdit.Text)
                + "' where gpl_a_id = " + gpl_a_id + " and gped_t_roll_code is not null and gped_t_package_code is null");
        }

        /// <summary>
        /// Saves the focused row's package code and also restamps the package time and packager
        /// with the current user. An empty cell writes an empty string, which the is-null checks
        /// treat as packaged.
        /// </summary>
        private void colgped_t_package_code_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_package_code = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_package_code)))
                {
                    gped_t_package_code = this.gridView1.GetFocusedRowCellValue(this.colgped_t_package_code).ToString();
                }

                this.ExecuteUpdate("update gh_product_examinedetail set gped_d_package_time = getDate(),gped_t_package_people = '"
                    + SqlText(GlobalManager.UserName) + "',gped_t_package_code = '"
                    + SqlText(gped_t_package_code) + "' where gped_a_id = '" + gped_a_id + "'");

                ShowMessage("修改包号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改包号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the focused row's final inspection remark from the grid cell; an empty cell writes
        /// an empty string.
        /// </summary>
        private void colgped_n_last_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_n_last_remark = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_n_last_remark)))
                {
                    gped_n_last_remark = this.gridView1.GetFocusedRowCellValue(this.colgped_n_last_remark).ToString();
                }

                this.ExecuteUpdate("update gh_product_examinedetail set gped_n_last_remark = '" + SqlText(gped_n_last_remark)
                    + "' where gped_a_id = '" + gped_a_id + "'");

                ShowMessage("修改终检备注成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改终检备注时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Saves the focused row's lot number the same way as the remark handler.
        /// </summary>
        private void colgped_t_lotnumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_lotnumber = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber)))
                {
                    gped_t_lotnumber = this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber).ToString();
                }

                this.ExecuteUpdate("update gh_product_examinedetail set gped_t_lotnumber = '" + SqlText(gped_t_lotnumber)
                    + "' where gped_a_id = '" + gped_a_id + "'");

                ShowMessage("修改缸号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改缸号时出错");
                throw ex;
            }
        }

        //检查缺失条码
        private void simpleButton_checkUnFinish_Click(object sender, EventArgs e)
        {
            // The order (goi_a_id) and product (gpl_a_id) of the focused row decide which pieces
            // are listed.
            if (gridView1.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条打卷记录");
                return;
            }

            int goi_a_id = -1;
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id)))
            {
                goi_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgoi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
            }

            // Lists every piece of that order and product with no roll code, whatever the date
            // filter of the grid. Nothing is shown when all pieces are rolled.
            string sql = "select gped_t_barcode from gh_product_examinedetail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gped_t_roll_code is null";
            DataSet ds = this.GetDataSetFromDB(sql, "CheckUnFinish");

            if (ds.Tables["CheckUnFinish"].Rows.Count > 0)
            {
                string sShowMsg = "以下条码没有打卷";
                foreach (DataRow row in ds.Tables["CheckUnFinish"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row["gped_t_barcode"]))
                    {
                        // Each barcode goes on its own line under the heading; rows with an empty
                        // barcode are skipped.
                        sShowMsg = sShowMsg + '\r' + '\n' + row["gped_t_barcode"].ToString();
                    }
                }
                this.ShowMessage(sShowMsg);
            }
        }

        //码单
        private void simpleButton_outcomeYardSheet_Click(object sender, EventArgs e)
        {
            // Asks the MDI parent, through IMainForm, to open the child registered as
            // nav_OutcomeYardSheet, with a progress form shown around the call.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomeYardSheet");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        #region 打卷机打卷
        //打卷机打卷
        private void simpleButton_packageRoll_Click(object sender, EventArgs e)
        {
            // Machine roll. It validates, writes roll code, length and remark to each piece,
            // prints the label, clears the barcode, length and remark boxes, advances the roll
            // number and plays the OK sound. Then it runs the same auto-pack check as the manual
            // roll.
            try
            {
                if (IsPackageRollOk())
                {
                    PackageRoll();
                    FreshListPageData();
                    // The length and remark are cleared only after PackageRoll has used them for
                    // the update and the label.
                    gped_t_barcode_memoEdit.Text = string.Empty;
                    textEdit_actualLength.Text = string.Empty;
                    gped_t_sendCustomer_remark_memoEdit.Text = string.Empty;
                    LoadRollCode();
                    //文本框获取焦点
                    gped_t_barcode_memoEdit.Focus();
                    sndPlayerOk.Play();

                    #region 判断是否需要自动装包
                    // Same rule as in the manual roll: packaging runs once the focused product's
                    // waiting piece count reaches the pieces-per-package value.
                    if (!IsObjectNullOrEmpty(textEdit_packageNum.Text) && !IsObjectNullOrEmpty(gped_t_package_code_textEdit.Text))
                    {
                        int gpl_a_id = -1;
                        if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                        {
                            gpl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                        }

                        string sql = "select gped_a_id from gh_product_examinedetail where gpl_a_id = "
                            + gpl_a_id + " and gped_t_roll_code is not null and gped_t_package_code is null";
                        DataSet ds = GetDataSetFromDB(sql, "NeedPakage");
                        if (ds.Tables["NeedPakage"].Rows.Count >= int.Parse(textEdit_packageNum.Text))
                        {
                            simpleButton_outcomePackage_Click(null, null);
                        }
                    }
                    #endregion
                }
            }
            catch
            {
                ShowErrorMessage("打卷时发生错误");
            }
        }

        /// <summary>
        /// Repeats the barcode rules of IsOutcomeRollOk, including the 8-character first barcode
        /// and prefix padding, and refills codeList. It also requires a length and a roll code not
        /// yet used for the same order, product and colour.
        /// </summary>
        private bool IsPackageRollOk()
        {
            bool bIsOk = true;
            if (IsObjectNullOrEmpty(gped_t_barcode_memoEdit.Text))
            {
                BarcodeShowWarninggMessage("生胚条码不能为空");
                return false;
            }

            codeList = new ArrayList();
            sRollBarcode = string.Empty;
            string sScanResult = gped_t_barcode_memoEdit.Text.Replace('\r', ',').Replace('\n', ',').Replace('，', ',').Replace(' ', ',');
            string[] values = sScanResult.Split(',');
            ArrayList lisProd = new ArrayList();

            foreach (string value in values)
            {
                string sBarcode = value;
                if (!IsObjectNullOrEmpty(sBarcode) && !codeList.Contains(sBarcode))
                {
                    if (IsObjectNullOrEmpty(sFirstBarcode))
                    {
                        if (sBarcode.Length == 8)
                        {
                            sFirstBarcode = sBarcode;
                        }
                        else
                        {
                            BarcodeShowWarninggMessage("第一个条码长度必须为8位");
                            return false;
                        }
                    }
                    else
                    {
                        if (sBarcode.Length < 8)
                        {
                            sBarcode = sFirstBarcode.Substring(0, 8 - sBarcode.Length) + sBarcode;
                        }
                    }

                    if (IsObjectNullOrEmpty(sRollBarcode))
                    {
                        sRollBarcode = sBarcode;
                    }

                    DataSet ds = GetDataSetFromDB("select top 1 gped_a_id,gped_t_barcode,gped_t_roll_code,gpl_t_code from gh_product_examinedetail where gped_t_barcode = '" + SqlText(sBarcode) + "' order by gped_a_id desc", "ProductExamine");
                    if (ds.Tables["ProductExamine"].Rows.Count > 0)
                    {
                        int gped_a_id = -1;
                        string gped_t_roll_code = string.Empty;
                        string gpl_t_code = string.Empty;

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"]))
                        {
                            gped_a_id = int.Parse(ds.Tables["ProductExamine"].Rows[0]["gped_a_id"].ToString());
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gped_t_roll_code"]))
                        {
                            gped_t_roll_code = ds.Tables["ProductExamine"].Rows[0]["gped_t_roll_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"]))
                        {
                            gpl_t_code = ds.Tables["ProductExamine"].Rows[0]["gpl_t_code"].ToString();
                        }

                        if (gped_a_id > -1)
                        {
                            if (!IsObjectNullOrEmpty(gped_t_roll_code))
                            {
                                BarcodeShowWarninggMessage(sBarcode + "生胚条码已打卷");
                                return false;
                            }
                            else if (!codeList.Contains(gped_a_id))
                            {
                                codeList.Add(gped_a_id);
                            }
                        }

                        if (!IsObjectNullOrEmpty(gpl_t_code))
                        {
                            if (!lisProd.Contains(gpl_t_code))
                            {
                                lisProd.Add(gpl_t_code);
                            }
                        }
                    }
                    else
                    {
                        BarcodeShowWarninggMessage(sBarcode + "生胚条码在系统中不存在");
                        return false;
                    }
                }
            }

            if (lisProd.Count > 1)
            {
                BarcodeShowWarninggMessage("只有相同品号才能打卷在一起");
                return false;
            }

            // These three checks use the plain warning so the scanned barcodes stay in the box and
            // the operator can fix the roll code or length without rescanning.
            if (IsObjectNullOrEmpty(gped_t_roll_code_textEdit.Text))
            {
                ShowWarninggMessage("卷号不能为空");
                return false;
            }

            //实际长度不能为空
            if(IsObjectNullOrEmpty(textEdit_actualLength.Text))
            {
                ShowWarninggMessage("实际长度不能为空");
                return false;
            }

            // Checks the roll code against the order, product and colour found for the roll's first
            // barcode; the manual roll path does not make this check.
            if (!CheckRollNumber(sRollBarcode, gped_t_roll_code_textEdit.Text))
            {
                ShowWarninggMessage("卷号" + gped_t_roll_code_textEdit.Text + "已使用，请使用新的卷号");
                return false;
            }
            return bIsOk;
        }

        //打卷机打卷并打印标签
        private void PackageRoll()
        {
            // With no collected ids nothing is written and no label is printed, even though
            // validation passed.
            if (codeList.Count > 0)
            {
                // The measured length is split evenly among the pieces: 100 m over 3 pieces stores
                // 33.333… for each. The per-piece values need not add back to exactly 100 after
                // storage.
                decimal actualLength = GlobalManager.PNumber(textEdit_actualLength.Text) / codeList.Count;

                string gped_t_roll_code = gped_t_roll_code_textEdit.Text;

                for (int i = 0; i < codeList.Count; i++)
                {
                    int gped_a_id = (int)codeList[i];

                    // Each piece also gets the remark text from the remark box; as in OutcomeRoll
                    // there is one statement per piece.
                    this.ExecuteUpdate("update gh_product_examinedetail set gped_t_roll_people = '" + SqlText(GlobalManager.UserName)
                        + "',gped_d_roll_time = getDate(),gped_t_roll_code = '"
                         + SqlText(gped_t_roll_code) + "',gpl_n_length = '" + actualLength + "',gped_t_sendCustomer_remark = '" + SqlText(gped_t_sendCustomer_remark_memoEdit.Text) + "' where gped_a_id = " + gped_a_id);
                }


                #region 打印标签
                // Label fields default to empty strings, so the label still prints when the lookup
                // below finds nothing.
                string gcl_t_code = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_printCode = string.Empty;
                string goi_t_contract = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string gpl_t_unit = string.Empty;
                string gped_t_lotnumber = string.Empty;
                string gped_t_sendCustomer_remark = string.Empty;

                // The label shows the total length rounded to one decimal, not the per-piece
                // share: 123.45 becomes 123.4 or 123.5 depending on decimal.Round's default
                // to-even rule.
                decimal showlgth = GlobalManager.PNumber(textEdit_actualLength.Text);
                showlgth = decimal.Round(showlgth, 1);
                string lgthConcat = showlgth.ToString() + "米";

                // Starts from gh_order_barcode for the roll's first barcode and joins the examine
                // row, order detail, order and customer; the newest barcode row wins. Lot number
                // and remark are read back after the update above.
                DataSet dsOrder = GlobalManager.GetDataSetFromDB("select top 1 gh_customer_list.gcl_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_printCode,gh_order_info.goi_t_contract,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unit,gped_t_roll_code,gped_t_lotnumber,gped_t_sendCustomer_remark from gh_order_barcode left outer join gh_product_examinedetail on gh_product_examinedetail.goi_a_id = gh_order_barcode.goi_a_id and gh_product_examinedetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_product_examinedetail.gped_t_barcode = gh_order_barcode.gob_t_barcode left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_barcode.goi_a_id and gh_order_detail.gpl_a_id = gh_order_barcode.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gob_t_barcode = '" + SqlText(sRollBarcode) + "' order by gob_a_id desc", "OrderInfo");
                if (dsOrder.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsOrder.Tables[0].Rows[0];
                    gcl_t_code = GlobalManager.PStr(row["gcl_t_code"]);
                    gpl_t_code = GlobalManager.PStr(row["gpl_t_code"]);
                    gpl_t_printCode = GlobalManager.PStr(row["gpl_t_printCode"]);
                    goi_t_contract = GlobalManager.PStr(row["goi_t_contract"]);
                    gpl_t_colorNo = GlobalManager.PStr(row["gpl_t_colorNo"]);
                    gpl_t_unit = GlobalManager.PStr(row["gpl_t_unit"]);
                    gped_t_lotnumber = GlobalManager.PStr(row["gped_t_lotnumber"]);
                    gped_t_sendCustomer_remark = GlobalManager.PStr(row["gped_t_sendCustomer_remark"]);
                }

                // For yard units the metre total is converted with 0.9144 m per yard: 100 m gives
                // 109.4 码.
                if ("Y".Equals(gpl_t_unit) || "码".Equals(gpl_t_unit))
                {
                    decimal showlgth2 = decimal.Round(showlgth / new decimal(0.9144), 1);
                    lgthConcat = showlgth2.ToString() + "码";
                }
                else if ("朵".Equals(gpl_t_unit) || "对".Equals(gpl_t_unit))
                {
                    // For the two count units the total is rounded to a whole number and the unit
                    // text is appended, for example 12.6 gives "13对".
                    lgthConcat = decimal.Round(showlgth, 0).ToString() + gpl_t_unit;
                }

                //打印
                XtraReport_ProductRoll_RL rpt = new XtraReport_ProductRoll_RL();
                // The roll code printed is the text box value, not the one read back from the
                // database.
                rpt.SetProductRollPrintInfo(gpl_t_code, gpl_t_printCode, goi_t_contract, gpl_t_colorNo, gped_t_roll_code, gped_t_lotnumber, lgthConcat, gped_t_sendCustomer_remark);

                // CreateDocument must run before Print so the pages exist; the two PrintingSystem
                // settings then turn off the margin warning and the progress dialog for the direct
                // print.
                rpt.CreateDocument();

                //关闭边界
                rpt.PrintingSystem.ShowMarginsWarning = false;
                //关闭打印进度条
                rpt.PrintingSystem.ShowPrintStatusDialog = false;
                //直接打印不弹既有预览对话框
                rpt.Print();
                #endregion
            }
        }
        #endregion

        //回车或Enter打卷
        private void textEdit_actualLength_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in a non-empty length box starts the machine roll, so an operator can scan,
            // type the length and press Enter without touching the button.
            if(!GlobalManager.IsObjectNullOrEmpty(this.textEdit_actualLength.Text) && e.KeyCode == Keys.Enter)
            {
                this.simpleButton_packageRoll_Click(null,null);
            }
        }

        //检查卷号是否可以使用
        private bool CheckRollNumber(string sScanBarcode, string sRollNumber)
        {
            // Returns true when the roll code is still free for the product found by the barcode.
            bool bCanUse = true;

            //查询产品信息
            string goi_t_code = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            // Takes order code, product code and colour from the first row returned for the
            // barcode. If none is found, all three stay empty and the check below only matches
            // rows whose values are empty strings.
            DataSet dsProduct = GlobalManager.GetDataSetFromDB("select goi_t_code,gpl_t_code,gpl_t_colorNo from gh_product_examinedetail where gped_t_barcode = '" + SqlText(sScanBarcode) + "' order by gped_a_id desc ", "ProductInfo");
            if (dsProduct.Tables[0].Rows.Count > 0)
            {
                goi_t_code = GlobalManager.PStr(dsProduct.Tables[0].Rows[0]["goi_t_code"]);
                gpl_t_code = GlobalManager.PStr(dsProduct.Tables[0].Rows[0]["gpl_t_code"]);
                gpl_t_colorNo = GlobalManager.PStr(dsProduct.Tables[0].Rows[0]["gpl_t_colorNo"]);
            }

            // Any existing row with the same order code, product code, colour and roll code means
            // the roll code is taken. The same number may be reused for a different order, product
            // or colour.
            DataSet ds = GlobalManager.GetDataSetFromDB("select goi_t_code,gpl_t_code,gpl_t_colorNo from gh_product_examinedetail where goi_t_code = '" + SqlText(goi_t_code) + "' and gpl_t_code = '" + SqlText(gpl_t_code) + "' and gpl_t_colorNo = '" + SqlText(gpl_t_colorNo) + "' and gped_t_roll_code = '" + SqlText(sRollNumber) + "' ", "ProductRoll");
            if (ds.Tables[0].Rows.Count > 0)
            {
                bCanUse = false;
            }

            return bCanUse;
        }

        #region 设计器生成的代码
        /// <summary>
        /// Designer fields. Masks and event handlers for these controls are attached in
        /// InitializeComponent; the code above relies on the \d{0,4} masks for the roll number,
        /// package number and count boxes.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit gped_t_roll_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeRoll;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        private DevExpress.XtraEditors.MemoEdit gped_t_barcode_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_rollNum;
        private System.Windows.Forms.BindingSource ghproductexaminedetailqueryBindingSource;
        private kanban.Stock.DB.ds_OutcomeRoll ds_OutcomeRoll;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_roll_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_roll_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_roll_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_cutLength;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private kanban.Stock.DB.ds_OutcomeRollTableAdapters.gh_product_examinedetail_queryTableAdapter gh_product_examinedetail_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_n_length_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_roll_code_ButtonEdit;
        /// <summary>
        /// Drives timer1_Tick; enabled from the start with a 60000 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.TextEdit gped_t_package_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomePackage;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_packageNum;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_package_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_package_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_package_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_package_code_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkUnFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_last_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_n_last_remark_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_qualityLevel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeYardSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_lotnumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgped_t_lotnumber_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_packageRoll;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Its regex mask allows up to eight integer digits and at most one decimal digit, so
        /// PNumber receives values such as 12 or 12.5.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_actualLength;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit gped_t_sendCustomer_remark_memoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;

        /// <summary>
        /// Builds and lays out the right-hand input panel and the grid, and binds the grid to
        /// ds_OutcomeRoll through the binding source. It wires every handler used above: the key
        /// handlers, the button clicks and the grid cell button edits. It also disables sorting in
        /// the grid, shows the filter row and footer sums, and starts timer1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_sendCustomer_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit_actualLength = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_packageRoll = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_packageNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcomePackage = new DevExpress.XtraEditors.SimpleButton();
            this.gped_t_package_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_rollNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_barcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gped_t_roll_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcomeRoll = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OutcomeRoll = new kanban.Stock.DB.ds_OutcomeRoll();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_roll_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_roll_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_t_roll_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_roll_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgped_t_cutLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_d_package_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_package_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_package_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_package_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_n_last_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_last_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgped_t_qualityLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_lotnumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgbf_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbf_i_printState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_i_outcomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_product_examinedetail_queryTableAdapter = new kanban.Stock.DB.ds_OutcomeRollTableAdapters.gh_product_examinedetail_queryTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.simpleButton_checkUnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeYardSheet = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sendCustomer_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_actualLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_packageNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_package_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rollNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_barcode_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_roll_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomeRoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_roll_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_n_length_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_package_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_n_last_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_lotnumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_outcomeYardSheet);
            this.com_panel1.Controls.Add(this.simpleButton_checkUnFinish);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkUnFinish, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeYardSheet, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gped_t_sendCustomer_remark_memoEdit);
            this.panel1.Controls.Add(this.textEdit_actualLength);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.simpleButton_packageRoll);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.textEdit_packageNum);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.simpleButton_outcomePackage);
            this.panel1.Controls.Add(this.gped_t_package_code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.textEdit_rollNum);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gped_t_barcode_memoEdit);
            this.panel1.Controls.Add(this.gped_t_roll_code_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.simpleButton_outcomeRoll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(792, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(202, 629);
            this.panel1.TabIndex = 5;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(9, 346);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 179;
            this.labelControl9.Text = "备注";
            // 
            // gped_t_sendCustomer_remark_memoEdit
            // 
            this.gped_t_sendCustomer_remark_memoEdit.Location = new System.Drawing.Point(8, 366);
            this.gped_t_sendCustomer_remark_memoEdit.Name = "gped_t_sendCustomer_remark_memoEdit";
            this.gped_t_sendCustomer_remark_memoEdit.Size = new System.Drawing.Size(194, 150);
            this.gped_t_sendCustomer_remark_memoEdit.TabIndex = 178;
            // 
            // textEdit_actualLength
            // 
            this.textEdit_actualLength.Location = new System.Drawing.Point(63, 316);
            this.textEdit_actualLength.Name = "textEdit_actualLength";
            this.textEdit_actualLength.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit_actualLength.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_actualLength.Size = new System.Drawing.Size(45, 21);
            this.textEdit_actualLength.TabIndex = 177;
            this.textEdit_actualLength.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_actualLength_KeyDown);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 319);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 176;
            this.labelControl8.Text = "实际长度";
            // 
            // simpleButton_packageRoll
            // 
            this.simpleButton_packageRoll.Location = new System.Drawing.Point(9, 522);
            this.simpleButton_packageRoll.Name = "simpleButton_packageRoll";
            this.simpleButton_packageRoll.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_packageRoll.TabIndex = 179;
            this.simpleButton_packageRoll.Text = "打卷机打卷";
            this.simpleButton_packageRoll.Click += new System.EventHandler(this.simpleButton_packageRoll_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(114, 241);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 14);
            this.labelControl6.TabIndex = 174;
            this.labelControl6.Text = "匹/包";
            // 
            // textEdit_packageNum
            // 
            this.textEdit_packageNum.Location = new System.Drawing.Point(62, 238);
            this.textEdit_packageNum.Name = "textEdit_packageNum";
            this.textEdit_packageNum.Properties.Mask.EditMask = "\\d{0,4}";
            this.textEdit_packageNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_packageNum.Size = new System.Drawing.Size(45, 21);
            this.textEdit_packageNum.TabIndex = 172;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 241);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 173;
            this.labelControl7.Text = "自动装包";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(113, 189);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 14);
            this.labelControl5.TabIndex = 171;
            this.labelControl5.Text = "匹/卷";
            // 
            // simpleButton_outcomePackage
            // 
            this.simpleButton_outcomePackage.Location = new System.Drawing.Point(114, 261);
            this.simpleButton_outcomePackage.Name = "simpleButton_outcomePackage";
            this.simpleButton_outcomePackage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomePackage.TabIndex = 170;
            this.simpleButton_outcomePackage.Text = "装包";
            this.simpleButton_outcomePackage.Click += new System.EventHandler(this.simpleButton_outcomePackage_Click);
            // 
            // gped_t_package_code_textEdit
            // 
            this.gped_t_package_code_textEdit.Location = new System.Drawing.Point(63, 263);
            this.gped_t_package_code_textEdit.Name = "gped_t_package_code_textEdit";
            this.gped_t_package_code_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_t_package_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_t_package_code_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gped_t_package_code_textEdit.TabIndex = 169;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(33, 266);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 168;
            this.labelControl3.Text = "包号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(32, 214);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 156;
            this.labelControl2.Text = "卷号";
            // 
            // textEdit_rollNum
            // 
            this.textEdit_rollNum.Location = new System.Drawing.Point(61, 186);
            this.textEdit_rollNum.Name = "textEdit_rollNum";
            this.textEdit_rollNum.Properties.Mask.EditMask = "\\d{0,4}";
            this.textEdit_rollNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_rollNum.Size = new System.Drawing.Size(45, 21);
            this.textEdit_rollNum.TabIndex = 161;
            this.textEdit_rollNum.Enter += new System.EventHandler(this.textEdit_rollNum_Enter);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 189);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 165;
            this.labelControl4.Text = "自动打卷";
            // 
            // gped_t_barcode_memoEdit
            // 
            this.gped_t_barcode_memoEdit.Location = new System.Drawing.Point(3, 30);
            this.gped_t_barcode_memoEdit.Name = "gped_t_barcode_memoEdit";
            this.gped_t_barcode_memoEdit.Size = new System.Drawing.Size(194, 150);
            this.gped_t_barcode_memoEdit.TabIndex = 163;
            this.gped_t_barcode_memoEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_t_barcode_memoEdit_KeyDown);
            // 
            // gped_t_roll_code_textEdit
            // 
            this.gped_t_roll_code_textEdit.Location = new System.Drawing.Point(62, 211);
            this.gped_t_roll_code_textEdit.Name = "gped_t_roll_code_textEdit";
            this.gped_t_roll_code_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_t_roll_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_t_roll_code_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gped_t_roll_code_textEdit.TabIndex = 165;
            this.gped_t_roll_code_textEdit.Enter += new System.EventHandler(this.gped_t_roll_code_textEdit_Enter);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 155;
            this.labelControl1.Text = "生胚条码";
            // 
            // simpleButton_outcomeRoll
            // 
            this.simpleButton_outcomeRoll.Location = new System.Drawing.Point(113, 209);
            this.simpleButton_outcomeRoll.Name = "simpleButton_outcomeRoll";
            this.simpleButton_outcomeRoll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeRoll.TabIndex = 167;
            this.simpleButton_outcomeRoll.Text = "打卷";
            this.simpleButton_outcomeRoll.Click += new System.EventHandler(this.simpleButton_outcomeRoll_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 629);
            this.panel2.TabIndex = 7;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit,
            this.g_DateEdit,
            this.colgpl_n_length_ButtonEdit,
            this.colgped_t_roll_code_ButtonEdit,
            this.colgped_t_package_code_ButtonEdit,
            this.colgped_n_last_remark_ButtonEdit,
            this.colgped_t_lotnumber_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(792, 629);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailqueryBindingSource
            // 
            this.ghproductexaminedetailqueryBindingSource.DataMember = "gh_product_examinedetail_query";
            this.ghproductexaminedetailqueryBindingSource.DataSource = this.ds_OutcomeRoll;
            // 
            // ds_OutcomeRoll
            // 
            this.ds_OutcomeRoll.DataSetName = "ds_OutcomeRoll";
            this.ds_OutcomeRoll.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgped_t_barcode,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_roll_code,
            this.colgped_t_roll_people,
            this.colgped_d_roll_time,
            this.colgped_t_cutLength,
            this.colgpl_n_length,
            this.colgped_d_package_time,
            this.colgped_t_package_people,
            this.colgped_t_package_code,
            this.colgped_n_last_remark,
            this.colgped_t_qualityLevel,
            this.colgped_t_lotnumber});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "gped_t_barcode", null, "匹数 {0:f0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "gped_n_bigBarcodeWeight", null, "重量 {0:f2}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 0;
            this.colgped_t_barcode.Width = 71;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
            this.colgoi_t_code.Width = 71;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            this.colgpl_t_code.Width = 71;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            this.colgpl_t_colorNo.Width = 71;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 4;
            this.colgped_t_fan.Width = 71;
            // 
            // colgped_t_roll_code
            // 
            this.colgped_t_roll_code.Caption = "卷号";
            this.colgped_t_roll_code.ColumnEdit = this.colgped_t_roll_code_ButtonEdit;
            this.colgped_t_roll_code.FieldName = "gped_t_roll_code";
            this.colgped_t_roll_code.Name = "colgped_t_roll_code";
            this.colgped_t_roll_code.Visible = true;
            this.colgped_t_roll_code.VisibleIndex = 5;
            this.colgped_t_roll_code.Width = 55;
            // 
            // colgped_t_roll_code_ButtonEdit
            // 
            this.colgped_t_roll_code_ButtonEdit.AutoHeight = false;
            this.colgped_t_roll_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_roll_code_ButtonEdit.DisplayFormat.FormatString = "f0";
            this.colgped_t_roll_code_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgped_t_roll_code_ButtonEdit.EditFormat.FormatString = "f0";
            this.colgped_t_roll_code_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgped_t_roll_code_ButtonEdit.Mask.EditMask = "f0";
            this.colgped_t_roll_code_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgped_t_roll_code_ButtonEdit.Name = "colgped_t_roll_code_ButtonEdit";
            this.colgped_t_roll_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_roll_code_ButtonEdit_ButtonClick);
            // 
            // colgped_t_roll_people
            // 
            this.colgped_t_roll_people.Caption = "打卷人员";
            this.colgped_t_roll_people.FieldName = "gped_t_roll_people";
            this.colgped_t_roll_people.Name = "colgped_t_roll_people";
            this.colgped_t_roll_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_roll_people.OptionsColumn.AllowFocus = false;
            this.colgped_t_roll_people.Visible = true;
            this.colgped_t_roll_people.VisibleIndex = 6;
            this.colgped_t_roll_people.Width = 68;
            // 
            // colgped_d_roll_time
            // 
            this.colgped_d_roll_time.Caption = "打卷时间";
            this.colgped_d_roll_time.ColumnEdit = this.g_DateEdit;
            this.colgped_d_roll_time.FieldName = "gped_d_roll_time";
            this.colgped_d_roll_time.Name = "colgped_d_roll_time";
            this.colgped_d_roll_time.OptionsColumn.AllowEdit = false;
            this.colgped_d_roll_time.OptionsColumn.AllowFocus = false;
            this.colgped_d_roll_time.Visible = true;
            this.colgped_d_roll_time.VisibleIndex = 7;
            this.colgped_d_roll_time.Width = 106;
            // 
            // g_DateEdit
            // 
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgped_t_cutLength
            // 
            this.colgped_t_cutLength.Caption = "短码";
            this.colgped_t_cutLength.FieldName = "gped_t_cutLength";
            this.colgped_t_cutLength.Name = "colgped_t_cutLength";
            this.colgped_t_cutLength.OptionsColumn.AllowEdit = false;
            this.colgped_t_cutLength.OptionsColumn.AllowFocus = false;
            this.colgped_t_cutLength.Visible = true;
            this.colgped_t_cutLength.VisibleIndex = 8;
            this.colgped_t_cutLength.Width = 55;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "实际长度";
            this.colgpl_n_length.ColumnEdit = this.colgpl_n_length_ButtonEdit;
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpl_n_length.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 9;
            this.colgpl_n_length.Width = 68;
            // 
            // colgpl_n_length_ButtonEdit
            // 
            this.colgpl_n_length_ButtonEdit.AutoHeight = false;
            this.colgpl_n_length_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_n_length_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgpl_n_length_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_n_length_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgpl_n_length_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpl_n_length_ButtonEdit.Mask.EditMask = "f2";
            this.colgpl_n_length_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpl_n_length_ButtonEdit.Name = "colgpl_n_length_ButtonEdit";
            this.colgpl_n_length_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_n_length_ButtonEdit_ButtonClick);
            // 
            // colgped_d_package_time
            // 
            this.colgped_d_package_time.Caption = "装包时间";
            this.colgped_d_package_time.FieldName = "gped_d_package_time";
            this.colgped_d_package_time.Name = "colgped_d_package_time";
            this.colgped_d_package_time.OptionsColumn.AllowEdit = false;
            this.colgped_d_package_time.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_package_people
            // 
            this.colgped_t_package_people.Caption = "装包人员";
            this.colgped_t_package_people.FieldName = "gped_t_package_people";
            this.colgped_t_package_people.Name = "colgped_t_package_people";
            this.colgped_t_package_people.OptionsColumn.AllowEdit = false;
            this.colgped_t_package_people.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_package_code
            // 
            this.colgped_t_package_code.Caption = "包号";
            this.colgped_t_package_code.ColumnEdit = this.colgped_t_package_code_ButtonEdit;
            this.colgped_t_package_code.FieldName = "gped_t_package_code";
            this.colgped_t_package_code.Name = "colgped_t_package_code";
            this.colgped_t_package_code.Visible = true;
            this.colgped_t_package_code.VisibleIndex = 10;
            this.colgped_t_package_code.Width = 51;
            // 
            // colgped_t_package_code_ButtonEdit
            // 
            this.colgped_t_package_code_ButtonEdit.AutoHeight = false;
            this.colgped_t_package_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_package_code_ButtonEdit.Name = "colgped_t_package_code_ButtonEdit";
            this.colgped_t_package_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_package_code_ButtonEdit_ButtonClick);
            // 
            // colgped_n_last_remark
            // 
            this.colgped_n_last_remark.Caption = "终检备注";
            this.colgped_n_last_remark.ColumnEdit = this.colgped_n_last_remark_ButtonEdit;
            this.colgped_n_last_remark.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark.Name = "colgped_n_last_remark";
            this.colgped_n_last_remark.Visible = true;
            this.colgped_n_last_remark.VisibleIndex = 12;
            this.colgped_n_last_remark.Width = 200;
            // 
            // colgped_n_last_remark_ButtonEdit
            // 
            this.colgped_n_last_remark_ButtonEdit.AutoHeight = false;
            this.colgped_n_last_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_n_last_remark_ButtonEdit.Name = "colgped_n_last_remark_ButtonEdit";
            this.colgped_n_last_remark_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_n_last_remark_ButtonEdit_ButtonClick);
            // 
            // colgped_t_qualityLevel
            // 
            this.colgped_t_qualityLevel.Caption = "品级";
            this.colgped_t_qualityLevel.FieldName = "gped_t_qualityLevel";
            this.colgped_t_qualityLevel.Name = "colgped_t_qualityLevel";
            this.colgped_t_qualityLevel.OptionsColumn.AllowEdit = false;
            this.colgped_t_qualityLevel.OptionsColumn.AllowFocus = false;
            this.colgped_t_qualityLevel.Visible = true;
            this.colgped_t_qualityLevel.VisibleIndex = 11;
            this.colgped_t_qualityLevel.Width = 51;
            // 
            // colgped_t_lotnumber
            // 
            this.colgped_t_lotnumber.Caption = "缸号";
            this.colgped_t_lotnumber.ColumnEdit = this.colgped_t_lotnumber_ButtonEdit;
            this.colgped_t_lotnumber.FieldName = "gped_t_lotnumber";
            this.colgped_t_lotnumber.Name = "colgped_t_lotnumber";
            this.colgped_t_lotnumber.Visible = true;
            this.colgped_t_lotnumber.VisibleIndex = 13;
            // 
            // colgped_t_lotnumber_ButtonEdit
            // 
            this.colgped_t_lotnumber_ButtonEdit.AutoHeight = false;
            this.colgped_t_lotnumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgped_t_lotnumber_ButtonEdit.Name = "colgped_t_lotnumber_ButtonEdit";
            this.colgped_t_lotnumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgped_t_lotnumber_ButtonEdit_ButtonClick);
            // 
            // colgbf_i_verify_state_CheckEdit
            // 
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbf_i_printState_CheckEdit
            // 
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbf_i_outcomeState_CheckEdit
            // 
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_product_examinedetail_queryTableAdapter
            // 
            this.gh_product_examinedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // simpleButton_checkUnFinish
            // 
            this.simpleButton_checkUnFinish.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_checkUnFinish.Name = "simpleButton_checkUnFinish";
            this.simpleButton_checkUnFinish.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_checkUnFinish.TabIndex = 53;
            this.simpleButton_checkUnFinish.Text = "检查缺失条码";
            this.simpleButton_checkUnFinish.Click += new System.EventHandler(this.simpleButton_checkUnFinish_Click);
            // 
            // simpleButton_outcomeYardSheet
            // 
            this.simpleButton_outcomeYardSheet.Location = new System.Drawing.Point(522, 9);
            this.simpleButton_outcomeYardSheet.Name = "simpleButton_outcomeYardSheet";
            this.simpleButton_outcomeYardSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeYardSheet.TabIndex = 54;
            this.simpleButton_outcomeYardSheet.Text = "码单";
            this.simpleButton_outcomeYardSheet.Click += new System.EventHandler(this.simpleButton_outcomeYardSheet_Click);
            // 
            // FrmOutcomeRoll
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmOutcomeRoll";
            this.Text = "打卷";
            this.Shown += new System.EventHandler(this.FrmOutcomeRoll_Shown);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_sendCustomer_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_actualLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_packageNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_package_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rollNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_barcode_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_roll_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomeRoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_roll_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_n_length_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_package_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_n_last_remark_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgped_t_lotnumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
