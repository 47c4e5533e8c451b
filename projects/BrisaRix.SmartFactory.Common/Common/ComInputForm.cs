/*
 * Base window for input screens with three pages: a list page (date range and query button above
 * the list grid), a relation page (header above the detail grid) and a trace page. Subclasses
 * place their controls in the com_panels, hand their grids and editors to gridViewListData,
 * gridViewDetailData, inputDateEdit, verifyStateCheckEdit and closeStateCheckEdit in OnLoad, and
 * fill the empty hooks; this class keeps the order of steps and the prompts. Which toolbar buttons
 * show follows SetButtonState, called with List, Detail or Trace as the pages change. The flags
 * clickNewButton and afterClickNewButton tell the tab handler that the new button switched the
 * page. FormParameters and FormResults carry values in from and back to the opener.
 */
namespace kanban.Common
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.OleDb;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;

	/// <summary>
	/// 输入界面基类，分为列表页、关联页和追溯页
	/// </summary>
	public class ComInputForm : System.Windows.Forms.Form
	{
		#region 控件
		// 工具条控件
		protected System.Windows.Forms.ToolStrip com_toolStrip;
		/// <summary>
		/// Toolbar buttons. Their Visible and Enabled states are driven by SetButtonState, which a
		/// tab change or a new, delete or Load step calls with List, Detail or Trace.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_new;
		protected System.Windows.Forms.ToolStripButton com_btn_delete;
		protected System.Windows.Forms.ToolStripButton com_btn_save;
		/// <summary>
		/// Shown only in the Detail state. GridViewDetailKeyDown runs this button's handler for the
		/// Delete key only while the button is both visible and enabled.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_deleteDetail;
		/// <summary>
		/// Clicking copies the focused detail row's copyColumns values into a new row.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_copydetail;
		/// <summary>
		/// SetButtonState hides this button in every state, so only a subclass can make it appear.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_changedetailfill;
		/// <summary>
		/// SetButtonState never touches this button or the next two. They keep the hidden state set
		/// in InitializeComponent unless a subclass shows them.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_statistics;
		protected System.Windows.Forms.ToolStripButton com_btn_refreshstatistics;
		protected System.Windows.Forms.ToolStripButton com_btn_savestatistics;
		/// <summary>
		/// Made visible and enabled only by the Trace state of SetButtonState.
		/// </summary>
		protected System.Windows.Forms.ToolStripButton com_btn_export_excel;

		// tab 页面
		protected System.Windows.Forms.TabControl com_tabControl;
		/// <summary>
		/// Page order matters: the code tests SelectedIndex against 0 for this list page, 1 for the
		/// relation page and 2 for the trace page.
		/// </summary>
		protected System.Windows.Forms.TabPage com_listTabPage;
		protected System.Windows.Forms.TabPage com_relationTabPage;
		protected System.Windows.Forms.TabPage com_traceTabPage;

		// 面板：列表页 1(查询条件)、2(列表)，关联页 3(主表)、4(明细)，追溯页 5
		protected System.Windows.Forms.Panel com_panel1;
		/// <summary>
		/// Docked to fill below com_panel1 and left empty for the subclass's list grid.
		/// </summary>
		protected System.Windows.Forms.Panel com_panel2;
		/// <summary>
		/// Docked at the top of the relation page. It holds the two state check editors, and the
		/// save handler focuses it to pull focus off the detail grid.
		/// </summary>
		protected System.Windows.Forms.Panel com_panel3;
		/// <summary>
		/// Fills the relation page below com_panel3 and is meant for the detail grid.
		/// </summary>
		protected System.Windows.Forms.Panel com_panel4;
		/// <summary>
		/// Fills the whole trace page.
		/// </summary>
		protected System.Windows.Forms.Panel com_panel5;

		// 列表页查询条件
		protected DevExpress.XtraEditors.LabelControl com_label1;
		/// <summary>
		/// SetDefaultValue fills this date and com_dateEdit_end. The base class never reads them
		/// back; FreshListPageData in a subclass is where they would be used.
		/// </summary>
		protected DevExpress.XtraEditors.DateEdit com_dateEdit_start;
		protected DevExpress.XtraEditors.LabelControl com_label2;
		protected DevExpress.XtraEditors.DateEdit com_dateEdit_end;
		protected DevExpress.XtraEditors.SimpleButton com_btn_query;

		// 审核、结案状态，子类在 OnLoad 中换成自己的控件
		protected DevExpress.XtraEditors.CheckEdit verifyStateCheckEdit;
		/// <summary>
		/// Same handling as verifyStateCheckEdit, but it routes to the close and cancel-close
		/// hooks.
		/// </summary>
		protected DevExpress.XtraEditors.CheckEdit closeStateCheckEdit;
		// 单据日期，子类在 OnLoad 中指定；为 null 时保存不检查历史数据
		protected DevExpress.XtraEditors.DateEdit inputDateEdit;

		// DataSet
		protected kanban.Common.DB.ds_COMMON ds_COMMON;
		/// <summary>
		/// Owns the binding sources created with it. Dispose releases it together with the two grid
		/// views.
		/// </summary>
		private System.ComponentModel.IContainer components;

		// ds COMMON
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter com_customer_listTableAdapter;
		/// <summary>
		/// Each binding source points at one table of ds_COMMON, and each adapter has
		/// ClearBeforeFill set. Nothing in this class fills them, so they stay empty until a
		/// subclass calls Fill.
		/// </summary>
		protected System.Windows.Forms.BindingSource comcustomerlistBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
		protected System.Windows.Forms.BindingSource comtrademodeBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter com_currency_infoTableAdapter;
		protected System.Windows.Forms.BindingSource comcurrencyinfoBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter com_provide_catalogueTableAdapter;
		protected System.Windows.Forms.BindingSource comprovidecatalogueBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_coloring_catalogueTableAdapter com_coloring_catalogueTableAdapter;
		protected System.Windows.Forms.BindingSource comcoloringcatalogueBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter com_storage_listTableAdapter;
		protected System.Windows.Forms.BindingSource comstoragelistBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter com_unit_listTableAdapter;
		protected System.Windows.Forms.BindingSource comunitlistBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
		protected System.Windows.Forms.BindingSource comunittypeBindingSource;
		/// <summary>
		/// No DataMember is set, so this source binds to the data set as a whole rather than to one
		/// table.
		/// </summary>
		protected System.Windows.Forms.BindingSource comsequenceingBindingSource;

		// GridView
		protected GridView gridViewListData = new GridView();
		/// <summary>
		/// Starts as a blank GridView so Load can attach handlers even if a subclass assigns none.
		/// Dispose releases whichever view the field holds at that time.
		/// </summary>
		protected GridView gridViewDetailData = new GridView();
		// 列表页的第二个排序列表，子类可指定
		protected GridView gridViewListSort_1 = new GridView();
		// 列表页的第三个排序列表（part 005 的 FrmXSCZS 指定）
		protected GridView gridViewListSort_3 = new GridView();
		// 复制明细时带到新行的列
		protected GridColumn[] copyColumns = new GridColumn[0];
		#endregion

		#region 字段
		// 页面参数
		private Hashtable formParameters = new Hashtable();
		/// <summary>
		/// Filled by the subclass and read by the opener after this form closes.
		/// </summary>
		private Hashtable formResults = new Hashtable();

		// DB 操作类
		protected DataManager dbManager = new DataManager();

		// 空的查询日期所用的缺省范围
		protected System.DateTime defaultStartTime = new System.DateTime(1901, 1, 1);
		/// <summary>
		/// Not read in this class. defaultStartTime, by contrast, is what GetLastTime returns when
		/// no inventory end time exists.
		/// </summary>
		protected System.DateTime defaultEndTime = new System.DateTime(2901, 1, 1);

		// 新增单据时由 GetNewRelationKeyCode 取得的单据编号
		protected string newPageCode = string.Empty;

		// 标识符
		/// <summary>
		/// True from the new button's page switch until the new record's relation page is loaded,
		/// so com_tabControl_Selecting and FreshRelationPageData can tell a new record from an
		/// existing one.
		/// </summary>
		protected bool clickNewButton = false;
		/// <summary>
		/// Set once IsGetNewRelationDataOk has passed during a new record, before the page switch.
		/// </summary>
		protected bool afterClickNewButton = false;
		// 进入关联页时是否取原始数据进行校验
		protected bool isCheckSourceData = false;
		/// <summary>
		/// Index of the page shown before the current switch; updated in SelectedIndexChanged, so
		/// during Selecting it still names the page being left.
		/// </summary>
		protected int tabControlSelectedIndex = 0;
		#endregion

		#region 构造函数
		/// <summary>
		/// Only builds the designer controls. Data loading waits for the Load event, so fields a
		/// subclass sets after construction are in place before the hooks run.
		/// </summary>
		public ComInputForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.com_toolStrip = new System.Windows.Forms.ToolStrip();
			this.com_btn_new = new System.Windows.Forms.ToolStripButton();
			this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
			this.com_btn_save = new System.Windows.Forms.ToolStripButton();
			this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
			this.com_btn_copydetail = new System.Windows.Forms.ToolStripButton();
			this.com_btn_changedetailfill = new System.Windows.Forms.ToolStripButton();
			this.com_btn_statistics = new System.Windows.Forms.ToolStripButton();
			this.com_btn_refreshstatistics = new System.Windows.Forms.ToolStripButton();
			this.com_btn_savestatistics = new System.Windows.Forms.ToolStripButton();
			this.com_btn_export_excel = new System.Windows.Forms.ToolStripButton();
			this.com_tabControl = new System.Windows.Forms.TabControl();
			this.com_listTabPage = new System.Windows.Forms.TabPage();
			this.com_panel2 = new System.Windows.Forms.Panel();
			this.com_panel1 = new System.Windows.Forms.Panel();
			this.com_label2 = new DevExpress.XtraEditors.LabelControl();
			this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
			this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
			this.com_label1 = new DevExpress.XtraEditors.LabelControl();
			this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();
			this.com_relationTabPage = new System.Windows.Forms.TabPage();
			this.com_panel4 = new System.Windows.Forms.Panel();
			this.com_panel3 = new System.Windows.Forms.Panel();
			this.verifyStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.closeStateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.com_traceTabPage = new System.Windows.Forms.TabPage();
			this.com_panel5 = new System.Windows.Forms.Panel();
			this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
			this.comcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
			this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
			this.comcurrencyinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_currency_infoTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_currency_infoTableAdapter();
			this.comprovidecatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_provide_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_provide_catalogueTableAdapter();
			this.comcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_coloring_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_coloring_catalogueTableAdapter();
			this.comstoragelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_storage_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_storage_listTableAdapter();
			this.comunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_unit_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter();
			this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
			this.comsequenceingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.com_toolStrip.SuspendLayout();
			this.com_tabControl.SuspendLayout();
			this.com_listTabPage.SuspendLayout();
			this.com_panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
			this.com_relationTabPage.SuspendLayout();
			this.com_panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
			this.com_traceTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// com_toolStrip
			// 
			this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.com_btn_new,
			this.com_btn_delete,
			this.com_btn_save,
			this.com_btn_deleteDetail,
			this.com_btn_copydetail,
			this.com_btn_changedetailfill,
			this.com_btn_statistics,
			this.com_btn_refreshstatistics,
			this.com_btn_savestatistics,
			this.com_btn_export_excel});
			this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
			this.com_toolStrip.Name = "com_toolStrip";
			this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
			this.com_toolStrip.TabIndex = 4;
			this.com_toolStrip.Text = "toolStrip1";
			// 
			// com_btn_new
			// 
			this.com_btn_new.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_new.Name = "com_btn_new";
			this.com_btn_new.Size = new System.Drawing.Size(51, 22);
			this.com_btn_new.Text = "新增";
			this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);
			// 
			// com_btn_delete
			// 
			this.com_btn_delete.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_delete.Name = "com_btn_delete";
			this.com_btn_delete.Size = new System.Drawing.Size(51, 22);
			this.com_btn_delete.Text = "删除";
			this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
			// 
			// com_btn_save
			// 
			this.com_btn_save.Enabled = false;
			this.com_btn_save.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_save.Name = "com_btn_save";
			this.com_btn_save.Size = new System.Drawing.Size(51, 22);
			this.com_btn_save.Text = "保存";
			this.com_btn_save.Click += new System.EventHandler(this.com_btn_save_Click);
			// 
			// com_btn_deleteDetail
			// 
			this.com_btn_deleteDetail.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_deleteDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_deleteDetail.Name = "com_btn_deleteDetail";
			this.com_btn_deleteDetail.Size = new System.Drawing.Size(75, 22);
			this.com_btn_deleteDetail.Text = "删除明细";
			this.com_btn_deleteDetail.Visible = false;
			this.com_btn_deleteDetail.Click += new System.EventHandler(this.com_btn_deleteDetail_Click);
			// 
			// com_btn_copydetail
			// 
			this.com_btn_copydetail.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_copydetail.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_copydetail.Name = "com_btn_copydetail";
			this.com_btn_copydetail.Size = new System.Drawing.Size(75, 22);
			this.com_btn_copydetail.Text = "复制明细";
			this.com_btn_copydetail.Visible = false;
			this.com_btn_copydetail.Click += new System.EventHandler(this.com_btn_copydetail_Click);
			// 
			// com_btn_changedetailfill
			// 
			this.com_btn_changedetailfill.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_changedetailfill.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_changedetailfill.Name = "com_btn_changedetailfill";
			this.com_btn_changedetailfill.Size = new System.Drawing.Size(75, 22);
			this.com_btn_changedetailfill.Text = "填充明细";
			this.com_btn_changedetailfill.Visible = false;
			this.com_btn_changedetailfill.Click += new System.EventHandler(this.com_btn_changedetailfill_Click);
			// 
			// com_btn_statistics
			// 
			this.com_btn_statistics.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_statistics.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_statistics.Name = "com_btn_statistics";
			this.com_btn_statistics.Size = new System.Drawing.Size(51, 22);
			this.com_btn_statistics.Text = "统计";
			this.com_btn_statistics.Visible = false;
			this.com_btn_statistics.Click += new System.EventHandler(this.com_btn_statistics_Click);
			// 
			// com_btn_refreshstatistics
			// 
			this.com_btn_refreshstatistics.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_refreshstatistics.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_refreshstatistics.Name = "com_btn_refreshstatistics";
			this.com_btn_refreshstatistics.Size = new System.Drawing.Size(75, 22);
			this.com_btn_refreshstatistics.Text = "刷新统计";
			this.com_btn_refreshstatistics.Visible = false;
			this.com_btn_refreshstatistics.Click += new System.EventHandler(this.com_btn_refreshstatistics_Click);
			// 
			// com_btn_savestatistics
			// 
			this.com_btn_savestatistics.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_savestatistics.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_savestatistics.Name = "com_btn_savestatistics";
			this.com_btn_savestatistics.Size = new System.Drawing.Size(75, 22);
			this.com_btn_savestatistics.Text = "保存统计";
			this.com_btn_savestatistics.Visible = false;
			this.com_btn_savestatistics.Click += new System.EventHandler(this.com_btn_savestatistics_Click);
			// 
			// com_btn_export_excel
			// 
			this.com_btn_export_excel.Enabled = false;
			this.com_btn_export_excel.Image = global::kanban.Properties.Resources.tsb_Save_Image;
			this.com_btn_export_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.com_btn_export_excel.Name = "com_btn_export_excel";
			this.com_btn_export_excel.Size = new System.Drawing.Size(76, 22);
			this.com_btn_export_excel.Text = "导出Excel";
			this.com_btn_export_excel.Visible = false;
			this.com_btn_export_excel.Click += new System.EventHandler(this.com_btn_export_excel_Click);
			// 
			// com_tabControl
			// 
			this.com_tabControl.Controls.Add(this.com_listTabPage);
			this.com_tabControl.Controls.Add(this.com_relationTabPage);
			this.com_tabControl.Controls.Add(this.com_traceTabPage);
			this.com_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.com_tabControl.Location = new System.Drawing.Point(0, 25);
			this.com_tabControl.Name = "com_tabControl";
			this.com_tabControl.SelectedIndex = 0;
			this.com_tabControl.Size = new System.Drawing.Size(792, 548);
			this.com_tabControl.TabIndex = 6;
			this.com_tabControl.TabStop = false;
			this.com_tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.com_tabControl_Selecting);
			this.com_tabControl.SelectedIndexChanged += new System.EventHandler(this.com_tabControl_SelectedIndexChanged);
			// 
			// com_listTabPage
			// 
			this.com_listTabPage.Controls.Add(this.com_panel2);
			this.com_listTabPage.Controls.Add(this.com_panel1);
			this.com_listTabPage.Location = new System.Drawing.Point(4, 21);
			this.com_listTabPage.Name = "com_listTabPage";
			this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.com_listTabPage.Size = new System.Drawing.Size(784, 523);
			this.com_listTabPage.TabIndex = 0;
			this.com_listTabPage.Text = "列表信息";
			this.com_listTabPage.UseVisualStyleBackColor = true;
			// 
			// com_panel2
			// 
			this.com_panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.com_panel2.Location = new System.Drawing.Point(3, 46);
			this.com_panel2.Name = "com_panel2";
			this.com_panel2.Size = new System.Drawing.Size(778, 474);
			this.com_panel2.TabIndex = 1;
			// 
			// com_panel1
			// 
			this.com_panel1.Controls.Add(this.com_label2);
			this.com_panel1.Controls.Add(this.com_dateEdit_end);
			this.com_panel1.Controls.Add(this.com_dateEdit_start);
			this.com_panel1.Controls.Add(this.com_label1);
			this.com_panel1.Controls.Add(this.com_btn_query);
			this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.com_panel1.Location = new System.Drawing.Point(3, 3);
			this.com_panel1.Name = "com_panel1";
			this.com_panel1.Size = new System.Drawing.Size(778, 43);
			this.com_panel1.TabIndex = 0;
			// 
			// com_label2
			// 
			this.com_label2.Location = new System.Drawing.Point(198, 14);
			this.com_label2.Name = "com_label2";
			this.com_label2.Size = new System.Drawing.Size(4, 14);
			this.com_label2.TabIndex = 52;
			this.com_label2.Text = "-";
			// 
			// com_dateEdit_end
			// 
			this.com_dateEdit_end.EditValue = null;
			this.com_dateEdit_end.Location = new System.Drawing.Point(210, 11);
			this.com_dateEdit_end.Name = "com_dateEdit_end";
			this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
			this.com_dateEdit_end.TabIndex = 51;
			// 
			// com_dateEdit_start
			// 
			this.com_dateEdit_start.EditValue = null;
			this.com_dateEdit_start.Location = new System.Drawing.Point(90, 11);
			this.com_dateEdit_start.Name = "com_dateEdit_start";
			this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
			this.com_dateEdit_start.TabIndex = 50;
			// 
			// com_label1
			// 
			this.com_label1.Location = new System.Drawing.Point(48, 14);
			this.com_label1.Name = "com_label1";
			this.com_label1.Size = new System.Drawing.Size(24, 14);
			this.com_label1.TabIndex = 49;
			this.com_label1.Text = "日期";
			// 
			// com_btn_query
			// 
			this.com_btn_query.Location = new System.Drawing.Point(340, 10);
			this.com_btn_query.Name = "com_btn_query";
			this.com_btn_query.Size = new System.Drawing.Size(75, 23);
			this.com_btn_query.TabIndex = 48;
			this.com_btn_query.Text = "查询";
			this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);
			// 
			// com_relationTabPage
			// 
			this.com_relationTabPage.Controls.Add(this.com_panel4);
			this.com_relationTabPage.Controls.Add(this.com_panel3);
			this.com_relationTabPage.Location = new System.Drawing.Point(4, 21);
			this.com_relationTabPage.Name = "com_relationTabPage";
			this.com_relationTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.com_relationTabPage.Size = new System.Drawing.Size(784, 523);
			this.com_relationTabPage.TabIndex = 1;
			this.com_relationTabPage.Text = "关联信息";
			this.com_relationTabPage.UseVisualStyleBackColor = true;
			// 
			// com_panel4
			// 
			this.com_panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.com_panel4.Location = new System.Drawing.Point(3, 173);
			this.com_panel4.Name = "com_panel4";
			this.com_panel4.Size = new System.Drawing.Size(778, 347);
			this.com_panel4.TabIndex = 1;
			// 
			// com_panel3
			// 
			this.com_panel3.Controls.Add(this.verifyStateCheckEdit);
			this.com_panel3.Controls.Add(this.closeStateCheckEdit);
			this.com_panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.com_panel3.Location = new System.Drawing.Point(3, 3);
			this.com_panel3.Name = "com_panel3";
			this.com_panel3.Size = new System.Drawing.Size(778, 170);
			this.com_panel3.TabIndex = 0;
			// 
			// verifyStateCheckEdit
			// 
			this.verifyStateCheckEdit.Location = new System.Drawing.Point(0, 0);
			this.verifyStateCheckEdit.Name = "verifyStateCheckEdit";
			this.verifyStateCheckEdit.Properties.Caption = "审核";
			this.verifyStateCheckEdit.Properties.ValueChecked = 1;
			this.verifyStateCheckEdit.Properties.ValueUnchecked = 0;
			this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
			this.verifyStateCheckEdit.TabIndex = 0;
			this.verifyStateCheckEdit.Visible = false;
			// 
			// closeStateCheckEdit
			// 
			this.closeStateCheckEdit.Location = new System.Drawing.Point(80, 0);
			this.closeStateCheckEdit.Name = "closeStateCheckEdit";
			this.closeStateCheckEdit.Properties.Caption = "结案";
			this.closeStateCheckEdit.Properties.ValueChecked = 1;
			this.closeStateCheckEdit.Properties.ValueUnchecked = 0;
			this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
			this.closeStateCheckEdit.TabIndex = 1;
			this.closeStateCheckEdit.Visible = false;
			// 
			// com_traceTabPage
			// 
			this.com_traceTabPage.Controls.Add(this.com_panel5);
			this.com_traceTabPage.Location = new System.Drawing.Point(4, 21);
			this.com_traceTabPage.Name = "com_traceTabPage";
			this.com_traceTabPage.Size = new System.Drawing.Size(784, 523);
			this.com_traceTabPage.TabIndex = 2;
			this.com_traceTabPage.Text = "追溯信息";
			this.com_traceTabPage.UseVisualStyleBackColor = true;
			// 
			// com_panel5
			// 
			this.com_panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.com_panel5.Location = new System.Drawing.Point(0, 0);
			this.com_panel5.Name = "com_panel5";
			this.com_panel5.Size = new System.Drawing.Size(784, 523);
			this.com_panel5.TabIndex = 0;
			// 
			// ds_COMMON
			// 
			this.ds_COMMON.DataSetName = "ds_COMMON";
			this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// comcustomerlistBindingSource
			// 
			this.comcustomerlistBindingSource.DataMember = "gh_customer_list";
			this.comcustomerlistBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_customer_listTableAdapter
			// 
			this.com_customer_listTableAdapter.ClearBeforeFill = true;
			// 
			// comtrademodeBindingSource
			// 
			this.comtrademodeBindingSource.DataMember = "gh_trade_mode";
			this.comtrademodeBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_trade_modeTableAdapter
			// 
			this.com_trade_modeTableAdapter.ClearBeforeFill = true;
			// 
			// comcurrencyinfoBindingSource
			// 
			this.comcurrencyinfoBindingSource.DataMember = "gh_currency_info";
			this.comcurrencyinfoBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_currency_infoTableAdapter
			// 
			this.com_currency_infoTableAdapter.ClearBeforeFill = true;
			// 
			// comprovidecatalogueBindingSource
			// 
			this.comprovidecatalogueBindingSource.DataMember = "gh_provide_catalogue";
			this.comprovidecatalogueBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_provide_catalogueTableAdapter
			// 
			this.com_provide_catalogueTableAdapter.ClearBeforeFill = true;
			// 
			// comcoloringcatalogueBindingSource
			// 
			this.comcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
			this.comcoloringcatalogueBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_coloring_catalogueTableAdapter
			// 
			this.com_coloring_catalogueTableAdapter.ClearBeforeFill = true;
			// 
			// comstoragelistBindingSource
			// 
			this.comstoragelistBindingSource.DataMember = "gh_storage_list";
			this.comstoragelistBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_storage_listTableAdapter
			// 
			this.com_storage_listTableAdapter.ClearBeforeFill = true;
			// 
			// comunitlistBindingSource
			// 
			this.comunitlistBindingSource.DataMember = "gh_unit_list";
			this.comunitlistBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_unit_listTableAdapter
			// 
			this.com_unit_listTableAdapter.ClearBeforeFill = true;
			// 
			// comunittypeBindingSource
			// 
			this.comunittypeBindingSource.DataMember = "gh_unit_type";
			this.comunittypeBindingSource.DataSource = this.ds_COMMON;
			// 
			// com_unit_typeTableAdapter
			// 
			this.com_unit_typeTableAdapter.ClearBeforeFill = true;
			// 
			// comsequenceingBindingSource
			// 
			this.comsequenceingBindingSource.DataSource = this.ds_COMMON;
			// 
			// ComInputForm
			// 
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Controls.Add(this.com_tabControl);
			this.Controls.Add(this.com_toolStrip);
			this.Name = "ComInputForm";
			this.Activated += new System.EventHandler(this.ComInputForm_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComInputForm_FormClosing);
			this.Load += new System.EventHandler(this.ComInputForm_Load);
			this.com_toolStrip.ResumeLayout(false);
			this.com_toolStrip.PerformLayout();
			this.com_tabControl.ResumeLayout(false);
			this.com_listTabPage.ResumeLayout(false);
			this.com_panel1.ResumeLayout(false);
			this.com_panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
			this.com_relationTabPage.ResumeLayout(false);
			this.com_panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
			this.com_traceTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region 属性
		/// <summary>
		/// 传递主界面页面参数
		/// </summary>
		public virtual Hashtable FormParameters
		{
			// Returns the same Hashtable the opener filled, not a copy.
			get { return formParameters; }
			// The setter swaps in the opener's own table, so both sides share one object.
			set { formParameters = value; }
		}

		/// <summary>
		/// 返回主界面参数
		/// </summary>
		public virtual Hashtable FormResults
		{
			// Values the subclass stores here stay readable by the opener after the form is
			// closed.
			get { return formResults; }
			// Assigning replaces the whole table, and anything stored in the old one is lost.
			set { formResults = value; }
		}
		#endregion

		#region 页面载入
		// 页面载入初始化数据
		protected virtual void ComInputForm_Load(object sender, System.EventArgs e)
		{
			// The designer runs Load too, where the hooks could reach the database.
			if (this.DesignMode)
			{
				// Returning here keeps the subclass hooks, and any database access in them, from
				// running inside the designer.
				return;
			}

			// 取得初始值
			SetDefaultValue();

			// 加载界面数据；子类在此指定自己的 GridView 和控件
			OnLoad();

			// 恢复用户保存的列设置
			DiyGridView();

			// 设定事件，在 OnLoad 之后挂到子类指定的控件上
			gridViewListData.DoubleClick += new EventHandler(GridViewListDoubleClick);
			// Each column resize in the list grid rewrites that user's saved layout in the
			// database through SaveDiyGridView.
			gridViewListData.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(GridViewListColumnWidthChanged);
			gridViewDetailData.KeyDown += new KeyEventHandler(GridViewDetailKeyDown);
			gridViewDetailData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(GridViewDetailDataCellValueChanged);
			// Attached as a method group; the base handler does nothing until a subclass overrides
			// it.
			gridViewDetailData.FocusedColumnChanged += GridViewDetailDataFocusedColumnChanged;
			gridViewDetailData.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(GridViewDetailColumnWidthChanged);
			// These two handlers run the verify and close logic before the check's value changes,
			// so they can cancel the change.
			verifyStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(VerifyStateCheckEdit_EditValueChanging);
			closeStateCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(CloseStateCheckEdit_EditValueChanging);

			// 按钮状态
			SetPageButtonState();

			// 设置gridview的背景色
			ColorManager.SetGridViewBackColor(gridViewListData);
			// Colours are applied after OnLoad, so they land on the subclass's own views rather
			// than the placeholders.
			ColorManager.SetGridViewBackColor(gridViewDetailData);

			// 初始值设定后的查询
			ChangeDefaultValue();
		}

		// 在载入时，子类设定控件和数据
		protected virtual void OnLoad()
		{
		}

		// 设置查询条件等缺省值
		protected virtual void SetDefaultValue()
		{
			// Three months back from the first of this month, up to today at midnight.
			com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-3);
			// Formatting and reparsing drops the time of day. In month 5, day 17, the start
			// becomes day 1 of month 2 and the end becomes day 17 of month 5 at 00:00.
			com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
		}

		/// <summary>
		/// 缺省值设定后执行：查询列表页，再设置关联查询
		/// </summary>
		protected virtual void ChangeDefaultValue()
		{
			// The query handler never reads its arguments, so passing null is harmless. This runs
			// the first list query with the defaults just set.
			com_btn_query_Click(null, null);
			// Runs after the list is filled, so a subclass that opens a record named in
			// FormParameters can find it in the list.
			BeforeSetLinkedQuery();
		}

		// 设置关联查询，子类按 FormParameters 等打开关联的记录
		protected virtual void BeforeSetLinkedQuery()
		{
		}

		// 按当前页设置按钮状态
		private void SetPageButtonState()
		{
			// The designer sets SelectedIndex to 0, so on a normal load the list buttons appear.
			// Any index above 2 leaves the buttons unchanged.
			switch (com_tabControl.SelectedIndex)
			{
				case 0:
					SetButtonState(ComButtonState.List);
					break;
				case 1:
					SetButtonState(ComButtonState.Detail);
					break;
				case 2:
					SetButtonState(ComButtonState.Trace);
					break;
				default:
					break;
			}
		}

		// 页面最大化
		protected virtual void ComInputForm_Activated(object sender, System.EventArgs e)
		{
			// Activated fires each time the form regains focus, so the window is maximized again
			// every time the user returns to it.
			this.WindowState = FormWindowState.Maximized;
		}

		// 页面关闭前确认是否放弃修改
		protected virtual void ComInputForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Both hooks return false in the base class, so the close prompt appears only when a
			// subclass reports unsaved changes.
			if (IsBasicTableChanged() || IsDetailTableChanged())
			{
				DialogResult dr = ShowYesNoDialogBox(this.Text + " 页面信息已修改，确定放弃？");
				if (DialogResult.No == dr)
				{
					// Cancelling keeps the form open with its edits intact.
					e.Cancel = true;
				}
			}
		}

		// 释放资源
		protected override void Dispose(bool disposing)
		{
			// The grid views are released only on an explicit dispose that has a components
			// container.
			if (disposing && components != null)
			{
				components.Dispose();
				// GridView资源释放
				gridViewListData.Dispose();
				// These are the views the fields hold at this point, which may be the subclass's
				// own grids.
				gridViewDetailData.Dispose();
			}
			// Always called, so the Form base releases its handle even when disposing is false.
			base.Dispose(disposing);
		}
		#endregion

		#region 列表页
		/// <summary>
		/// 点击列表页查询按钮
		/// </summary>
		protected virtual void com_btn_query_Click(object sender, EventArgs e)
		{
			try
			{
				// Commits an open cell edit in the list grid before the conditions are checked and
				// the data is reloaded.
				gridViewListData.PostEditor();
				if (IsListPageConditionInputOk())
				{
					// Skipped when the subclass's condition check fails. The focus call below
					// still runs.
					FreshListPageData();
				}
				gridViewListData.Focus();
			}
			catch (Exception ex)
			{
				// The user sees a generic message, and the exception is then rethrown to the
				// caller.
				ShowErrorMessage("查询时发生错误");
				throw ex;
			}
		}

		// 列表页查询条件验证
		protected virtual bool IsListPageConditionInputOk()
		{
			return true;
		}

		// 刷新列表页数据
		protected virtual void FreshListPageData()
		{
		}

		// 双击列表的一行，打开关联页面
		protected virtual void GridViewListDoubleClick(object sender, EventArgs e)
		{
			// A negative handle means no data row is focused, for example when the list is empty.
			// Nothing then happens.
			if (gridViewListData.FocusedRowHandle < 0)
			{
				return;
			}
			// Changing the tab raises com_tabControl_Selecting, which loads the relation page.
			com_tabControl.SelectedTab = com_relationTabPage;
		}

		// 从列表页面跳转到关联页面应有的主关键字值
		protected virtual int GetListPageRelationKeyCode()
		{
			// The base class returns -1 as "no key". Subclasses return the key of the focused list
			// row.
			return -1;
		}
		#endregion

		#region 关联页
		// 新增按钮，打开空的关联页面
		protected virtual void com_btn_new_Click(object sender, EventArgs e)
		{
			try
			{
				// Commits the open detail cell so the change checks below see the latest value.
				gridViewDetailData.PostEditor();
				if (IsBasicTableChanged() || IsDetailTableChanged())
				{
					DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
					if (DialogResult.No == dr)
					{
						return;
					}
				}

				// Short-circuit: IsGetNewRelationDataOk runs only after IsAddNewRelationOk has
				// passed.
				if (IsAddNewRelationOk() && IsGetNewRelationDataOk())
				{
					// clickNewButton stays set while the new record is loaded, so the tab handler
					// skips its checks and FreshRelationPageData knows the record is new.
					clickNewButton = true;
					// Both flags stay true through the page switch and the load below, and are
					// cleared in reverse order once the buttons are set.
					afterClickNewButton = true;
					// This raises Selecting, but with clickNewButton set the handler returns at
					// once. The relation page is not loaded from the list row and no
					// unsaved-change prompt appears; SelectedIndexChanged still updates
					// tabControlSelectedIndex.
					com_tabControl.SelectedTab = com_relationTabPage;
					// The new key comes from GetNewRelationKeyCode, which is evaluated before
					// FreshRelationPageData runs.
					FreshRelationPageData(GetNewRelationKeyCode());
					// Selecting skipped its own button update, so the Detail state is set here.
					SetButtonState(ComButtonState.Detail);
					afterClickNewButton = false;
					// Cleared last. Until this point the check editors' EditValueChanging handlers
					// let any value through, so the subclass can set initial states freely.
					clickNewButton = false;
				}
				// Runs whether or not the new record was created.
				gridViewDetailData.Focus();
			}
			catch (Exception ex)
			{
				// Clearing the flags on failure keeps later tab switches and check clicks from
				// being treated as part of a new record.
				clickNewButton = false;
				afterClickNewButton = false;
				ShowErrorMessage("新增时发生错误");
				throw ex;
			}
		}

		// 新增时判断
		protected virtual bool IsAddNewRelationOk()
		{
			return true;
		}

		// 新增时取得新单据所需的数据
		protected virtual bool IsGetNewRelationDataOk()
		{
			return true;
		}

		// 新增的关联页面应有的主关键字值
		protected virtual int GetNewRelationKeyCode()
		{
			return -1;
		}

		// 点击保存按钮刷新关联页面应有的主关键字值
		protected virtual int GetRelationPageRelationKeyCode()
		{
			return -1;
		}

		// 刷新关联页面应有的数据
		protected virtual void FreshRelationPageData(int keyCode)
		{
		}

		// 保存按钮，保存主表和明细表信息
		protected virtual void com_btn_save_Click(object sender, EventArgs e)
		{
			try
			{
				// The base version calls Validate, which pushes values from the focused bound
				// control into its data source.
				BeforeCheckRelationInput();
				// Moving focus off the grid, then posting its editor, commits the cell being edited.
				com_panel3.Focus();
				// Combined with the focus move above, this commits the cell still being edited in
				// the detail grid.
				gridViewDetailData.PostEditor();
				// When the input check fails, nothing is saved and no message comes from here. The
				// subclass is expected to show its own message.
				if (IsRelationInputOk())
				{
					// A record dated more than six months back is history and stays as it is.
					if (!IsObjectNullOrEmpty(inputDateEdit) && !"Admin".Equals(GlobalManager.UserName))
					{
						// Compares with the database server's clock rather than the local one.
						// This runs only when inputDateEdit is set and the user is not "Admin".
						DataSet ds = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
						DateTime serverDate = (DateTime)ds.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
						// Example: a record dated day 10 of month 1 gives day 10 of month 7 after
						// six months. If the server date is later than that, the save is refused.
						if (inputDateEdit.DateTime.AddMonths(6).CompareTo(serverDate) < 0)
						{
							ShowWarninggMessage("历史数据不能修改");
							return;
						}
					}
					// Defaults are written into the rows before they are saved.
					SetRelationInfoDefaultValue();
					SaveRelationTable();
					// Reloads with the key from GetRelationPageRelationKeyCode so the page shows
					// what was stored, including any generated values.
					FreshRelationPageData(GetRelationPageRelationKeyCode());
					ShowMessage("保存成功");
				}
				// Runs even when validation failed, so the user can go on editing the detail grid.
				gridViewDetailData.Focus();
			}
			catch (Exception ex)
			{
				ShowErrorMessage("保存时发生错误");
				throw ex;
			}
		}

		// 保存前的输入确认，使编辑中的控件值写入数据
		protected virtual void BeforeCheckRelationInput()
		{
			// Validate raises validation on the focused control. A handler that rejects the value
			// keeps the focus there.
			this.Validate();
		}

		// 对输入内容做判断
		protected virtual bool IsRelationInputOk()
		{
			return true;
		}

		// 给明细表相应字段赋上缺省值
		protected virtual void SetRelationInfoDefaultValue()
		{
		}

		// 保存主表和明细表
		protected virtual void SaveRelationTable()
		{
		}

		// 删除按钮，删除当前单据的主表和明细表
		protected virtual void com_btn_delete_Click(object sender, EventArgs e)
		{
			try
			{
				// The list editor is posted even when the delete is started from the relation or
				// trace page.
				gridViewListData.PostEditor();
				if (IsBasicDetailDeleteOk())
				{
					// Deletion needs a Yes answer; No leaves everything as it was.
					DialogResult dr = ShowYesNoDialogBox("确定要删除该记录？");
					if (DialogResult.Yes == dr)
					{
						// The subclass decides which record to delete, typically from the list row
						// or the relation page key.
						DeleteBasicDetailTable();
						// The deleted record can no longer be shown, so the list is shown again.
						if (0 != com_tabControl.SelectedIndex)
						{
							// Setting the flag makes Selecting skip the unsaved-change prompt and
							// the page loading. The list is refreshed explicitly below instead.
							clickNewButton = true;
							// Switching back to the list page raises Selecting and
							// SelectedIndexChanged, so tabControlSelectedIndex becomes 0.
							com_tabControl.SelectedIndex = 0;
							clickNewButton = false;
							// Needed because Selecting returned early and did not set the buttons.
							SetButtonState(ComButtonState.List);
						}
						// Also runs when the user was already on the list, so the deleted row
						// disappears.
						FreshListPageData();
						ShowMessage("删除成功");
					}
				}
				gridViewListData.Focus();
			}
			catch (Exception ex)
			{
				// Reset here so an exception thrown during the page switch does not leave the tab
				// handler bypassed.
				clickNewButton = false;
				ShowErrorMessage("删除时发生错误");
				throw ex;
			}
		}

		// 删除单据前的判断
		protected virtual bool IsBasicDetailDeleteOk()
		{
			return true;
		}

		// 删除单据的主表和明细表
		protected virtual void DeleteBasicDetailTable()
		{
		}

		// 删除明细按钮，删除明细表当前行
		protected virtual void com_btn_deleteDetail_Click(object sender, EventArgs e)
		{
			try
			{
				gridViewDetailData.PostEditor();
				// A negative handle, such as none focused or the new-item row, skips the delete
				// and the IsDetailDeleteOk hook.
				if (gridViewDetailData.FocusedRowHandle >= 0 && IsDetailDeleteOk())
				{
					// The subclass's delete runs while the row is still focused, so it can read
					// that row's values before DeleteRow removes it from the view.
					DeleteDetailTable();
					gridViewDetailData.DeleteRow(gridViewDetailData.FocusedRowHandle);
				}
				gridViewDetailData.Focus();
			}
			catch (Exception ex)
			{
				ShowErrorMessage("删除时发生错误");
				throw ex;
			}
		}

		// 删除明细前的判断
		protected virtual bool IsDetailDeleteOk()
		{
			return true;
		}

		// 删除明细表当前行对应的数据
		protected virtual void DeleteDetailTable()
		{
		}

		// 关联信息页面，删除键删除明细
		protected virtual void GridViewDetailKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 46 is the Delete key.
			if (e != null && 46 == e.KeyValue && com_btn_deleteDetail.Visible && com_btn_deleteDetail.Enabled)
			{
				// The click handler ignores its arguments, so the null EventArgs is harmless.
				com_btn_deleteDetail_Click(sender, null);
			}
		}

		// 复制明细按钮，把当前明细行 copyColumns 的值复制到新行
		protected virtual void com_btn_copydetail_Click(object sender, EventArgs e)
		{
			gridViewDetailData.PostEditor();
			// The default copyColumns is an empty array, not null. With it, the click only adds a
			// blank row.
			if (gridViewDetailData.FocusedRowHandle < 0 || copyColumns == null)
			{
				ShowWarninggMessage("请选择一条明细");
				return;
			}
			// Values are read first because AddNewRow moves focus to the new row, after which the
			// source row is no longer focused.
			object[] values = new object[copyColumns.Length];
			for (int i = 0; i < copyColumns.Length; i++)
			{
				values[i] = gridViewDetailData.GetFocusedRowCellValue(copyColumns[i]);
			}
			// The new row becomes the focused row, so the SetFocusedRowCellValue calls below write
			// into it.
			gridViewDetailData.AddNewRow();
			for (int i = 0; i < copyColumns.Length; i++)
			{
				gridViewDetailData.SetFocusedRowCellValue(copyColumns[i], values[i]);
			}
			// Commits the new row to the grid's data source. Without this it would stay pending in
			// the new-item row.
			gridViewDetailData.UpdateCurrentRow();
			gridViewDetailData.Focus();
		}

		// 填充明细按钮，取原始数据填入明细表
		protected virtual void com_btn_changedetailfill_Click(object sender, EventArgs e)
		{
			try
			{
				gridViewDetailData.PostEditor();
				// Order matters: source data is fetched first, then written into the detail table,
				// then optionally checked.
				GetSourceData();
				SetSourceData();
				if (isCheckSourceData)
				{
					// Runs only when a subclass sets isCheckSourceData. The same flag also makes
					// Selecting check source data when the relation page opens.
					CheckSourceData();
				}
				gridViewDetailData.Focus();
			}
			catch (Exception ex)
			{
				ShowErrorMessage("填充明细时发生错误");
				throw ex;
			}
		}

		// 取原始数据
		protected virtual void GetSourceData()
		{
		}

		// 将原始数据放到明细表
		protected virtual void SetSourceData()
		{
		}

		// 用原始数据校验明细表
		protected virtual void CheckSourceData()
		{
		}

		// 统计按钮
		protected virtual void com_btn_statistics_Click(object sender, EventArgs e)
		{
		}

		// 刷新统计按钮
		protected virtual void com_btn_refreshstatistics_Click(object sender, EventArgs e)
		{
		}

		// 保存统计按钮
		protected virtual void com_btn_savestatistics_Click(object sender, EventArgs e)
		{
		}

		// 关联信息的明细表Cell内容变化后触发的事件
		protected virtual void GridViewDetailDataCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// The base class sends every detail cell change to the money calculation hook.
			CalDetailCellValueChangedMoney(sender, e);
		}

		// 明细表内容变化时的金额等计算
		protected virtual void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
		}

		// 明细表焦点列变化
		protected virtual void GridViewDetailDataFocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
		{
		}

		// 基本表信息是否更改
		protected virtual bool IsBasicTableChanged()
		{
			// The base class always returns false, which turns off every unsaved-change prompt and
			// the state-change block until overridden.
			return false;
		}

		// 明细表信息是否更改
		protected virtual bool IsDetailTableChanged()
		{
			// Returns false in the base class, the same as the basic table check.
			return false;
		}
		#endregion

		#region 审核、结案
		/// <summary>
		/// Raised when the user clicks the check. The editor still holds the old value here: 1 means
		/// the record is verified and the user cancels it. A refused check keeps the old value
		/// through e.Cancel.
		/// </summary>
		protected virtual void VerifyStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// While a new record loads, values that the subclass sets on the check pass through
			// without running verify logic.
			if (clickNewButton)
			{
				return;
			}
			// A state change on unsaved edits is refused, and the check keeps its old value.
			if (IsBasicTableChanged() || IsDetailTableChanged())
			{
				ShowWarninggMessage("记录已改变，请保存");
				e.Cancel = true;
				return;
			}
			// The key of the record on the relation page is read once and passed to whichever
			// action runs.
			int keyCode = GetRelationPageRelationKeyCode();
			// True only when EditValue holds an int equal to 1. Any other value, null included,
			// takes the verify branch.
			if (1.Equals(verifyStateCheckEdit.EditValue))
			{
				if (!IsCancelVerifyStateOk())
				{
					e.Cancel = true;
					return;
				}
				// The stored state is changed at once, without waiting for the save button.
				CancelVerifyState(keyCode);
				ShowMessage("取消审核成功");
			}
			else
			{
				if (!IsVerifyStateOk())
				{
					e.Cancel = true;
					return;
				}
				// Like CancelVerifyState, this writes directly and then reports success.
				VerifyState(keyCode);
				ShowMessage("审核成功");
			}
			// The check keeps the new value; the list shows the stored state.
			FreshListPageData();
		}

		// 审核前的判断
		protected virtual bool IsVerifyStateOk()
		{
			return true;
		}

		// 审核
		protected virtual void VerifyState(int keyCode)
		{
		}

		// 取消审核前的判断
		protected virtual bool IsCancelVerifyStateOk()
		{
			return true;
		}

		// 取消审核
		protected virtual void CancelVerifyState(int keyCode)
		{
		}

		// 结案和取消结案，与审核相同
		protected virtual void CloseStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// Mirrors the verify handler step for step but calls the close hooks.
			if (clickNewButton)
			{
				return;
			}
			if (IsBasicTableChanged() || IsDetailTableChanged())
			{
				ShowWarninggMessage("记录已改变，请保存");
				e.Cancel = true;
				return;
			}
			int keyCode = GetRelationPageRelationKeyCode();
			// The same int 1 test as for verify: 1 means the record is closed and this click
			// reopens it.
			if (1.Equals(closeStateCheckEdit.EditValue))
			{
				if (!IsCancelCloseStateOk())
				{
					e.Cancel = true;
					return;
				}
				CancelCloseState(keyCode);
				ShowMessage("取消结案成功");
			}
			else
			{
				if (!IsCloseStateOk())
				{
					e.Cancel = true;
					return;
				}
				CloseState(keyCode);
				ShowMessage("结案成功");
			}
			// Refreshes the list so its close state matches the database.
			FreshListPageData();
		}

		// 结案前的判断
		protected virtual bool IsCloseStateOk()
		{
			return true;
		}

		// 结案
		protected virtual void CloseState(int keyCode)
		{
		}

		// 取消结案前的判断
		protected virtual bool IsCancelCloseStateOk()
		{
			return true;
		}

		// 取消结案
		protected virtual void CancelCloseState(int keyCode)
		{
		}
		#endregion

		#region 追溯页、导出
		// 刷新追溯页面的数据
		protected virtual void FreshTracePageData()
		{
		}

		/// <summary>
		/// 点击excel按钮
		/// </summary>
		protected virtual void com_btn_export_excel_Click(object sender, EventArgs e)
		{
			// Created outside the try block so the finally block can dispose it whatever happens.
			SaveFileDialog oSaveDialog = new SaveFileDialog();
			try
			{
				// The hook receives the dialog and may adjust it. DefaultExt and Filter are then
				// overwritten below, whatever the hook set.
				if (IsExportExcelOk(oSaveDialog))
				{
					oSaveDialog.DefaultExt = "xls";
					oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
					// Cancelling the dialog skips the export without any message.
					if (System.Windows.Forms.DialogResult.OK == oSaveDialog.ShowDialog())
					{
						String s = oSaveDialog.FileName;
						// The chosen path, with the .xls extension added by the dialog when the
						// user typed none.
						ExportExcel(s);
					}
				}
			}
			catch (Exception err)
			{
				ShowErrorMessage("导出excel时发生错误");
				throw err;
			}
			finally
			{
				oSaveDialog.Dispose();
			}
		}

		// 是否可以导出excel验证
		protected virtual bool IsExportExcelOk(SaveFileDialog oSaveDialog)
		{
			return true;
		}

		// 导出excel
		protected virtual void ExportExcel(string sFileSaveAsName)
		{
		}
		#endregion

		#region 页面切换
		// 选择页面时响应的事件
		protected virtual void com_tabControl_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
		{
			// The designer can raise this event too, and the hooks must not run there.
			if (this.DesignMode)
			{
				return;
			}

			// 点击新增导致页面改变，新增按钮已做过判断
			if (clickNewButton)
			{
				// Returns before PostEditor and all page loading. The caller that set the flag
				// loads the page itself.
				return;
			}

			// Commits a pending list edit before the focused row handle is read below.
			gridViewListData.PostEditor();

			// 离开关联页面时对页面的内容改变发出警告
			if (1 == tabControlSelectedIndex)
			{
				// SelectedIndex already names the page being entered, while
				// tabControlSelectedIndex still names the page being left. This prompt therefore
				// fires only when leaving the relation page.
				if (IsBasicTableChanged() || IsDetailTableChanged())
				{
					DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
					if (DialogResult.No == dr)
					{
						e.Cancel = true;
						return;
					}
				}
			}

			if (0 == com_tabControl.SelectedIndex)
			{
				// Back on the list the same row handle stays focused.
				int handle = gridViewListData.FocusedRowHandle;
				FreshListPageData();
				gridViewListData.FocusedRowHandle = handle;
				SetButtonState(ComButtonState.List);
			}
			else if (1 == com_tabControl.SelectedIndex)
			{
				// 列表数据没有被选择
				if (gridViewListData.FocusedRowHandle < 0)
				{
					// Shown when no list row is focused. The switch is then cancelled and the tab
					// stays where it was.
					ShowWarninggMessage("请选择一条记录");
					e.Cancel = true;
					return;
				}
				// The list page supplies the key of the focused row, so the relation page shows
				// the record the user picked.
				FreshRelationPageData(GetListPageRelationKeyCode());
				SetButtonState(ComButtonState.Detail);
				// Runs after the data and buttons are set, so the check sees the loaded detail
				// rows.
				if (isCheckSourceData)
				{
					GetSourceData();
					CheckSourceData();
				}
			}
			else if (2 == com_tabControl.SelectedIndex)
			{
				// The trace page reloads on every visit.
				FreshTracePageData();
				SetButtonState(ComButtonState.Trace);
			}
			// Focus goes to the list grid whichever page was entered.
			gridViewListData.Focus();
		}

		// 记录切换后的页面
		protected virtual void com_tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Runs after a switch that was not cancelled. A cancelled switch leaves the previous
			// index in place.
			tabControlSelectedIndex = com_tabControl.SelectedIndex;
		}

		/// <summary>
		/// 设置不同页面的按钮状态：List 列表页可新增、删除；Detail 关联页可保存、删除明细、复制；
		/// Trace 追溯页只可导出
		/// </summary>
		protected virtual void SetButtonState(ComButtonState state)
		{
			// Any state outside the three named cases leaves every button unchanged.
			switch (state)
			{
				case ComButtonState.List:
					com_btn_new.Visible = true;
					com_btn_delete.Visible = true;
					com_btn_save.Visible = true;
					com_btn_export_excel.Visible = false;
					com_btn_new.Enabled = true;
					com_btn_delete.Enabled = true;
					// On the list page, save stays visible but disabled. Only the Detail state
					// enables it.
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
					com_btn_delete.Enabled = true;
					com_btn_save.Enabled = true;
					com_btn_export_excel.Enabled = false;
					com_btn_deleteDetail.Visible = true;
					com_btn_copydetail.Visible = true;
					// Hidden even in the Detail state; showing it is left to subclasses.
					com_btn_changedetailfill.Visible = false;
					break;
				case ComButtonState.Trace:
					com_btn_new.Visible = false;
					com_btn_delete.Visible = false;
					com_btn_save.Visible = false;
					// Trace is the only state that shows export and hides new, delete and save.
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
		#endregion

		#region 列设置
		/// <summary>
		/// Restores the user's saved column order and widths of the list and detail grids from
		/// gh_diy_gridview, matched by user id, this form's Name and the grid's Name.
		/// </summary>
		protected virtual void DiyGridView()
		{
			// Runs after OnLoad, so these are the subclass's grids, not the placeholders.
			DiyGridView(gridViewListData);
			DiyGridView(gridViewDetailData);
		}

		private void DiyGridView(GridView gridView)
		{
			int nUserId;
			// Skipped when the grid has no Name or the global user id is not an integer, since
			// rows are keyed by both.
			if (gridView == null || IsObjectNullOrEmpty(gridView.Name) || !int.TryParse(GlobalManager.UserID, out nUserId))
			{
				return;
			}
			try
			{
				// The connection is opened here and closed in the finally block, even when the
				// query fails.
				dbManager.OpenOleDbConnection();
				// OleDb binds "?" placeholders by position, so the three AddWithValue calls must
				// stay in this order; their names are ignored.
				OleDbCommand command = new OleDbCommand("select gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth from gh_diy_gridview" +
					" where gei_a_id = ? and gdd_t_page = ? and gdd_t_gridview = ? order by gdd_i_columnIndex", dbManager.GetOleDbConnection());
				command.Parameters.AddWithValue("gei_a_id", nUserId);
				command.Parameters.AddWithValue("gdd_t_page", this.Name);
				command.Parameters.AddWithValue("gdd_t_gridview", gridView.Name);
				DataTable table = new DataTable("DiyGridview");
				new OleDbDataAdapter(command).Fill(table);
				// Each saved row is matched to a grid column by Name. Saved names with no matching
				// column are ignored, and columns with no saved row keep their designer layout.
				foreach (DataRow row in table.Rows)
				{
					foreach (GridColumn column in gridView.Columns)
					{
						if (column.Name.Equals(row["gdd_t_columnName"].ToString()))
						{
							// Rows arrive in ascending index order. For saved rows (A,0) and
							// (B,1), A is placed first and B after it.
							column.VisibleIndex = int.Parse(row["gdd_i_columnIndex"].ToString());
							column.Width = int.Parse(row["gdd_i_columnWidth"].ToString());
						}
					}
				}
			}
			finally
			{
				// Closes the connection even if parsing or the query throws.
				dbManager.CloseOleDbConnection();
			}
		}

		// 列表的列宽改变时保存列设置
		protected virtual void GridViewListColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
		{
			// The whole layout is rewritten on each width change, not just the resized column.
			SaveDiyGridView(gridViewListData);
		}

		// 明细表的列宽改变时保存列设置
		protected virtual void GridViewDetailColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
		{
			// Saves the detail grid's layout under its own grid Name.
			SaveDiyGridView(gridViewDetailData);
		}

		/// <summary>
		/// Replaces the user's saved layout of the grid with its visible columns.
		/// </summary>
		private void SaveDiyGridView(GridView gridView)
		{
			int nUserId;
			if (IsObjectNullOrEmpty(gridView.Name) || !int.TryParse(GlobalManager.UserID, out nUserId))
			{
				return;
			}
			try
			{
				dbManager.OpenOleDbConnection();
				// The user's old rows for this form and grid are deleted before the current layout
				// is inserted, so stale columns do not remain.
				OleDbCommand command = new OleDbCommand("delete from gh_diy_gridview where gei_a_id = ? and gdd_t_page = ? and gdd_t_gridview = ?", dbManager.GetOleDbConnection());
				command.Parameters.AddWithValue("gei_a_id", nUserId);
				command.Parameters.AddWithValue("gdd_t_page", this.Name);
				command.Parameters.AddWithValue("gdd_t_gridview", gridView.Name);
				command.ExecuteNonQuery();
				foreach (GridColumn column in gridView.Columns)
				{
					// Hidden columns are not saved, so on restore they keep their designer
					// settings.
					if (column.Visible)
					{
						command = new OleDbCommand("insert into gh_diy_gridview(gei_a_id,gdd_t_page,gdd_t_gridview,gdd_t_columnName,gdd_i_columnIndex,gdd_i_columnWidth,gdd_t_columnCaption)" +
							" values(?,?,?,?,?,?,?)", dbManager.GetOleDbConnection());
						command.Parameters.AddWithValue("gei_a_id", nUserId);
						command.Parameters.AddWithValue("gdd_t_page", this.Name);
						command.Parameters.AddWithValue("gdd_t_gridview", gridView.Name);
						command.Parameters.AddWithValue("gdd_t_columnName", column.Name);
						// VisibleIndex is saved as shown, and DiyGridView restores the columns in
						// this order.
						command.Parameters.AddWithValue("gdd_i_columnIndex", column.VisibleIndex);
						command.Parameters.AddWithValue("gdd_i_columnWidth", column.Width);
						// A null caption is stored as an empty string.
						command.Parameters.AddWithValue("gdd_t_columnCaption", column.Caption ?? string.Empty);
						command.ExecuteNonQuery();
					}
				}
			}
			finally
			{
				// Releases the connection even if an insert fails partway. Rows already deleted or
				// inserted stay in the database.
				dbManager.CloseOleDbConnection();
			}
		}
		#endregion

		#region 基本验证功能
		/// <summary>
		/// Enabling gives focus only to columns with AllowEdit; disabling removes focus from all.
		/// </summary>
		protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
		{
			// A null view is ignored, so callers can pass an unassigned grid.
			if (gridView == null)
			{
				return;
			}
			for (int i = 0; i < gridView.Columns.Count; i++)
			{
				// When disabling, every column loses focus. When enabling, only columns with
				// AllowEdit regain it, so read-only columns stay unfocusable.
				if (allowFocus == false || gridView.Columns[i].OptionsColumn.AllowEdit == true)
				{
					gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
				}
			}
			if (changeColor)
			{
				// Colours are reapplied only on request, through the same ColorManager call used
				// at load.
				ColorManager.SetGridViewBackColor(gridView);
			}
		}

		// 设置一列可否编辑
		protected virtual void SetColumnEditState(GridColumn column, bool allowEdit)
		{
			// Edit and focus are set together, so a locked column cannot be focused either.
			column.OptionsColumn.AllowEdit = allowEdit;
			column.OptionsColumn.AllowFocus = allowEdit;
		}

		/// <summary>
		/// Writes defaultValue into columnName for every data row whose cell is null or empty.
		/// </summary>
		protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
		{
			object oValue = null;
			// Handles 0 to DataRowCount-1 cover the data rows only. Group rows and the new-item
			// row are not touched.
			for (int i = 0; i < gridView.DataRowCount; i++)
			{
				oValue = gridView.GetRowCellValue(i, columnName);
				if (IsObjectNullOrEmpty(oValue))
				{
					// Cells that already hold a value are left alone. Only null, DBNull or empty
					// cells receive the default.
					gridView.SetRowCellValue(i, columnName, defaultValue);
				}
			}
		}

		protected virtual bool IsObjectNullOrEmpty(object oObject)
		{
			if (oObject == null)
			{
				return true;
			}
			// DBNull and empty strings both give an empty ToString.
			if ("".Equals(oObject) || "".Equals(oObject.ToString()))
			{
				return true;
			}
			// A single space or the number 0 counts as not empty here. Zero is handled by
			// IsObjectNullOrEmptyOrZero.
			return false;
		}

		// 判断对象是不是空或者是0
		protected virtual bool IsObjectNullOrEmptyOrZero(object oObject)
		{
			try
			{
				if (IsObjectNullOrEmpty(oObject))
				{
					return true;
				}
				// The value is parsed as decimal from its text: "0.00" gives true, "5" gives
				// false.
				return ((decimal.Parse(oObject.ToString())) == 0.0M);
			}
			catch
			{
				// Text that is not a number, such as "abc", makes Parse throw and lands here as
				// false rather than as an error.
				return false;
			}
		}

		// 对象是否相等
		protected virtual bool IsObjectsEquals(object oObject1, object oObject2)
		{
			if (null == oObject1)
			{
				// Two nulls count as equal; null against any value counts as unequal.
				return null == oObject2;
			}
			// Uses the first object's Equals, so the types must match: an int 1 against a decimal
			// 1 gives false.
			return oObject1.Equals(oObject2);
		}
		#endregion

		#region 提示框
		// 标准show框
		protected virtual DialogResult ShowMessage(string message)
		{
			// Every prompt below is a modal MessageBox and blocks until the user answers.
			return MessageBox.Show(message, "系统信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		// 警告show框
		protected virtual DialogResult ShowWarninggMessage(string message)
		{
			return MessageBox.Show(message, "系统警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		// 错误show框
		protected virtual DialogResult ShowErrorMessage(string message)
		{
			return MessageBox.Show(message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		// 系统提示框
		protected virtual DialogResult ShowYesNoDialogBox(string message)
		{
			// Only the Yes and No buttons are shown, and callers compare the result with
			// DialogResult.Yes or No.
			return MessageBox.Show(message, "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
		#endregion

		#region 数据库操作
		// 从服务器获取记录到DataSet
		protected virtual DataSet GetDataSetFromDB(string sSql, string sTableName)
		{
			try
			{
				// Opens before the query. The finally block closes the connection even after the
				// return value is produced.
				dbManager.OpenOleDbConnection();
				return dbManager.GetDataSet(sSql, sTableName);
			}
			catch (Exception ex)
			{
				ShowErrorMessage("获取数据时发生错误");
				// Shows a generic error, then rethrows, so the calling handler's catch also shows
				// its own message.
				throw ex;
			}
			finally
			{
				dbManager.CloseOleDbConnection();
			}
		}

		// 更新数据库
		protected virtual int ExecuteUpdate(string sSql)
		{
			try
			{
				dbManager.OpenOleDbConnection();
				// Returns the row count reported by DataManager.ExecuteUpdate.
				return dbManager.ExecuteUpdate(sSql);
			}
			catch (Exception ex)
			{
				ShowErrorMessage("执行sql语句时发生错误");
				throw ex;
			}
			finally
			{
				dbManager.CloseOleDbConnection();
			}
		}

		// 获取下个序列号
		protected virtual int GetNextSeqId(string sSeqTableName, int nStep)
		{
			// Delegates to GlobalManager with the same sequence table name and step.
			return GlobalManager.GetNextSeqId(sSeqTableName, nStep);
		}

		// 获得此次材料盘点的开始时间
		protected virtual DateTime GetLastInventoryMaterialEndTime()
		{
			// MAX over an empty table still returns one row holding NULL, which GetLastTime turns
			// into defaultStartTime.
			DataSet ds = GetDataSetFromDB("select max(gim_da_inventoryEnd) as LastInventoryEndTime from gh_inventory_material", "LastInventoryEndTime");
			return GetLastTime(ds);
		}

		// 获得此次产品盘点的开始时间
		protected virtual DateTime GetLastInventoryProductEndTime()
		{
			DataSet ds = GetDataSetFromDB("select max(gip_da_inventoryEnd) as LastInventoryEndTime from gh_inventory_product", "LastInventoryEndTime");
			return GetLastTime(ds);
		}

		// 取查询结果中的时间，没有时返回 defaultStartTime
		private DateTime GetLastTime(DataSet ds)
		{
			// Guards against a missing table, no rows and a NULL or empty cell, in that order.
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables[0].Rows[0][0]))
			{
				// The value is converted to text and parsed back in the current culture.
				return DateTime.Parse(ds.Tables[0].Rows[0][0].ToString());
			}
			// Falls back to the early defaultStartTime, so with no earlier inventory the period
			// starts at that date.
			return defaultStartTime;
		}
		#endregion
	}
}
