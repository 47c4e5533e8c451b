using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    internal class FrmMachineUseNeedle : ComBasicForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghuseneedleinstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MachineUseNeedle = new kanban.BasicData.DB.ds_MachineUseNeedle();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgun_t_storage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coloutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gun_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_machine = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_num = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gun_t_itemNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gun_t_spec_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gun_t_sheetType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghuseneedlepurchaseincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgun_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_input2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_destination2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_spec2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_itemNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_n_incomeNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgun_n_outcomeNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_updatePeople2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_updateTime2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghuseneedlecostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgun_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_input3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_destination3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_spec3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_itemNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_n_incomeNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_n_outcomeNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgun_t_remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_updatePeople3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_updateTime3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghuseneedlechangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgun_a_id4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_input4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_destination4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_spec4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_itemNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_n_incomeNum4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_n_outcomeNum4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgun_t_remark4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_t_updatePeople4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgun_d_updateTime4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gh_use_needle_instockTableAdapter = new kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_instockTableAdapter();
            this.gh_use_needle_purchaseincomeTableAdapter = new kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_purchaseincomeTableAdapter();
            this.gh_use_needle_costTableAdapter = new kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_costTableAdapter();
            this.gh_use_needle_changeTableAdapter = new kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_changeTableAdapter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedleinstockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MachineUseNeedle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_itemNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_spec_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_sheetType_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlepurchaseincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlecostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlechangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel2.Controls.Add(this.labelControl21);
            this.panel2.Controls.Add(this.dateEdit_end);
            this.panel2.Controls.Add(this.dateEdit_start);
            this.panel2.Controls.Add(this.labelControl38);
            this.panel2.Controls.Add(this.simpleButton_query);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 35);
            this.panel2.TabIndex = 0;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(345, 6);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 81;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(146, 10);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 79;
            this.labelControl21.Text = "-";
            // 
            // dateEdit_end
            // 
            this.dateEdit_end.EditValue = null;
            this.dateEdit_end.Location = new System.Drawing.Point(158, 8);
            this.dateEdit_end.Name = "dateEdit_end";
            this.dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_end.TabIndex = 78;
            // 
            // dateEdit_start
            // 
            this.dateEdit_start.EditValue = null;
            this.dateEdit_start.Location = new System.Drawing.Point(38, 8);
            this.dateEdit_start.Name = "dateEdit_start";
            this.dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_start.TabIndex = 77;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(8, 12);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 76;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(264, 6);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 75;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.xtraTabControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 35);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(792, 513);
            this.panel3.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(792, 513);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Controls.Add(this.panel4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(783, 481);
            this.xtraTabPage1.Text = "用针库存";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(783, 368);
            this.panel5.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghuseneedleinstockBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(783, 368);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghuseneedleinstockBindingSource
            // 
            this.ghuseneedleinstockBindingSource.DataMember = "gh_use_needle_instock";
            this.ghuseneedleinstockBindingSource.DataSource = this.ds_MachineUseNeedle;
            // 
            // ds_MachineUseNeedle
            // 
            this.ds_MachineUseNeedle.DataSetName = "ds_MachineUseNeedle";
            this.ds_MachineUseNeedle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgun_t_storage,
            this.colgun_t_spec,
            this.colgun_t_itemNo,
            this.colincomeNum,
            this.coloutcomeNum,
            this.colinstockNum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgun_t_storage
            // 
            this.colgun_t_storage.Caption = "位置";
            this.colgun_t_storage.FieldName = "gun_t_storage";
            this.colgun_t_storage.Name = "colgun_t_storage";
            this.colgun_t_storage.OptionsColumn.AllowEdit = false;
            this.colgun_t_storage.OptionsColumn.AllowFocus = false;
            this.colgun_t_storage.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_t_storage.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgun_t_storage.Visible = true;
            this.colgun_t_storage.VisibleIndex = 0;
            this.colgun_t_storage.Width = 100;
            // 
            // colgun_t_spec
            // 
            this.colgun_t_spec.Caption = "针类";
            this.colgun_t_spec.FieldName = "gun_t_spec";
            this.colgun_t_spec.Name = "colgun_t_spec";
            this.colgun_t_spec.OptionsColumn.AllowEdit = false;
            this.colgun_t_spec.OptionsColumn.AllowFocus = false;
            this.colgun_t_spec.Visible = true;
            this.colgun_t_spec.VisibleIndex = 1;
            this.colgun_t_spec.Width = 100;
            // 
            // colgun_t_itemNo
            // 
            this.colgun_t_itemNo.Caption = "针号";
            this.colgun_t_itemNo.FieldName = "gun_t_itemNo";
            this.colgun_t_itemNo.Name = "colgun_t_itemNo";
            this.colgun_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colgun_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colgun_t_itemNo.Visible = true;
            this.colgun_t_itemNo.VisibleIndex = 2;
            this.colgun_t_itemNo.Width = 100;
            // 
            // colincomeNum
            // 
            this.colincomeNum.Caption = "累计入库";
            this.colincomeNum.ColumnEdit = this.f0_TextEdit;
            this.colincomeNum.FieldName = "incomeNum";
            this.colincomeNum.Name = "colincomeNum";
            this.colincomeNum.OptionsColumn.AllowEdit = false;
            this.colincomeNum.OptionsColumn.AllowFocus = false;
            this.colincomeNum.OptionsColumn.ReadOnly = true;
            this.colincomeNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colincomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colincomeNum.Visible = true;
            this.colincomeNum.VisibleIndex = 3;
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
            // coloutcomeNum
            // 
            this.coloutcomeNum.Caption = "累计出库";
            this.coloutcomeNum.ColumnEdit = this.f0_TextEdit;
            this.coloutcomeNum.FieldName = "outcomeNum";
            this.coloutcomeNum.Name = "coloutcomeNum";
            this.coloutcomeNum.OptionsColumn.AllowEdit = false;
            this.coloutcomeNum.OptionsColumn.AllowFocus = false;
            this.coloutcomeNum.OptionsColumn.ReadOnly = true;
            this.coloutcomeNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.coloutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coloutcomeNum.Visible = true;
            this.coloutcomeNum.VisibleIndex = 4;
            // 
            // colinstockNum
            // 
            this.colinstockNum.Caption = "在库数量";
            this.colinstockNum.ColumnEdit = this.f0_TextEdit;
            this.colinstockNum.FieldName = "instockNum";
            this.colinstockNum.Name = "colinstockNum";
            this.colinstockNum.OptionsColumn.AllowEdit = false;
            this.colinstockNum.OptionsColumn.AllowFocus = false;
            this.colinstockNum.OptionsColumn.ReadOnly = true;
            this.colinstockNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colinstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colinstockNum.Visible = true;
            this.colinstockNum.VisibleIndex = 5;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_input);
            this.panel4.Controls.Add(this.gun_t_remark_textEdit);
            this.panel4.Controls.Add(this.labelControl6);
            this.panel4.Controls.Add(this.comboBoxEdit_machine);
            this.panel4.Controls.Add(this.labelControl5);
            this.panel4.Controls.Add(this.textEdit_num);
            this.panel4.Controls.Add(this.labelControl4);
            this.panel4.Controls.Add(this.gun_t_itemNo_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl3);
            this.panel4.Controls.Add(this.gun_t_spec_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl2);
            this.panel4.Controls.Add(this.gun_t_sheetType_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 368);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(783, 113);
            this.panel4.TabIndex = 0;
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(441, 87);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 13;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gun_t_remark_textEdit
            // 
            this.gun_t_remark_textEdit.Location = new System.Drawing.Point(63, 87);
            this.gun_t_remark_textEdit.Name = "gun_t_remark_textEdit";
            this.gun_t_remark_textEdit.Size = new System.Drawing.Size(372, 21);
            this.gun_t_remark_textEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(33, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "备注";
            // 
            // comboBoxEdit_machine
            // 
            this.comboBoxEdit_machine.Location = new System.Drawing.Point(63, 60);
            this.comboBoxEdit_machine.Name = "comboBoxEdit_machine";
            this.comboBoxEdit_machine.Properties.AutoComplete = false;
            this.comboBoxEdit_machine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machine.Properties.DropDownRows = 20;
            this.comboBoxEdit_machine.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_machine.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(33, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "机台";
            // 
            // textEdit_num
            // 
            this.textEdit_num.Location = new System.Drawing.Point(335, 33);
            this.textEdit_num.Name = "textEdit_num";
            this.textEdit_num.Properties.Mask.EditMask = "-?[1-9]\\d{0,3}";
            this.textEdit_num.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_num.Size = new System.Drawing.Size(100, 21);
            this.textEdit_num.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(305, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "数量";
            // 
            // gun_t_itemNo_comboBoxEdit
            // 
            this.gun_t_itemNo_comboBoxEdit.Location = new System.Drawing.Point(199, 33);
            this.gun_t_itemNo_comboBoxEdit.Name = "gun_t_itemNo_comboBoxEdit";
            this.gun_t_itemNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gun_t_itemNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gun_t_itemNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gun_t_itemNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gun_t_itemNo_comboBoxEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(169, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "针号";
            // 
            // gun_t_spec_comboBoxEdit
            // 
            this.gun_t_spec_comboBoxEdit.Location = new System.Drawing.Point(63, 33);
            this.gun_t_spec_comboBoxEdit.Name = "gun_t_spec_comboBoxEdit";
            this.gun_t_spec_comboBoxEdit.Properties.AutoComplete = false;
            this.gun_t_spec_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gun_t_spec_comboBoxEdit.Properties.DropDownRows = 20;
            this.gun_t_spec_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "2S-圆头针",
            "2S-B头针",
            "Epoca-圆头针",
            "Epoca-尖头针",
            "Epoca-B头针",
            "小机-小圆头",
            "小机-大圆头",
            "小机-尖头针"});
            this.gun_t_spec_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gun_t_spec_comboBoxEdit.TabIndex = 3;
            this.gun_t_spec_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gun_t_spec_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(33, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "针类";
            // 
            // gun_t_sheetType_comboBoxEdit
            // 
            this.gun_t_sheetType_comboBoxEdit.Location = new System.Drawing.Point(63, 6);
            this.gun_t_sheetType_comboBoxEdit.Name = "gun_t_sheetType_comboBoxEdit";
            this.gun_t_sheetType_comboBoxEdit.Properties.AutoComplete = false;
            this.gun_t_sheetType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gun_t_sheetType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gun_t_sheetType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "采购入库",
            "日常消耗",
            "换品种"});
            this.gun_t_sheetType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gun_t_sheetType_comboBoxEdit.TabIndex = 1;
            this.gun_t_sheetType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gun_t_sheetType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "操作类型";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(783, 481);
            this.xtraTabPage2.Text = "采购入库明细";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghuseneedlepurchaseincomeBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(783, 481);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghuseneedlepurchaseincomeBindingSource
            // 
            this.ghuseneedlepurchaseincomeBindingSource.DataMember = "gh_use_needle_purchaseincome";
            this.ghuseneedlepurchaseincomeBindingSource.DataSource = this.ds_MachineUseNeedle;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgun_a_id2,
            this.colgun_d_input2,
            this.colgun_t_destination2,
            this.colgun_t_spec2,
            this.colgun_t_itemNo2,
            this.colgun_n_incomeNum2,
            this.colgun_n_outcomeNum2,
            this.colgun_t_remark2,
            this.colgun_t_updatePeople2,
            this.colgun_d_updateTime2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgun_a_id2
            // 
            this.colgun_a_id2.Caption = "gun_a_id";
            this.colgun_a_id2.FieldName = "gun_a_id";
            this.colgun_a_id2.Name = "colgun_a_id2";
            this.colgun_a_id2.OptionsColumn.AllowEdit = false;
            this.colgun_a_id2.OptionsColumn.AllowFocus = false;
            this.colgun_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgun_d_input2
            // 
            this.colgun_d_input2.Caption = "日期";
            this.colgun_d_input2.FieldName = "gun_d_input";
            this.colgun_d_input2.Name = "colgun_d_input2";
            this.colgun_d_input2.OptionsColumn.AllowEdit = false;
            this.colgun_d_input2.OptionsColumn.AllowFocus = false;
            this.colgun_d_input2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_d_input2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgun_d_input2.Visible = true;
            this.colgun_d_input2.VisibleIndex = 0;
            this.colgun_d_input2.Width = 95;
            // 
            // colgun_t_destination2
            // 
            this.colgun_t_destination2.Caption = "位置";
            this.colgun_t_destination2.FieldName = "gun_t_destination";
            this.colgun_t_destination2.Name = "colgun_t_destination2";
            this.colgun_t_destination2.OptionsColumn.AllowEdit = false;
            this.colgun_t_destination2.OptionsColumn.AllowFocus = false;
            this.colgun_t_destination2.Visible = true;
            this.colgun_t_destination2.VisibleIndex = 1;
            this.colgun_t_destination2.Width = 100;
            // 
            // colgun_t_spec2
            // 
            this.colgun_t_spec2.Caption = "针类";
            this.colgun_t_spec2.FieldName = "gun_t_spec";
            this.colgun_t_spec2.Name = "colgun_t_spec2";
            this.colgun_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgun_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgun_t_spec2.Visible = true;
            this.colgun_t_spec2.VisibleIndex = 2;
            this.colgun_t_spec2.Width = 100;
            // 
            // colgun_t_itemNo2
            // 
            this.colgun_t_itemNo2.Caption = "针号";
            this.colgun_t_itemNo2.FieldName = "gun_t_itemNo";
            this.colgun_t_itemNo2.Name = "colgun_t_itemNo2";
            this.colgun_t_itemNo2.OptionsColumn.AllowEdit = false;
            this.colgun_t_itemNo2.OptionsColumn.AllowFocus = false;
            this.colgun_t_itemNo2.Visible = true;
            this.colgun_t_itemNo2.VisibleIndex = 3;
            this.colgun_t_itemNo2.Width = 100;
            // 
            // colgun_n_incomeNum2
            // 
            this.colgun_n_incomeNum2.Caption = "入库数量";
            this.colgun_n_incomeNum2.ColumnEdit = this.f0_TextEdit2;
            this.colgun_n_incomeNum2.FieldName = "gun_n_incomeNum";
            this.colgun_n_incomeNum2.Name = "colgun_n_incomeNum2";
            this.colgun_n_incomeNum2.OptionsColumn.AllowEdit = false;
            this.colgun_n_incomeNum2.OptionsColumn.AllowFocus = false;
            this.colgun_n_incomeNum2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_n_incomeNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgun_n_incomeNum2.Visible = true;
            this.colgun_n_incomeNum2.VisibleIndex = 4;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgun_n_outcomeNum2
            // 
            this.colgun_n_outcomeNum2.Caption = "gun_n_outcomeNum";
            this.colgun_n_outcomeNum2.ColumnEdit = this.f0_TextEdit2;
            this.colgun_n_outcomeNum2.FieldName = "gun_n_outcomeNum";
            this.colgun_n_outcomeNum2.Name = "colgun_n_outcomeNum2";
            this.colgun_n_outcomeNum2.OptionsColumn.AllowEdit = false;
            this.colgun_n_outcomeNum2.OptionsColumn.AllowFocus = false;
            // 
            // colgun_t_remark2
            // 
            this.colgun_t_remark2.Caption = "备注";
            this.colgun_t_remark2.FieldName = "gun_t_remark";
            this.colgun_t_remark2.Name = "colgun_t_remark2";
            this.colgun_t_remark2.OptionsColumn.AllowEdit = false;
            this.colgun_t_remark2.OptionsColumn.AllowFocus = false;
            this.colgun_t_remark2.Visible = true;
            this.colgun_t_remark2.VisibleIndex = 5;
            this.colgun_t_remark2.Width = 150;
            // 
            // colgun_t_updatePeople2
            // 
            this.colgun_t_updatePeople2.Caption = "更新人员";
            this.colgun_t_updatePeople2.FieldName = "gun_t_updatePeople";
            this.colgun_t_updatePeople2.Name = "colgun_t_updatePeople2";
            this.colgun_t_updatePeople2.OptionsColumn.AllowEdit = false;
            this.colgun_t_updatePeople2.OptionsColumn.AllowFocus = false;
            this.colgun_t_updatePeople2.Visible = true;
            this.colgun_t_updatePeople2.VisibleIndex = 6;
            // 
            // colgun_d_updateTime2
            // 
            this.colgun_d_updateTime2.Caption = "更新时间";
            this.colgun_d_updateTime2.ColumnEdit = this.g_DateEdit2;
            this.colgun_d_updateTime2.FieldName = "gun_d_updateTime";
            this.colgun_d_updateTime2.Name = "colgun_d_updateTime2";
            this.colgun_d_updateTime2.OptionsColumn.AllowEdit = false;
            this.colgun_d_updateTime2.OptionsColumn.AllowFocus = false;
            this.colgun_d_updateTime2.Visible = true;
            this.colgun_d_updateTime2.VisibleIndex = 7;
            this.colgun_d_updateTime2.Width = 115;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(783, 481);
            this.xtraTabPage3.Text = "日常消耗明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghuseneedlecostBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(783, 481);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghuseneedlecostBindingSource
            // 
            this.ghuseneedlecostBindingSource.DataMember = "gh_use_needle_cost";
            this.ghuseneedlecostBindingSource.DataSource = this.ds_MachineUseNeedle;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgun_a_id3,
            this.colgun_d_input3,
            this.colgun_t_destination3,
            this.colgun_t_spec3,
            this.colgun_t_itemNo3,
            this.colgun_n_incomeNum3,
            this.colgun_n_outcomeNum3,
            this.colgun_t_remark3,
            this.colgun_t_updatePeople3,
            this.colgun_d_updateTime3});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgun_a_id3
            // 
            this.colgun_a_id3.Caption = "gun_a_id";
            this.colgun_a_id3.FieldName = "gun_a_id";
            this.colgun_a_id3.Name = "colgun_a_id3";
            this.colgun_a_id3.OptionsColumn.AllowEdit = false;
            this.colgun_a_id3.OptionsColumn.AllowFocus = false;
            this.colgun_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgun_d_input3
            // 
            this.colgun_d_input3.Caption = "日期";
            this.colgun_d_input3.FieldName = "gun_d_input";
            this.colgun_d_input3.Name = "colgun_d_input3";
            this.colgun_d_input3.OptionsColumn.AllowEdit = false;
            this.colgun_d_input3.OptionsColumn.AllowFocus = false;
            this.colgun_d_input3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_d_input3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgun_d_input3.Visible = true;
            this.colgun_d_input3.VisibleIndex = 0;
            this.colgun_d_input3.Width = 95;
            // 
            // colgun_t_destination3
            // 
            this.colgun_t_destination3.Caption = "位置";
            this.colgun_t_destination3.FieldName = "gun_t_destination";
            this.colgun_t_destination3.Name = "colgun_t_destination3";
            this.colgun_t_destination3.OptionsColumn.AllowEdit = false;
            this.colgun_t_destination3.OptionsColumn.AllowFocus = false;
            this.colgun_t_destination3.Visible = true;
            this.colgun_t_destination3.VisibleIndex = 1;
            this.colgun_t_destination3.Width = 100;
            // 
            // colgun_t_spec3
            // 
            this.colgun_t_spec3.Caption = "针类";
            this.colgun_t_spec3.FieldName = "gun_t_spec";
            this.colgun_t_spec3.Name = "colgun_t_spec3";
            this.colgun_t_spec3.OptionsColumn.AllowEdit = false;
            this.colgun_t_spec3.OptionsColumn.AllowFocus = false;
            this.colgun_t_spec3.Visible = true;
            this.colgun_t_spec3.VisibleIndex = 2;
            this.colgun_t_spec3.Width = 100;
            // 
            // colgun_t_itemNo3
            // 
            this.colgun_t_itemNo3.Caption = "针号";
            this.colgun_t_itemNo3.FieldName = "gun_t_itemNo";
            this.colgun_t_itemNo3.Name = "colgun_t_itemNo3";
            this.colgun_t_itemNo3.OptionsColumn.AllowEdit = false;
            this.colgun_t_itemNo3.OptionsColumn.AllowFocus = false;
            this.colgun_t_itemNo3.Visible = true;
            this.colgun_t_itemNo3.VisibleIndex = 3;
            this.colgun_t_itemNo3.Width = 100;
            // 
            // colgun_n_incomeNum3
            // 
            this.colgun_n_incomeNum3.Caption = "gun_n_incomeNum";
            this.colgun_n_incomeNum3.FieldName = "gun_n_incomeNum";
            this.colgun_n_incomeNum3.Name = "colgun_n_incomeNum3";
            this.colgun_n_incomeNum3.OptionsColumn.AllowEdit = false;
            this.colgun_n_incomeNum3.OptionsColumn.AllowFocus = false;
            // 
            // colgun_n_outcomeNum3
            // 
            this.colgun_n_outcomeNum3.Caption = "消耗数量";
            this.colgun_n_outcomeNum3.ColumnEdit = this.f0_TextEdit3;
            this.colgun_n_outcomeNum3.FieldName = "gun_n_outcomeNum";
            this.colgun_n_outcomeNum3.Name = "colgun_n_outcomeNum3";
            this.colgun_n_outcomeNum3.OptionsColumn.AllowEdit = false;
            this.colgun_n_outcomeNum3.OptionsColumn.AllowFocus = false;
            this.colgun_n_outcomeNum3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_n_outcomeNum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgun_n_outcomeNum3.Visible = true;
            this.colgun_n_outcomeNum3.VisibleIndex = 4;
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // colgun_t_remark3
            // 
            this.colgun_t_remark3.Caption = "备注";
            this.colgun_t_remark3.FieldName = "gun_t_remark";
            this.colgun_t_remark3.Name = "colgun_t_remark3";
            this.colgun_t_remark3.OptionsColumn.AllowEdit = false;
            this.colgun_t_remark3.OptionsColumn.AllowFocus = false;
            this.colgun_t_remark3.Visible = true;
            this.colgun_t_remark3.VisibleIndex = 5;
            this.colgun_t_remark3.Width = 150;
            // 
            // colgun_t_updatePeople3
            // 
            this.colgun_t_updatePeople3.Caption = "更新人员";
            this.colgun_t_updatePeople3.FieldName = "gun_t_updatePeople";
            this.colgun_t_updatePeople3.Name = "colgun_t_updatePeople3";
            this.colgun_t_updatePeople3.OptionsColumn.AllowEdit = false;
            this.colgun_t_updatePeople3.OptionsColumn.AllowFocus = false;
            this.colgun_t_updatePeople3.Visible = true;
            this.colgun_t_updatePeople3.VisibleIndex = 6;
            // 
            // colgun_d_updateTime3
            // 
            this.colgun_d_updateTime3.Caption = "更新时间";
            this.colgun_d_updateTime3.FieldName = "gun_d_updateTime";
            this.colgun_d_updateTime3.Name = "colgun_d_updateTime3";
            this.colgun_d_updateTime3.OptionsColumn.AllowEdit = false;
            this.colgun_d_updateTime3.OptionsColumn.AllowFocus = false;
            this.colgun_d_updateTime3.Visible = true;
            this.colgun_d_updateTime3.VisibleIndex = 7;
            this.colgun_d_updateTime3.Width = 115;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(783, 481);
            this.xtraTabPage4.Text = "换品种明细";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghuseneedlechangeBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit4,
            this.g_DateEdit4});
            this.gridControl4.Size = new System.Drawing.Size(783, 481);
            this.gridControl4.TabIndex = 2;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghuseneedlechangeBindingSource
            // 
            this.ghuseneedlechangeBindingSource.DataMember = "gh_use_needle_change";
            this.ghuseneedlechangeBindingSource.DataSource = this.ds_MachineUseNeedle;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgun_a_id4,
            this.colgun_d_input4,
            this.colgun_t_destination4,
            this.colgun_t_spec4,
            this.colgun_t_itemNo4,
            this.colgun_n_incomeNum4,
            this.colgun_n_outcomeNum4,
            this.colgun_t_remark4,
            this.colgun_t_updatePeople4,
            this.colgun_d_updateTime4});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            // 
            // colgun_a_id4
            // 
            this.colgun_a_id4.Caption = "gun_a_id";
            this.colgun_a_id4.FieldName = "gun_a_id";
            this.colgun_a_id4.Name = "colgun_a_id4";
            this.colgun_a_id4.OptionsColumn.AllowEdit = false;
            this.colgun_a_id4.OptionsColumn.AllowFocus = false;
            this.colgun_a_id4.OptionsColumn.ReadOnly = true;
            // 
            // colgun_d_input4
            // 
            this.colgun_d_input4.Caption = "日期";
            this.colgun_d_input4.FieldName = "gun_d_input";
            this.colgun_d_input4.Name = "colgun_d_input4";
            this.colgun_d_input4.OptionsColumn.AllowEdit = false;
            this.colgun_d_input4.OptionsColumn.AllowFocus = false;
            this.colgun_d_input4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_d_input4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgun_d_input4.Visible = true;
            this.colgun_d_input4.VisibleIndex = 0;
            this.colgun_d_input4.Width = 95;
            // 
            // colgun_t_destination4
            // 
            this.colgun_t_destination4.Caption = "位置";
            this.colgun_t_destination4.FieldName = "gun_t_destination";
            this.colgun_t_destination4.Name = "colgun_t_destination4";
            this.colgun_t_destination4.OptionsColumn.AllowEdit = false;
            this.colgun_t_destination4.OptionsColumn.AllowFocus = false;
            this.colgun_t_destination4.Visible = true;
            this.colgun_t_destination4.VisibleIndex = 1;
            this.colgun_t_destination4.Width = 100;
            // 
            // colgun_t_spec4
            // 
            this.colgun_t_spec4.Caption = "针类";
            this.colgun_t_spec4.FieldName = "gun_t_spec";
            this.colgun_t_spec4.Name = "colgun_t_spec4";
            this.colgun_t_spec4.OptionsColumn.AllowEdit = false;
            this.colgun_t_spec4.OptionsColumn.AllowFocus = false;
            this.colgun_t_spec4.Visible = true;
            this.colgun_t_spec4.VisibleIndex = 2;
            this.colgun_t_spec4.Width = 100;
            // 
            // colgun_t_itemNo4
            // 
            this.colgun_t_itemNo4.Caption = "针号";
            this.colgun_t_itemNo4.FieldName = "gun_t_itemNo";
            this.colgun_t_itemNo4.Name = "colgun_t_itemNo4";
            this.colgun_t_itemNo4.OptionsColumn.AllowEdit = false;
            this.colgun_t_itemNo4.OptionsColumn.AllowFocus = false;
            this.colgun_t_itemNo4.Visible = true;
            this.colgun_t_itemNo4.VisibleIndex = 3;
            this.colgun_t_itemNo4.Width = 100;
            // 
            // colgun_n_incomeNum4
            // 
            this.colgun_n_incomeNum4.Caption = "gun_n_incomeNum";
            this.colgun_n_incomeNum4.FieldName = "gun_n_incomeNum";
            this.colgun_n_incomeNum4.Name = "colgun_n_incomeNum4";
            this.colgun_n_incomeNum4.OptionsColumn.AllowEdit = false;
            this.colgun_n_incomeNum4.OptionsColumn.AllowFocus = false;
            // 
            // colgun_n_outcomeNum4
            // 
            this.colgun_n_outcomeNum4.Caption = "领取数量";
            this.colgun_n_outcomeNum4.ColumnEdit = this.f0_TextEdit4;
            this.colgun_n_outcomeNum4.FieldName = "gun_n_outcomeNum";
            this.colgun_n_outcomeNum4.Name = "colgun_n_outcomeNum4";
            this.colgun_n_outcomeNum4.OptionsColumn.AllowEdit = false;
            this.colgun_n_outcomeNum4.OptionsColumn.AllowFocus = false;
            this.colgun_n_outcomeNum4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgun_n_outcomeNum4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgun_n_outcomeNum4.Visible = true;
            this.colgun_n_outcomeNum4.VisibleIndex = 4;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.AutoHeight = false;
            this.f0_TextEdit4.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.EditFormat.FormatString = "f0";
            this.f0_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // colgun_t_remark4
            // 
            this.colgun_t_remark4.Caption = "备注";
            this.colgun_t_remark4.FieldName = "gun_t_remark";
            this.colgun_t_remark4.Name = "colgun_t_remark4";
            this.colgun_t_remark4.OptionsColumn.AllowEdit = false;
            this.colgun_t_remark4.OptionsColumn.AllowFocus = false;
            this.colgun_t_remark4.Visible = true;
            this.colgun_t_remark4.VisibleIndex = 5;
            this.colgun_t_remark4.Width = 150;
            // 
            // colgun_t_updatePeople4
            // 
            this.colgun_t_updatePeople4.Caption = "更新人员";
            this.colgun_t_updatePeople4.FieldName = "gun_t_updatePeople";
            this.colgun_t_updatePeople4.Name = "colgun_t_updatePeople4";
            this.colgun_t_updatePeople4.OptionsColumn.AllowEdit = false;
            this.colgun_t_updatePeople4.OptionsColumn.AllowFocus = false;
            this.colgun_t_updatePeople4.Visible = true;
            this.colgun_t_updatePeople4.VisibleIndex = 6;
            // 
            // colgun_d_updateTime4
            // 
            this.colgun_d_updateTime4.Caption = "更新时间";
            this.colgun_d_updateTime4.ColumnEdit = this.g_DateEdit4;
            this.colgun_d_updateTime4.FieldName = "gun_d_updateTime";
            this.colgun_d_updateTime4.Name = "colgun_d_updateTime4";
            this.colgun_d_updateTime4.OptionsColumn.AllowEdit = false;
            this.colgun_d_updateTime4.OptionsColumn.AllowFocus = false;
            this.colgun_d_updateTime4.Visible = true;
            this.colgun_d_updateTime4.VisibleIndex = 7;
            this.colgun_d_updateTime4.Width = 115;
            // 
            // g_DateEdit4
            // 
            this.g_DateEdit4.AutoHeight = false;
            this.g_DateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit4.DisplayFormat.FormatString = "g";
            this.g_DateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.EditFormat.FormatString = "g";
            this.g_DateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit4.Mask.EditMask = "g";
            this.g_DateEdit4.Name = "g_DateEdit4";
            this.g_DateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gh_use_needle_instockTableAdapter
            // 
            this.gh_use_needle_instockTableAdapter.ClearBeforeFill = true;
            // 
            // gh_use_needle_purchaseincomeTableAdapter
            // 
            this.gh_use_needle_purchaseincomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_use_needle_costTableAdapter
            // 
            this.gh_use_needle_costTableAdapter.ClearBeforeFill = true;
            // 
            // gh_use_needle_changeTableAdapter
            // 
            this.gh_use_needle_changeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMachineUseNeedle
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmMachineUseNeedle";
            this.Text = "用针管理";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_start.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedleinstockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MachineUseNeedle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_itemNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_spec_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gun_t_sheetType_comboBoxEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlepurchaseincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlecostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghuseneedlechangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        protected DevExpress.XtraEditors.DateEdit dateEdit_end;
        protected DevExpress.XtraEditors.DateEdit dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit gun_t_sheetType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gun_t_spec_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit gun_t_itemNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_num;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_machine;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gun_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private BasicData.DB.ds_MachineUseNeedle ds_MachineUseNeedle;
        private System.Windows.Forms.BindingSource ghuseneedleinstockBindingSource;
        private global::kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_instockTableAdapter gh_use_needle_instockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_storage;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colincomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colinstockNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit4;
        private System.Windows.Forms.BindingSource ghuseneedlepurchaseincomeBindingSource;
        private global::kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_purchaseincomeTableAdapter gh_use_needle_purchaseincomeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_input2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_destination2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_spec2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_itemNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_incomeNum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_outcomeNum2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_remark2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_updatePeople2;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_updateTime2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private System.Windows.Forms.BindingSource ghuseneedlecostBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_input3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_destination3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_spec3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_itemNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_incomeNum3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_outcomeNum3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_remark3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_updatePeople3;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_updateTime3;
        private global::kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_costTableAdapter gh_use_needle_costTableAdapter;
        private System.Windows.Forms.BindingSource ghuseneedlechangeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_input4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_destination4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_spec4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_itemNo4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_incomeNum4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_n_outcomeNum4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_remark4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_t_updatePeople4;
        private DevExpress.XtraGrid.Columns.GridColumn colgun_d_updateTime4;
        private global::kanban.BasicData.DB.ds_MachineUseNeedleTableAdapters.gh_use_needle_changeTableAdapter gh_use_needle_changeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit4;
        private System.Windows.Forms.Panel panel2;
        public FrmMachineUseNeedle()
        {
            InitializeComponent();
            this.Name = "FrmMachineUseNeedle";

            this.com_toolStrip.Visible = false;
        }

        protected override void OnLoad()
        {
            //日期初始化
            this.dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd"));
            this.dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            simpleButton_query_Click(null, null);
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            DateTime startDate = this.dateEdit_start.DateTime;
            DateTime endDate = this.dateEdit_end.DateTime;

            this.gh_use_needle_instockTableAdapter.Fill(this.ds_MachineUseNeedle.gh_use_needle_instock);
            DataSet dsm = GlobalManager.GetDataSetFromDB("select gun_t_source as gun_t_storage,gun_t_spec,gun_t_itemNo,null as incomeNum,sum(gun_n_outcomeNum) as outcomeNum,-sum(gun_n_outcomeNum) as instockNum from gh_use_needle where gun_t_sheetType = '日常消耗' and gun_t_source <> '用针仓库' group by gun_t_source,gun_t_spec,gun_t_itemNo", "NeedleCost");
            foreach (DataRow dr in this.ds_MachineUseNeedle.gh_use_needle_instock.Rows)
            {
                string sgun_t_storage = GlobalManager.PStr(dr["gun_t_storage"]);
                string sgun_t_spec = GlobalManager.PStr(dr["gun_t_spec"]);
                string sgun_t_itemNo = GlobalManager.PStr(dr["gun_t_itemNo"]);
                decimal incomeNum = GlobalManager.PNumber(dr["incomeNum"]);
                decimal outcomeNum = GlobalManager.PNumber(dr["outcomeNum"]);
                decimal instockNum = GlobalManager.PNumber(dr["instockNum"]);
                if (!"用针仓库".Equals(sgun_t_storage))
                {
                    DataRow[] drs = dsm.Tables[0].Select("gun_t_storage = '" + sgun_t_storage +
                                                         "' and gun_t_spec = '" + sgun_t_spec +
                                                         "' and gun_t_itemNo = '" + sgun_t_itemNo + "'");
                    if (drs.Length > 0)
                    {
                        decimal dec = GlobalManager.PNumber(drs[0]["outcomeNum"]);
                        dr["outcomeNum"] = outcomeNum + dec;//消耗数
                        dr["instockNum"] = instockNum - dec;
                    }
                }
            }

            this.gh_use_needle_purchaseincomeTableAdapter.Fill(this.ds_MachineUseNeedle.gh_use_needle_purchaseincome, startDate, endDate);

            this.gh_use_needle_costTableAdapter.Fill(this.ds_MachineUseNeedle.gh_use_needle_cost, startDate, endDate);

            this.gh_use_needle_changeTableAdapter.Fill(this.ds_MachineUseNeedle.gh_use_needle_change, startDate, endDate);
        }

        private void simpleButton_input_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("操作类型不能为空");
                return;
            }
            if (!this.gun_t_sheetType_comboBoxEdit.Properties.Items.Contains(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("操作类型不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gun_t_spec_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("针类不能为空");
                return;
            }
            if (!this.gun_t_spec_comboBoxEdit.Properties.Items.Contains(this.gun_t_spec_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("针类不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.gun_t_itemNo_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("针号不能为空");
                return;
            }
            if (!this.gun_t_itemNo_comboBoxEdit.Properties.Items.Contains(this.gun_t_itemNo_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("针号不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(this.textEdit_num.Text))
            {
                GlobalManager.ShowWarninggMessage("数量不能为空");
                return;
            }
            if (!"采购入库".Equals(this.gun_t_sheetType_comboBoxEdit.Text))//采购入库机台为用针仓库
            {
                if (GlobalManager.IsObjectNullOrEmpty(this.comboBoxEdit_machine.Text))
                {
                    GlobalManager.ShowWarninggMessage("机台不能为空");
                    return;
                }
                if (!this.comboBoxEdit_machine.Properties.Items.Contains(this.comboBoxEdit_machine.Text))
                {
                    GlobalManager.ShowWarninggMessage("机台不在范围内");
                    return;
                }
            }
            decimal num = GlobalManager.PNumber(this.textEdit_num.Text);
            string remark = this.gun_t_remark_textEdit.Text.Replace("'", "''");
            string machine = this.comboBoxEdit_machine.Text.Replace("'", "''");
            if ("采购入库".Equals(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                GlobalManager.ExecuteUpdate("insert into gh_use_needle(gun_t_updatePeople,gun_d_updateTime,gun_d_input,gun_t_sheetType,gun_t_spec,gun_t_itemNo,gun_t_lotnumber,gun_n_incomeNum,gun_t_unit,gun_t_remark,gun_t_storage,gun_t_source,gun_t_destination) values('" + GlobalManager.UserName +
                                   "',getDate(),convert(varchar(100),getDate(),23),'" + this.gun_t_sheetType_comboBoxEdit.Text +
                                   "','" + this.gun_t_spec_comboBoxEdit.Text +
                                   "','" + this.gun_t_itemNo_comboBoxEdit.Text +
                                   "','','" + num +
                                   "','支','" + remark +
                                   "','用针仓库','供应商','用针仓库')");
            }
            else if ("日常消耗".Equals(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                GlobalManager.ExecuteUpdate("insert into gh_use_needle(gun_t_updatePeople,gun_d_updateTime,gun_d_input,gun_t_sheetType,gun_t_spec,gun_t_itemNo,gun_t_lotnumber,gun_n_outcomeNum,gun_t_unit,gun_t_remark,gun_t_storage,gun_t_source,gun_t_destination) values('" + GlobalManager.UserName +
                                   "',getDate(),convert(varchar(100),getDate(),23),'" + this.gun_t_sheetType_comboBoxEdit.Text +
                                   "','" + this.gun_t_spec_comboBoxEdit.Text +
                                   "','" + this.gun_t_itemNo_comboBoxEdit.Text +
                                   "','','" + num +
                                   "','支','" + remark +
                                   "','" + machine +
                                   "','" + machine +
                                   "','日常消耗')");
            }
            else if ("换品种".Equals(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                GlobalManager.ExecuteUpdate("insert into gh_use_needle(gun_t_updatePeople,gun_d_updateTime,gun_d_input,gun_t_sheetType,gun_t_spec,gun_t_itemNo,gun_t_lotnumber,gun_n_outcomeNum,gun_t_unit,gun_t_remark,gun_t_storage,gun_t_source,gun_t_destination) values('" + GlobalManager.UserName +
                                   "',getDate(),convert(varchar(100),getDate(),23),'" + this.gun_t_sheetType_comboBoxEdit.Text +
                                   "','" + this.gun_t_spec_comboBoxEdit.Text +
                                   "','" + this.gun_t_itemNo_comboBoxEdit.Text +
                                   "','','" + num +
                                   "','支','" + remark +
                                   "','用针仓库','用针仓库','" + machine + "')");
            }

            simpleButton_query_Click(null, null);

            GlobalManager.ShowMessage("录入成功");

            this.gun_t_spec_comboBoxEdit.Text = string.Empty;
            this.gun_t_itemNo_comboBoxEdit.Text = string.Empty;
            this.textEdit_num.Text = string.Empty;
            this.comboBoxEdit_machine.Text = string.Empty;
            this.gun_t_remark_textEdit.Text = string.Empty;
        }

        private void gun_t_spec_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            this.gun_t_itemNo_comboBoxEdit.Properties.Items.Clear();//清除原来的
            this.comboBoxEdit_machine.Properties.Items.Clear();
            //针号
            if ("2S-圆头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("0#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("2#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("4#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("22#");
            }
            else if ("2S-B头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("0#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("1#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("2#");
            }
            else if ("Epoca-圆头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("00#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("0#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("1#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("2#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("3#");
            }
            else if ("Epoca-尖头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("0#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("2#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("3#");
            }
            else if ("Epoca-B头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("0#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("1#");
            }
            else if ("小机-小圆头".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("12#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("14#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("16#");
            }
            else if ("小机-大圆头".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("12#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("14#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("16#");
            }
            else if ("小机-尖头针".Equals(this.gun_t_spec_comboBoxEdit.Text))
            {
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("9#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("12#");
                this.gun_t_itemNo_comboBoxEdit.Properties.Items.Add("14#");
            }
            DataSet ds = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_t_name like '%多头%' order by gul_t_code", "MachineList");
            if (this.gun_t_spec_comboBoxEdit.Text.Contains("2S"))
            {
                ds = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_t_workShop = '一车间' order by gul_t_code", "MachineList");
            }
            else if (this.gun_t_spec_comboBoxEdit.Text.Contains("Epoca"))
            {
                ds = GlobalManager.GetDataSetFromDB("select gul_t_name from gh_unit_list where gul_t_workShop = '三车间' or gul_t_name like '%五码样机%' or gul_t_name like '%二码样机%' order by gul_t_code", "MachineList");
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.comboBoxEdit_machine.Properties.Items.Add(dr["gul_t_name"].ToString());
            }
        }

        private void gun_t_sheetType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            if ("采购入库".Equals(this.gun_t_sheetType_comboBoxEdit.Text))
            {
                this.labelControl5.Visible = false;
                this.comboBoxEdit_machine.Visible = false;
            }
            else
            {
                this.labelControl5.Visible = true;
                this.comboBoxEdit_machine.Visible = true;
            }
        }

        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
                {
                    this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\NeedleInStock.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\NeedleInStock.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
                {
                    this.gridView2.ExportToXls(Application.StartupPath + "\\preview\\NeedlePurchaseIncomeDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\NeedlePurchaseIncomeDetail.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
                {
                    this.gridView3.ExportToXls(Application.StartupPath + "\\preview\\NeedleCostDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\NeedleCostDetail.xls");
                }
                else if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
                {
                    this.gridView4.ExportToXls(Application.StartupPath + "\\preview\\NeedleChangeDetail.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\NeedleChangeDetail.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue && this.gridView2.FocusedRowHandle > -1)
            {
                int gun_a_id = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(this.colgun_a_id2));
                string gun_t_updatePeople = GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(this.colgun_t_updatePeople2));
                DateTime gun_d_input = GlobalManager.PDateTime(this.gridView2.GetFocusedRowCellValue(this.colgun_d_input2));

                if (!gun_t_updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                if (gun_d_input < GlobalManager.GetServerTime().AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_use_needle where gun_a_id = " + gun_a_id);
                    this.gridView2.DeleteRow(this.gridView2.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue && this.gridView3.FocusedRowHandle > -1)
            {
                int gun_a_id = GlobalManager.PInt(this.gridView3.GetFocusedRowCellValue(this.colgun_a_id3));
                string gun_t_updatePeople = GlobalManager.PStr(this.gridView3.GetFocusedRowCellValue(this.colgun_t_updatePeople3));
                DateTime gun_d_input = GlobalManager.PDateTime(this.gridView3.GetFocusedRowCellValue(this.colgun_d_input3));

                if (!gun_t_updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                if (gun_d_input < GlobalManager.GetServerTime().AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_use_needle where gun_a_id = " + gun_a_id);
                    this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue && this.gridView4.FocusedRowHandle > -1)
            {
                int gun_a_id = GlobalManager.PInt(this.gridView4.GetFocusedRowCellValue(this.colgun_a_id4));
                string gun_t_updatePeople = GlobalManager.PStr(this.gridView4.GetFocusedRowCellValue(this.colgun_t_updatePeople4));
                DateTime gun_d_input = GlobalManager.PDateTime(this.gridView4.GetFocusedRowCellValue(this.colgun_d_input4));

                if (!gun_t_updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                if (gun_d_input < GlobalManager.GetServerTime().AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_use_needle where gun_a_id = " + gun_a_id);
                    this.gridView4.DeleteRow(this.gridView4.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }
    }
}
