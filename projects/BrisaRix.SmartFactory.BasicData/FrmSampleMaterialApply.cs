/*
 * Runs the sample-material request screen: a top grid lists requests from a date range, a form
 * below adds new ones, and a lower grid shows matching stock for the focused request. Loading sets
 * the default range, fills the factory and spec pick lists from past requests and runs the first
 * query. Adding, deleting and editing a cell each write straight to the database with SQL built in
 * code; add and delete then refill the request grid. Moving the focus in the request grid refills
 * the stock grid by main colour code and filters it by sub colour and spec. The storage-position
 * lookup then writes per-location totals into the stock rows on display.
 */
using System;
using System.Windows.Forms;
using System.Data;
using kanban.Common;

namespace kanban
{
	/// <summary>
	/// Which columns of the request grid can be edited depends on the user name, set in OnLoad;
	/// every edit is persisted one column at a time by gridView1_CellValueChanged.
	/// </summary>
	internal class FrmSampleMaterialApply : kanban.Common.ComBasicForm
	{
        /// <summary>
        /// Bottom strip holding the entry form, stock toolbar and stock grid. panel8 is added
        /// first, so with WinForms docking it is laid out last and its Fill takes whatever panel6
        /// (left, 340 wide) and panel7 (top, 30 high) leave over.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Quantity is kept as free text, unit included, and is inserted as a quoted string rather
        /// than a number. It is cleared after each successful entry.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpma_t_applyNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Runs simpleButton_input_Click, the only path in this class that inserts a request.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        /// <summary>
        /// The request remark is optional and survives a successful entry. It passes through
        /// EscapeSql before it reaches the INSERT.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpma_t_applyRemark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// No items are added to this combo in this class, so the colour number is typed by hand.
        /// It is required, and it is cleared after each entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Filled in OnLoad from the distinct specs of past requests. Besides being required, its
        /// text decides whether a blank colour code is allowed on entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Filled in OnLoad from the distinct factories of past requests. AutoComplete is off, so
        /// typed text is not completed from the list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_factory_comboBoxEdit;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Request grid bound through ghpurchaseMaterialapplyqueryBindingSource. It is refilled by
        /// simpleButton_query_Click after loading, adding and deleting, but not after a cell edit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Its focused row drives the stock grid through FocusedRowChanged. Its CellValueChanged
        /// handler writes edits to the database.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Registered in gridControl1's repository with the numeric "f0" format, so a value such as
        /// 12.7 would show as 13.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Uses the same numeric "f0" display and edit format as f0_TextEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        /// <summary>
        /// Editor for the update, reply and received-date columns; the "g" pattern shows date plus
        /// short time in the current culture. The delivery column has no ColumnEdit set and uses
        /// the grid's default editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Top strip holding the date range and the query, delete and export buttons.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Runs simpleButton_outcomeExcel_Click, which exports gridView1 as it is currently
        /// filtered.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// Runs simpleButton_delete_Click, which deletes only rows entered by the current user.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton simpleButton_delete;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Starts with a null EditValue; OnLoad sets it to midnight today. simpleButton_query_Click
        /// adds one day to it before filling.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit dateEdit_end;
        /// <summary>
        /// Starts with a null EditValue; OnLoad sets it to midnight three months back.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        /// <summary>
        /// Runs simpleButton_query_Click. OnLoad, the insert and the delete also call that handler
        /// directly with null arguments.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// Binds gridControl1 to the gh_purchaseMaterial_apply_query table of
        /// ds_SampleMaterialApply.
        /// </summary>
        private System.Windows.Forms.BindingSource ghpurchaseMaterialapplyqueryBindingSource;
        /// <summary>
        /// Container passed to both binding sources when they are created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset that holds both tables: the request query behind gridControl1 and the
        /// stock view behind gridControl2.
        /// </summary>
        private kanban.BasicData.DB.ds_SampleMaterialApply ds_SampleMaterialApply;
        /// <summary>
        /// Hidden key column; delete and every cell update read it to build their WHERE clause.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_spec;
        /// <summary>
        /// Editable only by the first permitted user group. An edit is written after a yes/no
        /// confirmation.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_applyNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_applyRemark;
        /// <summary>
        /// Holds the request's author. The delete handler compares it exactly with
        /// GlobalManager.UserName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_d_update;
        /// <summary>
        /// Editable only by the first permitted user group. A cell read as empty is turned into the
        /// 1901-01-01 sentinel by the edit handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_d_delivery;
        /// <summary>
        /// Set by code, never by the user, when a delivery date is entered.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_replyPeople;
        /// <summary>
        /// Set by code to the client time when a delivery date is entered; it uses g_DateEdit for
        /// display.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_d_reply;
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_replyRemark;
        /// <summary>
        /// Fills the request table for a date window; ClearBeforeFill is set, so each query
        /// replaces the rows instead of appending.
        /// </summary>
        private kanban.BasicData.DB.ds_SampleMaterialApplyTableAdapters.gh_purchaseMaterial_apply_queryTableAdapter gh_purchaseMaterial_apply_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gjf_t_color_textEdit;
        /// <summary>
        /// The request's sub colour. The focus handler uses it to filter the stock grid when the
        /// main-colour option is off.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        /// <summary>
        /// Received date, written by code after the received flag changes and then stored through
        /// its own branch in the edit handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_d_incomeStock;
        /// <summary>
        /// Main colour code. The focus handler passes it to the stock adapter, unless it is empty
        /// or RW.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        /// <summary>
        /// Received flag; a value of 1 colours the row lime. It is editable only by the second
        /// permitted user group.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_i_incomeStock_state;
        /// <summary>
        /// Maps the stock-received flag to 1 (checked) and 0 (unchecked), with null shown as
        /// unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgpma_i_incomeStock_state_CheckEdit;
        /// <summary>
        /// Entry form docked left, 340 wide. It keeps factory, spec, remark and type between
        /// entries.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Stock grid. Its rows are replaced on every change of focus in gridView1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Shows an auto-filter row and a footer. Its column filters are rewritten by code on each
        /// focus change, replacing any filter the user typed.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Toolbar above the stock grid with the two options and the storage-position button.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// Starts checked, so by default each change of focus also runs the storage-position
        /// lookup.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_QueryInstockPosition;
        /// <summary>
        /// When checked, the sub-colour filter is cleared and the stock grid shows every row for
        /// the main colour code.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_QueryByColorType;
        /// <summary>
        /// Runs the storage-position lookup on demand, for the rows that currently pass the stock
        /// grid's filters.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryInstockPosition;
        /// <summary>
        /// Binds gridControl2 to the v_gh_materia_total_instock table of ds_SampleMaterialApply.
        /// </summary>
        private System.Windows.Forms.BindingSource vghmateriatotalinstockBindingSource;
        /// <summary>
        /// Hidden material key. The lookup puts it in the IN list and matches the result rows back
        /// to grid rows by it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        /// <summary>
        /// Its FilterInfo is replaced on every focus change with an equality filter on the focused
        /// request's spec.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        /// <summary>
        /// Sub colour in the stock grid. Its FilterInfo is cleared or set to the request's sub
        /// colour on each focus change.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color1;
        /// <summary>
        /// Main colour in the stock grid; every row here shares the code passed to the adapter.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code1;
        /// <summary>
        /// Display-only column that simpleButton_queryInstockPosition_Click fills with text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInstockPosition;
        /// <summary>
        /// Fills the stock table for one main colour code, clearing it first.
        /// </summary>
        private kanban.BasicData.DB.ds_SampleMaterialApplyTableAdapters.v_gh_materia_total_instockTableAdapter v_gh_materia_total_instockTableAdapter;
        /// <summary>
        /// Holds two fixed items. Entry refuses any other text, and the second item also sends a
        /// message on insert.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gpma_t_applyType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Shows the request type; it stays read-only for every user.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_applyType;
        /// <summary>
        /// Opens FrmCalSampleYarn modally.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_calSampleYarnCost;
        /// <summary>
        /// Shown in the stock grid at VisibleIndex 7 and bound to gpma_t_position_01.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpma_t_position_01;
        private DevExpress.XtraEditors.LabelControl labelControl1;


		/// <summary>
		/// Builds the designer layout. Data loading waits for OnLoad, so nothing is queried at
		/// construction.
		/// </summary>
		public FrmSampleMaterialApply()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Hides the base form's tool strip; this screen has its own buttons.
			this.Name = "FrmSampleMaterialApply";
            this.com_toolStrip.Visible = false;
		}
        /// <summary>
        /// Builds the layout: a request grid above and, in a bottom strip, the entry form beside
        /// the stock grid. Every request column starts read-only and unfocusable; OnLoad later
        /// unlocks some of them. A format condition colours a request row lime when its received
        /// flag equals 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgpma_i_incomeStock_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_i_incomeStock_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghmateriatotalinstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SampleMaterialApply = new kanban.BasicData.DB.ds_SampleMaterialApply();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_type_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstockPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.simpleButton_queryInstockPosition = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_QueryInstockPosition = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_QueryByColorType = new DevExpress.XtraEditors.CheckEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.simpleButton_calSampleYarnCost = new DevExpress.XtraEditors.SimpleButton();
            this.gpma_t_applyType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gjf_t_color_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpma_t_factory_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gpma_t_applyNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpma_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gpma_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpma_t_applyRemark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghpurchaseMaterialapplyqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpma_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_applyNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_applyRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpma_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_replyPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_d_reply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_replyRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_d_incomeStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpma_t_applyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_delete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_purchaseMaterial_apply_queryTableAdapter = new kanban.BasicData.DB.ds_SampleMaterialApplyTableAdapters.gh_purchaseMaterial_apply_queryTableAdapter();
            this.v_gh_materia_total_instockTableAdapter = new kanban.BasicData.DB.ds_SampleMaterialApplyTableAdapters.v_gh_materia_total_instockTableAdapter();
            this.colgpma_t_position_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colgpma_i_incomeStock_state_CheckEdit)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriatotalinstockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleMaterialApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryInstockPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryByColorType.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_factory_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyRemark_textEdit.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghpurchaseMaterialapplyqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(1008, 704);
            // 
            // colgpma_i_incomeStock_state
            // 
            this.colgpma_i_incomeStock_state.Caption = "入库";
            this.colgpma_i_incomeStock_state.ColumnEdit = this.colgpma_i_incomeStock_state_CheckEdit;
            this.colgpma_i_incomeStock_state.FieldName = "gpma_i_incomeStock_state";
            this.colgpma_i_incomeStock_state.Name = "colgpma_i_incomeStock_state";
            this.colgpma_i_incomeStock_state.OptionsColumn.AllowEdit = false;
            this.colgpma_i_incomeStock_state.OptionsColumn.AllowFocus = false;
            this.colgpma_i_incomeStock_state.Visible = true;
            this.colgpma_i_incomeStock_state.VisibleIndex = 11;
            this.colgpma_i_incomeStock_state.Width = 55;
            // 
            // colgpma_i_incomeStock_state_CheckEdit
            // 
            this.colgpma_i_incomeStock_state_CheckEdit.AutoHeight = false;
            this.colgpma_i_incomeStock_state_CheckEdit.Name = "colgpma_i_incomeStock_state_CheckEdit";
            this.colgpma_i_incomeStock_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpma_i_incomeStock_state_CheckEdit.ValueChecked = 1;
            this.colgpma_i_incomeStock_state_CheckEdit.ValueUnchecked = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 454);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 250);
            this.panel2.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(340, 30);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(668, 220);
            this.panel8.TabIndex = 22;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghmateriatotalinstockBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(668, 220);
            this.gridControl2.TabIndex = 20;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghmateriatotalinstockBindingSource
            // 
            this.vghmateriatotalinstockBindingSource.DataMember = "v_gh_materia_total_instock";
            this.vghmateriatotalinstockBindingSource.DataSource = this.ds_SampleMaterialApply;
            // 
            // ds_SampleMaterialApply
            // 
            this.ds_SampleMaterialApply.DataSetName = "ds_SampleMaterialApply";
            this.ds_SampleMaterialApply.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_storePosition,
            this.colgpt_t_color_code,
            this.colgpt_t_color_number,
            this.colgmt_t_name,
            this.colgjf_t_color1,
            this.colgjf_t_type_code1,
            this.colInstockPosition,
            this.colgpma_t_position_01});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "gmc_t_code";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "gmc_t_texture";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "gmc_t_color";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "gmc_t_unit";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_storePosition
            // 
            this.colgmc_t_storePosition.FieldName = "gmc_t_storePosition";
            this.colgmc_t_storePosition.Name = "colgmc_t_storePosition";
            this.colgmc_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmc_t_storePosition.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_color_code
            // 
            this.colgpt_t_color_code.Caption = "gpt_t_color_code";
            this.colgpt_t_color_code.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code.Name = "colgpt_t_color_code";
            this.colgpt_t_color_code.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_code.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_color_number
            // 
            this.colgpt_t_color_number.Caption = "gpt_t_color_number";
            this.colgpt_t_color_number.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number.Name = "colgpt_t_color_number";
            this.colgpt_t_color_number.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "类型";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.OptionsColumn.AllowEdit = false;
            this.colgmt_t_name.OptionsColumn.AllowFocus = false;
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 2;
            // 
            // colgjf_t_color1
            // 
            this.colgjf_t_color1.Caption = "子色号";
            this.colgjf_t_color1.FieldName = "gjf_t_color";
            this.colgjf_t_color1.Name = "colgjf_t_color1";
            this.colgjf_t_color1.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color1.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color1.Visible = true;
            this.colgjf_t_color1.VisibleIndex = 1;
            // 
            // colgjf_t_type_code1
            // 
            this.colgjf_t_type_code1.Caption = "主色号";
            this.colgjf_t_type_code1.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code1.Name = "colgjf_t_type_code1";
            this.colgjf_t_type_code1.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code1.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgjf_t_type_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgjf_t_type_code1.Visible = true;
            this.colgjf_t_type_code1.VisibleIndex = 0;
            // 
            // colInstockPosition
            // 
            this.colInstockPosition.Caption = "库位";
            this.colInstockPosition.FieldName = "InstockPosition";
            this.colInstockPosition.Name = "colInstockPosition";
            this.colInstockPosition.OptionsColumn.AllowEdit = false;
            this.colInstockPosition.OptionsColumn.AllowFocus = false;
            this.colInstockPosition.Visible = true;
            this.colInstockPosition.VisibleIndex = 6;
            this.colInstockPosition.Width = 250;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.simpleButton_queryInstockPosition);
            this.panel7.Controls.Add(this.checkEdit_QueryInstockPosition);
            this.panel7.Controls.Add(this.checkEdit_QueryByColorType);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(340, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(668, 30);
            this.panel7.TabIndex = 21;
            // 
            // simpleButton_queryInstockPosition
            // 
            this.simpleButton_queryInstockPosition.Location = new System.Drawing.Point(238, 3);
            this.simpleButton_queryInstockPosition.Name = "simpleButton_queryInstockPosition";
            this.simpleButton_queryInstockPosition.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryInstockPosition.TabIndex = 5;
            this.simpleButton_queryInstockPosition.Text = "查询库位";
            this.simpleButton_queryInstockPosition.Click += new System.EventHandler(this.simpleButton_queryInstockPosition_Click);
            // 
            // checkEdit_QueryInstockPosition
            // 
            this.checkEdit_QueryInstockPosition.EditValue = true;
            this.checkEdit_QueryInstockPosition.Location = new System.Drawing.Point(6, 5);
            this.checkEdit_QueryInstockPosition.Name = "checkEdit_QueryInstockPosition";
            this.checkEdit_QueryInstockPosition.Properties.Caption = "同步查询库位";
            this.checkEdit_QueryInstockPosition.Size = new System.Drawing.Size(110, 19);
            this.checkEdit_QueryInstockPosition.TabIndex = 4;
            this.checkEdit_QueryInstockPosition.CheckedChanged += new System.EventHandler(this.checkEdit_QueryInstockPosition_CheckedChanged);
            // 
            // checkEdit_QueryByColorType
            // 
            this.checkEdit_QueryByColorType.Location = new System.Drawing.Point(122, 6);
            this.checkEdit_QueryByColorType.Name = "checkEdit_QueryByColorType";
            this.checkEdit_QueryByColorType.Properties.Caption = "同步查询主色号";
            this.checkEdit_QueryByColorType.Size = new System.Drawing.Size(110, 19);
            this.checkEdit_QueryByColorType.TabIndex = 3;
            this.checkEdit_QueryByColorType.CheckedChanged += new System.EventHandler(this.checkEdit_QueryByColorType_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.simpleButton_calSampleYarnCost);
            this.panel6.Controls.Add(this.gpma_t_applyType_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl5);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Controls.Add(this.gjf_t_color_textEdit);
            this.panel6.Controls.Add(this.gpma_t_factory_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl4);
            this.panel6.Controls.Add(this.labelControl2);
            this.panel6.Controls.Add(this.gpma_t_applyNum_textEdit);
            this.panel6.Controls.Add(this.gpma_t_spec_comboBoxEdit);
            this.panel6.Controls.Add(this.labelControl9);
            this.panel6.Controls.Add(this.labelControl3);
            this.panel6.Controls.Add(this.simpleButton_input);
            this.panel6.Controls.Add(this.gpma_t_colorNo_comboBoxEdit);
            this.panel6.Controls.Add(this.gpma_t_applyRemark_textEdit);
            this.panel6.Controls.Add(this.labelControl7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(340, 250);
            this.panel6.TabIndex = 19;
            // 
            // simpleButton_calSampleYarnCost
            // 
            this.simpleButton_calSampleYarnCost.Location = new System.Drawing.Point(251, 173);
            this.simpleButton_calSampleYarnCost.Name = "simpleButton_calSampleYarnCost";
            this.simpleButton_calSampleYarnCost.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_calSampleYarnCost.TabIndex = 22;
            this.simpleButton_calSampleYarnCost.Text = "样线核算";
            this.simpleButton_calSampleYarnCost.Click += new System.EventHandler(this.simpleButton_calSampleYarnCost_Click);
            // 
            // gpma_t_applyType_comboBoxEdit
            // 
            this.gpma_t_applyType_comboBoxEdit.Location = new System.Drawing.Point(66, 90);
            this.gpma_t_applyType_comboBoxEdit.Name = "gpma_t_applyType_comboBoxEdit";
            this.gpma_t_applyType_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_applyType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_applyType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_applyType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "采购",
            "捞色"});
            this.gpma_t_applyType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_applyType_comboBoxEdit.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "申请类型";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "材料厂家";
            // 
            // gjf_t_color_textEdit
            // 
            this.gjf_t_color_textEdit.Location = new System.Drawing.Point(226, 65);
            this.gjf_t_color_textEdit.Name = "gjf_t_color_textEdit";
            this.gjf_t_color_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gjf_t_color_textEdit.TabIndex = 9;
            // 
            // gpma_t_factory_comboBoxEdit
            // 
            this.gpma_t_factory_comboBoxEdit.Location = new System.Drawing.Point(66, 11);
            this.gpma_t_factory_comboBoxEdit.Name = "gpma_t_factory_comboBoxEdit";
            this.gpma_t_factory_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_factory_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_factory_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_factory_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_factory_comboBoxEdit.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(172, 68);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "恒远色号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(36, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "规格";
            // 
            // gpma_t_applyNum_textEdit
            // 
            this.gpma_t_applyNum_textEdit.Location = new System.Drawing.Point(66, 65);
            this.gpma_t_applyNum_textEdit.Name = "gpma_t_applyNum_textEdit";
            this.gpma_t_applyNum_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_applyNum_textEdit.TabIndex = 7;
            // 
            // gpma_t_spec_comboBoxEdit
            // 
            this.gpma_t_spec_comboBoxEdit.Location = new System.Drawing.Point(66, 38);
            this.gpma_t_spec_comboBoxEdit.Name = "gpma_t_spec_comboBoxEdit";
            this.gpma_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_spec_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_spec_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_spec_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(36, 68);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "数量";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(196, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "色号";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(251, 144);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 21;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gpma_t_colorNo_comboBoxEdit
            // 
            this.gpma_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(226, 38);
            this.gpma_t_colorNo_comboBoxEdit.Name = "gpma_t_colorNo_comboBoxEdit";
            this.gpma_t_colorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gpma_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpma_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpma_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpma_t_colorNo_comboBoxEdit.TabIndex = 5;
            // 
            // gpma_t_applyRemark_textEdit
            // 
            this.gpma_t_applyRemark_textEdit.Location = new System.Drawing.Point(66, 117);
            this.gpma_t_applyRemark_textEdit.Name = "gpma_t_applyRemark_textEdit";
            this.gpma_t_applyRemark_textEdit.Size = new System.Drawing.Size(260, 21);
            this.gpma_t_applyRemark_textEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(36, 120);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "备注";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 454);
            this.panel3.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 33);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1008, 421);
            this.panel5.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghpurchaseMaterialapplyqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit,
            this.colgpma_i_incomeStock_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 421);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghpurchaseMaterialapplyqueryBindingSource
            // 
            this.ghpurchaseMaterialapplyqueryBindingSource.DataMember = "gh_purchaseMaterial_apply_query";
            this.ghpurchaseMaterialapplyqueryBindingSource.DataSource = this.ds_SampleMaterialApply;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpma_a_id,
            this.colgpma_t_factory,
            this.colgpma_t_spec,
            this.colgpma_t_colorNo,
            this.colgpma_t_applyNum,
            this.colgpma_t_applyRemark,
            this.colgpma_t_updatePeople,
            this.colgpma_d_update,
            this.colgpma_d_delivery,
            this.colgpma_t_replyPeople,
            this.colgpma_d_reply,
            this.colgpma_t_replyRemark,
            this.colgjf_t_color,
            this.colgpma_d_incomeStock,
            this.colgjf_t_type_code,
            this.colgpma_i_incomeStock_state,
            this.colgpma_t_applyType});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgpma_i_incomeStock_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgpma_a_id
            // 
            this.colgpma_a_id.Caption = "gpma_a_id";
            this.colgpma_a_id.FieldName = "gpma_a_id";
            this.colgpma_a_id.Name = "colgpma_a_id";
            this.colgpma_a_id.OptionsColumn.AllowEdit = false;
            this.colgpma_a_id.OptionsColumn.AllowFocus = false;
            this.colgpma_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpma_t_factory
            // 
            this.colgpma_t_factory.Caption = "材料厂家";
            this.colgpma_t_factory.FieldName = "gpma_t_factory";
            this.colgpma_t_factory.Name = "colgpma_t_factory";
            this.colgpma_t_factory.OptionsColumn.AllowEdit = false;
            this.colgpma_t_factory.OptionsColumn.AllowFocus = false;
            this.colgpma_t_factory.Visible = true;
            this.colgpma_t_factory.VisibleIndex = 4;
            // 
            // colgpma_t_spec
            // 
            this.colgpma_t_spec.Caption = "规格";
            this.colgpma_t_spec.FieldName = "gpma_t_spec";
            this.colgpma_t_spec.Name = "colgpma_t_spec";
            this.colgpma_t_spec.OptionsColumn.AllowEdit = false;
            this.colgpma_t_spec.OptionsColumn.AllowFocus = false;
            this.colgpma_t_spec.Visible = true;
            this.colgpma_t_spec.VisibleIndex = 5;
            this.colgpma_t_spec.Width = 150;
            // 
            // colgpma_t_colorNo
            // 
            this.colgpma_t_colorNo.Caption = "色号";
            this.colgpma_t_colorNo.FieldName = "gpma_t_colorNo";
            this.colgpma_t_colorNo.Name = "colgpma_t_colorNo";
            this.colgpma_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpma_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpma_t_colorNo.Visible = true;
            this.colgpma_t_colorNo.VisibleIndex = 6;
            this.colgpma_t_colorNo.Width = 100;
            // 
            // colgpma_t_applyNum
            // 
            this.colgpma_t_applyNum.Caption = "数量";
            this.colgpma_t_applyNum.FieldName = "gpma_t_applyNum";
            this.colgpma_t_applyNum.Name = "colgpma_t_applyNum";
            this.colgpma_t_applyNum.OptionsColumn.AllowEdit = false;
            this.colgpma_t_applyNum.OptionsColumn.AllowFocus = false;
            this.colgpma_t_applyNum.Visible = true;
            this.colgpma_t_applyNum.VisibleIndex = 7;
            // 
            // colgpma_t_applyRemark
            // 
            this.colgpma_t_applyRemark.Caption = "申请备注";
            this.colgpma_t_applyRemark.FieldName = "gpma_t_applyRemark";
            this.colgpma_t_applyRemark.Name = "colgpma_t_applyRemark";
            this.colgpma_t_applyRemark.OptionsColumn.AllowEdit = false;
            this.colgpma_t_applyRemark.OptionsColumn.AllowFocus = false;
            this.colgpma_t_applyRemark.Visible = true;
            this.colgpma_t_applyRemark.VisibleIndex = 9;
            this.colgpma_t_applyRemark.Width = 250;
            // 
            // colgpma_t_updatePeople
            // 
            this.colgpma_t_updatePeople.Caption = "业务员";
            this.colgpma_t_updatePeople.FieldName = "gpma_t_updatePeople";
            this.colgpma_t_updatePeople.Name = "colgpma_t_updatePeople";
            this.colgpma_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgpma_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgpma_t_updatePeople.Visible = true;
            this.colgpma_t_updatePeople.VisibleIndex = 3;
            // 
            // colgpma_d_update
            // 
            this.colgpma_d_update.Caption = "申请时间";
            this.colgpma_d_update.ColumnEdit = this.g_DateEdit;
            this.colgpma_d_update.FieldName = "gpma_d_update";
            this.colgpma_d_update.Name = "colgpma_d_update";
            this.colgpma_d_update.OptionsColumn.AllowEdit = false;
            this.colgpma_d_update.OptionsColumn.AllowFocus = false;
            this.colgpma_d_update.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpma_d_update.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpma_d_update.Visible = true;
            this.colgpma_d_update.VisibleIndex = 2;
            this.colgpma_d_update.Width = 115;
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
            // colgpma_d_delivery
            // 
            this.colgpma_d_delivery.Caption = "答复交期";
            this.colgpma_d_delivery.FieldName = "gpma_d_delivery";
            this.colgpma_d_delivery.Name = "colgpma_d_delivery";
            this.colgpma_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgpma_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgpma_d_delivery.Visible = true;
            this.colgpma_d_delivery.VisibleIndex = 10;
            this.colgpma_d_delivery.Width = 95;
            // 
            // colgpma_t_replyPeople
            // 
            this.colgpma_t_replyPeople.Caption = "答复人员";
            this.colgpma_t_replyPeople.FieldName = "gpma_t_replyPeople";
            this.colgpma_t_replyPeople.Name = "colgpma_t_replyPeople";
            this.colgpma_t_replyPeople.OptionsColumn.AllowEdit = false;
            this.colgpma_t_replyPeople.OptionsColumn.AllowFocus = false;
            this.colgpma_t_replyPeople.Visible = true;
            this.colgpma_t_replyPeople.VisibleIndex = 13;
            // 
            // colgpma_d_reply
            // 
            this.colgpma_d_reply.Caption = "答复时间";
            this.colgpma_d_reply.ColumnEdit = this.g_DateEdit;
            this.colgpma_d_reply.FieldName = "gpma_d_reply";
            this.colgpma_d_reply.Name = "colgpma_d_reply";
            this.colgpma_d_reply.OptionsColumn.AllowEdit = false;
            this.colgpma_d_reply.OptionsColumn.AllowFocus = false;
            this.colgpma_d_reply.Visible = true;
            this.colgpma_d_reply.VisibleIndex = 14;
            this.colgpma_d_reply.Width = 115;
            // 
            // colgpma_t_replyRemark
            // 
            this.colgpma_t_replyRemark.Caption = "答复备注";
            this.colgpma_t_replyRemark.FieldName = "gpma_t_replyRemark";
            this.colgpma_t_replyRemark.Name = "colgpma_t_replyRemark";
            this.colgpma_t_replyRemark.OptionsColumn.AllowEdit = false;
            this.colgpma_t_replyRemark.OptionsColumn.AllowFocus = false;
            this.colgpma_t_replyRemark.Visible = true;
            this.colgpma_t_replyRemark.VisibleIndex = 15;
            this.colgpma_t_replyRemark.Width = 200;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 1;
            // 
            // colgpma_d_incomeStock
            // 
            this.colgpma_d_incomeStock.Caption = "入库日期";
            this.colgpma_d_incomeStock.ColumnEdit = this.g_DateEdit;
            this.colgpma_d_incomeStock.FieldName = "gpma_d_incomeStock";
            this.colgpma_d_incomeStock.Name = "colgpma_d_incomeStock";
            this.colgpma_d_incomeStock.OptionsColumn.AllowEdit = false;
            this.colgpma_d_incomeStock.OptionsColumn.AllowFocus = false;
            this.colgpma_d_incomeStock.Visible = true;
            this.colgpma_d_incomeStock.VisibleIndex = 12;
            this.colgpma_d_incomeStock.Width = 115;
            // 
            // colgjf_t_type_code
            // 
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 0;
            // 
            // colgpma_t_applyType
            // 
            this.colgpma_t_applyType.Caption = "申请类型";
            this.colgpma_t_applyType.FieldName = "gpma_t_applyType";
            this.colgpma_t_applyType.Name = "colgpma_t_applyType";
            this.colgpma_t_applyType.OptionsColumn.AllowEdit = false;
            this.colgpma_t_applyType.OptionsColumn.AllowFocus = false;
            this.colgpma_t_applyType.Visible = true;
            this.colgpma_t_applyType.VisibleIndex = 8;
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f0";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f0";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel4.Controls.Add(this.simpleButton_delete);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.dateEdit_end);
            this.panel4.Controls.Add(this.dateEdit_start);
            this.panel4.Controls.Add(this.labelControl38);
            this.panel4.Controls.Add(this.simpleButton_query);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 33);
            this.panel4.TabIndex = 1;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(427, 5);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 74;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_delete
            // 
            this.simpleButton_delete.Location = new System.Drawing.Point(346, 5);
            this.simpleButton_delete.Name = "simpleButton_delete";
            this.simpleButton_delete.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_delete.TabIndex = 73;
            this.simpleButton_delete.Text = "删除";
            this.simpleButton_delete.Click += new System.EventHandler(this.simpleButton_delete_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(147, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 72;
            this.labelControl21.Text = "-";
            // 
            // dateEdit_end
            // 
            this.dateEdit_end.EditValue = null;
            this.dateEdit_end.Location = new System.Drawing.Point(159, 7);
            this.dateEdit_end.Name = "dateEdit_end";
            this.dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_end.TabIndex = 71;
            // 
            // dateEdit_start
            // 
            this.dateEdit_start.EditValue = null;
            this.dateEdit_start.Location = new System.Drawing.Point(39, 7);
            this.dateEdit_start.Name = "dateEdit_start";
            this.dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_start.TabIndex = 70;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(9, 11);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 69;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(265, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 68;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // gh_purchaseMaterial_apply_queryTableAdapter
            // 
            this.gh_purchaseMaterial_apply_queryTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_materia_total_instockTableAdapter
            // 
            this.v_gh_materia_total_instockTableAdapter.ClearBeforeFill = true;
            // 
            // colgpma_t_position_01
            // 
            this.colgpma_t_position_01.Caption = "条号";
            this.colgpma_t_position_01.FieldName = "gpma_t_position_01";
            this.colgpma_t_position_01.Name = "colgpma_t_position_01";
            this.colgpma_t_position_01.OptionsColumn.AllowEdit = false;
            this.colgpma_t_position_01.OptionsColumn.AllowFocus = false;
            this.colgpma_t_position_01.Visible = true;
            this.colgpma_t_position_01.VisibleIndex = 7;
            // 
            // FrmSampleMaterialApply
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmSampleMaterialApply";
            this.Text = "打样材料申请";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colgpma_i_incomeStock_state_CheckEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriatotalinstockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleMaterialApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryInstockPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryByColorType.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gjf_t_color_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_factory_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpma_t_applyRemark_textEdit.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghpurchaseMaterialapplyqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region 覆盖
        /// <summary>
        /// Runs once when the form loads: unlocks columns for permitted users, sets the default
        /// date range, fills the pick lists and queries.
        /// </summary>
        protected override void OnLoad()
        {
            // The admin account or one named user may set delivery dates, reply remarks and colour
            // numbers in the grid.
            if ("Admin".Equals(GlobalManager.UserName) || "王明".Equals(GlobalManager.UserName))
            {
                // AllowEdit and AllowFocus are both set, because a column that cannot take focus
                // cannot enter edit mode even when editing is allowed.
                colgpma_d_delivery.OptionsColumn.AllowEdit = true;
                colgpma_d_delivery.OptionsColumn.AllowFocus = true;
                colgpma_t_replyRemark.OptionsColumn.AllowEdit = true;
                colgpma_t_replyRemark.OptionsColumn.AllowFocus = true;
                colgpma_t_colorNo.OptionsColumn.AllowEdit = true;
                colgpma_t_colorNo.OptionsColumn.AllowFocus = true;
            }
            // The admin account or a second named user may tick the stock-received flag.
            if ("Admin".Equals(GlobalManager.UserName) || "李强".Equals(GlobalManager.UserName))
            {
                // Unlocks the check box in the received column. Ticking it leads to the
                // confirmation branch in gridView1_CellValueChanged.
                colgpma_i_incomeStock_state.OptionsColumn.AllowEdit = true;
                colgpma_i_incomeStock_state.OptionsColumn.AllowFocus = true;
            }

            // Formatting to a date string and parsing it back drops the time, so the range opens
            // at midnight three months back and ends at midnight today.
            dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd"));
            // Combined with the one-day extension in the query, the default window runs from three
            // months ago through the end of today.
            dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The factory list holds every distinct factory already on a request, sorted; the user
            // may still type a new one.
            DataSet ds = GlobalManager.GetDataSetFromDB(@"select distinct gpma_t_factory from gh_purchaseMaterial_apply order by gpma_t_factory","gh_purchaseMaterial_apply");
            // Cleared first so the list reflects only what the query just returned.
            gpma_t_factory_comboBoxEdit.Properties.Items.Clear();
            // The table is read back under the name passed as the second argument to
            // GetDataSetFromDB.
            foreach (DataRow dr in ds.Tables["gh_purchaseMaterial_apply"].Rows)
            {
                // A null factory in the database turns into an empty item, since DBNull converts
                // to an empty string.
                gpma_t_factory_comboBoxEdit.Properties.Items.Add(dr["gpma_t_factory"].ToString());
            }
            
            // The spec list is built the same way from past requests.
            DataSet ds2 = GlobalManager.GetDataSetFromDB(@"select distinct gpma_t_spec from gh_purchaseMaterial_apply order by gpma_t_spec", "gh_purchaseMaterial_apply");
            // Cleared first, the same way as the factory list.
            gpma_t_spec_comboBoxEdit.Properties.Items.Clear();
            foreach (DataRow dr in ds2.Tables["gh_purchaseMaterial_apply"].Rows)
            {
                // As with factories, a null spec becomes an empty item in the list.
                gpma_t_spec_comboBoxEdit.Properties.Items.Add(dr["gpma_t_spec"].ToString());
            }

            // Shows the default three-month range as soon as the screen opens.
            simpleButton_query_Click(null, null);

        }
        #endregion
        #region 查询申请单
        /// <summary>
        /// Refills the request grid for the chosen date range.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // The start date is used as is, so with the OnLoad default it begins at midnight.
            DateTime dt1 = dateEdit_start.DateTime;
            DateTime dt2 = dateEdit_end.DateTime;
            // One day is added to the end because the end date carries no time; with end set to
            // the 10th, requests made during the 10th come before the 11th's midnight and are
            // still listed.
            this.gh_purchaseMaterial_apply_queryTableAdapter.Fill(this.ds_SampleMaterialApply.gh_purchaseMaterial_apply_query, dt1, dt2.AddDays(1));
        }
        #endregion
        #region 申请
        /// <summary>
        /// Doubles single quotes so text can sit inside a quoted SQL literal, and turns null into
        /// an empty string; every user text placed in SQL below passes through here.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // For example O'Neil becomes O''Neil, which SQL reads back as a single quote inside
            // the literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the form, inserts one request, notifies the warehouse for colour-matching
        /// requests, refreshes the grid and clears the per-item fields.
        /// </summary>
        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, so only one warning is shown at a
            // time.
            if (IsObjectNullOrEmpty(gpma_t_factory_comboBoxEdit.Text))
            {
                // Each failed check shows one warning and returns before anything reaches the
                // database.
                ShowWarninggMessage("材料厂家不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gpma_t_spec_comboBoxEdit.Text))
            {
                ShowWarninggMessage("规格不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gpma_t_colorNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("色号不能为空");
                return;
            }
            // The quantity must not be empty before it is checked for a unit.
            if (IsObjectNullOrEmpty(gpma_t_applyNum_textEdit.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }
            // A positive result from GlobalManager.PNumber rejects the quantity, and the warning
            // asks the user to include a unit in it.
            if (GlobalManager.PNumber(gpma_t_applyNum_textEdit.Text) > 0)
            {
                ShowWarninggMessage("数量中请输入单位");
                return;
            }
            // The type must be chosen before the membership check below.
            if(IsObjectNullOrEmpty(gpma_t_applyType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("申请类型不能为空");
                return;
            }
            // The type must be one of the two listed items; free text typed into the combo is
            // refused.
            if (!gpma_t_applyType_comboBoxEdit.Properties.Items.Contains(gpma_t_applyType_comboBoxEdit.Text))
            {
                ShowWarninggMessage("申请类型不在范围内");
                return;
            }

            // Colour codes are stored and matched in upper case.
            string gjfColor = gjf_t_color_textEdit.Text.ToUpper();

            // A blank colour code is accepted only when the spec contains one of three fixed
            // keywords; for any other spec it is required.
            if (IsObjectNullOrEmpty(gjfColor))
            {
                // Contains here is ordinal and case-sensitive, so a keyword must appear exactly as
                // written within the spec text.
                if (!gpma_t_spec_comboBoxEdit.Text.Contains("金银")
                    && !gpma_t_spec_comboBoxEdit.Text.Contains("段染")
                    && !gpma_t_spec_comboBoxEdit.Text.Contains("珠片"))
                {
                    ShowWarninggMessage("恒远色号不能为空");
                    return;
                }
            }
            else
            {
                // A non-blank code must exist in the colour table; the Pantone join adds nothing
                // to the check, since only the row count is tested.
                DataSet ds = GlobalManager.GetDataSetFromDB(@"select gh_jf_color.gjf_t_color,gh_jf_color.gpt_t_color_code,gh_pantone_tpx.gpt_t_color_number from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where gh_jf_color.gjf_t_color = '" + EscapeSql(gjfColor) + @"'", "Pantone");
                // Zero rows means the code is unknown; one or more rows is accepted.
                if (ds.Tables["Pantone"].Rows.Count == 0)
                {
                    ShowWarninggMessage("恒远色号不正确");
                    return;
                }
            }


            // The author is the current user and the time is the server's getDate(), not the
            // client clock.
            GlobalManager.ExecuteUpdate(@"insert into gh_purchaseMaterial_apply(gpma_t_factory,gpma_t_spec,gpma_t_colorNo,gpma_t_applyNum,gpma_t_applyRemark,gpma_t_updatePeople,gpma_d_update,gjf_t_color,gpma_t_applyType) values('"
                + EscapeSql(gpma_t_factory_comboBoxEdit.Text) + @"','"
                + EscapeSql(gpma_t_spec_comboBoxEdit.Text) + @"','"
                + EscapeSql(gpma_t_colorNo_comboBoxEdit.Text) + @"','"
                + EscapeSql(gpma_t_applyNum_textEdit.Text) + @"','"
                + EscapeSql(gpma_t_applyRemark_textEdit.Text) + @"','"
                + EscapeSql(GlobalManager.UserName) + @"',getDate(),'"
                + EscapeSql(gjfColor) + "','"
                + EscapeSql(gpma_t_applyType_comboBoxEdit.Text)
                + "')");
            // For colour-matching requests a message with the request details goes to a fixed user
            // through GlobalManager.InsertUnRepeatMsg.
            if ("捞色".Equals(gpma_t_applyType_comboBoxEdit.Text))
            {
                // The parts are joined with single spaces and end in a full-width comma and a
                // fixed phrase. With an empty remark, two spaces stand before the comma.
                GlobalManager.InsertUnRepeatMsg("捞色 " + gpma_t_factory_comboBoxEdit.Text + " " + gpma_t_spec_comboBoxEdit.Text + " " + gpma_t_colorNo_comboBoxEdit.Text + " " + gpma_t_applyNum_textEdit.Text + " " + gpma_t_applyRemark_textEdit.Text + "，请准备", "李强");
            }
            // Refreshing runs before the success message, so the new row is already in the grid.
            // Factory, spec, remark and type are kept afterwards so that several colours can be
            // entered in a row.
            simpleButton_query_Click(null, null);
            // The message appears only after the insert and the refresh have both run.
            ShowMessage("录入成功");
            // Only the per-colour fields are emptied, ready for the next colour of the same
            // material.
            gpma_t_colorNo_comboBoxEdit.Text = string.Empty;
            gpma_t_applyNum_textEdit.Text = string.Empty;
            gjf_t_color_textEdit.Text = string.Empty;
            
        }
        #endregion
        #region 删除
        /// <summary>
        /// Deletes the focused request, but only when the current user is the one who entered it.
        /// </summary>
        private void simpleButton_delete_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, for example on the auto-filter row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                // Nothing is deleted when no data row has focus.
                ShowWarninggMessage("请选择一条申请记录");
                return;
            }
            // With the ID left at -1 the DELETE matches no row.
            int applyID = -1;
            string applyPeople = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_a_id)))
            {
                // The key comes from the database as an integer, so the string round trip parses
                // back to the same value.
                applyID = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpma_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_updatePeople)))
            {
                applyPeople = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_updatePeople).ToString();
            }
            // Comparison is exact and case-sensitive; a row whose author is empty can never be
            // deleted here.
            if (!GlobalManager.UserName.Equals(applyPeople))
            {
                ShowWarninggMessage("只能由录入人员删除申请记录");
                return;
            }
            // Deletion is immediate and has no confirmation dialog.
            GlobalManager.ExecuteUpdate(@"delete from gh_purchaseMaterial_apply where gpma_a_id = " + applyID);
            // The refill reloads the date window, so the deleted row disappears from the grid.
            simpleButton_query_Click(null, null);
            ShowMessage("删除成功");
        }
        #endregion
        #region 修改交货时间
        /// <summary>
        /// Persists a single edited cell of the focused row. It reads every relevant cell into
        /// locals first, then branches on the edited column and writes only that column's value.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits on the auto-filter row have a negative handle and write nothing.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Stays -1 when the row has no key, and an UPDATE with that key matches no row.
                int applyID = -1;
                // The sentinel date shown here stands for an empty cell in both date fields, and
                // the branches below compare against it.
                DateTime deliveryTime = new DateTime(1901,1,1);
                DateTime incomeTime = new DateTime(1901, 1, 1);
                string applyRemark = string.Empty;
                string applyPeople = string.Empty;
                string factory = string.Empty;
                string spec = string.Empty;
                string color = string.Empty;
                // An empty flag cell counts as 0, that is, not received.
                int incomeStockState = 0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_a_id)))
                {
                    applyID = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpma_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_d_delivery)))
                {
                    // The cast requires the cell to hold a boxed DateTime, which a date column in
                    // the dataset supplies.
                    deliveryTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpma_d_delivery);
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_d_incomeStock)))
                {
                    incomeTime = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgpma_d_incomeStock);
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_applyRemark)))
                {
                    applyRemark = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_applyRemark).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_updatePeople)))
                {
                    applyPeople = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_updatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_factory)))
                {
                    factory = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_factory).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_spec)))
                {
                    spec = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_colorNo)))
                {
                    color = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_colorNo).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_i_incomeStock_state)))
                {
                    // The flag arrives as 0 or 1 from the check editor's ValueChecked and
                    // ValueUnchecked.
                    incomeStockState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpma_i_incomeStock_state).ToString());
                }

                // Setting a delivery date also stamps the current user and server time as the
                // reply; clearing it sets only the date to null and leaves the reply fields as
                // they were.
                if (e.Column == colgpma_d_delivery)
                {
                    // A date of exactly 1 January 1901 cannot be told apart from an empty cell, so
                    // it is also written as null.
                    if (deliveryTime == new DateTime(1901, 1, 1))
                    {
                        // Only the date is cleared here; no reply stamp is written on this path.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_d_delivery = null where gpma_a_id = " + applyID);
                    }
                    else
                    {
                        // The delivery date is stored without its time part.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_d_delivery = '" + deliveryTime.ToString("yyyy-MM-dd") + @"',gpma_t_replyPeople = '" + EscapeSql(GlobalManager.UserName) + @"',gpma_d_reply = getDate() where gpma_a_id = " + applyID);
                    }
                    // The grid is updated by hand because the request table is not refilled after
                    // an edit. These reply columns match no branch below, so the events these
                    // calls raise write nothing.
                    this.gridView1.SetFocusedRowCellValue(this.colgpma_t_replyPeople, GlobalManager.UserName);
                    // The grid shows the client clock while the database holds getDate(), so the
                    // two can differ until the next query.
                    this.gridView1.SetFocusedRowCellValue(this.colgpma_d_reply, DateTime.Now);
                }
                else if (e.Column == colgpma_t_applyRemark)
                {
                    // The whole remark text replaces the stored one; an emptied cell is stored as
                    // an empty string, not null.
                    GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_t_applyRemark = '" + EscapeSql(applyRemark) + @"' where gpma_a_id = " + applyID);
                }
                else if (e.Column == colgpma_t_colorNo)
                {
                    // The change is written only after the user confirms.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改色号？"))
                    {
                        // On No the new colour number stays in the grid but is not written, until
                        // the next query refills the table.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_t_colorNo = '" + EscapeSql(color) + @"' where gpma_a_id = " + applyID);
                    }
                }
                else if (e.Column == colgpma_i_incomeStock_state)
                {
                    // The received flag is written only after the user confirms.
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定入库？"))
                    {
                        // The flag is sent as the quoted literal '0' or '1'.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_i_incomeStock_state = '" + incomeStockState + @"' where gpma_a_id = " + applyID);
                        // Only a ticked flag stamps a date; unticking clears it.
                        if (incomeStockState == 1)
                        {
                            // Setting the received-date cell raises CellValueChanged again for
                            // that column, so the branch below is what stores the server time, or
                            // null after an untick.
                            this.gridView1.SetFocusedRowCellValue(this.colgpma_d_incomeStock, GlobalManager.GetServerTime());
                        }
                        else
                        {
                            // The nested event reads the cleared cell as empty, so incomeTime
                            // stays at the sentinel and that branch writes null.
                            this.gridView1.SetFocusedRowCellValue(this.colgpma_d_incomeStock, DBNull.Value);
                        }
                    }
                }
                else if (e.Column == colgpma_d_incomeStock)
                {
                    // Any date later than the sentinel is stored with its time; an empty cell is
                    // stored as null.
                    if (incomeTime > new DateTime(1901, 1, 1))
                    {
                        // HH keeps 24-hour time, so 3 pm is written as 15:00:00.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_d_incomeStock = '" + incomeTime.ToString("yyyy-MM-dd HH:mm:ss") + @"' where gpma_a_id = " + applyID);
                    }
                    else
                    {
                        // Reached for an empty cell, including the one cleared after an untick.
                        GlobalManager.ExecuteUpdate(@"update gh_purchaseMaterial_apply set gpma_d_incomeStock = null where gpma_a_id = " + applyID);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the stock grid for the focused request and applies its filters; it reads only
        /// gridView1's focus and ignores its arguments, so the checkbox handlers can call it with
        /// nulls.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no data row focused the stock grid is left as it was and no filter changes.
            if (gridView1.FocusedRowHandle > -1)
            {
                // The stock grid is cleared first, so a request without a usable main code shows
                // an empty stock grid.
                this.ds_SampleMaterialApply.v_gh_materia_total_instock.Clear();

                // The three values default to empty strings when the request's cells are empty.
                string typeCode = string.Empty;
                string headColor = string.Empty;
                string spec = string.Empty;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code)))
                {
                    // The code is passed to the adapter as text, exactly as it appears in the
                    // grid.
                    typeCode = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_type_code).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color)))
                {
                    headColor = this.gridView1.GetFocusedRowCellValue(this.colgjf_t_color).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpma_t_spec)))
                {
                    spec = this.gridView1.GetFocusedRowCellValue(this.colgpma_t_spec).ToString();
                }
                // No lookup runs for an empty main code or for the code RW.
                if (!IsObjectNullOrEmpty(typeCode) && !"RW".Equals(typeCode))
                {
                    // ClearBeforeFill is set on the adapter, so this fill replaces rows rather
                    // than adding to them.
                    this.v_gh_materia_total_instockTableAdapter.Fill(ds_SampleMaterialApply.v_gh_materia_total_instock, typeCode);
                }

                // With the main-colour option on, all sub colours are shown; otherwise only rows
                // whose sub colour equals the request's are shown.
                if (checkEdit_QueryByColorType.Checked)
                {
                    // An empty ColumnFilterInfo removes the column's filter.
                    this.colgjf_t_color1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
                }
                else
                {
                    // A sub colour of R12 gives the filter gjf_t_color = 'R12'. An empty sub
                    // colour gives gjf_t_color = '', which keeps only rows whose sub colour is the
                    // empty string.
                    this.colgjf_t_color1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gjf_t_color = '" + headColor + @"'");
                }
                // The stock grid is always narrowed to the request's spec.
                this.colgmc_t_spec.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gmc_t_spec = '" + spec + @"'");
                // Runs after the colour and spec filters are set, so the lookup covers the rows
                // that pass them.
                if (checkEdit_QueryInstockPosition.Checked)
                {
                    simpleButton_queryInstockPosition_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Builds one grouped query for the stock rows on display, then writes each row's storage
        /// positions and quantities into the position column.
        /// </summary>
        private void simpleButton_queryInstockPosition_Click(object sender, EventArgs e)
        {
            // The list is seeded with -1 so the IN clause is valid even with no rows; two rows
            // with IDs 5 and 9 give gmc_a_id in (-1,5,9).
            string dtmis = @" gmc_a_id in (-1";
            // DataRowCount counts the rows that pass the grid's filters, so hidden rows are
            // neither queried nor filled.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                // Rows without an ID add -1 to the list, which matches no material.
                int gmc_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView2.GetRowCellValue(i, colgmc_a_id).ToString());
                }
                // Each ID is appended with a leading comma after the seed -1, so the list never
                // starts with a comma.
                dtmis += "," + gmc_a_id;
            }
            // Closes the IN list, which is then joined into the WHERE clause as one condition.
            dtmis += ")";

            // Only positions with a positive quantity are returned, summed per material and
            // position and sorted largest first, so each row lists its fullest position first.
            DataSet ds = GlobalManager.GetDataSetFromDB(@"select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where " + dtmis + @" and barcodeIntockNum > 0 group by gmc_a_id,gmid_t_storePosition order by barcodeIntockNum desc", "InstockPosition");

            // The second pass walks the same visible row indices as the first, writing into the
            // rows that were queried.
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                int gmc_a_id = -1;
                if (!IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, colgmc_a_id)))
                {
                    gmc_a_id = int.Parse(this.gridView2.GetRowCellValue(i, colgmc_a_id).ToString());
                }
                // Starts empty, so a material with no stock left shows a blank position.
                string gmt_t_position = string.Empty;

                // The same -1 default for a row without an ID matches nothing in the result, so
                // that row gets an empty position.
                DataRow[] drs = ds.Tables["InstockPosition"].Select(@"gmc_a_id = " + gmc_a_id);
                foreach (DataRow dr in drs)
                {
                    // A null position leaves this empty, and the row is then skipped by the check
                    // below.
                    string gmid_t_storePosition = string.Empty;
                    decimal barcodeIntockNum = 0;
                    if (!IsObjectNullOrEmpty(dr["gmid_t_storePosition"]))
                    {
                        gmid_t_storePosition = dr["gmid_t_storePosition"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["barcodeIntockNum"]))
                    {
                        // The summed quantity is parsed through its string form into a decimal.
                        barcodeIntockNum = decimal.Parse(dr["barcodeIntockNum"].ToString());
                    }
                    // A position already in the text is skipped, and quantities are rounded to one
                    // decimal; positions A1 with 12.46 and B2 with 3 give "A1:12.5 B2:3 ".
                    if (!IsObjectNullOrEmpty(dr["gmid_t_storePosition"]) && !(" " + gmt_t_position).Contains(" " + dr["gmid_t_storePosition"].ToString() + ":"))
                    {
                        // decimal.Round uses banker's rounding, so 12.45 becomes 12.4 and 12.35
                        // becomes 12.4. Each entry ends in a space, which is what the duplicate
                        // check relies on.
                        gmt_t_position += dr["gmid_t_storePosition"].ToString() + ":" + decimal.Round(barcodeIntockNum, 1) + " ";
                    }
                }
                // The value is written to the dataset row but is not saved to the database.
                this.gridView2.SetRowCellValue(i, colInstockPosition, gmt_t_position);
            }
        }

        /// <summary>
        /// Re-runs the focus handler so the toggle takes effect on the current request.
        /// </summary>
        private void checkEdit_QueryInstockPosition_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the option off also reloads the stock rows, so the position column goes
            // blank until the lookup runs again.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Re-runs the focus handler so the colour filter is rebuilt at once.
        /// </summary>
        private void checkEdit_QueryByColorType_CheckedChanged(object sender, EventArgs e)
        {
            // The stock rows are refetched as well, not just refiltered.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Exports the request grid as shown, with its filters, to a fixed file under the start
        /// folder and opens it with the program registered for .xls; each export overwrites the
        /// previous file.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview folder must already exist under the start folder. A missing folder
                // or a file held open elsewhere raises an IOException, which is shown below.
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\SampleMaterialApply.xls");
                // Opens the file just written, using its registered program.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\SampleMaterialApply.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only IO and access errors are reported in a message box; other exceptions leave
                // this handler.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the sample-yarn costing form modally; this screen waits until it closes.
        /// </summary>
        private void simpleButton_calSampleYarnCost_Click(object sender, EventArgs e)
        {
            // A new costing form is created on every click.
            FrmCalSampleYarn frm = new FrmCalSampleYarn();
            // ShowDialog blocks this screen until the costing form is closed.
            frm.ShowDialog();
        }
        #endregion

    }
}
