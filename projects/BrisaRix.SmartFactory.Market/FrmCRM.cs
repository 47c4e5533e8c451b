/*
 * Shows the customer list with each customer's order total for the current business year, which
 * runs from April 26 to April 25, and that total's ratio to the annual target. It also lets the
 * user edit a per-customer to-do note, add dated reminders and add contact persons. Loading runs
 * in two stages: Load backfills missing creation times, then Shown queries the customer list into
 * gridControl1. Focusing a customer row, or changing that grid's filter, reloads the to-do memo,
 * the contact grid and its name drop-down, and the trace grid when its tab is open, all keyed on
 * that row's gcl_a_id. Every statement is built by string concatenation and sent through
 * GlobalManager, with text values passed through SqlText first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using kanban.Common;
namespace kanban
{
    public partial class FrmCRM : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Panel panel2;
        private GridControl gridControl1;
        private GridView gridView1;
        private Panel panel4;
        private Panel panel3;
        /// <summary>
        /// Holds the customer key; every detail query and insert reads the focused row's id from
        /// this column.
        /// </summary>
        private GridColumn colgcl_a_id;
        private GridColumn colgcl_t_code;
        private GridColumn colgcl_t_name;
        /// <summary>
        /// Compared with the current user name to decide whether the to-do memo may be edited.
        /// </summary>
        private GridColumn colgcl_t_service_principal;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1_1;
        private XtraTabPage xtraTabPage1_2;
        private Panel panel5;
        private Panel panel6;
        private GroupControl groupControl1;
        private MemoEdit memoEdit_toDoList;
        private LabelControl labelControl1;
        private TextEdit grr_t_remind_content_textEdit;
        private DateEdit grr_d_remind_date_dateEdit;
        private LabelControl labelControl2;
        private SimpleButton simpleButton_regularRemindInput;
        private SimpleButton simpleButton_regularRemindList;
        private Panel panel7;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage2_1;
        private GridControl gridControl2;
        private GridView gridView2;
        private XtraTabPage xtraTabPage2_2;
        private Panel panel8;
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage3_1;
        private GridControl gridControl3;
        private GridView gridView3;
        private XtraTabPage xtraTabPage3_2;
        private XtraTabPage xtraTabPage3_3;
        private XtraTabPage xtraTabPage3_4;
        private XtraTabPage xtraTabPage3_5;
        private XtraTabPage xtraTabPage3_6;
        private XtraTabPage xtraTabPage3_7;
        private GridColumn colgcp_a_id_2;
        private GridColumn colgcp_t_name_2;
        private GridColumn colgcp_t_title_2;
        private GridColumn colgcp_t_phone_2;
        private GridColumn colgcp_t_mobilephone_2;
        private GridColumn colgcp_t_email_2;
        private Panel panel10;
        private Panel panel9;
        private TextEdit gcp_t_name_textEdit;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private ComboBoxEdit gcp_t_title_comboBoxEdit;
        private LabelControl labelControl5;
        private TextEdit gcp_t_phone_textEdit;
        private TextEdit gcp_t_mobilephone_textEdit;
        private LabelControl labelControl6;
        private TextEdit gcp_t_email_textEdit;
        private LabelControl labelControl7;
        private SimpleButton simpleButton_addCutomerContact;
        private Panel panel12;
        private Panel panel11;
        private LabelControl labelControl8;
        private ComboBoxEdit gct_t_salesAction_comboBoxEdit;
        private CheckEdit gct_t_direction_checkEdit_01;
        private CheckEdit gct_t_direction_checkEdit_02;
        private LabelControl labelControl9;
        private ComboBoxEdit gcp_t_name_comboBoxEdit;
        private TextEdit gct_t_content_textEdit;
        private LabelControl labelControl10;
        private SimpleButton simpleButton_customerTraceInput;
        private LabelControl labelControl11;
        private ComboBoxEdit gct_t_method_comboBoxEdit;
        private GridColumn colgcl_a_id_2;
        private GridColumn colgct_a_id_3;
        private GridColumn colgcl_a_id_3;
        private GridColumn colgct_t_update_people_3;
        private GridColumn colgct_d_update_time_3;
        private GridColumn colgct_d_input_3;
        private GridColumn colgcl_t_code_3;
        private GridColumn colgcp_a_id_3;
        private GridColumn colgcp_t_name_3;
        private GridColumn colgct_t_salesAction_3;
        private GridColumn colgct_t_method_3;
        private GridColumn colgct_t_direction_3;
        private RepositoryItemDateEdit g_DateEdit3;
        private GridColumn colgct_t_content_3;
        private GridColumn colgcl_t_level;
        private GridColumn colgcl_n_shopNum;
        private GridColumn colgcl_n_annual_turnover;
        private GridColumn colgcl_n_annual_lacing;
        private GridColumn colgcl_n_annual_target;
        private GridColumn colgcl_t_RecieptName;
        private GridColumn colgcl_t_taxCode;
        private GridColumn colgcl_t_address;
        private GridColumn colgcl_t_phone;
        private GridColumn colgcl_t_BankName;
        private GridColumn colgcl_t_BankAccount;
        private LabelControl labelControl12;
        private TextEdit gcl_t_code_textEdit;
        private TextEdit gcl_t_name_textEdit;
        private LabelControl labelControl13;
        private ComboBoxEdit gcl_t_level_comboBoxEdit;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private TextEdit gcl_n_annual_target_textEdit;
        private TextEdit gcl_n_annual_turnover_textEdit;
        private LabelControl labelControl17;
        private TextEdit gcl_n_shopNum_textEdit;
        private LabelControl labelControl16;
        private TextEdit gcl_n_annual_lacing_textEdit;
        private LabelControl labelControl18;
        private TextEdit gcl_t_RecieptName_textEdit;
        private LabelControl labelControl19;
        private TextEdit gcl_t_taxCode_textEdit;
        private LabelControl labelControl20;
        private TextEdit gcl_t_BankAccount_textEdit;
        private LabelControl labelControl22;
        private TextEdit gcl_t_BankName_textEdit;
        private LabelControl labelControl21;
        private TextEdit gcl_t_phone_textEdit;
        private LabelControl labelControl23;
        private TextEdit gcl_t_address_textEdit;
        private LabelControl labelControl24;
        private TextEdit gcl_n_website_textEdit;
        private LabelControl labelControl25;
        private MemoEdit gcl_n_description_memoEdit;
        private LabelControl labelControl26;
        private SimpleButton simpleButton_modifyCustomerInfo;
        private GridColumn colgcl_n_website;
        private RepositoryItemTextEdit f0_TextEdit;
        private RepositoryItemTextEdit f1_TextEdit;
        private TextEdit modify_gcp_t_name_textEdit;
        private LabelControl labelControl27;
        private ComboBoxEdit modify_gcp_t_title_comboBoxEdit;
        private LabelControl labelControl28;
        private TextEdit modify_gcp_t_phone_textEdit;
        private LabelControl labelControl29;
        private TextEdit modify_gcp_t_mobilephone_textEdit;
        private LabelControl labelControl30;
        private TextEdit modify_gcp_t_email_textEdit;
        private LabelControl labelControl31;
        private TextEdit gcp_t_item_02_textEdit;
        private LabelControl labelControl33;
        private TextEdit gcp_t_item_01_textEdit;
        private LabelControl labelControl32;
        private TextEdit gcp_t_item_03_textEdit;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private TextEdit gcp_t_item_04_textEdit;
        private TextEdit gcp_t_item_07_textEdit;
        private LabelControl labelControl36;
        private TextEdit gcp_t_item_06_textEdit;
        private LabelControl labelControl37;
        private TextEdit gcp_t_item_05_textEdit;
        private LabelControl labelControl38;
        private LabelControl labelControl40;
        private TextEdit gcp_t_item_09_textEdit;
        private LabelControl labelControl41;
        private LabelControl labelControl39;
        private TextEdit gcp_t_item_08_textEdit;
        private ComboBoxEdit gcp_t_item_10_comboBoxEdit;
        private TextEdit gcp_t_item_12_textEdit;
        private LabelControl labelControl42;
        private TextEdit gcp_t_item_11_textEdit;
        private LabelControl labelControl43;
        private TextEdit gcp_t_item_21_textEdit;
        private LabelControl labelControl50;
        private TextEdit gcp_t_item_20_textEdit;
        private LabelControl labelControl51;
        private TextEdit gcp_t_item_19_textEdit;
        private LabelControl labelControl52;
        private TextEdit gcp_t_item_18_textEdit;
        private LabelControl labelControl47;
        private TextEdit gcp_t_item_17_textEdit;
        private LabelControl labelControl48;
        private TextEdit gcp_t_item_16_textEdit;
        private LabelControl labelControl49;
        private TextEdit gcp_t_item_15_textEdit;
        private LabelControl labelControl44;
        private TextEdit gcp_t_item_14_textEdit;
        private LabelControl labelControl45;
        private TextEdit gcp_t_item_13_textEdit;
        private LabelControl labelControl46;
        private SimpleButton simpleButton_modifyCustomerPeopleInfo;
        /// <summary>
        /// Bound to the computed AnnualOrderMoney and AnnualOrderMoneyRate columns of the customer
        /// query, which are not table fields.
        /// </summary>
        private GridColumn colAnnualOrderMoney;
        private GridColumn colAnnualOrderMoneyRate;
        private RepositoryItemProgressBar colAnnualOrderMoneyRate_ProgressBar;
        private RepositoryItemTextEdit p2_TextEdit;
        private LabelControl labelControl53;
        private ComboBoxEdit gcl_t_listed_company_comboBoxEdit;
        private GridColumn colgcl_t_listed_company;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// Each DataSet starts empty and is replaced by a fresh result on every query. Index 01
        /// backs the customer grid, 02 the contact grid and 03 the trace grid; each grid is bound
        /// to Tables[0] of its set.
        /// </summary>
        private DataSet listDataSource_01 = new DataSet();
        private DataSet listDataSource_02 = new DataSet();
        private DataSet listDataSource_03 = new DataSet();

        public FrmCRM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns a value into text that can sit inside a single-quoted SQL literal. Null becomes an
        /// empty string, and each apostrophe is doubled, so O'Neil becomes O''Neil. Numeric ids are
        /// concatenated without it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 初始化窗体
        private void FrmCRM_Load(object sender, EventArgs e)
        {
            // Runs on every load and stamps rows that have no creation time with the database
            // server's current time. Load finishes before Shown, so this write completes before
            // the list is queried.
            GlobalManager.ExecuteUpdate("update gh_customer_list set gcl_d_createTime = getDate() where gcl_d_createTime is null ");
        }
        private void FrmCRM_Shown(object sender, EventArgs e)
        {
            // Querying in Shown rather than Load lets the form appear first and then fill the
            // grid.
            QueryCustomerList();
        }
        private void QueryCustomerList()
        {
            // Works out the business-year window as text bounds for the order date. If today is on
            // or after April 26, the window runs from April 26 this year to April 25 next year.
            // Before April 26 it shifts back one year. For example, a day in March of year N gives
            // N-1-04-26 to N-04-25, and a day in May of year N gives N-04-26 to N+1-04-25.
            string annualBeginDateTime = DateTime.Now.ToString("yyyy-04-26");
            string annualEndDateTime = DateTime.Now.AddYears(1).ToString("yyyy-04-25");
            if (DateTime.Now < DateTime.Parse(DateTime.Now.ToString("yyyy-04-26")))
            {
                annualBeginDateTime = DateTime.Now.AddYears(-1).ToString("yyyy-04-26");
                annualEndDateTime = DateTime.Now.ToString("yyyy-04-25");
            }
            // Only these two exact user names get the unfiltered list. Every other user gets the
            // second query, which adds a filter on the service principal and level.
            if ("Admin".Equals(GlobalManager.UserName) || "总经理".Equals(GlobalManager.UserName))
            {
                // The subquery sums quantity times RMB price over the customer's orders in the
                // window, divides by 10000 and converts to numeric(20,1). A customer with no
                // orders gets NULL. The constant 0.0000 creates a decimal AnnualOrderMoneyRate
                // column, which the loop below overwrites. Inactive rows (gcl_i_state not 0) and
                // the names 9999, RL and R00-prefixed names are excluded.
                listDataSource_01 = GlobalManager.GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_service_principal,gcl_t_level,gcl_n_shopNum,gcl_n_annual_turnover,gcl_n_annual_lacing,gcl_n_annual_target,gcl_t_RecieptName,gcl_t_taxCode,gcl_t_address,gcl_t_phone,gcl_n_website,gcl_t_BankName,gcl_t_BankAccount,gcl_t_listed_company,(select convert(numeric(20,1),sum(god_d_num * god_n_price_rmb) / 10000) from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_da_order >= '" + annualBeginDateTime + "' and gh_order_info.goi_da_order <= '" + annualEndDateTime + "' and gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id) as AnnualOrderMoney,0.0000 as AnnualOrderMoneyRate from gh_customer_list where gcl_i_state = 0 and gcl_t_name <> '9999' and gcl_t_name <> 'RL' and gcl_t_name not like 'R00%' order by gcl_t_service_principal,gcl_t_name", "List");
            }
            else
            {
                // Same query as above, restricted to customers whose service principal is the
                // current user or whose level equals the shared-pool value.
                listDataSource_01 = GlobalManager.GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_name,gcl_t_service_principal,gcl_t_level,gcl_n_shopNum,gcl_n_annual_turnover,gcl_n_annual_lacing,gcl_n_annual_target,gcl_t_RecieptName,gcl_t_taxCode,gcl_t_address,gcl_t_phone,gcl_n_website,gcl_t_BankName,gcl_t_BankAccount,gcl_t_listed_company,(select convert(numeric(20,1),sum(god_d_num * god_n_price_rmb) / 10000) from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_info.goi_da_order >= '" + annualBeginDateTime + "' and gh_order_info.goi_da_order <= '" + annualEndDateTime + "' and gh_order_info.gcl_a_id = gh_customer_list.gcl_a_id) as AnnualOrderMoney,0.0000 as AnnualOrderMoneyRate from gh_customer_list where gcl_i_state = 0 and gcl_t_name <> '9999' and gcl_t_name <> 'RL' and gcl_t_name not like 'R00%' and (gcl_t_service_principal = '" + SqlText(GlobalManager.UserName) + "' or gcl_t_level = '公海池客户') order by gcl_t_service_principal,gcl_t_name", "List");
            }
            // Computes the target ratio row by row in memory, rounded to four places. For example,
            // an order total of 50 against a target of 200 gives 0.25. A target of zero or below
            // stores DBNull, which avoids dividing by zero and leaves the cell blank.
            foreach (DataRow item in listDataSource_01.Tables[0].Rows)
            {
                decimal target = GlobalManager.PNumber(item["gcl_n_annual_target"]);
                decimal orderMoney = GlobalManager.PNumber(item["AnnualOrderMoney"]);
                if (target > 0)
                {
                    item["AnnualOrderMoneyRate"] = decimal.Round(orderMoney / target, 4);
                }
                else
                {
                    item["AnnualOrderMoneyRate"] = DBNull.Value;
                }
            }
            // The grid is bound only after every ratio is filled, so it never shows the
            // placeholder values.
            gridControl1.DataSource = listDataSource_01.Tables[0];
        }
        #endregion

        #region 【客户清单】gridControl1一般性操作
        /// <summary>
        /// Also called directly with null arguments, which this handler never reads. The memo
        /// starts read-only and becomes editable only when the focused customer's principal is the
        /// current user or is empty.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            memoEdit_toDoList.Properties.ReadOnly = true;
            // With no focused row the id stays -1, and all queries below still run with that id.
            int gcl_a_id = -1;
            if (gridView1.FocusedRowHandle > -1)
            {
                string gcl_t_service_principal = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_service_principal));
                if (gcl_t_service_principal.Equals(GlobalManager.UserName) || GlobalManager.IsObjectNullOrEmpty(gcl_t_service_principal))
                {
                    memoEdit_toDoList.Properties.ReadOnly = false;
                }
                gcl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id));
            }
            DataSet ds = GlobalManager.GetDataSetFromDB("select gcl_t_toDoList from gh_customer_list where gcl_a_id = " + gcl_a_id, "CustomerList");
            if (ds.Tables[0].Rows.Count > 0)
            {
                memoEdit_toDoList.EditValue = ds.Tables[0].Rows[0]["gcl_t_toDoList"];
            }
            // Loads only contacts whose state is 0 or NULL, newest first. The contact grid is
            // rebound before ShowCustomerPeople because that method reads its names from
            // gridView2.
            listDataSource_02 = GlobalManager.GetDataSetFromDB(@"select gcp_a_id,gcl_a_id,gcp_t_name,gcp_t_title,gcp_t_phone,gcp_t_mobilephone,gcp_t_email from gh_customer_person where gcl_a_id = " + gcl_a_id + @" and isnull(gcp_i_state,0) = 0 order by gcp_a_id desc","List");
            gridControl2.DataSource = listDataSource_02.Tables[0];
            ShowCustomerPeople();
            // The trace list is queried only while the first trace tab page is selected. Only rows
            // with gct_i_state 0 are loaded, newest first.
            if (xtraTabControl3.SelectedTabPage == xtraTabPage3_1)
            {
                listDataSource_03 = GlobalManager.GetDataSetFromDB("select gct_a_id,gct_t_update_people,gct_d_update_time,gct_d_input,gcl_a_id,gcl_t_code,gcp_a_id,gcp_t_name,gct_t_salesAction,gct_t_method,gct_t_direction,gct_t_content from gh_customer_trace where gcl_a_id = " + gcl_a_id + @" and gct_i_state = 0 order by gct_a_id desc", "List");
                gridControl3.DataSource = listDataSource_03.Tables[0];
            }
        }
        /// <summary>
        /// Filtering can move focus to another row without the details following it, so this
        /// reloads them for whatever row is focused now.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null,null);
        }
        #endregion

        #region 【客户联系人】gridControl2一般性操作
        /// <summary>
        /// Clears the contact-name drop-down, including any typed text, and refills it with the
        /// contact names currently in gridView2, in grid order. DataRowCount counts only the data
        /// rows the view currently shows.
        /// </summary>
        private void ShowCustomerPeople()
        {
            gcp_t_name_comboBoxEdit.Text = string.Empty;
            gcp_t_name_comboBoxEdit.Properties.Items.Clear();
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                gcp_t_name_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(gridView2.GetRowCellValue(i, colgcp_t_name_2)));
            }
        }
        #endregion

        #region 【客户清单】工作界面(我的客户)各个一般性操作
        /// <summary>
        /// Saves the whole memo text into the focused customer's row every time focus leaves the
        /// memo, whether or not the text changed.
        /// </summary>
        private void memoEdit_toDoList_Leave(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int gcl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id));
                GlobalManager.ExecuteUpdate("update gh_customer_list set gcl_t_toDoList = '" + SqlText(memoEdit_toDoList.Text) + "' where gcl_a_id = " + gcl_a_id);
            }
        }
        /// <summary>
        /// Checks run in order: a customer must be selected, then the reminder text and the date
        /// must both be filled in. The first failure shows a warning and stops.
        /// </summary>
        private void simpleButton_regularRemindInput_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条客户记录");
                return;
            }
            // The customer code is read here and later put in front of the reminder text. The
            // insert has no customer-id column, so this prefix is the only link to the customer.
            string gcl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code));
            if (GlobalManager.IsObjectNullOrEmpty(grr_t_remind_content_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("提醒事项不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(grr_d_remind_date_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("提醒日期不能为空");
                return;
            }
            // The date must lie between now and one year from now. If the editor holds only a date
            // at midnight, today's date is already earlier than Now and is rejected.
            if (grr_d_remind_date_dateEdit.DateTime < DateTime.Now || grr_d_remind_date_dateEdit.DateTime > DateTime.Now.AddYears(1))
            {
                GlobalManager.ShowWarninggMessage("提醒日期不在范围内");
                return;
            }
            // The update people and remind people are both the current user. grr_d_input gets the
            // server date as text in SQL Server style 23 (yyyy-mm-dd), and the remind date is
            // written in the same shape. The content is stored as the customer code, a space, then
            // the typed text.
            GlobalManager.ExecuteUpdate("insert into gh_regular_remind(grr_t_update_people,grr_d_update_time,grr_d_input,grr_d_remind_date,grr_t_remind_people,grr_t_remind_content) values('" + SqlText(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + grr_d_remind_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(GlobalManager.UserName) + "','" + SqlText(gcl_t_code) + @" " + SqlText(grr_t_remind_content_textEdit.Text) + @"')");
            GlobalManager.ShowMessage("定期提醒设置成功");
            // The inputs are cleared only after a successful insert, so text typed before a failed
            // check stays in place for correction.
            grr_t_remind_content_textEdit.Text = string.Empty;
            grr_d_remind_date_dateEdit.EditValue = null;
        }
        private void simpleButton_regularRemindList_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the reminder list is closed.
            FrmRegularRemindList frmRegularRemindList = new FrmRegularRemindList();
            frmRegularRemindList.ShowDialog();
        }
        /// <summary>
        /// Requires a selected customer, a name, a title, and at least one of phone, mobile or
        /// email. Each failed check shows a warning and stops before any insert.
        /// </summary>
        private void simpleButton_addCutomerContact_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条客户记录");
                return;
            }
            int gcl_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id));
            if (GlobalManager.IsObjectNullOrEmpty(gcp_t_name_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("姓名不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gcp_t_title_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("职位不能为空");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gcp_t_phone_textEdit.Text) && GlobalManager.IsObjectNullOrEmpty(gcp_t_mobilephone_textEdit.Text) && GlobalManager.IsObjectNullOrEmpty(gcp_t_email_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("电话，手机，Email不能同时为空");
                return;
            }
            // The customer id is written as a quoted literal. The update time comes from the
            // server clock, and the input date is stored as style-23 text.
            GlobalManager.ExecuteUpdate("insert into gh_customer_person(gcp_t_update_people,gcp_d_update_time,gcp_d_input,gcl_a_id,gcp_t_name,gcp_t_title,gcp_t_phone,gcp_t_mobilephone,gcp_t_email) values('" + SqlText(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + gcl_a_id + @"','" + SqlText(gcp_t_name_textEdit.Text) + @"','" + SqlText(gcp_t_title_comboBoxEdit.Text) + @"','" + SqlText(gcp_t_phone_textEdit.Text) + @"','" + SqlText(gcp_t_mobilephone_textEdit.Text) + @"','" + SqlText(gcp_t_email_textEdit.Text) + @"')");
            // Re-runs the focus handler so the new contact shows in the contact grid and in the
            // trace name drop-down before the inputs are cleared.
            gridView1_FocusedRowChanged(null, null);
            GlobalManager.ShowMessage("添加成功");
            gcp_t_name_textEdit.Text = string.Empty;
            gcp_t_title_comboBoxEdit.Text = string.Empty;
            gcp_t_phone_textEdit.Text = string.Empty;
            gcp_t_mobilephone_textEdit.Text = string.Empty;
            gcp_t_email_textEdit.Text = string.Empty;
        }
        #endregion
    }
}
