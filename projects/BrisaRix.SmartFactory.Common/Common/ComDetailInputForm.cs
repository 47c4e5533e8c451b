/*
 * A reusable base window for maintaining one kind of record. The toolbar drop-down chooses which
 * list (active or frozen) the list tab shows, and double-clicking a list row opens the relation
 * tab for that row. Tab switches, the toolbar buttons and closing all go through overridable hooks
 * (IsBasicTableChanged, FreshRelationPageData, SaveRelationTable and others), so a derived screen
 * supplies the data work while this class keeps the order of steps and the prompts. Which buttons
 * are visible is set only by SetButtonState, and that follows the current tab and the drop-down
 * index. The flags changeByCode and clickNewButton tell event handlers to skip their usual checks
 * when the code itself changes a control.
 */
namespace kanban.Common
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using DevExpress.XtraGrid.Views.Grid;
	using kanban.Common.DB;

	/// <summary>
	/// ComDetailInputForm 的摘要说明。
	/// </summary>
	public class ComDetailInputForm : System.Windows.Forms.Form
	{
		// 工具条控件
		protected System.Windows.Forms.ToolStrip com_toolStrip;
		protected System.Windows.Forms.ToolStripLabel com_toolStripLabel;
		protected System.Windows.Forms.ToolStripComboBox com_comboBox;
		protected System.Windows.Forms.ToolStripSeparator com_toolStripSeparator1;
		protected System.Windows.Forms.ToolStripButton com_btn_freeze;
		protected System.Windows.Forms.ToolStripButton com_btn_active;
		protected System.Windows.Forms.ToolStripButton com_btn_new;
		protected System.Windows.Forms.ToolStripButton com_btn_deleteDetail;

		// tab 页面
		protected System.Windows.Forms.TabControl com_tabControl;
		protected System.Windows.Forms.TabPage com_listTabPage;
		protected System.Windows.Forms.TabPage com_relationTabPage;
		protected System.Windows.Forms.TabPage com_specialTabPage;

		// 面板
		protected System.Windows.Forms.Panel com_panel1;
		protected System.Windows.Forms.Panel com_panel2;
		protected System.Windows.Forms.Panel com_panel3;
		protected System.Windows.Forms.Panel com_panel4;

		// DataSet
		protected kanban.Common.DB.ds_COMMON ds_COMMON;
		/// <summary>
		/// Owns the four binding sources created in InitializeComponent; Dispose releases it
		/// together with the list and detail grid views.
		/// </summary>
		private System.ComponentModel.IContainer components;

		// ds COMMON
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter com_material_typeTableAdapter;
		protected System.Windows.Forms.BindingSource commaterialtypeBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter com_trade_modeTableAdapter;
		protected System.Windows.Forms.BindingSource comtrademodeBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter com_unit_typeTableAdapter;
		protected System.Windows.Forms.BindingSource comunittypeBindingSource;
		protected kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter com_customer_listTableAdapter;
		protected System.Windows.Forms.BindingSource comcustomerlistBindingSource;

		// GridView
		protected GridView gridViewListData = new GridView();
		protected GridView gridViewDetailData = new GridView();
		protected GridView gridViewSpecialData = new GridView();
        protected System.Windows.Forms.ToolStripButton com_btn_save;
		protected System.Windows.Forms.ToolStripButton com_btn_copy;

		// 页面参数
		private System.Collections.Hashtable formParameters = new System.Collections.Hashtable();
		/// <summary>
		/// Hashtables the caller reads and replaces through FormParameters and FormResults; this
		/// class only stores them and never reads their contents.
		/// </summary>
		private System.Collections.Hashtable formResults = new System.Collections.Hashtable();

		// DB 操作类
		protected DataManager dbManager = new DataManager();

		// 标识符
		protected bool changeByCode = false;
		/// <summary>
		/// True only while com_btn_newDetail_Click assigns SelectedTab, so com_tabControl_Selecting
		/// can tell a switch caused by the new button from one made by the user.
		/// </summary>
		protected bool clickNewButton = false;
		/// <summary>
		/// Index of the tab that was shown before the current switch; it is updated in
		/// SelectedIndexChanged, which runs after Selecting, so during Selecting it still names the
		/// tab being left.
		/// </summary>
		protected int tabControlSelectedIndex = 0;

		/// <summary>
		/// Builds the toolbar, the three tab pages with their panels, and the shared dataset with
		/// its binding sources; no data is loaded here.
		/// </summary>
		public ComDetailInputForm()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.com_comboBox = new System.Windows.Forms.ToolStripComboBox();
            this.com_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.com_btn_freeze = new System.Windows.Forms.ToolStripButton();
            this.com_btn_active = new System.Windows.Forms.ToolStripButton();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_deleteDetail = new System.Windows.Forms.ToolStripButton();
            this.com_btn_save = new System.Windows.Forms.ToolStripButton();
            this.com_btn_copy = new System.Windows.Forms.ToolStripButton();
            this.com_tabControl = new System.Windows.Forms.TabControl();
            this.com_listTabPage = new System.Windows.Forms.TabPage();
            this.com_panel1 = new System.Windows.Forms.Panel();
            this.com_relationTabPage = new System.Windows.Forms.TabPage();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_panel2 = new System.Windows.Forms.Panel();
            this.com_specialTabPage = new System.Windows.Forms.TabPage();
            this.com_panel4 = new System.Windows.Forms.Panel();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.commaterialtypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_typeTableAdapter();
            this.comtrademodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_trade_modeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_trade_modeTableAdapter();
            this.comunittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_unit_typeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_typeTableAdapter();
            this.comcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
            this.com_toolStrip.SuspendLayout();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_specialTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_toolStripLabel,
            this.com_comboBox,
            this.com_toolStripSeparator1,
            this.com_btn_freeze,
            this.com_btn_active,
            this.com_btn_new,
            this.com_btn_deleteDetail,
            this.com_btn_save,
            this.com_btn_copy});
            this.com_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(792, 25);
            this.com_toolStrip.TabIndex = 4;
            this.com_toolStrip.Text = "toolStrip1";
            // 
            // com_toolStripLabel
            // 
            this.com_toolStripLabel.Name = "com_toolStripLabel";
            this.com_toolStripLabel.Size = new System.Drawing.Size(103, 22);
            this.com_toolStripLabel.Text = "请选择显示状态：";
            // 
            // com_comboBox
            // 
            this.com_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_comboBox.Items.AddRange(new object[] {
            "未冻结的记录",
            "已冻结的记录"});
            this.com_comboBox.Name = "com_comboBox";
            this.com_comboBox.Size = new System.Drawing.Size(125, 25);
            this.com_comboBox.SelectedIndexChanged += new System.EventHandler(this.com_comboBox_SelectedIndexChanged);
            // 
            // com_toolStripSeparator1
            // 
            this.com_toolStripSeparator1.Name = "com_toolStripSeparator1";
            this.com_toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // com_btn_freeze
            // 
            this.com_btn_freeze.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_freeze.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_freeze.Name = "com_btn_freeze";
            this.com_btn_freeze.Size = new System.Drawing.Size(51, 22);
            this.com_btn_freeze.Text = "冻结";
            this.com_btn_freeze.Click += new System.EventHandler(this.com_btn_freeze_Click);
            // 
            // com_btn_active
            // 
            this.com_btn_active.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_active.Name = "com_btn_active";
            this.com_btn_active.Size = new System.Drawing.Size(51, 22);
            this.com_btn_active.Text = "激活";
            this.com_btn_active.Visible = false;
            this.com_btn_active.Click += new System.EventHandler(this.com_btn_active_Click);
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(51, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_newDetail_Click);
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
            // com_btn_save
            // 
            this.com_btn_save.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_save.Name = "com_btn_save";
            this.com_btn_save.Size = new System.Drawing.Size(51, 22);
            this.com_btn_save.Text = "保存";
            this.com_btn_save.Visible = false;
            this.com_btn_save.Click += new System.EventHandler(this.com_btn_saveDetail_Click);
            // 
            // com_btn_copy
            // 
            this.com_btn_copy.Image = global::kanban.Properties.Resources.tsb_Save_Image;
            this.com_btn_copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_copy.Name = "com_btn_copy";
            this.com_btn_copy.Size = new System.Drawing.Size(51, 22);
            this.com_btn_copy.Text = "复制";
            this.com_btn_copy.Visible = false;
            this.com_btn_copy.Click += new System.EventHandler(this.com_btn_copy_Click);
            // 
            // com_tabControl
            // 
            this.com_tabControl.Controls.Add(this.com_listTabPage);
            this.com_tabControl.Controls.Add(this.com_relationTabPage);
            this.com_tabControl.Controls.Add(this.com_specialTabPage);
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
            this.com_listTabPage.Controls.Add(this.com_panel1);
            this.com_listTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_listTabPage.Name = "com_listTabPage";
            this.com_listTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_listTabPage.TabIndex = 0;
            this.com_listTabPage.Text = "列表信息";
            this.com_listTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel1
            // 
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel1.Location = new System.Drawing.Point(3, 3);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(778, 517);
            this.com_panel1.TabIndex = 1;
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Controls.Add(this.com_panel3);
            this.com_relationTabPage.Controls.Add(this.com_panel2);
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_relationTabPage.Name = "com_relationTabPage";
            this.com_relationTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_relationTabPage.TabIndex = 1;
            this.com_relationTabPage.Text = "关联信息";
            this.com_relationTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com_panel3.Location = new System.Drawing.Point(3, 254);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(778, 266);
            this.com_panel3.TabIndex = 1;
            // 
            // com_panel2
            // 
            this.com_panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Name = "com_panel2";
            this.com_panel2.Size = new System.Drawing.Size(778, 251);
            this.com_panel2.TabIndex = 0;
            // 
            // com_specialTabPage
            // 
            this.com_specialTabPage.Controls.Add(this.com_panel4);
            this.com_specialTabPage.Location = new System.Drawing.Point(4, 21);
            this.com_specialTabPage.Name = "com_specialTabPage";
            this.com_specialTabPage.Size = new System.Drawing.Size(784, 523);
            this.com_specialTabPage.TabIndex = 2;
            this.com_specialTabPage.Text = "特殊信息";
            this.com_specialTabPage.UseVisualStyleBackColor = true;
            // 
            // com_panel4
            // 
            this.com_panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel4.Location = new System.Drawing.Point(0, 0);
            this.com_panel4.Name = "com_panel4";
            this.com_panel4.Size = new System.Drawing.Size(784, 251);
            this.com_panel4.TabIndex = 1;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // commaterialtypeBindingSource
            // 
            this.commaterialtypeBindingSource.DataMember = "gh_material_type";
            this.commaterialtypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_typeTableAdapter
            // 
            this.com_material_typeTableAdapter.ClearBeforeFill = true;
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
            // comunittypeBindingSource
            // 
            this.comunittypeBindingSource.DataMember = "gh_unit_type";
            this.comunittypeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_unit_typeTableAdapter
            // 
            this.com_unit_typeTableAdapter.ClearBeforeFill = true;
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
            // ComDetailInputForm
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.com_tabControl);
            this.Controls.Add(this.com_toolStrip);
            this.Name = "ComDetailInputForm";
            this.Activated += new System.EventHandler(this.ComDetailInputForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ComDetailInputForm_FormClosing);
            this.Load += new System.EventHandler(this.ComDetailInputForm_Load);
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_specialTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 传递主界面页面参数
		/// </summary>
		public virtual System.Collections.Hashtable FormParameters
		{
			get
			{
				return formParameters;
			}
			set
			{
				formParameters = value;
			}
		}

		/// <summary>
		/// 返回主界面参数
		/// </summary>
		public virtual System.Collections.Hashtable FormResults
		{
			get
			{
				return formResults;
			}
			set
			{
				formResults = value;
			}
		}

		// 页面载入初始化数据
		protected virtual void ComDetailInputForm_Load(object sender, System.EventArgs e)
		{ 
			// Load also runs inside the designer, where derived hooks could touch the database, so
			// it stops at once there.
			if (this.DesignMode) 
			{
				return;
			}
			
			// 载入页面初始化数据
			OnLoad();

			// 设定事件
			gridViewListData.DoubleClick += new EventHandler(GridViewListDoubleClick);
			// Handlers are attached after OnLoad, so a derived OnLoad that sets up the grids does
			// not raise these events while it works.
			gridViewDetailData.KeyDown += new KeyEventHandler(GridViewDetailKeyDown);
			gridViewSpecialData.KeyDown += new KeyEventHandler(GridViewSpecialKeyDown);
			gridViewDetailData.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(GridViewDetailDataCellValueChanged);

			// The index starts at -1, so setting 0 always raises
			// com_comboBox_SelectedIndexChanged, which shows the active-list buttons and makes the
			// first list query.
			com_comboBox.SelectedIndex = 0;

			// 设置gridview的背景色
			ColorManager.SetGridViewBackColor(gridViewListData);
			ColorManager.SetGridViewBackColor(gridViewDetailData);
		}

		// 在批量上载中,需要重载该函数
		protected virtual void OnLoad()
		{

		}

		// 点击 GridView 列表上的一行，响应双击事件
		protected virtual void GridViewListDoubleClick(object sender, EventArgs e)
		{
			try
			{
				// A negative handle means no data row has focus (an empty list, or a click on a
				// header), so the tab does not change.
				if(gridViewListData.FocusedRowHandle < 0)
				{
					return;
				}
				// Changing the tab raises com_tabControl_Selecting, which reloads the relation
				// page for this row.
				com_tabControl.SelectedTab = com_relationTabPage;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		// 关联信息页面，删除键删除节点
		protected virtual void GridViewDetailKeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 46 is the Delete key; the detail case reuses the delete button handler,
			// which never reads its EventArgs, so passing null is harmless.
			if(e != null && 46 == e.KeyValue)
			{ 
				com_btn_deleteDetail_Click(sender, null);
			}
		}

		// 特殊信息页面，删除键删除节点
		protected virtual void GridViewSpecialKeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			if(e != null && 46 == e.KeyValue)
			{
				try
				{
					// PostEditor commits an open cell edit before the row is removed, so the
					// editor is not left pointing at a deleted row.
					gridViewSpecialData.PostEditor();

					// Only the focused row is removed, and only when the derived IsSpecialDeleteOk
					// allows it; the base always allows it.
					if(gridViewSpecialData.FocusedRowHandle >= 0 && IsSpecialDeleteOk())
					{
						gridViewSpecialData.DeleteRow(gridViewSpecialData.FocusedRowHandle);
					}

					gridViewSpecialData.Focus();
				}
				catch(Exception ex)
				{
					ShowErrorMessage("删除时发生错误");
					throw ex;
				}
			}
		}

		// 只有特殊信息能控制特殊信息节点的删除操作
		protected virtual bool IsSpecialDeleteOk()
		{
			return true;
		}

		// 关联信息的明细表Cell内容变化后触发的事件
		protected virtual void GridViewDetailDataCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Forwards every cell change in the detail grid to CalDetailCellValueChangedData,
			// where a derived screen recalculates dependent cells.
			CalDetailCellValueChangedData(sender,e);
		}

		// 添加需要计算的计算逻辑
		protected virtual void CalDetailCellValueChangedData(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
		}

		// 每次切换到列表页面时，刷新页面查询动作
		protected virtual void FreshListPageData()
		{
		}

		// 页面关闭前确认是否放弃修改
		protected virtual void ComDetailInputForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// With the base hooks both returning false the window closes without asking; a derived
			// screen that reports changes gets the prompt.
			if(IsBasicTableChanged() || IsDetailTableChanged())
			{
				DialogResult dr = ShowYesNoDialogBox("" + this.Text + " 页面信息已修改，确定放弃？");
				if(DialogResult.No == dr)
				{
					// Answering No cancels the close, so the window and its unsaved edits stay
					// open.
					e.Cancel = true;
				}
			}
		}

		// 释放资源
		protected override void Dispose(bool disposing)
		{
			// The special grid view is not released here; only the list and detail views are
			// disposed with the container.
			if(disposing && components != null)
			{
				components.Dispose();
				// GridView资源释放
				gridViewListData.Dispose();
				gridViewDetailData.Dispose();
			}
			base.Dispose(disposing);
		}

		// 冻结按钮，冻结基本表信息
		protected virtual void com_btn_freeze_Click(object sender, System.EventArgs e)
		{
			// PostEditor commits a pending edit first, so the focused row handle and its values
			// are current.
			gridViewListData.PostEditor();
			if(gridViewListData.FocusedRowHandle >= 0)
			{
				DialogResult dr = ShowYesNoDialogBox("确定要冻结该记录？");
				if(DialogResult.Yes ==dr)
				{
					FreezeBasicInfo();
					// The list is requeried after FreezeBasicInfo, so the grid shows the stored
					// state; the success message follows the refresh.
					FreshListPageData();
					ShowMessage("冻结成功！");
				}
			}
			gridViewListData.Focus();
		}

		// 冻结基本表信息
		protected virtual void FreezeBasicInfo()
		{
		}

		// 激活按钮，激活基本表信息
		protected virtual void com_btn_active_Click(object sender, System.EventArgs e)
		{
			// Works the same way as the freeze button, but calls ActiveBasicInfo.
			gridViewListData.PostEditor();
			if(gridViewListData.FocusedRowHandle >= 0)
			{
				DialogResult dr = ShowYesNoDialogBox("确定要激活该记录？");
				if(DialogResult.Yes ==dr)
				{
					ActiveBasicInfo();
					FreshListPageData();
					ShowMessage("激活成功！");
				}
			}
			gridViewListData.Focus();
		}

		// 激活基本表信息
		protected virtual void ActiveBasicInfo()
		{
		}

		// 新增明细表信息
		protected virtual void com_btn_newDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Committing the open cell edit first lets IsDetailTableChanged see it before the
				// discard prompt.
				gridViewDetailData.PostEditor();
	
				// Answering No keeps the current edits and does not open a new record; Yes
				// discards them by reloading the relation page below.
				if(IsBasicTableChanged() || IsDetailTableChanged())
				{
					DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
					if(DialogResult.No == dr)
					{
						return;
					}
				}

				if(IsAddNewRelationOk())
				{
					// 在 com_tabControl_Selecting() 设置为 Detail 状态
					clickNewButton = true;
					com_tabControl.SelectedTab = com_relationTabPage;
					// Selecting runs synchronously inside the SelectedTab assignment, so the flag
					// can be cleared straight after; if the relation tab is already shown, no
					// Selecting event fires and only the reload below happens.
					clickNewButton = false;
					// 新增时的页面显示
					// 关联页面的界面根据所属页面所选择的key值而定
					FreshRelationPageData(GetNewRelationKeyCode());
				}
				
				gridViewDetailData.Focus();
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		// 新增时判断
		protected virtual bool IsAddNewRelationOk()
		{
			return true;
		}

		// 删除明细节点表信息
		protected virtual void com_btn_deleteDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Only the focused row is removed, after IsDetailDeleteOk agrees; the change stays
				// in the grid's data until a save.
				gridViewDetailData.PostEditor();

				if(gridViewDetailData.FocusedRowHandle >= 0  && IsDetailDeleteOk())
				{
					gridViewDetailData.DeleteRow(gridViewDetailData.FocusedRowHandle);
				}

				gridViewDetailData.Focus();
			}
			catch(Exception ex)
			{
				ShowErrorMessage("删除时发生错误");
				throw ex;
			}
		}

		// 删除节点前的需要判断的逻辑
		protected virtual bool IsDetailDeleteOk()
		{
			return true;
		}

		// 删除待删除的明细表
		protected virtual void DeleteDetailTable()
		{

		}

		// 保存按钮，保存明细表信息
		protected virtual void com_btn_saveDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// 保存前回到master界面，避免新增修改时焦点位置
				com_panel2.Focus();
				// Focusing the panels moves focus off the grids, then PostEditor commits any cell
				// still being edited, so the save includes it.
				com_panel4.Focus();

				gridViewDetailData.PostEditor();
				gridViewSpecialData.PostEditor();
				
				// The save runs in a fixed order: check the input, fill default values, save, then
				// reload the relation page by its key so the grids show what was stored.
				if(IsRelationInputOk())
				{
					SetRelationInfoDefaultValue();
					SaveRelationTable();
					FreshRelationPageData(GetRelationPageRelationKeyCode());
					
					ShowMessage("保存成功");
				}
				
				gridViewDetailData.Focus();
				gridViewSpecialData.Focus();
			}
			catch(Exception ex)
			{
				ShowErrorMessage("保存时发生错误");
				throw ex;
			}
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

		/// <summary>
		/// Writes defaultValue into columnName for every data row whose cell is null or empty; for
		/// example, with rows holding "", 5 and DBNull, the first and third receive the default,
		/// because DBNull turns into an empty string.
		/// </summary>
		protected virtual void SetGridDefaultValue(GridView gridView, string columnName, object defaultValue)
		{
			object oValue = null;
			// DataRowCount counts data rows only, so handles 0 to DataRowCount-1 cover each row
			// once and group rows are skipped.
			for(int i = 0; i < gridView.DataRowCount; i++)
			{
				oValue = gridView.GetRowCellValue(i, columnName);
				if(IsObjectNullOrEmpty(oValue))
				{
					gridView.SetRowCellValue(i, columnName, defaultValue);
				}
			}
		}

		// 保存明细表里的相关信息
		protected virtual void SaveRelationTable()
		{
		}

		// 复制页面的明细表信息，明细表每增加一张表就需要复制新表的数据
		protected virtual void com_btn_copy_Click(object sender, System.EventArgs e)
		{
			try
			{
				gridViewDetailData.PostEditor();

				if(IsCopyRelationOk())
				{
					// GetCopySourceData always runs before SetCopySourceData, so a derived screen
					// can read the source into a field and then write it into the current record.
					GetCopySourceData();
					SetCopySourceData();
					ShowMessage("复制成功");
				}

				gridViewDetailData.Focus();
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		// 复制关联信息前的逻辑判定
		protected virtual bool IsCopyRelationOk()
		{
			return true;
		}

		// 获取复制的数据
		protected virtual void GetCopySourceData()
		{
		}

		// 将复制的数据保存到相应的位置
		protected virtual void SetCopySourceData()
		{

		}

		// 显示已冻结的基本表数据或者未冻结的基本表数据
		protected virtual void com_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			gridViewListData.PostEditor();

			// When code changes the index it sets changeByCode first; the handler then clears the
			// flag and skips one button update and one refresh, so the flag must be set again
			// before each such change.
			if(changeByCode)
			{
				changeByCode = false;
				return;
			}
			// Index 0 is the unfrozen list and gets the freeze button; any other index gets the
			// reactivate button instead.
			if(com_comboBox.SelectedIndex == 0)
			{
				SetButtonState(ComButtonState.BasicActive);
			}
			else
			{
				SetButtonState(ComButtonState.BasicFreeze);
			}
			
			FreshListPageData();
			gridViewListData.Focus();
		}

		// 选择页面时响应的事件
		protected virtual void com_tabControl_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
		{
			// Returns early in the designer, as Load does, so the derived hooks are not run there.
			if(DesignMode)
			{
				return;
			}

			// 点击新增导致页面改变，优先判断
			if(clickNewButton)
			{
				// 显示关联页面界面为 Detail 状态
				SetButtonState(ComButtonState.Detail);
				return;
			}
			
			// A switch caused by the new button skips the checks below, because
			// com_btn_newDetail_Click has already asked about discarding changes.
			gridViewListData.PostEditor();

			// 关联页面和特殊信息界面对页面的内容改变发出警告
			if(1 == tabControlSelectedIndex || 2 == tabControlSelectedIndex)
			{
				// Only leaving the relation or special tab asks about unsaved changes; leaving the
				// list tab does not, and answering No cancels the switch.
				if(IsBasicTableChanged() || IsDetailTableChanged())
				{
					DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
					if(DialogResult.No == dr)
					{
						e.Cancel = true;
						return;
					}
				}
			}

			// 离开列表信息时刷新关联页面数据
			if(tabControlSelectedIndex == 0)
			{
				// 列表数据没有被选择
				if(gridViewListData.FocusedRowHandle < 0)
				{
					// Leaving the list tab needs a focused row whose key chooses what the relation
					// page loads; with none the switch is cancelled.
					ShowWarninggMessage("请选择一条记录");
					e.Cancel = true;
					return;
				}
				FreshRelationPageData(GetListPageRelationKeyCode());
				// 显示关联页面界面为 Detail 状态
				SetButtonState(ComButtonState.Detail);
			}
			else if(com_tabControl.SelectedIndex == 0)
			{
				// Coming back to the list from another tab requeries it and restores the focused
				// row handle, which keeps the same row selected only when its position has not
				// moved.
				int handle = gridViewListData.FocusedRowHandle;
				FreshListPageData();
				gridViewListData.FocusedRowHandle = handle;

				// 对显示已冻结记录、为冻结记录和状态显示做判断
				if(1 == com_comboBox.SelectedIndex)
				{
					SetButtonState(ComButtonState.BasicFreeze);
				}
				else
				{
					SetButtonState(ComButtonState.BasicActive);
				}
			}
			
			// 回到相应页面后，当前页面GridView获得焦点
			gridViewListData.Focus();
		}

		// 不提供对控件的响应，只检查界面的改变
		private void com_tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Recorded only after the switch is complete, so a cancelled Selecting leaves the
			// previous index in place.
			tabControlSelectedIndex = com_tabControl.SelectedIndex;
		}

		// 基本表信息是否更改
		protected virtual bool IsBasicTableChanged()
		{
			return false;
		}

		// 明细表信息是否更改
		protected virtual bool IsDetailTableChanged()
		{
			return false;
		}

		// 新增的关联页面应有的主关键字值获取方式
		protected virtual int GetNewRelationKeyCode()
		{
			// -1 is the base value for all three key hooks; FreshRelationPageData receives it
			// unless a derived screen returns a real key.
			return -1;
		}

		// 从列表页面跳转到关联页面应有的主关键字值获取方式
		protected virtual int GetListPageRelationKeyCode()
		{
			return -1;
		}
		
		// 点击保存按钮刷新关联页面应有的主关键字值获取方式
		protected virtual int GetRelationPageRelationKeyCode()
		{
			return -1;
		}

		// 刷新关联页面应有的数据
		protected virtual void FreshRelationPageData(int keyCode)
		{
		}

		// 设置不同页面内容的按钮状态
		protected virtual void SetButtonState(ComButtonState state)
		{
			// The only place that sets toolbar visibility; the delete-detail button is hidden in
			// all three states, so the Delete key is the only way to start a detail delete.
			switch(state)
			{
				case ComButtonState.BasicActive:
					com_toolStripLabel.Visible = true;
					com_comboBox.Visible = true;
					com_toolStripSeparator1.Visible = true;
					com_btn_freeze.Visible = true;
					com_btn_active.Visible = false;
					com_btn_new.Visible = true;
					com_btn_copy.Visible = false;
					com_btn_deleteDetail.Visible = false;
					com_btn_save.Visible = false;
					break;
				case ComButtonState.BasicFreeze:
					com_toolStripLabel.Visible = true;
					com_comboBox.Visible = true;
					com_toolStripSeparator1.Visible = true;
					com_btn_freeze.Visible = false;
					com_btn_active.Visible = true;
					// A frozen list hides the new button, so new records start only from the
					// active list or from the relation page.
					com_btn_new.Visible = false;
					com_btn_copy.Visible = false;
					com_btn_deleteDetail.Visible = false;
					com_btn_save.Visible = false;
					break;
				case ComButtonState.Detail:
					com_toolStripLabel.Visible = false;
					com_comboBox.Visible = false;
					com_toolStripSeparator1.Visible = false;
					com_btn_freeze.Visible = false;
					com_btn_active.Visible = false;
					com_btn_new.Visible = true;
					com_btn_copy.Visible = true;
					com_btn_deleteDetail.Visible = false;
					com_btn_save.Visible = true;
					break;
				default:
					break;
			}
		}

		// 有效方法的选择
		// 将字符串日期转换为DateTime格式
		protected virtual DateTime ConvertStringToDate(string sDate)
		{
			// Null or "" gives the default DateTime instead of an exception; any other text must
			// be exactly eight digits in yyyyMMdd form, and otherwise ParseExact throws
			// FormatException.
			if(sDate == null || "".Equals(sDate))
			{
				return (new DateTime());
			}
			
			// 转化日期格式
			return DateTime.ParseExact(sDate, "yyyyMMdd", null);
		}

		// 判定日期格式
		protected virtual bool IsInputDateEmpty(string sDate)
		{
			if(sDate == null)
			{
				return true;
			}
			// "00010101" is the default DateTime written in yyyyMMdd form, so a value produced
			// from an empty date also counts as empty here.
			if("".Equals(sDate) || "00010101".Equals(sDate))
			{
				return true;
			}
			return false;	
		}

		protected virtual bool IsObjectNullOrEmpty(object oObject)
		{
			if(oObject == null)
			{
				return true;
			}
			// Any object whose ToString is empty counts as empty, which includes DBNull and empty
			// strings.
			if("".Equals(oObject) || "".Equals(oObject.ToString()))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True only when sForm sorts strictly after sTo, so equal values return false; for two
		/// yyyyMMdd strings of the same length this is the same as comparing the dates.
		/// </summary>
		protected virtual bool IsFromGreaterThanTo(string sForm, string sTo)
		{
			if(String.Compare(sForm, sTo) > 0)
			{
				return true;
			}
			return false;
		}

		protected virtual bool IsRegexMatch(string sInput, string sPattern)
		{
			// A null input or pattern returns false instead of throwing, so every Is… check below
			// is false for null.
			if(sInput == null || sPattern == null)
			{
				return false;
			}
			return System.Text.RegularExpressions.Regex.IsMatch(sInput,sPattern);
		}

		/// <summary>
		/// "0" fails IsInt, whose pattern requires a leading digit 1-9, but passes IsFloat, so
		/// IsNumber("0") is true.
		/// </summary>
		protected virtual bool IsNumber(string sInput)
		{
			return (IsInt(sInput) || IsFloat(sInput));
		}

		protected virtual bool IsPositiveNumber(string sInput)
		{
			return IsPositiveInt(sInput) || IsPositiveFloat(sInput);
		}

		protected virtual bool IsNegativeNumber(string sInput)
		{
			return IsNegativeInt(sInput) || IsNegativeFloat(sInput);
		}

		protected virtual bool IsInt(string sInput)
		{
			// Leading zeros are rejected: "12" and "-7" match, but "012" and "0" do not.
			return IsRegexMatch(sInput,"^-?[1-9]\\d*$");
		}

		protected virtual bool IsPositiveInt(string sInput)
		{
			return IsRegexMatch(sInput,"^[1-9]\\d*$");
		}

		protected virtual bool IsNegativeInt(string sInput)
		{
			return IsRegexMatch(sInput,"^-[1-9]\\d*$");
		}

		protected virtual bool IsFloat(string sInput)
		{
			// Matches forms such as "1.5", "1.", "0.25", ".0", "0.0" and "0"; "1" alone does not
			// match here, which is why IsNumber also checks IsInt.
			return IsRegexMatch(sInput,@"^-?([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
		}

		protected virtual bool IsPositiveFloat(string sInput)
		{
			return IsRegexMatch(sInput,@"^([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
		}

		protected virtual bool IsNegativeFloat(string sInput)
		{
			return IsRegexMatch(sInput,@"^-([1-9]\d*\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)$");
		}
		
		// 标准show框
		protected virtual DialogResult ShowMessage(string message)
		{
			return MessageBox.Show(message,"系统信息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
		}

		// 警告show框
		protected virtual DialogResult ShowWarninggMessage(string message)
		{
			return MessageBox.Show(message,"系统警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
		}

		// 错误show框
		protected virtual DialogResult ShowErrorMessage(string message)
		{
			return MessageBox.Show(message,"系统错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
		}

		// 系统提示框
		protected virtual DialogResult ShowYesNoDialogBox(string message)
		{
			return MessageBox.Show(message,"系统提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
		}

		// 页面最大化
		protected virtual void ComDetailInputForm_Activated(object sender, System.EventArgs e)
		{
			// Runs on every activation, so a window the user restored returns to maximized each
			// time it regains focus.
			this.WindowState = FormWindowState.Maximized;
		}

		// 从服务器获取记录到DataSet
		protected virtual System.Data.DataSet GetDataSetFromDB(string sSql, string sTableName)
		{
			try
			{
				// The connection is opened for each call and closed in finally, even if the query
				// fails; the error message is shown before the exception is passed on to the
				// caller.
				dbManager.OpenOleDbConnection();
				return dbManager.GetDataSet(sSql,sTableName);
			}
			catch(Exception ex)
			{
				ShowErrorMessage("获取数据时发生错误");
				throw ex;
			}
			finally
			{
				dbManager.CloseOleDbConnection();
			}
		}
	}
}
