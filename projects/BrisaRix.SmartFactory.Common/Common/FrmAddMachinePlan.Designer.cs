namespace kanban.Common
{
    partial class FrmAddMachinePlan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colNeedPlanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wmp_t_produceMethod_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wfc_t_otherMaterial_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.wfc_t_srzType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_pieceNeedleCalNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.wmp_n_lineNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_machineNeedleRate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_t_fabricFrontMethod_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_t_workType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printProduceInstructionTraceSheet = new DevExpress.XtraEditors.SimpleButton();
            this.wmp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_planCostDays_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_fixedMarginNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_fanNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_pieceNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_fanYard_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_fanPieceNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_machinePlan = new DevExpress.XtraEditors.SimpleButton();
            this.wmp_d_planEndDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_d_planStartDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.wmp_n_planDailyNeedleNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wmp_n_planNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wel_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwmp_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwel_t_name_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_n_planNum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwmp_d_planStartDate_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_d_planEndDate_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_t_produceMethod_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_t_updatePeople_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_d_updateTime_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwmp_t_workType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_t_fabricFrontMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwmp_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwel_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_n_planNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwmp_d_planStartDate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_d_planEndDate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwmp_t_produceMethod_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfc_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwfs_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_sheetCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwdf_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_produceMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_n_produceFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlreadPlanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfs_t_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwdf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwfb_n_yarnNeedleSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_produceMethod_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_otherMaterial_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_srzType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_pieceNeedleCalNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_lineNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_machineNeedleRate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_workType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planCostDays_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fixedMarginNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_pieceNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanYard_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanPieceNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planEndDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planEndDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planDailyNeedleNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // colNeedPlanNum
            // 
            this.colNeedPlanNum.Caption = "待排";
            this.colNeedPlanNum.ColumnEdit = this.f1_TextEdit;
            this.colNeedPlanNum.FieldName = "NeedPlanNum";
            this.colNeedPlanNum.Name = "colNeedPlanNum";
            this.colNeedPlanNum.OptionsColumn.AllowEdit = false;
            this.colNeedPlanNum.OptionsColumn.AllowFocus = false;
            this.colNeedPlanNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colNeedPlanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPlanNum.Visible = true;
            this.colNeedPlanNum.VisibleIndex = 10;
            this.colNeedPlanNum.Width = 55;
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
            // panel1
            // 
            this.panel1.Controls.Add(this.wmp_t_produceMethod_comboBoxEdit);
            this.panel1.Controls.Add(this.wfc_t_otherMaterial_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.wfc_t_srzType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.wmp_n_pieceNeedleCalNum_textEdit);
            this.panel1.Controls.Add(this.wmp_n_lineNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.wmp_n_machineNeedleRate_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.wmp_t_fabricFrontMethod_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.wmp_t_workType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.simpleButton_printProduceInstructionTraceSheet);
            this.panel1.Controls.Add(this.wmp_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.wmp_n_planCostDays_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.wmp_n_fixedMarginNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.wmp_n_fanNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.wmp_n_pieceNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.wmp_n_fanYard_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.wmp_n_fanPieceNum_textEdit);
            this.panel1.Controls.Add(this.simpleButton_machinePlan);
            this.panel1.Controls.Add(this.wmp_d_planEndDate_dateEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.wmp_d_planStartDate_dateEdit);
            this.panel1.Controls.Add(this.wmp_n_planDailyNeedleNum_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.wmp_n_planNum_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.wel_t_name_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.groupControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 436);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 206);
            this.panel1.TabIndex = 0;
            // 
            // wmp_t_produceMethod_comboBoxEdit
            // 
            this.wmp_t_produceMethod_comboBoxEdit.Location = new System.Drawing.Point(728, 60);
            this.wmp_t_produceMethod_comboBoxEdit.Name = "wmp_t_produceMethod_comboBoxEdit";
            this.wmp_t_produceMethod_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_t_produceMethod_comboBoxEdit.Properties.DropDownRows = 20;
            this.wmp_t_produceMethod_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "按匹生产",
            "按幅生产"});
            this.wmp_t_produceMethod_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.wmp_t_produceMethod_comboBoxEdit.TabIndex = 12;
            this.wmp_t_produceMethod_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wmp_t_produceMethod_comboBoxEdit_SelectedValueChanged);
            // 
            // wfc_t_otherMaterial_textEdit
            // 
            this.wfc_t_otherMaterial_textEdit.Location = new System.Drawing.Point(777, 140);
            this.wfc_t_otherMaterial_textEdit.Name = "wfc_t_otherMaterial_textEdit";
            this.wfc_t_otherMaterial_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wfc_t_otherMaterial_textEdit.TabIndex = 29;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(723, 143);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 57;
            this.labelControl19.Text = "其他材料";
            // 
            // wfc_t_srzType_comboBoxEdit
            // 
            this.wfc_t_srzType_comboBoxEdit.EditValue = "";
            this.wfc_t_srzType_comboBoxEdit.Location = new System.Drawing.Point(593, 140);
            this.wfc_t_srzType_comboBoxEdit.Name = "wfc_t_srzType_comboBoxEdit";
            this.wfc_t_srzType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wfc_t_srzType_comboBoxEdit.Properties.DropDownRows = 20;
            this.wfc_t_srzType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "双层20g高温",
            "20g+30g高温",
            "20g+45g高温",
            "20g+30g中温",
            "20g+40g中温",
            "无"});
            this.wfc_t_srzType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wfc_t_srzType_comboBoxEdit.TabIndex = 27;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(551, 143);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(36, 14);
            this.labelControl18.TabIndex = 56;
            this.labelControl18.Text = "水溶纸";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(1000, 36);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(65, 14);
            this.labelControl17.TabIndex = 55;
            this.labelControl17.Text = "实际针数/条";
            // 
            // wmp_n_pieceNeedleCalNum_textEdit
            // 
            this.wmp_n_pieceNeedleCalNum_textEdit.Location = new System.Drawing.Point(1070, 32);
            this.wmp_n_pieceNeedleCalNum_textEdit.Name = "wmp_n_pieceNeedleCalNum_textEdit";
            this.wmp_n_pieceNeedleCalNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,6}";
            this.wmp_n_pieceNeedleCalNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wmp_n_pieceNeedleCalNum_textEdit.Properties.ReadOnly = true;
            this.wmp_n_pieceNeedleCalNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_pieceNeedleCalNum_textEdit.TabIndex = 10;
            // 
            // wmp_n_lineNeedleNum_textEdit
            // 
            this.wmp_n_lineNeedleNum_textEdit.Location = new System.Drawing.Point(827, 33);
            this.wmp_n_lineNeedleNum_textEdit.Name = "wmp_n_lineNeedleNum_textEdit";
            this.wmp_n_lineNeedleNum_textEdit.Properties.ReadOnly = true;
            this.wmp_n_lineNeedleNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_lineNeedleNum_textEdit.TabIndex = 8;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(765, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 53;
            this.labelControl16.Text = "直线边针数";
            // 
            // wmp_n_machineNeedleRate_textEdit
            // 
            this.wmp_n_machineNeedleRate_textEdit.Location = new System.Drawing.Point(827, 6);
            this.wmp_n_machineNeedleRate_textEdit.Name = "wmp_n_machineNeedleRate_textEdit";
            this.wmp_n_machineNeedleRate_textEdit.Properties.ReadOnly = true;
            this.wmp_n_machineNeedleRate_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_machineNeedleRate_textEdit.TabIndex = 6;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(777, 9);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 52;
            this.labelControl15.Text = "针数系数";
            // 
            // wmp_t_fabricFrontMethod_comboBoxEdit
            // 
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Location = new System.Drawing.Point(1091, 85);
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Name = "wmp_t_fabricFrontMethod_comboBoxEdit";
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties.DropDownRows = 20;
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "网布向上卷为正面",
            "网布向下卷为正面",
            "无网布"});
            this.wmp_t_fabricFrontMethod_comboBoxEdit.Size = new System.Drawing.Size(127, 21);
            this.wmp_t_fabricFrontMethod_comboBoxEdit.TabIndex = 23;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(1016, 90);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 14);
            this.labelControl14.TabIndex = 34;
            this.labelControl14.Text = "网布正面方法";
            // 
            // wmp_t_workType_comboBoxEdit
            // 
            this.wmp_t_workType_comboBoxEdit.Location = new System.Drawing.Point(939, 87);
            this.wmp_t_workType_comboBoxEdit.Name = "wmp_t_workType_comboBoxEdit";
            this.wmp_t_workType_comboBoxEdit.Properties.AutoComplete = false;
            this.wmp_t_workType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_t_workType_comboBoxEdit.Properties.DropDownRows = 20;
            this.wmp_t_workType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "连码",
            "断码"});
            this.wmp_t_workType_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.wmp_t_workType_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(883, 90);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "作业方式";
            // 
            // simpleButton_printProduceInstructionTraceSheet
            // 
            this.simpleButton_printProduceInstructionTraceSheet.Location = new System.Drawing.Point(504, 178);
            this.simpleButton_printProduceInstructionTraceSheet.Name = "simpleButton_printProduceInstructionTraceSheet";
            this.simpleButton_printProduceInstructionTraceSheet.Size = new System.Drawing.Size(150, 23);
            this.simpleButton_printProduceInstructionTraceSheet.TabIndex = 61;
            this.simpleButton_printProduceInstructionTraceSheet.Text = "打印生产任务指令跟踪单";
            this.simpleButton_printProduceInstructionTraceSheet.Click += new System.EventHandler(this.simpleButton_printProduceInstructionTraceSheet_Click);
            // 
            // wmp_t_remark_textEdit
            // 
            this.wmp_t_remark_textEdit.EditValue = "线调好均匀，水溶纸拉紧，检查针尖，防止网布破孔";
            this.wmp_t_remark_textEdit.Location = new System.Drawing.Point(593, 114);
            this.wmp_t_remark_textEdit.Name = "wmp_t_remark_textEdit";
            this.wmp_t_remark_textEdit.Size = new System.Drawing.Size(492, 21);
            this.wmp_t_remark_textEdit.TabIndex = 25;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(515, 117);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 23;
            this.labelControl12.Text = "生产注意事项";
            // 
            // wmp_n_planCostDays_textEdit
            // 
            this.wmp_n_planCostDays_textEdit.Location = new System.Drawing.Point(1168, 60);
            this.wmp_n_planCostDays_textEdit.Name = "wmp_n_planCostDays_textEdit";
            this.wmp_n_planCostDays_textEdit.Properties.ReadOnly = true;
            this.wmp_n_planCostDays_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_planCostDays_textEdit.TabIndex = 16;
            this.wmp_n_planCostDays_textEdit.EditValueChanged += new System.EventHandler(this.wmp_n_planCostDays_textEdit_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(1091, 63);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 14);
            this.labelControl11.TabIndex = 22;
            this.labelControl11.Text = "预计生产天数";
            // 
            // wmp_n_fixedMarginNeedleNum_textEdit
            // 
            this.wmp_n_fixedMarginNeedleNum_textEdit.Location = new System.Drawing.Point(711, 33);
            this.wmp_n_fixedMarginNeedleNum_textEdit.Name = "wmp_n_fixedMarginNeedleNum_textEdit";
            this.wmp_n_fixedMarginNeedleNum_textEdit.Properties.ReadOnly = true;
            this.wmp_n_fixedMarginNeedleNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_fixedMarginNeedleNum_textEdit.TabIndex = 7;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(645, 36);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "定型边针数";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(883, 36);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "每幅针数";
            // 
            // wmp_n_fanNeedleNum_textEdit
            // 
            this.wmp_n_fanNeedleNum_textEdit.Location = new System.Drawing.Point(937, 33);
            this.wmp_n_fanNeedleNum_textEdit.Name = "wmp_n_fanNeedleNum_textEdit";
            this.wmp_n_fanNeedleNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,6}";
            this.wmp_n_fanNeedleNum_textEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.wmp_n_fanNeedleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wmp_n_fanNeedleNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_fanNeedleNum_textEdit.TabIndex = 9;
            this.wmp_n_fanNeedleNum_textEdit.EditValueChanged += new System.EventHandler(this.wmp_n_fanNeedleNum_textEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(657, 9);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "每条针数";
            // 
            // wmp_n_pieceNeedleNum_textEdit
            // 
            this.wmp_n_pieceNeedleNum_textEdit.Location = new System.Drawing.Point(711, 6);
            this.wmp_n_pieceNeedleNum_textEdit.Name = "wmp_n_pieceNeedleNum_textEdit";
            this.wmp_n_pieceNeedleNum_textEdit.Properties.ReadOnly = true;
            this.wmp_n_pieceNeedleNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_pieceNeedleNum_textEdit.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(1016, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "每条码数";
            this.labelControl7.Visible = false;
            // 
            // wmp_n_fanYard_textEdit
            // 
            this.wmp_n_fanYard_textEdit.Location = new System.Drawing.Point(1070, 6);
            this.wmp_n_fanYard_textEdit.Name = "wmp_n_fanYard_textEdit";
            this.wmp_n_fanYard_textEdit.Properties.ReadOnly = true;
            this.wmp_n_fanYard_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_fanYard_textEdit.TabIndex = 3;
            this.wmp_n_fanYard_textEdit.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(535, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "每幅条数";
            // 
            // wmp_n_fanPieceNum_textEdit
            // 
            this.wmp_n_fanPieceNum_textEdit.Location = new System.Drawing.Point(589, 6);
            this.wmp_n_fanPieceNum_textEdit.Name = "wmp_n_fanPieceNum_textEdit";
            this.wmp_n_fanPieceNum_textEdit.Properties.ReadOnly = true;
            this.wmp_n_fanPieceNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_fanPieceNum_textEdit.TabIndex = 1;
            // 
            // simpleButton_machinePlan
            // 
            this.simpleButton_machinePlan.Location = new System.Drawing.Point(1091, 112);
            this.simpleButton_machinePlan.Name = "simpleButton_machinePlan";
            this.simpleButton_machinePlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_machinePlan.TabIndex = 51;
            this.simpleButton_machinePlan.Text = "排机";
            this.simpleButton_machinePlan.Click += new System.EventHandler(this.simpleButton_machinePlan_Click);
            // 
            // wmp_d_planEndDate_dateEdit
            // 
            this.wmp_d_planEndDate_dateEdit.EditValue = null;
            this.wmp_d_planEndDate_dateEdit.Location = new System.Drawing.Point(777, 87);
            this.wmp_d_planEndDate_dateEdit.Name = "wmp_d_planEndDate_dateEdit";
            this.wmp_d_planEndDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_d_planEndDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wmp_d_planEndDate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.wmp_d_planEndDate_dateEdit.TabIndex = 19;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(699, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "计划下机日期";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(515, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "计划上机日期";
            // 
            // wmp_d_planStartDate_dateEdit
            // 
            this.wmp_d_planStartDate_dateEdit.EditValue = null;
            this.wmp_d_planStartDate_dateEdit.Location = new System.Drawing.Point(593, 87);
            this.wmp_d_planStartDate_dateEdit.Name = "wmp_d_planStartDate_dateEdit";
            this.wmp_d_planStartDate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.wmp_d_planStartDate_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.wmp_d_planStartDate_dateEdit.TabIndex = 17;
            this.wmp_d_planStartDate_dateEdit.EditValueChanged += new System.EventHandler(this.wmp_d_planStartDate_dateEdit_EditValueChanged);
            // 
            // wmp_n_planDailyNeedleNum_textEdit
            // 
            this.wmp_n_planDailyNeedleNum_textEdit.Location = new System.Drawing.Point(985, 60);
            this.wmp_n_planDailyNeedleNum_textEdit.Name = "wmp_n_planDailyNeedleNum_textEdit";
            this.wmp_n_planDailyNeedleNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,5}";
            this.wmp_n_planDailyNeedleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wmp_n_planDailyNeedleNum_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wmp_n_planDailyNeedleNum_textEdit.TabIndex = 15;
            this.wmp_n_planDailyNeedleNum_textEdit.EditValueChanged += new System.EventHandler(this.wmp_n_planDailyNeedleNum_textEdit_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(883, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "预计每天开动针数";
            // 
            // wmp_n_planNum_textEdit
            // 
            this.wmp_n_planNum_textEdit.Location = new System.Drawing.Point(809, 60);
            this.wmp_n_planNum_textEdit.Name = "wmp_n_planNum_textEdit";
            this.wmp_n_planNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.wmp_n_planNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.wmp_n_planNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.wmp_n_planNum_textEdit.TabIndex = 13;
            this.wmp_n_planNum_textEdit.EditValueChanged += new System.EventHandler(this.wmp_n_planNum_textEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(699, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "方式";
            // 
            // wel_t_name_comboBoxEdit
            // 
            this.wel_t_name_comboBoxEdit.Location = new System.Drawing.Point(593, 60);
            this.wel_t_name_comboBoxEdit.Name = "wel_t_name_comboBoxEdit";
            this.wel_t_name_comboBoxEdit.Properties.AutoComplete = false;
            this.wel_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wel_t_name_comboBoxEdit.Properties.DropDownRows = 20;
            this.wel_t_name_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wel_t_name_comboBoxEdit.TabIndex = 11;
            this.wel_t_name_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.wel_t_name_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(539, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "生产机台";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(500, 206);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "排机情况";
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 21);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit3,
            this.g_DateEdit3});
            this.gridControl3.Size = new System.Drawing.Size(496, 183);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwmp_a_id_3,
            this.colwel_t_name_3,
            this.colwmp_n_planNum_3,
            this.colwmp_d_planStartDate_3,
            this.colwmp_d_planEndDate_3,
            this.colwmp_t_produceMethod_3,
            this.colwmp_t_updatePeople_3,
            this.colwmp_d_updateTime_3,
            this.colwmp_t_workType,
            this.colwmp_t_fabricFrontMethod});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colwmp_a_id_3
            // 
            this.colwmp_a_id_3.Caption = "wmp_a_id";
            this.colwmp_a_id_3.FieldName = "wmp_a_id";
            this.colwmp_a_id_3.Name = "colwmp_a_id_3";
            this.colwmp_a_id_3.OptionsColumn.AllowEdit = false;
            this.colwmp_a_id_3.OptionsColumn.AllowFocus = false;
            // 
            // colwel_t_name_3
            // 
            this.colwel_t_name_3.Caption = "机台";
            this.colwel_t_name_3.FieldName = "wel_t_name";
            this.colwel_t_name_3.Name = "colwel_t_name_3";
            this.colwel_t_name_3.OptionsColumn.AllowEdit = false;
            this.colwel_t_name_3.OptionsColumn.AllowFocus = false;
            this.colwel_t_name_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwel_t_name_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwel_t_name_3.Visible = true;
            this.colwel_t_name_3.VisibleIndex = 0;
            // 
            // colwmp_n_planNum_3
            // 
            this.colwmp_n_planNum_3.Caption = "匹数/幅数";
            this.colwmp_n_planNum_3.ColumnEdit = this.f1_TextEdit3;
            this.colwmp_n_planNum_3.FieldName = "wmp_n_planNum";
            this.colwmp_n_planNum_3.Name = "colwmp_n_planNum_3";
            this.colwmp_n_planNum_3.OptionsColumn.AllowEdit = false;
            this.colwmp_n_planNum_3.OptionsColumn.AllowFocus = false;
            this.colwmp_n_planNum_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwmp_n_planNum_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwmp_n_planNum_3.Visible = true;
            this.colwmp_n_planNum_3.VisibleIndex = 1;
            // 
            // f1_TextEdit3
            // 
            this.f1_TextEdit3.AutoHeight = false;
            this.f1_TextEdit3.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.EditFormat.FormatString = "f1";
            this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.Name = "f1_TextEdit3";
            // 
            // colwmp_d_planStartDate_3
            // 
            this.colwmp_d_planStartDate_3.Caption = "计划上机日期";
            this.colwmp_d_planStartDate_3.FieldName = "wmp_d_planStartDate";
            this.colwmp_d_planStartDate_3.Name = "colwmp_d_planStartDate_3";
            this.colwmp_d_planStartDate_3.OptionsColumn.AllowEdit = false;
            this.colwmp_d_planStartDate_3.OptionsColumn.AllowFocus = false;
            this.colwmp_d_planStartDate_3.Visible = true;
            this.colwmp_d_planStartDate_3.VisibleIndex = 2;
            this.colwmp_d_planStartDate_3.Width = 95;
            // 
            // colwmp_d_planEndDate_3
            // 
            this.colwmp_d_planEndDate_3.Caption = "计划下机日期";
            this.colwmp_d_planEndDate_3.FieldName = "wmp_d_planEndDate";
            this.colwmp_d_planEndDate_3.Name = "colwmp_d_planEndDate_3";
            this.colwmp_d_planEndDate_3.OptionsColumn.AllowEdit = false;
            this.colwmp_d_planEndDate_3.OptionsColumn.AllowFocus = false;
            this.colwmp_d_planEndDate_3.Visible = true;
            this.colwmp_d_planEndDate_3.VisibleIndex = 3;
            this.colwmp_d_planEndDate_3.Width = 95;
            // 
            // colwmp_t_produceMethod_3
            // 
            this.colwmp_t_produceMethod_3.Caption = "生产方式";
            this.colwmp_t_produceMethod_3.FieldName = "wmp_t_produceMethod";
            this.colwmp_t_produceMethod_3.Name = "colwmp_t_produceMethod_3";
            this.colwmp_t_produceMethod_3.OptionsColumn.AllowEdit = false;
            this.colwmp_t_produceMethod_3.OptionsColumn.AllowFocus = false;
            this.colwmp_t_produceMethod_3.Visible = true;
            this.colwmp_t_produceMethod_3.VisibleIndex = 4;
            // 
            // colwmp_t_updatePeople_3
            // 
            this.colwmp_t_updatePeople_3.Caption = "录入人员";
            this.colwmp_t_updatePeople_3.FieldName = "wmp_t_updatePeople";
            this.colwmp_t_updatePeople_3.Name = "colwmp_t_updatePeople_3";
            this.colwmp_t_updatePeople_3.OptionsColumn.AllowEdit = false;
            this.colwmp_t_updatePeople_3.OptionsColumn.AllowFocus = false;
            this.colwmp_t_updatePeople_3.Visible = true;
            this.colwmp_t_updatePeople_3.VisibleIndex = 5;
            // 
            // colwmp_d_updateTime_3
            // 
            this.colwmp_d_updateTime_3.Caption = "录入时间";
            this.colwmp_d_updateTime_3.ColumnEdit = this.g_DateEdit3;
            this.colwmp_d_updateTime_3.FieldName = "wmp_d_updateTime";
            this.colwmp_d_updateTime_3.Name = "colwmp_d_updateTime_3";
            this.colwmp_d_updateTime_3.OptionsColumn.AllowEdit = false;
            this.colwmp_d_updateTime_3.OptionsColumn.AllowFocus = false;
            this.colwmp_d_updateTime_3.Visible = true;
            this.colwmp_d_updateTime_3.VisibleIndex = 6;
            this.colwmp_d_updateTime_3.Width = 115;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colwmp_t_workType
            // 
            this.colwmp_t_workType.Caption = "作业方式";
            this.colwmp_t_workType.FieldName = "wmp_t_workType";
            this.colwmp_t_workType.Name = "colwmp_t_workType";
            this.colwmp_t_workType.OptionsColumn.AllowEdit = false;
            this.colwmp_t_workType.OptionsColumn.AllowFocus = false;
            this.colwmp_t_workType.Visible = true;
            this.colwmp_t_workType.VisibleIndex = 7;
            // 
            // colwmp_t_fabricFrontMethod
            // 
            this.colwmp_t_fabricFrontMethod.Caption = "网布正面方法";
            this.colwmp_t_fabricFrontMethod.FieldName = "wmp_t_fabricFrontMethod";
            this.colwmp_t_fabricFrontMethod.Name = "colwmp_t_fabricFrontMethod";
            this.colwmp_t_fabricFrontMethod.OptionsColumn.AllowEdit = false;
            this.colwmp_t_fabricFrontMethod.OptionsColumn.AllowFocus = false;
            this.colwmp_t_fabricFrontMethod.Visible = true;
            this.colwmp_t_fabricFrontMethod.VisibleIndex = 8;
            this.colwmp_t_fabricFrontMethod.Width = 125;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Controls.Add(this.groupControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 436);
            this.panel2.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(948, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(316, 436);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "花型号历史排机";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 21);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(312, 413);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwmp_a_id_2,
            this.colwel_t_name_2,
            this.colwmp_n_planNum_2,
            this.colwmp_d_planStartDate_2,
            this.colwmp_d_planEndDate_2,
            this.colwmp_t_produceMethod_2,
            this.colwfc_t_colorNo_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colwmp_a_id_2
            // 
            this.colwmp_a_id_2.Caption = "wmp_a_id";
            this.colwmp_a_id_2.FieldName = "wmp_a_id";
            this.colwmp_a_id_2.Name = "colwmp_a_id_2";
            this.colwmp_a_id_2.OptionsColumn.AllowEdit = false;
            this.colwmp_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colwel_t_name_2
            // 
            this.colwel_t_name_2.Caption = "机台";
            this.colwel_t_name_2.FieldName = "wel_t_name";
            this.colwel_t_name_2.Name = "colwel_t_name_2";
            this.colwel_t_name_2.OptionsColumn.AllowEdit = false;
            this.colwel_t_name_2.OptionsColumn.AllowFocus = false;
            this.colwel_t_name_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwel_t_name_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwel_t_name_2.Visible = true;
            this.colwel_t_name_2.VisibleIndex = 0;
            // 
            // colwmp_n_planNum_2
            // 
            this.colwmp_n_planNum_2.Caption = "匹数/幅数";
            this.colwmp_n_planNum_2.ColumnEdit = this.f1_TextEdit2;
            this.colwmp_n_planNum_2.FieldName = "wmp_n_planNum";
            this.colwmp_n_planNum_2.Name = "colwmp_n_planNum_2";
            this.colwmp_n_planNum_2.OptionsColumn.AllowEdit = false;
            this.colwmp_n_planNum_2.OptionsColumn.AllowFocus = false;
            this.colwmp_n_planNum_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwmp_n_planNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwmp_n_planNum_2.Visible = true;
            this.colwmp_n_planNum_2.VisibleIndex = 1;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colwmp_d_planStartDate_2
            // 
            this.colwmp_d_planStartDate_2.Caption = "计划上机日期";
            this.colwmp_d_planStartDate_2.FieldName = "wmp_d_planStartDate";
            this.colwmp_d_planStartDate_2.Name = "colwmp_d_planStartDate_2";
            this.colwmp_d_planStartDate_2.OptionsColumn.AllowEdit = false;
            this.colwmp_d_planStartDate_2.OptionsColumn.AllowFocus = false;
            this.colwmp_d_planStartDate_2.Visible = true;
            this.colwmp_d_planStartDate_2.VisibleIndex = 2;
            this.colwmp_d_planStartDate_2.Width = 95;
            // 
            // colwmp_d_planEndDate_2
            // 
            this.colwmp_d_planEndDate_2.Caption = "计划下机日期";
            this.colwmp_d_planEndDate_2.FieldName = "wmp_d_planEndDate";
            this.colwmp_d_planEndDate_2.Name = "colwmp_d_planEndDate_2";
            this.colwmp_d_planEndDate_2.OptionsColumn.AllowEdit = false;
            this.colwmp_d_planEndDate_2.OptionsColumn.AllowFocus = false;
            this.colwmp_d_planEndDate_2.Visible = true;
            this.colwmp_d_planEndDate_2.VisibleIndex = 3;
            this.colwmp_d_planEndDate_2.Width = 95;
            // 
            // colwmp_t_produceMethod_2
            // 
            this.colwmp_t_produceMethod_2.Caption = "生产方式";
            this.colwmp_t_produceMethod_2.FieldName = "wmp_t_produceMethod";
            this.colwmp_t_produceMethod_2.Name = "colwmp_t_produceMethod_2";
            this.colwmp_t_produceMethod_2.OptionsColumn.AllowEdit = false;
            this.colwmp_t_produceMethod_2.OptionsColumn.AllowFocus = false;
            this.colwmp_t_produceMethod_2.Visible = true;
            this.colwmp_t_produceMethod_2.VisibleIndex = 4;
            // 
            // colwfc_t_colorNo_2
            // 
            this.colwfc_t_colorNo_2.Caption = "配色";
            this.colwfc_t_colorNo_2.FieldName = "wfc_t_colorNo";
            this.colwfc_t_colorNo_2.Name = "colwfc_t_colorNo_2";
            this.colwfc_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colwfc_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colwfc_t_colorNo_2.Visible = true;
            this.colwfc_t_colorNo_2.VisibleIndex = 5;
            this.colwfc_t_colorNo_2.Width = 100;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(948, 436);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "待排机指示单";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(944, 413);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwfs_a_id,
            this.colwfs_t_updatePeople,
            this.colwfs_d_input,
            this.colwfs_t_sheetCode,
            this.colwdf_t_code,
            this.colwfc_t_colorNo,
            this.colwfs_n_orderNum,
            this.colwfs_t_unit,
            this.colwfs_t_produceMethod,
            this.colwfs_n_produceFanNum,
            this.colAlreadPlanNum,
            this.colNeedPlanNum,
            this.colwfs_t_machineType,
            this.colwdf_a_id,
            this.colwfc_a_id,
            this.colwfb_n_yarnNeedleSize});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colNeedPlanNum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 0;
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
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colwfs_a_id
            // 
            this.colwfs_a_id.Caption = "gridColumn1";
            this.colwfs_a_id.FieldName = "wfs_a_id";
            this.colwfs_a_id.Name = "colwfs_a_id";
            this.colwfs_a_id.OptionsColumn.AllowEdit = false;
            this.colwfs_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwfs_t_updatePeople
            // 
            this.colwfs_t_updatePeople.Caption = "跟单";
            this.colwfs_t_updatePeople.FieldName = "wfs_t_updatePeople";
            this.colwfs_t_updatePeople.Name = "colwfs_t_updatePeople";
            this.colwfs_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwfs_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwfs_t_updatePeople.Visible = true;
            this.colwfs_t_updatePeople.VisibleIndex = 0;
            // 
            // colwfs_d_input
            // 
            this.colwfs_d_input.Caption = "指示日期";
            this.colwfs_d_input.FieldName = "wfs_d_input";
            this.colwfs_d_input.Name = "colwfs_d_input";
            this.colwfs_d_input.OptionsColumn.AllowEdit = false;
            this.colwfs_d_input.OptionsColumn.AllowFocus = false;
            this.colwfs_d_input.Visible = true;
            this.colwfs_d_input.VisibleIndex = 1;
            this.colwfs_d_input.Width = 95;
            // 
            // colwfs_t_sheetCode
            // 
            this.colwfs_t_sheetCode.Caption = "指示单号";
            this.colwfs_t_sheetCode.FieldName = "wfs_t_sheetCode";
            this.colwfs_t_sheetCode.Name = "colwfs_t_sheetCode";
            this.colwfs_t_sheetCode.OptionsColumn.AllowEdit = false;
            this.colwfs_t_sheetCode.OptionsColumn.AllowFocus = false;
            this.colwfs_t_sheetCode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwfs_t_sheetCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwfs_t_sheetCode.Visible = true;
            this.colwfs_t_sheetCode.VisibleIndex = 2;
            // 
            // colwdf_t_code
            // 
            this.colwdf_t_code.Caption = "花型号";
            this.colwdf_t_code.FieldName = "wdf_t_code";
            this.colwdf_t_code.Name = "colwdf_t_code";
            this.colwdf_t_code.OptionsColumn.AllowEdit = false;
            this.colwdf_t_code.OptionsColumn.AllowFocus = false;
            this.colwdf_t_code.Visible = true;
            this.colwdf_t_code.VisibleIndex = 3;
            this.colwdf_t_code.Width = 100;
            // 
            // colwfc_t_colorNo
            // 
            this.colwfc_t_colorNo.Caption = "色号";
            this.colwfc_t_colorNo.FieldName = "wfc_t_colorNo";
            this.colwfc_t_colorNo.Name = "colwfc_t_colorNo";
            this.colwfc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colwfc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colwfc_t_colorNo.Visible = true;
            this.colwfc_t_colorNo.VisibleIndex = 4;
            this.colwfc_t_colorNo.Width = 100;
            // 
            // colwfs_n_orderNum
            // 
            this.colwfs_n_orderNum.Caption = "数量";
            this.colwfs_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwfs_n_orderNum.FieldName = "wfs_n_orderNum";
            this.colwfs_n_orderNum.Name = "colwfs_n_orderNum";
            this.colwfs_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwfs_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwfs_n_orderNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwfs_n_orderNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwfs_n_orderNum.Visible = true;
            this.colwfs_n_orderNum.VisibleIndex = 5;
            // 
            // colwfs_t_unit
            // 
            this.colwfs_t_unit.Caption = "单位";
            this.colwfs_t_unit.FieldName = "wfs_t_unit";
            this.colwfs_t_unit.Name = "colwfs_t_unit";
            this.colwfs_t_unit.OptionsColumn.AllowEdit = false;
            this.colwfs_t_unit.OptionsColumn.AllowFocus = false;
            this.colwfs_t_unit.Visible = true;
            this.colwfs_t_unit.VisibleIndex = 6;
            this.colwfs_t_unit.Width = 45;
            // 
            // colwfs_t_produceMethod
            // 
            this.colwfs_t_produceMethod.Caption = "生产方式";
            this.colwfs_t_produceMethod.FieldName = "wfs_t_produceMethod";
            this.colwfs_t_produceMethod.Name = "colwfs_t_produceMethod";
            this.colwfs_t_produceMethod.OptionsColumn.AllowEdit = false;
            this.colwfs_t_produceMethod.OptionsColumn.AllowFocus = false;
            this.colwfs_t_produceMethod.Visible = true;
            this.colwfs_t_produceMethod.VisibleIndex = 7;
            // 
            // colwfs_n_produceFanNum
            // 
            this.colwfs_n_produceFanNum.Caption = "匹数/幅数";
            this.colwfs_n_produceFanNum.ColumnEdit = this.f1_TextEdit;
            this.colwfs_n_produceFanNum.FieldName = "wfs_n_produceFanNum";
            this.colwfs_n_produceFanNum.Name = "colwfs_n_produceFanNum";
            this.colwfs_n_produceFanNum.OptionsColumn.AllowEdit = false;
            this.colwfs_n_produceFanNum.OptionsColumn.AllowFocus = false;
            this.colwfs_n_produceFanNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwfs_n_produceFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwfs_n_produceFanNum.Visible = true;
            this.colwfs_n_produceFanNum.VisibleIndex = 8;
            // 
            // colAlreadPlanNum
            // 
            this.colAlreadPlanNum.Caption = "已排";
            this.colAlreadPlanNum.ColumnEdit = this.f1_TextEdit;
            this.colAlreadPlanNum.FieldName = "AlreadPlanNum";
            this.colAlreadPlanNum.Name = "colAlreadPlanNum";
            this.colAlreadPlanNum.OptionsColumn.AllowEdit = false;
            this.colAlreadPlanNum.OptionsColumn.AllowFocus = false;
            this.colAlreadPlanNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colAlreadPlanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAlreadPlanNum.Visible = true;
            this.colAlreadPlanNum.VisibleIndex = 9;
            this.colAlreadPlanNum.Width = 55;
            // 
            // colwfs_t_machineType
            // 
            this.colwfs_t_machineType.Caption = "生产机型";
            this.colwfs_t_machineType.FieldName = "wfs_t_machineType";
            this.colwfs_t_machineType.Name = "colwfs_t_machineType";
            this.colwfs_t_machineType.OptionsColumn.AllowEdit = false;
            this.colwfs_t_machineType.OptionsColumn.AllowFocus = false;
            this.colwfs_t_machineType.Visible = true;
            this.colwfs_t_machineType.VisibleIndex = 11;
            // 
            // colwdf_a_id
            // 
            this.colwdf_a_id.Caption = "wdf_a_id";
            this.colwdf_a_id.FieldName = "wdf_a_id";
            this.colwdf_a_id.Name = "colwdf_a_id";
            this.colwdf_a_id.OptionsColumn.AllowEdit = false;
            this.colwdf_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwfc_a_id
            // 
            this.colwfc_a_id.Caption = "wfc_a_id";
            this.colwfc_a_id.FieldName = "wfc_a_id";
            this.colwfc_a_id.Name = "colwfc_a_id";
            this.colwfc_a_id.OptionsColumn.AllowEdit = false;
            this.colwfc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwfb_n_yarnNeedleSize
            // 
            this.colwfb_n_yarnNeedleSize.Caption = "排线寸数";
            this.colwfb_n_yarnNeedleSize.ColumnEdit = this.f0_TextEdit;
            this.colwfb_n_yarnNeedleSize.FieldName = "wfb_n_yarnNeedleSize";
            this.colwfb_n_yarnNeedleSize.Name = "colwfb_n_yarnNeedleSize";
            this.colwfb_n_yarnNeedleSize.OptionsColumn.AllowEdit = false;
            this.colwfb_n_yarnNeedleSize.OptionsColumn.AllowFocus = false;
            this.colwfb_n_yarnNeedleSize.Visible = true;
            this.colwfb_n_yarnNeedleSize.VisibleIndex = 12;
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
            // FrmAddMachinePlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 642);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAddMachinePlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加机台计划";
            this.Load += new System.EventHandler(this.FrmAddMachinePlan_Load);
            this.Shown += new System.EventHandler(this.FrmAddMachinePlan_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_produceMethod_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_otherMaterial_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfc_t_srzType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_pieceNeedleCalNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_lineNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_machineNeedleRate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_fabricFrontMethod_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_workType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planCostDays_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fixedMarginNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_pieceNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanYard_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_fanPieceNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planEndDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planEndDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_d_planStartDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planDailyNeedleNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_n_planNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wel_t_name_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_sheetCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwdf_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colwfc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_n_orderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_produceMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_n_produceFanNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAlreadPlanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPlanNum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit wel_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit wmp_n_planNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit wmp_n_planDailyNeedleNum_textEdit;
        private DevExpress.XtraEditors.DateEdit wmp_d_planStartDate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit wmp_d_planEndDate_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_machinePlan;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit wmp_n_fanPieceNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit wmp_n_fanYard_textEdit;
        private DevExpress.XtraEditors.TextEdit wmp_n_pieceNeedleNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit wmp_n_fanNeedleNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit wmp_n_fixedMarginNeedleNum_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwfs_t_machineType;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit wmp_n_planCostDays_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwdf_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwfc_a_id;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit wmp_t_remark_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwel_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_n_planNum_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_planStartDate_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_planEndDate_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_produceMethod_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwfc_t_colorNo_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_a_id_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwel_t_name_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_n_planNum_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_planStartDate_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_planEndDate_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_produceMethod_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_updatePeople_3;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_d_updateTime_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceInstructionTraceSheet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_workType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_fabricFrontMethod_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_workType;
        private DevExpress.XtraGrid.Columns.GridColumn colwmp_t_fabricFrontMethod;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit wmp_n_machineNeedleRate_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit wmp_n_lineNeedleNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit wmp_n_pieceNeedleCalNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit wfc_t_srzType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit wfc_t_otherMaterial_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwfb_n_yarnNeedleSize;
        private DevExpress.XtraEditors.ComboBoxEdit wmp_t_produceMethod_comboBoxEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
    }
}
