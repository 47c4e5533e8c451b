/*
 * Lets a logged-in user send, browse and answer messages stored as rows of wk_contact_message,
 * where each reply is a new row whose wcm_a_id_reply holds the id of the message it answers. The
 * query handler loads one date range into listDataSource and binds that table to two views: the
 * tree nests replies under their parents, and the grid on the reply tab is filtered by the
 * tab-change handler to the user's own unanswered messages. The send and reply handlers write rows
 * through SQL text built with SqlText, then rerun the query so every view shows the database after
 * each action. A null wcm_i_reply_state marks a message still awaiting an answer; answering sets
 * it to 1, and replies themselves are written with 0.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Resources;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using kanban.Common;
using System.Collections.Generic;

namespace kanban
{
	/// <summary>
	/// FrmContactMessage
	/// </summary>
	public class FrmContactMessage : kanban.Common.ComBaseForm
	{
		DevExpress.XtraEditors.PanelControl panelControl1;
		DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// Set to today's date on load; the query handler adds one day to it before it becomes the
        /// upper bound, so the chosen day itself is included.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        /// <summary>
        /// Set to seven days before today on load, so the first query covers the last week of
        /// messages.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Holds three pages in the order thread list, send, reply; only the reply page puts a
        /// filter on the grid, and that filter is applied or removed in the SelectedPageChanged
        /// handler.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Shows the loaded rows as threads: KeyFieldName wcm_a_id and ParentFieldName
        /// wcm_a_id_reply, set in InitializeComponent, place each reply under the message it
        /// answers.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_d_send_time;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_t_send_people;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_t_receive_people;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_t_message;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_d_reply_time;
        /// <summary>
        /// Never shown, but the tree's row-colouring condition points at this column, so it must
        /// stay in treeList1.Columns.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colwcm_i_reply_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colgpm_t_message1_MemoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_noSelect;
        private DevExpress.XtraEditors.SimpleButton simpleButton_allSelect;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_sendMessage;
        /// <summary>
        /// Text of a new message: filled from sInitMsg when the form is first shown and emptied
        /// after a send has finished.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit wcm_t_message_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Filled on load with employee names whose receive flag is 1. The item text is written as
        /// the receiver name, and the reply-tab filter later compares that name with GM.UserName.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl wcm_t_receive_people_checkedListBoxControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Bound to the same table as treeList1 but shown only on the reply tab, where the
        /// tab-change handler narrows it to the current user's unanswered rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Hidden column whose value the reply handler reads from the focused row, both to link the
        /// new reply and to mark the original as answered.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_d_send_time1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_t_send_people1;
        /// <summary>
        /// Carries the per-column filter on the current user's name while the reply tab is
        /// selected.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_t_receive_people1;
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_t_message1;
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_d_reply_time1;
        /// <summary>
        /// Hidden. While the reply tab is selected its filter keeps only rows where this value is
        /// null.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_i_reply_state1;
        private DevExpress.XtraGrid.Columns.GridColumn colwcm_a_id_reply;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_replyAllUnReadMsg;
        private DevExpress.XtraEditors.SimpleButton simpleButton_replyMessage;
        /// <summary>
        /// Shared by both reply buttons: a single reply refuses empty text, while the batch reply
        /// uses a fixed default when this box is empty.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit reply_wcm_t_message_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds the result of the latest query and is replaced each time the query handler runs,
        /// so both bound views show the same table.
        /// </summary>
        private System.Data.DataSet listDataSource=new System.Data.DataSet();
        /// <summary>
        /// The initial Msg.
        /// </summary>
        private string sInitMsg = string.Empty;

        /// <summary>
        /// people list
        /// </summary>
        private ArrayList peopleList = new ArrayList();
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmContactMessage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            
		}

        /// <summary>
        /// Builds the layout and wires the handlers; the reply-state columns stay hidden in both
        /// views, but the tree's format condition and the grid's filter refer to them.
        /// </summary>
        private void InitializeComponent()
        {
            this.colwcm_i_reply_state = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colwcm_d_send_time = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colwcm_t_send_people = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colwcm_t_receive_people = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colwcm_t_message = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colwcm_d_reply_time = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colgpm_t_message1_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_noSelect = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_allSelect = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_sendMessage = new DevExpress.XtraEditors.SimpleButton();
            this.wcm_t_message_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wcm_t_receive_people_checkedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwcm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_d_send_time1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwcm_t_send_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_t_receive_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_t_message1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_d_reply_time1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_i_reply_state1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcm_a_id_reply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_replyAllUnReadMsg = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_replyMessage = new DevExpress.XtraEditors.SimpleButton();
            this.reply_wcm_t_message_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpm_t_message1_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wcm_t_message_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcm_t_receive_people_checkedListBoxControl)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reply_wcm_t_message_memoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colwcm_i_reply_state
            // 
            this.colwcm_i_reply_state.Caption = "wcm_i_reply_state";
            this.colwcm_i_reply_state.FieldName = "wcm_i_reply_state";
            this.colwcm_i_reply_state.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colwcm_i_reply_state.Name = "colwcm_i_reply_state";
            this.colwcm_i_reply_state.OptionsColumn.AllowEdit = false;
            this.colwcm_i_reply_state.Width = 93;

            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(784, 30);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(264, 4);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 9;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(158, 5);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 8;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(148, 9);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 7;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(42, 5);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "日期";

 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 30);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(784, 531);
            this.panelControl2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(780, 527);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.treeList1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(771, 495);
            this.xtraTabPage1.Text = "联络单列表";
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colwcm_d_send_time,
            this.colwcm_t_send_people,
            this.colwcm_t_receive_people,
            this.colwcm_t_message,
            this.colwcm_d_reply_time,
            this.colwcm_i_reply_state});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;

            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Pink;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colwcm_i_reply_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;

            this.treeList1.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
            
            this.treeList1.KeyFieldName = "wcm_a_id";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsMenu.EnableColumnMenu = false;
            this.treeList1.OptionsMenu.EnableFooterMenu = false;
            this.treeList1.ParentFieldName = "wcm_a_id_reply";
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpm_t_message1_MemoEdit,
            this.g_DateEdit});
            this.treeList1.Size = new System.Drawing.Size(771, 495);
            this.treeList1.TabIndex = 2;
            // 
            // colwcm_d_send_time
            // 
            this.colwcm_d_send_time.Caption = "联络时间";
            this.colwcm_d_send_time.FieldName = "wcm_d_send_time";
            this.colwcm_d_send_time.Format.FormatString = "g";
            this.colwcm_d_send_time.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colwcm_d_send_time.Name = "colwcm_d_send_time";
            this.colwcm_d_send_time.OptionsColumn.AllowEdit = false;
            this.colwcm_d_send_time.SortOrder = System.Windows.Forms.SortOrder.Descending;
            this.colwcm_d_send_time.Visible = true;
            this.colwcm_d_send_time.VisibleIndex = 3;
            this.colwcm_d_send_time.Width = 150;
            // 
            // colwcm_t_send_people
            // 
            this.colwcm_t_send_people.Caption = "联络人";
            this.colwcm_t_send_people.FieldName = "wcm_t_send_people";
            this.colwcm_t_send_people.Name = "colwcm_t_send_people";
            this.colwcm_t_send_people.OptionsColumn.AllowEdit = false;
            this.colwcm_t_send_people.Visible = true;
            this.colwcm_t_send_people.VisibleIndex = 2;
            this.colwcm_t_send_people.Width = 100;
            // 
            // colwcm_t_receive_people
            // 
            this.colwcm_t_receive_people.Caption = "联络对象";
            this.colwcm_t_receive_people.FieldName = "wcm_t_receive_people";
            this.colwcm_t_receive_people.Name = "colwcm_t_receive_people";
            this.colwcm_t_receive_people.OptionsColumn.AllowEdit = false;
            this.colwcm_t_receive_people.Visible = true;
            this.colwcm_t_receive_people.VisibleIndex = 1;
            this.colwcm_t_receive_people.Width = 100;
            // 
            // colwcm_t_message
            // 
            this.colwcm_t_message.Caption = "联络内容";
            this.colwcm_t_message.FieldName = "wcm_t_message";
            this.colwcm_t_message.Name = "colwcm_t_message";
            this.colwcm_t_message.OptionsColumn.AllowEdit = false;
            this.colwcm_t_message.Visible = true;
            this.colwcm_t_message.VisibleIndex = 0;
            this.colwcm_t_message.Width = 500;
            // 
            // colwcm_d_reply_time
            // 
            this.colwcm_d_reply_time.Caption = "wcm_d_reply_time";
            this.colwcm_d_reply_time.FieldName = "wcm_d_reply_time";
            this.colwcm_d_reply_time.Format.FormatString = "d";
            this.colwcm_d_reply_time.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colwcm_d_reply_time.Name = "colwcm_d_reply_time";
            this.colwcm_d_reply_time.OptionsColumn.AllowEdit = false;
            this.colwcm_d_reply_time.Width = 94;
            // 
            // colgpm_t_message1_MemoEdit
            // 
            this.colgpm_t_message1_MemoEdit.Name = "colgpm_t_message1_MemoEdit";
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

            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.simpleButton_noSelect);
            this.xtraTabPage2.Controls.Add(this.simpleButton_allSelect);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.simpleButton_sendMessage);
            this.xtraTabPage2.Controls.Add(this.wcm_t_message_memoEdit);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.wcm_t_receive_people_checkedListBoxControl);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(771, 495);
            this.xtraTabPage2.Text = "发送消息";
            // 
            // simpleButton_noSelect
            // 
            this.simpleButton_noSelect.Location = new System.Drawing.Point(65, 470);
            this.simpleButton_noSelect.Name = "simpleButton_noSelect";
            this.simpleButton_noSelect.Size = new System.Drawing.Size(55, 23);
            this.simpleButton_noSelect.TabIndex = 13;
            this.simpleButton_noSelect.Text = "全不选";
            this.simpleButton_noSelect.Click += new System.EventHandler(this.simpleButton_noSelect_Click);
            // 
            // simpleButton_allSelect
            // 
            this.simpleButton_allSelect.Location = new System.Drawing.Point(3, 470);
            this.simpleButton_allSelect.Name = "simpleButton_allSelect";
            this.simpleButton_allSelect.Size = new System.Drawing.Size(55, 23);
            this.simpleButton_allSelect.TabIndex = 12;
            this.simpleButton_allSelect.Text = "全选";
            this.simpleButton_allSelect.Click += new System.EventHandler(this.simpleButton_allSelect_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(126, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "联络内容";
            // 
            // simpleButton_sendMessage
            // 
            this.simpleButton_sendMessage.Location = new System.Drawing.Point(432, 25);
            this.simpleButton_sendMessage.Name = "simpleButton_sendMessage";
            this.simpleButton_sendMessage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sendMessage.TabIndex = 10;
            this.simpleButton_sendMessage.Text = "发送";
            this.simpleButton_sendMessage.Click += new System.EventHandler(this.simpleButton_sendMessage_Click);
            // 
            // wcm_t_message_memoEdit
            // 
            this.wcm_t_message_memoEdit.Location = new System.Drawing.Point(126, 23);
            this.wcm_t_message_memoEdit.Name = "wcm_t_message_memoEdit";
            this.wcm_t_message_memoEdit.Size = new System.Drawing.Size(300, 472);
            this.wcm_t_message_memoEdit.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "联络对象";
            // 
            // wcm_t_receive_people_checkedListBoxControl
            // 
            this.wcm_t_receive_people_checkedListBoxControl.CheckOnClick = true;
            this.wcm_t_receive_people_checkedListBoxControl.Location = new System.Drawing.Point(0, 25);
            this.wcm_t_receive_people_checkedListBoxControl.Name = "wcm_t_receive_people_checkedListBoxControl";
            this.wcm_t_receive_people_checkedListBoxControl.Size = new System.Drawing.Size(120, 442);
            this.wcm_t_receive_people_checkedListBoxControl.TabIndex = 1;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl4);
            this.xtraTabPage3.Controls.Add(this.panelControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(771, 495);
            this.xtraTabPage3.Text = "回复消息";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(771, 395);
            this.panelControl4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1});
            this.gridControl1.Size = new System.Drawing.Size(767, 391);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwcm_a_id,
            this.colwcm_d_send_time1,
            this.colwcm_t_send_people1,
            this.colwcm_t_receive_people1,
            this.colwcm_t_message1,
            this.colwcm_d_reply_time1,
            this.colwcm_i_reply_state1,
            this.colwcm_a_id_reply});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colwcm_a_id
            // 
            this.colwcm_a_id.Caption = "wcm_a_id";
            this.colwcm_a_id.FieldName = "wcm_a_id";
            this.colwcm_a_id.Name = "colwcm_a_id";
            this.colwcm_a_id.OptionsColumn.AllowEdit = false;
            this.colwcm_a_id.OptionsColumn.AllowFocus = false;
            this.colwcm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwcm_d_send_time1
            // 
            this.colwcm_d_send_time1.Caption = "联络时间";
            this.colwcm_d_send_time1.ColumnEdit = this.g_DateEdit1;
            this.colwcm_d_send_time1.FieldName = "wcm_d_send_time";
            this.colwcm_d_send_time1.Name = "colwcm_d_send_time1";
            this.colwcm_d_send_time1.OptionsColumn.AllowEdit = false;
            this.colwcm_d_send_time1.OptionsColumn.AllowFocus = false;
            this.colwcm_d_send_time1.OptionsColumn.ReadOnly = true;
            this.colwcm_d_send_time1.SummaryItem.DisplayFormat = "{0:f0}"; this.colwcm_d_send_time1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcm_d_send_time1.Visible = true;
            this.colwcm_d_send_time1.VisibleIndex = 0;
            this.colwcm_d_send_time1.Width = 115;

            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});

            // 
            // colwcm_t_send_people1
            // 
            this.colwcm_t_send_people1.Caption = "联络人";
            this.colwcm_t_send_people1.FieldName = "wcm_t_send_people";
            this.colwcm_t_send_people1.Name = "colwcm_t_send_people1";
            this.colwcm_t_send_people1.OptionsColumn.AllowEdit = false;
            this.colwcm_t_send_people1.OptionsColumn.AllowFocus = false;
            this.colwcm_t_send_people1.OptionsColumn.ReadOnly = true;
            this.colwcm_t_send_people1.Visible = true;
            this.colwcm_t_send_people1.VisibleIndex = 1;
            // 
            // colwcm_t_receive_people1
            // 
            this.colwcm_t_receive_people1.Caption = "联络对象";
            this.colwcm_t_receive_people1.FieldName = "wcm_t_receive_people";
            this.colwcm_t_receive_people1.Name = "colwcm_t_receive_people1";
            this.colwcm_t_receive_people1.OptionsColumn.AllowEdit = false;
            this.colwcm_t_receive_people1.OptionsColumn.AllowFocus = false;
            this.colwcm_t_receive_people1.OptionsColumn.ReadOnly = true;
            this.colwcm_t_receive_people1.Visible = true;
            this.colwcm_t_receive_people1.VisibleIndex = 2;
            // 
            // colwcm_t_message1
            // 
            this.colwcm_t_message1.Caption = "联络内容";
            this.colwcm_t_message1.FieldName = "wcm_t_message";
            this.colwcm_t_message1.Name = "colwcm_t_message1";
            this.colwcm_t_message1.OptionsColumn.AllowEdit = false;
            this.colwcm_t_message1.OptionsColumn.AllowFocus = false;
            this.colwcm_t_message1.OptionsColumn.ReadOnly = true;
            this.colwcm_t_message1.Visible = true;
            this.colwcm_t_message1.VisibleIndex = 3;
            this.colwcm_t_message1.Width = 500;
            // 
            // colwcm_d_reply_time1
            // 
            this.colwcm_d_reply_time1.Caption = "wcm_d_reply_time";
            this.colwcm_d_reply_time1.FieldName = "wcm_d_reply_time";
            this.colwcm_d_reply_time1.Name = "colwcm_d_reply_time1";
            this.colwcm_d_reply_time1.OptionsColumn.AllowEdit = false;
            this.colwcm_d_reply_time1.OptionsColumn.AllowFocus = false;
            this.colwcm_d_reply_time1.OptionsColumn.ReadOnly = true;
            // 
            // colwcm_i_reply_state1
            // 
            this.colwcm_i_reply_state1.Caption = "wcm_i_reply_state";
            this.colwcm_i_reply_state1.FieldName = "wcm_i_reply_state";
            this.colwcm_i_reply_state1.Name = "colwcm_i_reply_state1";
            this.colwcm_i_reply_state1.OptionsColumn.AllowEdit = false;
            this.colwcm_i_reply_state1.OptionsColumn.AllowFocus = false;
            this.colwcm_i_reply_state1.OptionsColumn.ReadOnly = true;
            // 
            // colwcm_a_id_reply
            // 
            this.colwcm_a_id_reply.Caption = "wcm_a_id_reply";
            this.colwcm_a_id_reply.FieldName = "wcm_a_id_reply";
            this.colwcm_a_id_reply.Name = "colwcm_a_id_reply";
            this.colwcm_a_id_reply.OptionsColumn.AllowEdit = false;
            this.colwcm_a_id_reply.OptionsColumn.AllowFocus = false;
            this.colwcm_a_id_reply.OptionsColumn.ReadOnly = true;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.simpleButton_replyAllUnReadMsg);
            this.panelControl3.Controls.Add(this.simpleButton_replyMessage);
            this.panelControl3.Controls.Add(this.reply_wcm_t_message_memoEdit);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 395);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(771, 100);
            this.panelControl3.TabIndex = 1;
            // 
            // simpleButton_replyAllUnReadMsg
            // 
            this.simpleButton_replyAllUnReadMsg.Location = new System.Drawing.Point(86, 75);
            this.simpleButton_replyAllUnReadMsg.Name = "simpleButton_replyAllUnReadMsg";
            this.simpleButton_replyAllUnReadMsg.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_replyAllUnReadMsg.TabIndex = 59;
            this.simpleButton_replyAllUnReadMsg.Text = "回复全部留言";
            this.simpleButton_replyAllUnReadMsg.Click += new System.EventHandler(this.simpleButton_replyAllUnReadMsg_Click);
            // 
            // simpleButton_replyMessage
            // 
            this.simpleButton_replyMessage.Location = new System.Drawing.Point(5, 75);
            this.simpleButton_replyMessage.Name = "simpleButton_replyMessage";
            this.simpleButton_replyMessage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_replyMessage.TabIndex = 11;
            this.simpleButton_replyMessage.Text = "回复";
            this.simpleButton_replyMessage.Click += new System.EventHandler(this.simpleButton_replyMessage_Click);
            // 
            // reply_wcm_t_message_memoEdit
            // 
            this.reply_wcm_t_message_memoEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.reply_wcm_t_message_memoEdit.Location = new System.Drawing.Point(2, 2);
            this.reply_wcm_t_message_memoEdit.Name = "reply_wcm_t_message_memoEdit";
            this.reply_wcm_t_message_memoEdit.Size = new System.Drawing.Size(767, 70);
            this.reply_wcm_t_message_memoEdit.TabIndex = 5;
            // 
            // FrmContactMessage
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmContactMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "内部联络单";
            this.Load += new System.EventHandler(this.FrmContactMessage_Load);
            this.Shown += new System.EventHandler(this.FrmContactMessage_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpm_t_message1_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wcm_t_message_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcm_t_receive_people_checkedListBoxControl)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reply_wcm_t_message_memoEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Load runs before Shown, so the date range and recipient list are already set when Shown
        /// starts the first query.
        /// </summary>
        private void FrmContactMessage_Load(object sender, System.EventArgs e)
        {
            // Parsing the date-only text drops the time of day, so the range runs from midnight
            // seven days ago to today's midnight.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddDays(-7);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            //联络对象初始化

            DataSet dataSet = GM.GetDataSetFromDB("select wei_t_name from wk_emp_info where wei_i_receiveMessgae_state = 1 order by wei_t_name", "People");


            // Only names that pass the GM.IsObjectNullOrEmpty check are added, and each is added
            // unchecked, so no recipient is preselected.
            foreach (DataRow dataRow in dataSet.Tables["People"].Rows)
            {
                // Rows whose name fails this check are skipped, so blank names never become
                // recipients.
                if (!GM.IsObjectNullOrEmpty(dataRow["wei_t_name"]))
                {
                    wcm_t_receive_people_checkedListBoxControl.Items.Add(dataRow["wei_t_name"].ToString(), false);
                }
            }

        }

        /// <summary>
        /// Runs once when the form first appears. It loads data, fills the send box and picks the
        /// starting tab.
        /// </summary>
        private void FrmContactMessage_Shown(object sender, EventArgs e)
        {
            // Data must be loaded before the tab is chosen: the tab switch below applies the
            // reply-tab filters, and DataRowCount then counts only the rows those filters leave.
            simpleButton_query_Click(null, null);
            this.simpleButton_query.Focus(); 

            // sInitMsg is read only here, so SetsInitMsg must be called before the form is first
            // shown if the send box is to be prefilled.
            wcm_t_message_memoEdit.Text = sInitMsg;
            xtraTabControl1.SelectedTabPage = xtraTabPage3;

            // With no unanswered message for the current user the reply tab would be empty, so the
            // form falls back to the thread list.
            if (gridView1.DataRowCount == 0)
            {
                // Switching back raises SelectedPageChanged again, and that handler clears the
                // grid filter for the thread list.
                xtraTabControl1.SelectedTabPage = xtraTabPage1;
            }
        }
        /// <summary>
        /// Reloads listDataSource for the chosen dates and rebinds both views. The send and reply
        /// handlers all call it after writing, so a change here alters what users see after every
        /// action.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            // Wide fixed bounds are used when a date box is empty, which leaves that side of the
            // range open.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);

            if (!GM.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                // After the load defaults this holds midnight of the chosen day, and only its date
                // part is sent to the database.
                startDate = this.dateEdit_startDate.DateTime;
            }

            if (!GM.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                // The comparison uses date-only text, so one day is added to keep messages sent
                // later on the end day inside the range: for an end day D the bound becomes
                // midnight of D+1.
                endDate = this.dateEdit_endDate.DateTime.AddDays(1);
            }

            // Both bounds go in as yyyy-MM-dd text. With the load defaults and today D, the query
            // asks for send times from D-7 through D+1, with the highest id first.
            listDataSource = GM.GetDataSetFromDB("SELECT   wcm_a_id, wcm_d_send_time, wcm_t_send_people, wcm_t_receive_people, wcm_t_message, wcm_d_reply_time, wcm_i_reply_state, wcm_a_id_reply FROM wk_contact_message where wcm_d_send_time >= '" + startDate.ToString("yyyy-MM-dd") + "' and wcm_d_send_time <= '" + endDate.ToString("yyyy-MM-dd") + "' order by wcm_a_id desc", "wk_contact_message");

            // The grid and the tree share one DataTable instance. Filters are set on gridView1, so
            // they narrow only the grid and the tree still shows every loaded row.
            gridControl1.DataSource = listDataSource.Tables[0];

            // The tree nests a reply only under an original that the same query loaded, so both id
            // columns must stay in the select list.
            treeList1.DataSource = listDataSource.Tables[0];
            // Expanding every node shows each reply beneath its original without the user having
            // to open threads.
            treeList1.ExpandAll();
            // Changing the data source raises no tab change, so the handler is called directly to
            // apply the current tab's filter state to the new table.
            xtraTabControl1_SelectedPageChanged(null, null);
        }


        /// <summary>
        /// Only stores the text; it reaches the send box when the form is shown.
        /// </summary>
        public void SetsInitMsg(string sMsg)
        {
            sInitMsg = sMsg;
        }

        /// <summary>
        /// Sends the memo text to every checked name, writing one row per recipient.
        /// </summary>
        private void simpleButton_sendMessage_Click(object sender, System.EventArgs e)
        {
            // peopleList is a field reused by every send, so it is emptied first to drop the
            // previous recipients.
            peopleList.Clear();

            // Collects the checked item texts in list order. Duplicate names in the list would
            // each get their own row.
            for (int i = 0; i < wcm_t_receive_people_checkedListBoxControl.Items.Count; i++)
            {
                if (wcm_t_receive_people_checkedListBoxControl.GetItemChecked(i))
                {
                    peopleList.Add(wcm_t_receive_people_checkedListBoxControl.GetItemText(i));
                }
            }

            // Both checks run before any insert, so a rejected send writes nothing.
            if (peopleList.Count == 0)
            {
                GM.ShowWarninggMessage("请选择联络对象");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wcm_t_message_memoEdit.Text))
            {
                GM.ShowWarninggMessage("留言不能为空");
                return;
            }

            string sReceivePeople = string.Empty;
            string sMessage = string.Empty;
            // One row is inserted per recipient, each with the same text and the server's current
            // time; wcm_i_reply_state and wcm_a_id_reply are left out, so each new row is
            // unanswered and sits at the top level of the tree.
            for (int i = 0; i < peopleList.Count; i++)
            {
                sReceivePeople = peopleList[i].ToString();
                sMessage = wcm_t_message_memoEdit.Text;


                // The sender is GM.UserName, the same value the reply tab compares against the
                // receiver column. A recipient therefore sees this row only when their login name
                // equals the checked list text.
                GM.ExecuteUpdate("insert into wk_contact_message(wcm_d_send_time,wcm_t_send_people,wcm_t_receive_people,wcm_t_message) values(getDate(),'" + SqlText(GM.UserName) + "','" + SqlText(sReceivePeople) + "','" + SqlText(sMessage) + "')");
            }

            // Requerying shows the new rows at once; the box is cleared only after every insert
            // has run.
            simpleButton_query_Click(null, null);
            GM.ShowMessage("发送成功");
            // Cleared after the success message, so the text stays visible while that message is
            // open.
            wcm_t_message_memoEdit.Text = string.Empty;
        }

        /// <summary>
        /// Checks every recipient. The next handler is its mirror and unchecks them all.
        /// </summary>
        private void simpleButton_allSelect_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < wcm_t_receive_people_checkedListBoxControl.Items.Count; i++)
            {
                // GetItemChecked in the send handler reads this check state.
                wcm_t_receive_people_checkedListBoxControl.Items[i].CheckState = CheckState.Checked;
            }
        }

        private void simpleButton_noSelect_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < wcm_t_receive_people_checkedListBoxControl.Items.Count; i++)
            {
                wcm_t_receive_people_checkedListBoxControl.Items[i].CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// Answers the one message focused in the filtered grid, then marks that message answered.
        /// </summary>
        private void simpleButton_replyMessage_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, for example when focus is on the
            // auto-filter row or the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                GM.ShowWarninggMessage("请选择一条联络单");
                return;
            }
            // Both checks return before any write, so a rejected reply changes nothing.
            if (GM.IsObjectNullOrEmpty(this.reply_wcm_t_message_memoEdit.Text))
            {
                GM.ShowWarninggMessage("回复内容不能为空");
                return;
            }
            // colwcm_a_id is hidden but still belongs to gridView1.Columns, and this lookup
            // through the column object depends on that. Removing the column from the view would
            // break the lookup.
            int i_wcm_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwcm_a_id));
            // The reply goes back to whoever sent the focused message.
            string sReceivePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwcm_t_send_people1));

            // The reply row gets state 0 rather than null, so it never counts as unanswered, and
            // its wcm_a_id_reply holds the original id so the tree nests it. Only then is the
            // original set to 1 with a reply time, which drops it from the reply tab after the
            // requery.
            GM.ExecuteUpdate("insert into wk_contact_message(wcm_d_send_time,wcm_t_send_people,wcm_t_receive_people,wcm_t_message,wcm_i_reply_state,wcm_a_id_reply) values(getDate(),'" + SqlText(GM.UserName) + "','" + SqlText(sReceivePeople) + "','" + SqlText(this.reply_wcm_t_message_memoEdit.Text) + "',0,'" + i_wcm_a_id.ToString() + "')");
            // The id is an int, so it is concatenated without quotes. The where clause matches
            // only the one focused original.
            GM.ExecuteUpdate("update wk_contact_message set wcm_d_reply_time = getDate(),wcm_i_reply_state = 1 where wcm_a_id = " + i_wcm_a_id.ToString());

            // The requery also calls the tab handler, which reapplies the reply-tab filter, so the
            // row just answered drops out of the grid.
            simpleButton_query_Click(null, null);
            GM.ShowMessage("回复成功");
            reply_wcm_t_message_memoEdit.Text = string.Empty;

        }

        /// <summary>
        /// Answers every message still waiting for the current user, after asking for confirmation
        /// with the count.
        /// </summary>
        private void simpleButton_replyAllUnReadMsg_Click(object sender, System.EventArgs e)
        {
            // Applies the same rule as the reply-tab filter (addressed to the current user, state
            // null) directly to the database and without the date range, so it can answer messages
            // the grid does not show.
            DataSet ds = GM.GetDataSetFromDB("select wcm_a_id,wcm_t_send_people,wcm_t_receive_people from wk_contact_message where wcm_t_receive_people = '" + SqlText(GM.UserName) + "' and wcm_i_reply_state is null", "AllUnReadMsg");

            // The lookups below use the table name AllUnReadMsg, which must match the name given
            // to the query above.
            if (ds.Tables["AllUnReadMsg"].Rows.Count == 0)
            {
                GM.ShowWarninggMessage("没有留言需要回复");
                return;
            }
            else
            {
                // The count in this prompt and the count in the success message come from the same
                // table, so both equal the number of rows the loop handles.
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定回复" + ds.Tables["AllUnReadMsg"].Rows.Count.ToString() + "条留言？"))
                {
                    foreach (DataRow dataRow in ds.Tables["AllUnReadMsg"].Rows)
                    {
                        // Sender and id come from the query result, not from the grid, so the
                        // batch does not depend on any grid focus or filter.
                        int i_wcm_a_id = GM.PInt(dataRow["wcm_a_id"]);
                        string sSendPeople = GM.PStr(dataRow["wcm_t_send_people"]);

                        // When the memo holds text, that text replaces the fixed default for every
                        // reply in this batch.
                        string s_wcm_t_message_reply = "收到";

                        // Read again for each row, but nothing in the loop changes the memo, so
                        // every row in the batch gets the same text.
                        if (!GM.IsObjectNullOrEmpty(this.reply_wcm_t_message_memoEdit.Text))
                        {
                            s_wcm_t_message_reply = this.reply_wcm_t_message_memoEdit.Text;
                        }



                        // Each message gets its own reply row and state update, in the same order
                        // as a single reply; unlike the single reply, the memo is not cleared
                        // afterwards.
                        GM.ExecuteUpdate("insert into wk_contact_message(wcm_d_send_time,wcm_t_send_people,wcm_t_receive_people,wcm_t_message,wcm_i_reply_state,wcm_a_id_reply) values(getDate(),'" + SqlText(GM.UserName) + "','" + SqlText(sSendPeople) + "','" + SqlText(s_wcm_t_message_reply) + "',0,'" + i_wcm_a_id.ToString() + "')");
                        GM.ExecuteUpdate("update wk_contact_message set wcm_d_reply_time = getDate(),wcm_i_reply_state = 1 where wcm_a_id = " + i_wcm_a_id.ToString());
                    }

                    // The requery runs once after the whole batch rather than after each row.
                    simpleButton_query_Click(null, null);
                    GM.ShowMessage("回复" + ds.Tables["AllUnReadMsg"].Rows.Count.ToString() + "条留言成功");
                }
            }

        }

        /// <summary>
        /// Called both by real tab changes and by the query handler with null arguments. It reads
        /// only the control state and never its parameters.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The filters are set per column, so the auto-filter row can still add conditions;
            // together they keep rows addressed to the current user that have no reply state.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                // The user name is quoted inside the filter string, and SqlText doubles any quote
                // so the name stays one literal: x'y becomes 'x''y'.
                colwcm_t_receive_people1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("wcm_t_receive_people = '" + SqlText(GM.UserName) + "'");
                // Reply rows carry 0 and answered originals carry 1, so only originals still
                // awaiting an answer pass this filter.
                colwcm_i_reply_state1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("wcm_i_reply_state is null");
            }
            else
            {
                // Leaving the reply tab clears the whole filter, including anything typed into the
                // auto-filter row; the reply tab sets its filters again when reselected.
                gridView1.ActiveFilterString = string.Empty;
            }
        }

        /// <summary>
        /// Escapes single quotes for use inside a quoted literal.
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps the text inside the quoted literal, so a'b becomes
            // a''b. Null is returned as null, which string concatenation in the callers turns into
            // an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }


	}
}
