namespace kanban
{
    partial class FrmProductOutcome
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductOutcome));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpio_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpio_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_n_outcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpio_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_lotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_receiveDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_receivePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpio_t_receivePurpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_receivePurpose_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_receivePeople_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_receiveDepartment_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_scanMsg = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_scanBarcode = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_autoPrint = new DevExpress.XtraEditors.CheckEdit();
            this.wpl_t_factory_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_n_outcomeNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wpio_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_storePosition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wpio_t_lotnumber_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_color_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpl_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wpl_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_income = new DevExpress.XtraEditors.SimpleButton();
            this.wpio_t_text_01_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wpl_t_itemNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receivePurpose_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receivePeople_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receiveDepartment_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_factory_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_outcomeNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_storePosition_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_lotnumber_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_01_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_receivePurpose_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_receivePeople_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl15);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_receiveDepartment_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl_scanMsg);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEdit_scanBarcode);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel2.Controls.Add(this.checkEdit_autoPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_factory_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_unit_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_n_outcomeNum_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_d_input_dateEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_remark_textEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_storePosition_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_lotnumber_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_color_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_spec_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_type_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_income);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpio_t_text_01_comboBoxEdit);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.wpl_t_itemNo_comboBoxEdit);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 343;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 319);
            this.panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 315);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpio_a_id,
            this.colwpio_t_updatePeople,
            this.colwpio_d_updateTime,
            this.colwpio_d_input,
            this.colwpio_t_type,
            this.colwpl_t_spec,
            this.colwpl_t_itemNo,
            this.colwpio_n_outcomeNum,
            this.colwpio_t_unit,
            this.colwpl_t_type,
            this.colwpl_t_color,
            this.colwpio_t_text_01,
            this.colwpio_t_lotnumber,
            this.colwpio_t_storePosition,
            this.colwpl_t_factory,
            this.colwpio_t_remark,
            this.colwpio_t_barcode,
            this.colwpio_t_receiveDepartment,
            this.colwpio_t_receivePeople,
            this.colwpio_t_receivePurpose});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colwpio_a_id
            // 
            this.colwpio_a_id.Caption = "wcl_a_id";
            this.colwpio_a_id.FieldName = "wpio_a_id";
            this.colwpio_a_id.Name = "colwpio_a_id";
            this.colwpio_a_id.OptionsColumn.AllowEdit = false;
            this.colwpio_a_id.OptionsColumn.AllowFocus = false;
            this.colwpio_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwpio_t_updatePeople
            // 
            this.colwpio_t_updatePeople.Caption = "更新人员";
            this.colwpio_t_updatePeople.FieldName = "wpio_t_updatePeople";
            this.colwpio_t_updatePeople.Name = "colwpio_t_updatePeople";
            this.colwpio_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpio_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpio_t_updatePeople.Visible = true;
            this.colwpio_t_updatePeople.VisibleIndex = 17;
            // 
            // colwpio_d_updateTime
            // 
            this.colwpio_d_updateTime.Caption = "更新时间";
            this.colwpio_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwpio_d_updateTime.FieldName = "wpio_d_updateTime";
            this.colwpio_d_updateTime.Name = "colwpio_d_updateTime";
            this.colwpio_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwpio_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwpio_d_updateTime.Visible = true;
            this.colwpio_d_updateTime.VisibleIndex = 18;
            this.colwpio_d_updateTime.Width = 115;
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
            // colwpio_d_input
            // 
            this.colwpio_d_input.Caption = "出库日期";
            this.colwpio_d_input.FieldName = "wpio_d_input";
            this.colwpio_d_input.Name = "colwpio_d_input";
            this.colwpio_d_input.OptionsColumn.AllowEdit = false;
            this.colwpio_d_input.OptionsColumn.AllowFocus = false;
            this.colwpio_d_input.Visible = true;
            this.colwpio_d_input.VisibleIndex = 1;
            this.colwpio_d_input.Width = 95;
            // 
            // colwpio_t_type
            // 
            this.colwpio_t_type.Caption = "操作类型";
            this.colwpio_t_type.FieldName = "wpio_t_type";
            this.colwpio_t_type.Name = "colwpio_t_type";
            this.colwpio_t_type.OptionsColumn.AllowEdit = false;
            this.colwpio_t_type.OptionsColumn.AllowFocus = false;
            this.colwpio_t_type.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpio_t_type.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpio_t_type.Visible = true;
            this.colwpio_t_type.VisibleIndex = 0;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 4;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 5;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpio_n_outcomeNum
            // 
            this.colwpio_n_outcomeNum.Caption = "出库数量";
            this.colwpio_n_outcomeNum.ColumnEdit = this.f2_TextEdit;
            this.colwpio_n_outcomeNum.FieldName = "wpio_n_outcomeNum";
            this.colwpio_n_outcomeNum.Name = "colwpio_n_outcomeNum";
            this.colwpio_n_outcomeNum.OptionsColumn.AllowEdit = false;
            this.colwpio_n_outcomeNum.OptionsColumn.AllowFocus = false;
            this.colwpio_n_outcomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpio_n_outcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpio_n_outcomeNum.Visible = true;
            this.colwpio_n_outcomeNum.VisibleIndex = 10;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colwpio_t_unit
            // 
            this.colwpio_t_unit.Caption = "单位";
            this.colwpio_t_unit.FieldName = "wpio_t_unit";
            this.colwpio_t_unit.Name = "colwpio_t_unit";
            this.colwpio_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpio_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpio_t_unit.Visible = true;
            this.colwpio_t_unit.VisibleIndex = 11;
            this.colwpio_t_unit.Width = 45;
            // 
            // colwpl_t_type
            // 
            this.colwpl_t_type.Caption = "物料类型";
            this.colwpl_t_type.FieldName = "wpl_t_type";
            this.colwpl_t_type.Name = "colwpl_t_type";
            this.colwpl_t_type.OptionsColumn.AllowEdit = false;
            this.colwpl_t_type.OptionsColumn.AllowFocus = false;
            this.colwpl_t_type.Visible = true;
            this.colwpl_t_type.VisibleIndex = 2;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 6;
            // 
            // colwpio_t_text_01
            // 
            this.colwpio_t_text_01.Caption = "染厂色号";
            this.colwpio_t_text_01.FieldName = "wpio_t_text_01";
            this.colwpio_t_text_01.Name = "colwpio_t_text_01";
            this.colwpio_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwpio_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwpio_t_text_01.Visible = true;
            this.colwpio_t_text_01.VisibleIndex = 7;
            // 
            // colwpio_t_lotnumber
            // 
            this.colwpio_t_lotnumber.Caption = "缸号";
            this.colwpio_t_lotnumber.FieldName = "wpio_t_lotnumber";
            this.colwpio_t_lotnumber.Name = "colwpio_t_lotnumber";
            this.colwpio_t_lotnumber.OptionsColumn.AllowEdit = false;
            this.colwpio_t_lotnumber.OptionsColumn.AllowFocus = false;
            this.colwpio_t_lotnumber.Visible = true;
            this.colwpio_t_lotnumber.VisibleIndex = 8;
            // 
            // colwpio_t_storePosition
            // 
            this.colwpio_t_storePosition.Caption = "货架号";
            this.colwpio_t_storePosition.FieldName = "wpio_t_storePosition";
            this.colwpio_t_storePosition.Name = "colwpio_t_storePosition";
            this.colwpio_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colwpio_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colwpio_t_storePosition.Visible = true;
            this.colwpio_t_storePosition.VisibleIndex = 9;
            // 
            // colwpl_t_factory
            // 
            this.colwpl_t_factory.Caption = "厂家";
            this.colwpl_t_factory.FieldName = "wpl_t_factory";
            this.colwpl_t_factory.Name = "colwpl_t_factory";
            this.colwpl_t_factory.OptionsColumn.AllowEdit = false;
            this.colwpl_t_factory.OptionsColumn.AllowFocus = false;
            this.colwpl_t_factory.Visible = true;
            this.colwpl_t_factory.VisibleIndex = 3;
            // 
            // colwpio_t_remark
            // 
            this.colwpio_t_remark.Caption = "备注";
            this.colwpio_t_remark.FieldName = "wpio_t_remark";
            this.colwpio_t_remark.Name = "colwpio_t_remark";
            this.colwpio_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpio_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpio_t_remark.Visible = true;
            this.colwpio_t_remark.VisibleIndex = 12;
            this.colwpio_t_remark.Width = 250;
            // 
            // colwpio_t_barcode
            // 
            this.colwpio_t_barcode.Caption = "条码";
            this.colwpio_t_barcode.FieldName = "wpio_t_barcode";
            this.colwpio_t_barcode.Name = "colwpio_t_barcode";
            this.colwpio_t_barcode.OptionsColumn.AllowEdit = false;
            this.colwpio_t_barcode.OptionsColumn.AllowFocus = false;
            this.colwpio_t_barcode.Visible = true;
            this.colwpio_t_barcode.VisibleIndex = 13;
            this.colwpio_t_barcode.Width = 125;
            // 
            // colwpio_t_receiveDepartment
            // 
            this.colwpio_t_receiveDepartment.Caption = "领用部门";
            this.colwpio_t_receiveDepartment.FieldName = "wpio_t_receiveDepartment";
            this.colwpio_t_receiveDepartment.Name = "colwpio_t_receiveDepartment";
            this.colwpio_t_receiveDepartment.OptionsColumn.AllowEdit = false;
            this.colwpio_t_receiveDepartment.OptionsColumn.AllowFocus = false;
            this.colwpio_t_receiveDepartment.Visible = true;
            this.colwpio_t_receiveDepartment.VisibleIndex = 14;
            this.colwpio_t_receiveDepartment.Width = 100;
            // 
            // colwpio_t_receivePeople
            // 
            this.colwpio_t_receivePeople.Caption = "领用人员";
            this.colwpio_t_receivePeople.FieldName = "wpio_t_receivePeople";
            this.colwpio_t_receivePeople.Name = "colwpio_t_receivePeople";
            this.colwpio_t_receivePeople.OptionsColumn.AllowEdit = false;
            this.colwpio_t_receivePeople.OptionsColumn.AllowFocus = false;
            this.colwpio_t_receivePeople.Visible = true;
            this.colwpio_t_receivePeople.VisibleIndex = 15;
            // 
            // colwpio_t_receivePurpose
            // 
            this.colwpio_t_receivePurpose.Caption = "用途";
            this.colwpio_t_receivePurpose.FieldName = "wpio_t_receivePurpose";
            this.colwpio_t_receivePurpose.Name = "colwpio_t_receivePurpose";
            this.colwpio_t_receivePurpose.OptionsColumn.AllowEdit = false;
            this.colwpio_t_receivePurpose.OptionsColumn.AllowFocus = false;
            this.colwpio_t_receivePurpose.Visible = true;
            this.colwpio_t_receivePurpose.VisibleIndex = 16;
            this.colwpio_t_receivePurpose.Width = 100;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 57);
            this.panelControl1.TabIndex = 2;
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 29);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 29);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 29);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 29);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 29);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1256, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Visible = false;
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Visible = false;
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 29);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 30);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 34);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 30);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 33);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // wpio_t_receivePurpose_comboBoxEdit
            // 
            this.wpio_t_receivePurpose_comboBoxEdit.Location = new System.Drawing.Point(672, 52);
            this.wpio_t_receivePurpose_comboBoxEdit.Name = "wpio_t_receivePurpose_comboBoxEdit";
            this.wpio_t_receivePurpose_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_receivePurpose_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_receivePurpose_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_receivePurpose_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_receivePurpose_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_receivePurpose_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_receivePurpose_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(618, 55);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 29);
            this.labelControl16.TabIndex = 112;
            this.labelControl16.Text = "用途";
            // 
            // wpio_t_receivePeople_comboBoxEdit
            // 
            this.wpio_t_receivePeople_comboBoxEdit.Location = new System.Drawing.Point(178, 51);
            this.wpio_t_receivePeople_comboBoxEdit.Name = "wpio_t_receivePeople_comboBoxEdit";
            this.wpio_t_receivePeople_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_receivePeople_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_receivePeople_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_receivePeople_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_receivePeople_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_receivePeople_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_receivePeople_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(76, 54);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(96, 29);
            this.labelControl15.TabIndex = 110;
            this.labelControl15.Text = "领用人员";
            // 
            // wpio_t_receiveDepartment_comboBoxEdit
            // 
            this.wpio_t_receiveDepartment_comboBoxEdit.Location = new System.Drawing.Point(672, 11);
            this.wpio_t_receiveDepartment_comboBoxEdit.Name = "wpio_t_receiveDepartment_comboBoxEdit";
            this.wpio_t_receiveDepartment_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_receiveDepartment_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_receiveDepartment_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_receiveDepartment_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_receiveDepartment_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_receiveDepartment_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_receiveDepartment_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(570, 14);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(96, 29);
            this.labelControl14.TabIndex = 108;
            this.labelControl14.Text = "领用部门";
            // 
            // labelControl_scanMsg
            // 
            this.labelControl_scanMsg.Appearance.BackColor = System.Drawing.Color.Lime;
            this.labelControl_scanMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 24F);
            this.labelControl_scanMsg.Appearance.Options.UseBackColor = true;
            this.labelControl_scanMsg.Appearance.Options.UseFont = true;
            this.labelControl_scanMsg.Location = new System.Drawing.Point(538, 14);
            this.labelControl_scanMsg.Name = "labelControl_scanMsg";
            this.labelControl_scanMsg.Size = new System.Drawing.Size(0, 39);
            this.labelControl_scanMsg.TabIndex = 107;
            // 
            // textEdit_scanBarcode
            // 
            this.textEdit_scanBarcode.Location = new System.Drawing.Point(178, 9);
            this.textEdit_scanBarcode.Name = "textEdit_scanBarcode";
            this.textEdit_scanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.textEdit_scanBarcode.Properties.Appearance.Options.UseFont = true;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 18F);
            serializableAppearanceObject1.Options.UseFont = true;
            this.textEdit_scanBarcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择", 55, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1)});
            this.textEdit_scanBarcode.Size = new System.Drawing.Size(350, 36);
            this.textEdit_scanBarcode.TabIndex = 1;
            this.textEdit_scanBarcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEdit_scanBarcode_ButtonClick);
            this.textEdit_scanBarcode.EditValueChanged += new System.EventHandler(this.textEdit_scanBarcode_EditValueChanged);
            this.textEdit_scanBarcode.Enter += new System.EventHandler(this.textEdit_scanBarcode_Enter);
            this.textEdit_scanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_scanBarcode_KeyDown);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(124, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 29);
            this.labelControl13.TabIndex = 106;
            this.labelControl13.Text = "条码";
            // 
            // checkEdit_autoPrint
            // 
            this.checkEdit_autoPrint.Location = new System.Drawing.Point(828, 298);
            this.checkEdit_autoPrint.Name = "checkEdit_autoPrint";
            this.checkEdit_autoPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.checkEdit_autoPrint.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_autoPrint.Properties.Caption = "同步打印标签";
            this.checkEdit_autoPrint.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_autoPrint.Size = new System.Drawing.Size(194, 34);
            this.checkEdit_autoPrint.TabIndex = 35;
            this.checkEdit_autoPrint.Visible = false;
            this.checkEdit_autoPrint.CheckedChanged += new System.EventHandler(this.checkEdit_autoPrint_CheckedChanged);
            // 
            // wpl_t_factory_comboBoxEdit
            // 
            this.wpl_t_factory_comboBoxEdit.Location = new System.Drawing.Point(672, 256);
            this.wpl_t_factory_comboBoxEdit.Name = "wpl_t_factory_comboBoxEdit";
            this.wpl_t_factory_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_factory_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_factory_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_factory_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_factory_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_factory_comboBoxEdit.Properties.ReadOnly = true;
            this.wpl_t_factory_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_factory_comboBoxEdit.TabIndex = 29;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(618, 259);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 29);
            this.labelControl12.TabIndex = 34;
            this.labelControl12.Text = "厂家";
            // 
            // wpio_t_unit_comboBoxEdit
            // 
            this.wpio_t_unit_comboBoxEdit.Location = new System.Drawing.Point(404, 256);
            this.wpio_t_unit_comboBoxEdit.Name = "wpio_t_unit_comboBoxEdit";
            this.wpio_t_unit_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_unit_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_unit_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_unit_comboBoxEdit.Properties.ReadOnly = true;
            this.wpio_t_unit_comboBoxEdit.Size = new System.Drawing.Size(124, 35);
            this.wpio_t_unit_comboBoxEdit.TabIndex = 27;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(350, 259);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 29);
            this.labelControl11.TabIndex = 32;
            this.labelControl11.Text = "单位";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(76, 259);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(96, 29);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "出库数量";
            // 
            // wpio_n_outcomeNum_textEdit
            // 
            this.wpio_n_outcomeNum_textEdit.Location = new System.Drawing.Point(178, 256);
            this.wpio_n_outcomeNum_textEdit.Name = "wpio_n_outcomeNum_textEdit";
            this.wpio_n_outcomeNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_n_outcomeNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_n_outcomeNum_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.wpio_n_outcomeNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_outcomeNum_textEdit.Properties.EditFormat.FormatString = "f3";
            this.wpio_n_outcomeNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wpio_n_outcomeNum_textEdit.Properties.Mask.EditMask = "-?([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wpio_n_outcomeNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wpio_n_outcomeNum_textEdit.Size = new System.Drawing.Size(150, 35);
            this.wpio_n_outcomeNum_textEdit.TabIndex = 25;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(570, 95);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(96, 29);
            this.labelControl9.TabIndex = 29;
            this.labelControl9.Text = "出库日期";
            // 
            // wpio_d_input_dateEdit
            // 
            this.wpio_d_input_dateEdit.EditValue = null;
            this.wpio_d_input_dateEdit.Location = new System.Drawing.Point(672, 92);
            this.wpio_d_input_dateEdit.Name = "wpio_d_input_dateEdit";
            this.wpio_d_input_dateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_d_input_dateEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wpio_d_input_dateEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_d_input_dateEdit.TabIndex = 11;
            this.wpio_d_input_dateEdit.EditValueChanged += new System.EventHandler(this.wpio_d_input_dateEdit_EditValueChanged);
            // 
            // wpio_t_remark_textEdit
            // 
            this.wpio_t_remark_textEdit.Location = new System.Drawing.Point(178, 297);
            this.wpio_t_remark_textEdit.Name = "wpio_t_remark_textEdit";
            this.wpio_t_remark_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_remark_textEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_remark_textEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_remark_textEdit.TabIndex = 31;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(124, 300);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 29);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "备注";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(594, 218);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 29);
            this.labelControl7.TabIndex = 26;
            this.labelControl7.Text = "货架号";
            // 
            // wpio_t_storePosition_comboBoxEdit
            // 
            this.wpio_t_storePosition_comboBoxEdit.Location = new System.Drawing.Point(672, 215);
            this.wpio_t_storePosition_comboBoxEdit.Name = "wpio_t_storePosition_comboBoxEdit";
            this.wpio_t_storePosition_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_storePosition_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_storePosition_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_storePosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_storePosition_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_storePosition_comboBoxEdit.Properties.ReadOnly = true;
            this.wpio_t_storePosition_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_storePosition_comboBoxEdit.TabIndex = 23;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(124, 218);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 29);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "缸号";
            // 
            // wpio_t_lotnumber_comboBoxEdit
            // 
            this.wpio_t_lotnumber_comboBoxEdit.Location = new System.Drawing.Point(178, 215);
            this.wpio_t_lotnumber_comboBoxEdit.Name = "wpio_t_lotnumber_comboBoxEdit";
            this.wpio_t_lotnumber_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_lotnumber_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_lotnumber_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_lotnumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_lotnumber_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_lotnumber_comboBoxEdit.Properties.ReadOnly = true;
            this.wpio_t_lotnumber_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_lotnumber_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(124, 177);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 29);
            this.labelControl5.TabIndex = 22;
            this.labelControl5.Text = "颜色";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(76, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 29);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "物料类型";
            // 
            // wpl_t_color_comboBoxEdit
            // 
            this.wpl_t_color_comboBoxEdit.Location = new System.Drawing.Point(178, 174);
            this.wpl_t_color_comboBoxEdit.Name = "wpl_t_color_comboBoxEdit";
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_color_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_color_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_color_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_color_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_color_comboBoxEdit.Properties.ReadOnly = true;
            this.wpl_t_color_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_color_comboBoxEdit.TabIndex = 17;
            // 
            // wpl_t_spec_comboBoxEdit
            // 
            this.wpl_t_spec_comboBoxEdit.Location = new System.Drawing.Point(178, 133);
            this.wpl_t_spec_comboBoxEdit.Name = "wpl_t_spec_comboBoxEdit";
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_spec_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_spec_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_spec_comboBoxEdit.Properties.ReadOnly = true;
            this.wpl_t_spec_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_spec_comboBoxEdit.TabIndex = 13;
            // 
            // wpl_t_type_comboBoxEdit
            // 
            this.wpl_t_type_comboBoxEdit.Location = new System.Drawing.Point(178, 92);
            this.wpl_t_type_comboBoxEdit.Name = "wpl_t_type_comboBoxEdit";
            this.wpl_t_type_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_type_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_type_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_type_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "纱线",
            "网布",
            "水溶纸",
            "其他"});
            this.wpl_t_type_comboBoxEdit.Properties.ReadOnly = true;
            this.wpl_t_type_comboBoxEdit.Size = new System.Drawing.Size(150, 35);
            this.wpl_t_type_comboBoxEdit.TabIndex = 9;
            this.wpl_t_type_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wpl_t_type_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(124, 136);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "规格";
            // 
            // simpleButton_income
            // 
            this.simpleButton_income.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_income.Appearance.Options.UseFont = true;
            this.simpleButton_income.Location = new System.Drawing.Point(672, 297);
            this.simpleButton_income.Name = "simpleButton_income";
            this.simpleButton_income.Size = new System.Drawing.Size(150, 36);
            this.simpleButton_income.TabIndex = 33;
            this.simpleButton_income.Text = "出库";
            this.simpleButton_income.Click += new System.EventHandler(this.simpleButton_income_Click);
            // 
            // wpio_t_text_01_comboBoxEdit
            // 
            this.wpio_t_text_01_comboBoxEdit.Location = new System.Drawing.Point(672, 175);
            this.wpio_t_text_01_comboBoxEdit.Name = "wpio_t_text_01_comboBoxEdit";
            this.wpio_t_text_01_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpio_t_text_01_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpio_t_text_01_comboBoxEdit.Properties.AutoComplete = false;
            this.wpio_t_text_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpio_t_text_01_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpio_t_text_01_comboBoxEdit.Properties.ReadOnly = true;
            this.wpio_t_text_01_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpio_t_text_01_comboBoxEdit.TabIndex = 19;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(618, 136);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 29);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "色号";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(570, 177);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 29);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "染厂色号";
            // 
            // wpl_t_itemNo_comboBoxEdit
            // 
            this.wpl_t_itemNo_comboBoxEdit.Location = new System.Drawing.Point(672, 134);
            this.wpl_t_itemNo_comboBoxEdit.Name = "wpl_t_itemNo_comboBoxEdit";
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.wpl_t_itemNo_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.wpl_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.wpl_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 45, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.wpl_t_itemNo_comboBoxEdit.Properties.DropDownRows = 50;
            this.wpl_t_itemNo_comboBoxEdit.Properties.ReadOnly = true;
            this.wpl_t_itemNo_comboBoxEdit.Size = new System.Drawing.Size(350, 35);
            this.wpl_t_itemNo_comboBoxEdit.TabIndex = 15;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印标签";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmProductOutcome
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductOutcome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库";
            this.Load += new System.EventHandler(this.FrmProductIncome_Load);
            this.Shown += new System.EventHandler(this.FrmProductIncome_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receivePurpose_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receivePeople_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_receiveDepartment_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_scanBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_autoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_factory_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_n_outcomeNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_storePosition_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_lotnumber_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_color_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpio_t_text_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wpl_t_itemNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_itemNo_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_text_01_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_type_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_color_comboBoxEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_n_outcomeNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_lotnumber_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_storePosition_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit wpio_t_remark_textEdit;
        private DevExpress.XtraEditors.DateEdit wpio_d_input_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit wpio_n_outcomeNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_unit_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wpl_t_factory_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_text_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_lotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_remark;
        private DevExpress.XtraEditors.CheckEdit checkEdit_autoPrint;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_barcode;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ButtonEdit textEdit_scanBarcode;
        private DevExpress.XtraEditors.LabelControl labelControl_scanMsg;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_receiveDepartment_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_receivePeople_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit wpio_t_receivePurpose_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_receiveDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_receivePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpio_t_receivePurpose;
        private DevExpress.XtraEditors.SimpleButton simpleButton_income;
    }
}
