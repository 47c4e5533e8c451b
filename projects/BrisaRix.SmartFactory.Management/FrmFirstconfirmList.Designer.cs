namespace kanban
{
    partial class FrmFirstconfirmList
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

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_d_machineOkTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgws_t_machineOkPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_before = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_after = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_machineWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_lineCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_porduce_lineCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_costLine_differRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_productWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_differRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_machineRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_width_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_afterDealConfirmPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_da_afterDealConfirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_ToExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.dateEdit_endDate);
            this.panel1.Controls.Add(this.labelControl_split);
            this.panel1.Controls.Add(this.dateEdit_startDate);
            this.panel1.Controls.Add(this.labelControl_date);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 35);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(342, 7);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 21;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(261, 7);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 17;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(155, 8);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 16;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(145, 12);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 15;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(39, 8);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 14;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(9, 11);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(24, 14);
            this.labelControl_date.TabIndex = 13;
            this.labelControl_date.Text = "日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 694);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.p2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1264, 694);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_a_id,
            this.colgws_d_machineOkTime,
            this.colgws_t_machineOkPeople,
            this.colgul_t_name,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgws_n_porduce_before,
            this.colgws_n_porduce_after,
            this.colgws_n_machineWidth,
            this.colgws_n_lineCost_1,
            this.colgws_n_lineCost_2,
            this.colgws_n_lineCost,
            this.colgws_n_porduce_lineCost,
            this.colgws_n_costLine_differRate,
            this.colgws_n_productWidth,
            this.colgws_n_width_differRate,
            this.colgws_t_machineRemark,
            this.colgws_n_width_1,
            this.colgws_n_width_2,
            this.colgws_n_width_3,
            this.colgws_n_length,
            this.colgws_t_afterDealConfirmPeople,
            this.colgws_da_afterDealConfirm});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgws_d_machineOkTime
            // 
            this.colgws_d_machineOkTime.Caption = "首匹确认时间";
            this.colgws_d_machineOkTime.ColumnEdit = this.g_DateEdit;
            this.colgws_d_machineOkTime.FieldName = "gws_d_machineOkTime";
            this.colgws_d_machineOkTime.Name = "colgws_d_machineOkTime";
            this.colgws_d_machineOkTime.OptionsColumn.AllowEdit = false;
            this.colgws_d_machineOkTime.OptionsColumn.AllowFocus = false;
            this.colgws_d_machineOkTime.Visible = true;
            this.colgws_d_machineOkTime.VisibleIndex = 0;
            this.colgws_d_machineOkTime.Width = 115;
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
            // colgws_t_machineOkPeople
            // 
            this.colgws_t_machineOkPeople.Caption = "确认人员";
            this.colgws_t_machineOkPeople.FieldName = "gws_t_machineOkPeople";
            this.colgws_t_machineOkPeople.Name = "colgws_t_machineOkPeople";
            this.colgws_t_machineOkPeople.OptionsColumn.AllowEdit = false;
            this.colgws_t_machineOkPeople.OptionsColumn.AllowFocus = false;
            this.colgws_t_machineOkPeople.Visible = true;
            this.colgws_t_machineOkPeople.VisibleIndex = 1;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgul_t_name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 2;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "色号";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 4;
            this.colgpl_t_color.Width = 100;
            // 
            // colgws_n_porduce_before
            // 
            this.colgws_n_porduce_before.Caption = "上机称重";
            this.colgws_n_porduce_before.FieldName = "gws_n_porduce_before";
            this.colgws_n_porduce_before.Name = "colgws_n_porduce_before";
            this.colgws_n_porduce_before.OptionsColumn.AllowEdit = false;
            this.colgws_n_porduce_before.OptionsColumn.AllowFocus = false;
            this.colgws_n_porduce_before.Visible = true;
            this.colgws_n_porduce_before.VisibleIndex = 5;
            // 
            // colgws_n_porduce_after
            // 
            this.colgws_n_porduce_after.Caption = "下机称重";
            this.colgws_n_porduce_after.FieldName = "gws_n_porduce_after";
            this.colgws_n_porduce_after.Name = "colgws_n_porduce_after";
            this.colgws_n_porduce_after.OptionsColumn.AllowEdit = false;
            this.colgws_n_porduce_after.OptionsColumn.AllowFocus = false;
            this.colgws_n_porduce_after.Visible = true;
            this.colgws_n_porduce_after.VisibleIndex = 6;
            // 
            // colgws_n_machineWidth
            // 
            this.colgws_n_machineWidth.Caption = "下机宽度";
            this.colgws_n_machineWidth.FieldName = "gws_n_machineWidth";
            this.colgws_n_machineWidth.Name = "colgws_n_machineWidth";
            this.colgws_n_machineWidth.OptionsColumn.AllowEdit = false;
            this.colgws_n_machineWidth.OptionsColumn.AllowFocus = false;
            this.colgws_n_machineWidth.Visible = true;
            this.colgws_n_machineWidth.VisibleIndex = 7;
            // 
            // colgws_n_lineCost_1
            // 
            this.colgws_n_lineCost_1.Caption = "工艺表线用量";
            this.colgws_n_lineCost_1.FieldName = "gws_n_lineCost_1";
            this.colgws_n_lineCost_1.Name = "colgws_n_lineCost_1";
            this.colgws_n_lineCost_1.OptionsColumn.AllowEdit = false;
            this.colgws_n_lineCost_1.OptionsColumn.AllowFocus = false;
            this.colgws_n_lineCost_1.Visible = true;
            this.colgws_n_lineCost_1.VisibleIndex = 8;
            this.colgws_n_lineCost_1.Width = 95;
            // 
            // colgws_n_lineCost_2
            // 
            this.colgws_n_lineCost_2.Caption = "工艺底线用量";
            this.colgws_n_lineCost_2.FieldName = "gws_n_lineCost_2";
            this.colgws_n_lineCost_2.Name = "colgws_n_lineCost_2";
            this.colgws_n_lineCost_2.OptionsColumn.AllowEdit = false;
            this.colgws_n_lineCost_2.OptionsColumn.AllowFocus = false;
            this.colgws_n_lineCost_2.Visible = true;
            this.colgws_n_lineCost_2.VisibleIndex = 9;
            this.colgws_n_lineCost_2.Width = 95;
            // 
            // colgws_n_lineCost
            // 
            this.colgws_n_lineCost.Caption = "工艺总用线量";
            this.colgws_n_lineCost.FieldName = "gws_n_lineCost";
            this.colgws_n_lineCost.Name = "colgws_n_lineCost";
            this.colgws_n_lineCost.OptionsColumn.AllowEdit = false;
            this.colgws_n_lineCost.OptionsColumn.AllowFocus = false;
            this.colgws_n_lineCost.Visible = true;
            this.colgws_n_lineCost.VisibleIndex = 10;
            this.colgws_n_lineCost.Width = 95;
            // 
            // colgws_n_porduce_lineCost
            // 
            this.colgws_n_porduce_lineCost.Caption = "实际用线";
            this.colgws_n_porduce_lineCost.FieldName = "gws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.Name = "colgws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.OptionsColumn.AllowEdit = false;
            this.colgws_n_porduce_lineCost.OptionsColumn.AllowFocus = false;
            this.colgws_n_porduce_lineCost.Visible = true;
            this.colgws_n_porduce_lineCost.VisibleIndex = 11;
            // 
            // colgws_n_costLine_differRate
            // 
            this.colgws_n_costLine_differRate.Caption = "用线超出";
            this.colgws_n_costLine_differRate.ColumnEdit = this.p2_TextEdit;
            this.colgws_n_costLine_differRate.FieldName = "gws_n_costLine_differRate";
            this.colgws_n_costLine_differRate.Name = "colgws_n_costLine_differRate";
            this.colgws_n_costLine_differRate.OptionsColumn.AllowEdit = false;
            this.colgws_n_costLine_differRate.OptionsColumn.AllowFocus = false;
            this.colgws_n_costLine_differRate.Visible = true;
            this.colgws_n_costLine_differRate.VisibleIndex = 12;
            // 
            // colgws_n_productWidth
            // 
            this.colgws_n_productWidth.Caption = "成品宽度";
            this.colgws_n_productWidth.FieldName = "gws_n_productWidth";
            this.colgws_n_productWidth.Name = "colgws_n_productWidth";
            this.colgws_n_productWidth.OptionsColumn.AllowEdit = false;
            this.colgws_n_productWidth.OptionsColumn.AllowFocus = false;
            this.colgws_n_productWidth.Visible = true;
            this.colgws_n_productWidth.VisibleIndex = 13;
            // 
            // colgws_n_width_differRate
            // 
            this.colgws_n_width_differRate.Caption = "下机缩率";
            this.colgws_n_width_differRate.ColumnEdit = this.p2_TextEdit;
            this.colgws_n_width_differRate.FieldName = "gws_n_width_differRate";
            this.colgws_n_width_differRate.Name = "colgws_n_width_differRate";
            this.colgws_n_width_differRate.OptionsColumn.AllowEdit = false;
            this.colgws_n_width_differRate.OptionsColumn.AllowFocus = false;
            this.colgws_n_width_differRate.Visible = true;
            this.colgws_n_width_differRate.VisibleIndex = 14;
            // 
            // colgws_t_machineRemark
            // 
            this.colgws_t_machineRemark.Caption = "备注";
            this.colgws_t_machineRemark.FieldName = "gws_t_machineRemark";
            this.colgws_t_machineRemark.Name = "colgws_t_machineRemark";
            this.colgws_t_machineRemark.OptionsColumn.AllowEdit = false;
            this.colgws_t_machineRemark.OptionsColumn.AllowFocus = false;
            this.colgws_t_machineRemark.Visible = true;
            this.colgws_t_machineRemark.VisibleIndex = 15;
            this.colgws_t_machineRemark.Width = 150;
            // 
            // colgws_n_width_1
            // 
            this.colgws_n_width_1.Caption = "布头幅宽";
            this.colgws_n_width_1.FieldName = "gws_n_width_1";
            this.colgws_n_width_1.Name = "colgws_n_width_1";
            this.colgws_n_width_1.OptionsColumn.AllowEdit = false;
            this.colgws_n_width_1.OptionsColumn.AllowFocus = false;
            this.colgws_n_width_1.Visible = true;
            this.colgws_n_width_1.VisibleIndex = 16;
            // 
            // colgws_n_width_2
            // 
            this.colgws_n_width_2.Caption = "中间幅宽";
            this.colgws_n_width_2.FieldName = "gws_n_width_2";
            this.colgws_n_width_2.Name = "colgws_n_width_2";
            this.colgws_n_width_2.OptionsColumn.AllowEdit = false;
            this.colgws_n_width_2.OptionsColumn.AllowFocus = false;
            this.colgws_n_width_2.Visible = true;
            this.colgws_n_width_2.VisibleIndex = 17;
            // 
            // colgws_n_width_3
            // 
            this.colgws_n_width_3.Caption = "布尾幅宽";
            this.colgws_n_width_3.FieldName = "gws_n_width_3";
            this.colgws_n_width_3.Name = "colgws_n_width_3";
            this.colgws_n_width_3.OptionsColumn.AllowEdit = false;
            this.colgws_n_width_3.OptionsColumn.AllowFocus = false;
            this.colgws_n_width_3.Visible = true;
            this.colgws_n_width_3.VisibleIndex = 18;
            // 
            // colgws_n_length
            // 
            this.colgws_n_length.Caption = "幅长";
            this.colgws_n_length.FieldName = "gws_n_length";
            this.colgws_n_length.Name = "colgws_n_length";
            this.colgws_n_length.OptionsColumn.AllowEdit = false;
            this.colgws_n_length.OptionsColumn.AllowFocus = false;
            this.colgws_n_length.Visible = true;
            this.colgws_n_length.VisibleIndex = 19;
            // 
            // colgws_t_afterDealConfirmPeople
            // 
            this.colgws_t_afterDealConfirmPeople.Caption = "后整确认人员";
            this.colgws_t_afterDealConfirmPeople.FieldName = "gws_t_afterDealConfirmPeople";
            this.colgws_t_afterDealConfirmPeople.Name = "colgws_t_afterDealConfirmPeople";
            this.colgws_t_afterDealConfirmPeople.OptionsColumn.AllowEdit = false;
            this.colgws_t_afterDealConfirmPeople.OptionsColumn.AllowFocus = false;
            this.colgws_t_afterDealConfirmPeople.Visible = true;
            this.colgws_t_afterDealConfirmPeople.VisibleIndex = 20;
            this.colgws_t_afterDealConfirmPeople.Width = 95;
            // 
            // colgws_da_afterDealConfirm
            // 
            this.colgws_da_afterDealConfirm.Caption = "后整确认时间";
            this.colgws_da_afterDealConfirm.ColumnEdit = this.g_DateEdit;
            this.colgws_da_afterDealConfirm.FieldName = "gws_da_afterDealConfirm";
            this.colgws_da_afterDealConfirm.Name = "colgws_da_afterDealConfirm";
            this.colgws_da_afterDealConfirm.OptionsColumn.AllowEdit = false;
            this.colgws_da_afterDealConfirm.OptionsColumn.AllowFocus = false;
            this.colgws_da_afterDealConfirm.Visible = true;
            this.colgws_da_afterDealConfirm.VisibleIndex = 21;
            this.colgws_da_afterDealConfirm.Width = 115;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // FrmFirstconfirmList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmFirstconfirmList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "首匹列表";
            this.Load += new System.EventHandler(this.FrmFirstconfirmList_Load);
            this.Shown += new System.EventHandler(this.FrmFirstconfirmList_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_d_machineOkTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_machineOkPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_porduce_before;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_porduce_after;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_machineWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_lineCost_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_lineCost_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_lineCost;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_porduce_lineCost;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_costLine_differRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_productWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_width_differRate;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_machineRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_width_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_width_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_width_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_afterDealConfirmPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_da_afterDealConfirm;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;
    }
}
