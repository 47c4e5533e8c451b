/*
 * Runs a problem-tracking screen. On load it fills the assignee list from the employee table and
 * closes any still-open problem whose content mentions order quantity. FreshListPageData and
 * simpleButton_queryCloseBugTrace_Click then fill two tables in ds_BugTrace over a date range, and
 * a column filter shows either open or closed rows. Entering a problem inserts a gh_bug_trace row
 * in state new. A follow-up inserts a gh_bug_dealwith row, moves the problem to in progress and,
 * when someone is assigned, posts a gh_produce_message row. Closing and reopening update the
 * focused row, and each update is copied into the grid cells so the grid matches the database
 * without a reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 异常跟进
    /// </summary>
    internal partial class FrmBugTrace : ComInputForm
    {
        #region Constructors

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmBugTrace():base()
        {
            InitializeComponent();
            // The toolbar and the relation and trace tab pages come from ComInputForm; this screen
            // hides the toolbar and removes both pages, so only the list tab is left.
            com_toolStrip.Visible = false;
            com_tabControl.Controls.Remove(this.com_relationTabPage);
            com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.Name = "FrmBugTrace";
        }

        #endregion

        #region Methods

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so a value can sit inside the quoted SQL literals built
            // below, e.g. it's becomes it''s. Null is returned as null, and C# string
            // concatenation then writes nothing between the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region overrides

        /// <summary>
        /// 加载指派人员列表，并自动关闭订单数量类异常
        /// </summary>
        protected override void OnLoad()
        {
            // Rows whose code is admin are excluded and names are sorted. Empty names are skipped,
            // so the combo holds only pickable entries. simpleButton_dealWith_Click later checks
            // any typed assignee against these items.
            DataSet ds = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gei_t_code <> 'admin' order by gei_t_name", "People");
            foreach (DataRow dr in ds.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]))
                {
                    gbd_t_setDealwithPeople_comboBoxEdit.Properties.Items.Add(dr["gei_t_name"].ToString());
                }
            }
            // Runs on every load. Any problem with no close time whose content contains the
            // order-quantity text is marked closed by Admin at server time, so such rows never
            // stay in the open list. Their solve fields are left null.
            ExecuteUpdate("update gh_bug_trace set gbt_t_traceSate = '已关闭',gbt_t_closePeople = 'Admin',gbt_d_closeTime = getDate() where gbt_t_bugContent like '%订单数量%' and gbt_d_closeTime is null");

        }

        /// <summary>
        /// 初期化查询条件的类型、值等默认设置
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date string and parsing it back drops the time of day, e.g. 14:30
            // today becomes 00:00 today. The start is that midnight minus three months, and the
            // end is today's midnight.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// LIST页面数据条件判断
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No check is needed here, because empty date editors fall back to the default range
            // in FreshListPageData.
            return true;
        }

        /// <summary>
        /// 列表页面数据更新
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime are used only when the matching editor is empty.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                // One day is added so that rows logged during the end day fall before the bound.
                // An end of day D gives D+1 at 00:00, which still takes a row logged at 23:59 on
                // D.
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }
            // Both tables are filled with the same range. Each adapter clears its table before
            // filling, so a refill replaces the rows instead of adding to them.
            this.gh_bug_trace_queryTableAdapter.Fill(ds_BugTrace.gh_bug_trace_query, startTime, endTime);
            this.gh_bug_dealwith_queryTableAdapter.Fill(ds_BugTrace.gh_bug_dealwith_query, startTime, endTime);
            // The grids keep every row in the range, and only this column filter hides closed
            // rows. simpleButton_queryCloseBugTrace_Click sets the reverse filter on the same two
            // columns.
            colgbt_d_closeTime.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbt_d_closeTime is null");
            colgbt_d_closeTime1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbt_d_closeTime is null");

        }

        /// <summary>
        /// Uses the same range rules and fills as FreshListPageData but filters to closed rows
        /// only. The range logic of the two methods must be kept in step.
        /// </summary>
        private void simpleButton_queryCloseBugTrace_Click(object sender, EventArgs e)
        {
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                startTime = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                endTime = com_dateEdit_end.DateTime.AddDays(1);
            }
            this.gh_bug_trace_queryTableAdapter.Fill(ds_BugTrace.gh_bug_trace_query, startTime, endTime);
            this.gh_bug_dealwith_queryTableAdapter.Fill(ds_BugTrace.gh_bug_dealwith_query, startTime, endTime);
            colgbt_d_closeTime.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbt_d_closeTime is not null");
            colgbt_d_closeTime1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gbt_d_closeTime is not null");
        }

        private void simpleButton_bugInput_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure with a warning. The type combo
            // accepts free text, so the text is checked against its preset items as well as for
            // emptiness.
            if (IsObjectNullOrEmpty(gbt_t_bugType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("异常分类不能为空");
                return;
            }
            else
            {
                if (!gbt_t_bugType_comboBoxEdit.Properties.Items.Contains(gbt_t_bugType_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("异常分类不在范围内");
                    return;
                }
            }

            // ReadOnly is set by gbt_t_bugType_comboBoxEdit_SelectedValueChanged. For the other
            // type, both product checks are skipped and the fields insert as empty strings.
            if (!gbt_t_productCode_textEdit.Properties.ReadOnly)
            {
                if (IsObjectNullOrEmpty(gbt_t_productCode_textEdit.Text))
                {
                    ShowWarninggMessage("品号不能为空");
                    return;
                }
            }

            if (!gbt_t_productColorNo_comboBoxEdit.Properties.ReadOnly)
            {
                if (IsObjectNullOrEmpty(gbt_t_productColorNo_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("色号不能为空");
                    return;
                }
                else
                {
                    // The colour items are filled only when the product-code box loses focus. A
                    // colour typed before the code box is left therefore fails this check.
                    if (!gbt_t_productColorNo_comboBoxEdit.Properties.Items.Contains(gbt_t_productColorNo_comboBoxEdit.Text))
                    {
                        ShowWarninggMessage("色号不在范围内");
                        return;
                    }
                }
            }
            
            if (IsObjectNullOrEmpty(gbt_t_bugContent_textEdit.Text))
            {
                ShowWarninggMessage("异常内容不能为空");
                return;
            }
            // The checkbox maps to 1 or 0, the same values the grid's check column uses for
            // checked and unchecked.
            int iReConfirm = 0;
            if (gbt_i_reConfirm_checkEdit.Checked)
            {
                iReConfirm = 1;
            }
            // The new row gets state new, the current user and server time. Its close fields stay
            // empty, so it shows under the open filter.
            ExecuteUpdate("insert into gh_bug_trace(gbt_t_inputPeople,gbt_d_inputTime,gbt_t_productCode,gbt_t_productColorNo,gbt_t_bugType,gbt_t_bugContent,gbt_t_traceSate,gbt_i_reConfirm) values('"
                + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + EscapeSqlText(gbt_t_productCode_textEdit.Text) + "','"
                + EscapeSqlText(gbt_t_productColorNo_comboBoxEdit.Text) + "','" + EscapeSqlText(gbt_t_bugType_comboBoxEdit.Text) + "','"
                + EscapeSqlText(gbt_t_bugContent_textEdit.Text) + "','新建','" + iReConfirm.ToString() + "')");

            // The refill reloads the range and resets the filter to open rows, which brings the
            // new row onto the screen.
            this.FreshListPageData();
            ShowMessage("录入成功");
            gbt_t_bugType_comboBoxEdit.Text = string.Empty;
            gbt_t_productCode_textEdit.Text = string.Empty;
            gbt_t_productColorNo_comboBoxEdit.Text = string.Empty;
            gbt_t_bugContent_textEdit.Text = string.Empty;
            gbt_i_reConfirm_checkEdit.Checked = false;
            // The colour items belong to the previous product code, so they are cleared along with
            // the text.
            this.gbt_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
            gbt_t_bugType_comboBoxEdit.Focus();
        }

        private void gbt_t_productCode_textEdit_Leave(object sender, EventArgs e)
        {
            // The code is upper-cased before the lookup, so the saved value and the query use the
            // same case.
            gbt_t_productCode_textEdit.Text = gbt_t_productCode_textEdit.Text.ToUpper();
            // Sample colours are queried first. For the bulk type the result is replaced by the
            // product-list colours, aliased to the same column name so the loop below reads one
            // name for both cases.
            DataSet ds = GetDataSetFromDB("select gsc_t_colorNo from gh_sample_list left outer join gh_sample_color on gh_sample_color.gsl_a_id = gh_sample_list.gsl_a_id where gh_sample_list.gsl_t_code = '" + EscapeSqlText(gbt_t_productCode_textEdit.Text) + "'", "SampleColor");
            if ("大货".Equals(gbt_t_bugType_comboBoxEdit.Text))
            {
                ds = GetDataSetFromDB("select gpl_t_colorNo as gsc_t_colorNo from gh_product_list where gpl_t_code = '" + EscapeSqlText(gbt_t_productCode_textEdit.Text) + "'", "SampleColor");
            }
            // The list depends on the type chosen when focus leaves this box, so changing the type
            // later keeps the old list until the box is left again. A code with no match leaves
            // the list empty, and the input check then rejects any colour.
            this.gbt_t_productColorNo_comboBoxEdit.Text = String.Empty;
            this.gbt_t_productColorNo_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds.Tables["SampleColor"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gsc_t_colorNo"]))
                {
                    gbt_t_productColorNo_comboBoxEdit.Properties.Items.Add(dr["gsc_t_colorNo"].ToString());
                }
            }
        }

        /// <summary>
        /// Exports whichever tab is showing to an .xls file in a preview folder under the startup
        /// path, then opens that file with the program Windows associates with it. When neither tab
        /// is selected, nothing happens.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
            {
                try
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\preview\\BugTrace.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\BugTrace.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
                return;
            }
            if (xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                try
                {
                    this.gridView3.ExportToXls(Application.StartupPath + "\\preview\\BugDeal.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\BugDeal.xls");
                }
                catch (System.IO.IOException)
                {
                    this.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
                }
            }
        }

        private void gbt_t_bugType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Choosing the other type empties and locks product code and colour, so the input
            // check skips them. Any other choice unlocks both fields but leaves their text as it
            // was.
            if("其他".Equals(gbt_t_bugType_comboBoxEdit.Text))
            {
                gbt_t_productCode_textEdit.Text = string.Empty;
                gbt_t_productColorNo_comboBoxEdit.Text = string.Empty;
                gbt_t_productCode_textEdit.Properties.ReadOnly = true;
                gbt_t_productColorNo_comboBoxEdit.Properties.ReadOnly = true;
            }
            else
            {
                gbt_t_productCode_textEdit.Properties.ReadOnly = false;
                gbt_t_productColorNo_comboBoxEdit.Properties.ReadOnly = false;
            }
        }

        private void simpleButton_dealWith_Click(object sender, EventArgs e)
        {
            // A focused data row is required. The assignee is optional, but a typed name must be
            // one of the names loaded in OnLoad, and the follow-up text is required.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条异常记录");
                return;
            }
            if (!IsObjectNullOrEmpty(gbd_t_setDealwithPeople_comboBoxEdit.Text))
            {
                if (!gbd_t_setDealwithPeople_comboBoxEdit.Properties.Items.Contains(gbd_t_setDealwithPeople_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("指派人员不在范围内");
                    return;
                }
            }
            if (IsObjectNullOrEmpty(gbd_t_dealwithContent_textEdit.Text))
            {
                ShowWarninggMessage("处理内容不能为空");
                return;
            }
            
            // When a cell is empty, these defaults remain: id -1 and a sentinel close time that
            // reads as not closed.
            int id = -1;
            DateTime closeTime = new DateTime(1901, 01, 01);
            string bugContent = string.Empty;
            string productCode = string.Empty;
            string productColorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id)))
            {
                id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime)))
            {
                closeTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime);
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent)))
            {
                bugContent = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode)))
            {
                productCode = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo)))
            {
                productColorNo = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo).ToString();
            }
            // A close time later than the sentinel means the row is closed, and follow-ups are
            // refused.
            if (closeTime > new DateTime(1901, 01, 01))
            {
                ShowWarninggMessage("该异常记录已关闭，不能录入处理内容");
                return;
            }
            else
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定处理 " + productCode + " " + productColorNo + " " + bugContent + "？"))
                {
                    // The follow-up row records the current user, server time, parent id and the
                    // assignee text, which is empty when no one is assigned.
                    ExecuteUpdate("insert into gh_bug_dealwith(gbd_t_inputPeople,gbd_d_inputTime,gbt_a_id,gbd_t_dealwithContent,gbd_t_setDealwithPeople) values('"
                    + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + id + "','"
                    + EscapeSqlText(gbd_t_dealwithContent_textEdit.Text) + "','"
                    + EscapeSqlText(gbd_t_setDealwithPeople_comboBoxEdit.Text) + "')");

                    // The state moves to in progress whatever it was before, including new and
                    // close cancelled.
                    ExecuteUpdate("update gh_bug_trace set gbt_t_traceSate = '处理中' where gbt_a_id = '" + id + "'");

                    if (!IsObjectNullOrEmpty(gbd_t_setDealwithPeople_comboBoxEdit.Text))
                    {
                        // Joins code, colour, content, then 请 and the follow-up text. For example,
                        // code A1, colour 03, content X and text Y give "A1 03 X，请 Y".
                        string content = productCode + " " + productColorNo + " " + bugContent + "，请 " + gbd_t_dealwithContent_textEdit.Text;
                        // The assignee name is stored in gpm_t_machine, and the department is
                        // fixed text. This insert goes through GlobalManager.ExecuteUpdate, not
                        // the form's ExecuteUpdate.
                        GlobalManager.ExecuteUpdate("insert into gh_produce_message(gpm_d_post,gpm_t_people,gpm_t_department,gpm_t_machine,gpl_t_code,gpl_t_colorNo,gpm_t_message,gpm_i_state,gpm_a_parent_id) values(getDate(),'" 
                            + EscapeSqlText(GlobalManager.UserName) + "','精益刺绣','" + EscapeSqlText(gbd_t_setDealwithPeople_comboBoxEdit.Text) + "','','','" + EscapeSqlText(content) + "',1,0)");
                    }
                    // Setting the cell directly gives the row the in-progress colour from the
                    // grid's format conditions without a refill.
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_traceSate, "处理中");

                    // Called by hand with null arguments to reload gridView2 for the focused row,
                    // so the new follow-up appears at once. The handler does not read its
                    // arguments.
                    this.gridView1_FocusedRowChanged(null, null);
                    ShowMessage("跟进处理成功");
                    gbd_t_dealwithContent_textEdit.Text = string.Empty;
                    gbd_t_setDealwithPeople_comboBoxEdit.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Loads the focused problem's follow-ups into the table gridView2 shows, and a row with no
        /// id loads with -1. When no data row has focus, nothing is loaded and the previous list
        /// stays.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                int id = -1;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id)))
                {
                    id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id).ToString());
                }
                this.gh_bug_dealwithTableAdapter.Fill(this.ds_BugTrace.gh_bug_dealwith, id);
            }
        }

        private void simpleButton_bugClose_Click(object sender, EventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条异常记录");
                return;
            }
            // Uses the same focus check and row reads as simpleButton_dealWith_Click. In addition,
            // the solve state must be one of its two preset items, and the method and precaution
            // texts are required.
            if (IsObjectNullOrEmpty(gbt_t_solveSate_comboBoxEdit.Text))
            {
                ShowWarninggMessage("是否解决不能为空");
                return;
            }
            else
            {
                if (!gbt_t_solveSate_comboBoxEdit.Properties.Items.Contains(gbt_t_solveSate_comboBoxEdit.Text))
                {
                    ShowWarninggMessage("是否解决不在范围内");
                    return;
                }
            }
            if (IsObjectNullOrEmpty(gbt_t_solveMethod_textEdit.Text))
            {
                ShowWarninggMessage("解决方法不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gbt_t_precaution_textEdit.Text))
            {
                ShowWarninggMessage("预防措施不能为空");
                return;
            }
            int id = -1;
            DateTime closeTime = new DateTime(1901, 01, 01);
            string bugContent = string.Empty;
            string productCode = string.Empty;
            string productColorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id)))
            {
                id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime)))
            {
                closeTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime);
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent)))
            {
                bugContent = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode)))
            {
                productCode = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo)))
            {
                productColorNo = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo).ToString();
            }
            // A closed row cannot be closed again. It has to be reopened first through
            // barButtonItem1_ItemClick.
            if (closeTime > new DateTime(1901, 01, 01))
            {
                ShowWarninggMessage("该异常记录已关闭，不能再次关闭");
                return;
            }
            else
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定关闭 " + productCode + " " + productColorNo + " " + bugContent + "？"))
                {
                    // One update sets state closed, the closing user, server time and the three
                    // solve fields on the row with this id.
                    ExecuteUpdate("update gh_bug_trace set gbt_t_traceSate = '已关闭',gbt_t_closePeople = '" 
                        + EscapeSqlText(GlobalManager.UserName) + "',gbt_d_closeTime = getDate(),gbt_t_solveSate = '" + EscapeSqlText(gbt_t_solveSate_comboBoxEdit.Text) + "',gbt_t_solveMethod = '" + EscapeSqlText(gbt_t_solveMethod_textEdit.Text) + "',gbt_t_precaution = '" + EscapeSqlText(gbt_t_precaution_textEdit.Text) + "' where gbt_a_id = '" + id + "'");
                    // The focused row is updated in place to match the database. The close time
                    // shown comes from the local clock, while the stored time is the server's
                    // getDate(), so the two may differ slightly. It is set last, because a closed
                    // row leaves the open-rows filter and the focus moves to another row.
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_traceSate, "已关闭");
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_closePeople, GlobalManager.UserName);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_solveSate, gbt_t_solveSate_comboBoxEdit.Text);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_solveMethod, gbt_t_solveMethod_textEdit.Text);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_precaution, gbt_t_precaution_textEdit.Text);
                    this.gridView1.SetFocusedRowCellValue(colgbt_d_closeTime, DateTime.Now);
                    ShowMessage("关闭异常成功");
                    gbt_t_solveSate_comboBoxEdit.Text = string.Empty;
                    gbt_t_solveMethod_textEdit.Text = string.Empty;
                    gbt_t_precaution_textEdit.Text = string.Empty;
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = -1;
            string closePeople = string.Empty;
            string bugContent = string.Empty;
            string productCode = string.Empty;
            string productColorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id)))
            {
                id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgbt_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_closePeople)))
            {
                closePeople = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_closePeople).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent)))
            {
                bugContent = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_bugContent).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode)))
            {
                productCode = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productCode).ToString();
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo)))
            {
                productColorNo = this.gridView1.GetFocusedRowCellValue(this.colgbt_t_productColorNo).ToString();
            }
            // The current user name must equal the row's close person exactly. Problems closed
            // automatically by OnLoad as Admin can therefore be reopened only by a user named
            // exactly Admin.
            if (!GlobalManager.UserName.Equals(closePeople))
            {
                ShowWarninggMessage("只能取消自己关闭的异常");
                return;
            }
            else
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定取消关闭 " + productCode + " " + productColorNo + " " + bugContent + "？"))
                {
                    // Sets state to close cancelled and clears the close person, time and all
                    // three solve fields. The row then counts as open again for the close-time
                    // filters and for follow-ups.
                    ExecuteUpdate("update gh_bug_trace set gbt_t_traceSate = '取消关闭',gbt_t_closePeople = null,gbt_d_closeTime = null,gbt_t_solveSate = null,gbt_t_solveMethod = null,gbt_t_precaution = null where gbt_a_id = '" + id + "'");
                    // The same values are written into the grid row so it stays in step without a
                    // refill. The close time is cleared last, because a reopened row leaves the
                    // closed-rows filter and the focus moves to another row.
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_traceSate, "取消关闭");
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_closePeople, null);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_solveSate, null);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_solveMethod, null);
                    this.gridView1.SetFocusedRowCellValue(colgbt_t_precaution, null);
                    this.gridView1.SetFocusedRowCellValue(colgbt_d_closeTime, null);
                    ShowMessage("取消关闭成功");
                }
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The reopen menu appears only on a right-button release while a closed row has focus.
            // Open rows get no menu, which limits reopening to closed problems.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                DateTime closeTime = new DateTime(1901, 01, 01);
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime)))
                {
                    closeTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgbt_d_closeTime);
                }
                if (closeTime > new DateTime(1901, 01, 01))
                {
                    if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    {
                        this.popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        #endregion
    }
}
