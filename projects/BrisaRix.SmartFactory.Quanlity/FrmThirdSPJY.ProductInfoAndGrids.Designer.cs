namespace kanban
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraTab;
    using kanban.Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FrmThirdSPJY
    {
        private void InitializeProductInfoAndGrids()
        {
            #region 物料明细
            this.totalWidth_textEdit.Location = new System.Drawing.Point(55, 92);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(52, 21);
            this.totalWidth_textEdit.TabIndex = 21;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(6, 95);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "整匹幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(167, 65);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(41, 21);
            this.productWidth_textEdit.TabIndex = 15;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(111, 68);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // machineName_textEdit
            // 
            this.machineName_textEdit.EditValue = "";
            this.machineName_textEdit.Location = new System.Drawing.Point(241, 92);
            this.machineName_textEdit.Name = "machineName_textEdit";
            this.machineName_textEdit.Properties.ReadOnly = true;
            this.machineName_textEdit.Size = new System.Drawing.Size(65, 21);
            this.machineName_textEdit.TabIndex = 25;
            this.machineName_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(214, 95);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "机台";
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.EditValue = "";
            this.rightPiece_textEdit.Location = new System.Drawing.Point(353, 39);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(52, 21);
            this.rightPiece_textEdit.TabIndex = 11;
            this.rightPiece_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(311, 42);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "右条数";
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.EditValue = "";
            this.leftPiece_textEdit.Location = new System.Drawing.Point(251, 39);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(54, 21);
            this.leftPiece_textEdit.TabIndex = 9;
            this.leftPiece_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(211, 42);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "左条数";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(42, 65);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(65, 21);
            this.fanPiece_textEdit.TabIndex = 13;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "条数";
            // 
            // fan_textEdit
            // 
            this.fan_textEdit.EditValue = "";
            this.fan_textEdit.Location = new System.Drawing.Point(167, 92);
            this.fan_textEdit.Name = "fan_textEdit";
            this.fan_textEdit.Properties.ReadOnly = true;
            this.fan_textEdit.Size = new System.Drawing.Size(41, 21);
            this.fan_textEdit.TabIndex = 23;
            this.fan_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(135, 95);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "匹号";
            // 
            // colorNo_textEdit
            // 
            this.colorNo_textEdit.EditValue = "";
            this.colorNo_textEdit.Location = new System.Drawing.Point(143, 39);
            this.colorNo_textEdit.Name = "colorNo_textEdit";
            this.colorNo_textEdit.Properties.ReadOnly = true;
            this.colorNo_textEdit.Size = new System.Drawing.Size(65, 21);
            this.colorNo_textEdit.TabIndex = 7;
            this.colorNo_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(115, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // code_textEdit
            // 
            this.code_textEdit.EditValue = "";
            this.code_textEdit.Location = new System.Drawing.Point(42, 39);
            this.code_textEdit.Name = "code_textEdit";
            this.code_textEdit.Properties.ReadOnly = true;
            this.code_textEdit.Size = new System.Drawing.Size(65, 21);
            this.code_textEdit.TabIndex = 5;
            this.code_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品号";
            // 
            // barCode_textEdit
            // 
            this.barCode_textEdit.EditValue = "";
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(255, 4);
            this.barCode_textEdit.Name = "barCode_textEdit";
            this.barCode_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.barCode_textEdit.Properties.Appearance.Options.UseFont = true;
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(85, 26);
            this.barCode_textEdit.TabIndex = 2;
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
            //
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(217, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 19);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "条码";
            #endregion
            #region 页面2
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(449, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(545, 672);
            this.panel2.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(545, 672);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(536, 640);
            this.xtraTabPage1.Text = "检验送数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(536, 610);
            this.panel3.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.coldeal_select_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(536, 610);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_ThirdSPJY;
            // 
            // ds_ThirdSPJY
            // 
            this.ds_ThirdSPJY.DataSetName = "ds_ThirdSPJY";
            this.ds_ThirdSPJY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_fan,
            this.colgped_t_barcode,
            this.colgped_n_last_remark,
            this.colgped_t_last_examinePeople,
            this.colgped_d_last_examine,
            this.colgped_d_last_update,
            this.colgped_t_machine,
            this.colgped_n_lastBadpoint01,
            this.colgped_n_lastBadpoint02,
            this.colgped_n_lastBadpoint03,
            this.colgped_n_lastBadpoint04,
            this.colgped_n_lastBadpoint05,
            this.colgped_n_lastBadpoint06,
            this.colgped_n_lastBadpoint07,
            this.colgped_n_lastBadpoint08,
            this.colgped_n_lastBadpoint09,
            this.colgped_n_lastBadpoint10,
            this.colgped_n_lastBadpoint11,
            this.colgped_n_lastBadpoint12,
            this.colgped_n_lastBadpoint13,
            this.coldeal_select});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 5;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan.Visible = true;
            this.colgped_t_fan.VisibleIndex = 6;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 1;
            // 
            // colgped_n_last_remark
            // 
            this.colgped_n_last_remark.Caption = "备注";
            this.colgped_n_last_remark.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark.Name = "colgped_n_last_remark";
            this.colgped_n_last_remark.OptionsColumn.AllowEdit = false;
            this.colgped_n_last_remark.OptionsColumn.AllowFocus = false;
            this.colgped_n_last_remark.Visible = true;
            this.colgped_n_last_remark.VisibleIndex = 21;
            this.colgped_n_last_remark.Width = 200;
            // 
            // colgped_t_last_examinePeople
            // 
            this.colgped_t_last_examinePeople.Caption = "成检人员";
            this.colgped_t_last_examinePeople.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.Name = "colgped_t_last_examinePeople";
            this.colgped_t_last_examinePeople.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople.Visible = true;
            this.colgped_t_last_examinePeople.VisibleIndex = 2;
            // 
            // colgped_d_last_examine
            // 
            this.colgped_d_last_examine.Caption = "成检日期";
            this.colgped_d_last_examine.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine.Name = "colgped_d_last_examine";
            this.colgped_d_last_examine.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine.Visible = true;
            this.colgped_d_last_examine.VisibleIndex = 3;
            // 
            // colgped_d_last_update
            // 
            this.colgped_d_last_update.Caption = "更新时间";
            this.colgped_d_last_update.FieldName = "gped_d_last_update";
            this.colgped_d_last_update.Name = "colgped_d_last_update";
            this.colgped_d_last_update.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_update.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine
            // 
            this.colgped_t_machine.Caption = "生产机台";
            this.colgped_t_machine.FieldName = "gped_t_machine";
            this.colgped_t_machine.Name = "colgped_t_machine";
            this.colgped_t_machine.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine.Visible = true;
            this.colgped_t_machine.VisibleIndex = 7;
            // 
            // colgped_n_lastBadpoint01
            // 
            this.colgped_n_lastBadpoint01.Caption = "漏绣";
            this.colgped_n_lastBadpoint01.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint01.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.Name = "colgped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint01.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint01.Visible = true;
            this.colgped_n_lastBadpoint01.VisibleIndex = 8;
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
            // colgped_n_lastBadpoint02
            // 
            this.colgped_n_lastBadpoint02.Caption = "松纱";
            this.colgped_n_lastBadpoint02.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint02.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.Name = "colgped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint02.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint02.Visible = true;
            this.colgped_n_lastBadpoint02.VisibleIndex = 9;
            // 
            // colgped_n_lastBadpoint03
            // 
            this.colgped_n_lastBadpoint03.Caption = "破孔";
            this.colgped_n_lastBadpoint03.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint03.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.Name = "colgped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint03.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint03.Visible = true;
            this.colgped_n_lastBadpoint03.VisibleIndex = 10;
            // 
            // colgped_n_lastBadpoint04
            // 
            this.colgped_n_lastBadpoint04.Caption = "油污";
            this.colgped_n_lastBadpoint04.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint04.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.Name = "colgped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint04.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint04.Visible = true;
            this.colgped_n_lastBadpoint04.VisibleIndex = 11;
            // 
            // colgped_n_lastBadpoint05
            // 
            this.colgped_n_lastBadpoint05.Caption = "脱落";
            this.colgped_n_lastBadpoint05.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint05.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.Name = "colgped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint05.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint05.Visible = true;
            this.colgped_n_lastBadpoint05.VisibleIndex = 12;
            // 
            // colgped_n_lastBadpoint06
            // 
            this.colgped_n_lastBadpoint06.Caption = "杂纱";
            this.colgped_n_lastBadpoint06.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint06.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.Name = "colgped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint06.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint06.Visible = true;
            this.colgped_n_lastBadpoint06.VisibleIndex = 13;
            // 
            // colgped_n_lastBadpoint07
            // 
            this.colgped_n_lastBadpoint07.Caption = "翻纱";
            this.colgped_n_lastBadpoint07.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint07.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.Name = "colgped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint07.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint07.Visible = true;
            this.colgped_n_lastBadpoint07.VisibleIndex = 14;
            // 
            // colgped_n_lastBadpoint08
            // 
            this.colgped_n_lastBadpoint08.Caption = "挂纱";
            this.colgped_n_lastBadpoint08.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint08.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.Name = "colgped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint08.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint08.Visible = true;
            this.colgped_n_lastBadpoint08.VisibleIndex = 15;
            // 
            // colgped_n_lastBadpoint09
            // 
            this.colgped_n_lastBadpoint09.Caption = "绣补不良";
            this.colgped_n_lastBadpoint09.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint09.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.Name = "colgped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint09.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint09.Visible = true;
            this.colgped_n_lastBadpoint09.VisibleIndex = 16;
            // 
            // colgped_n_lastBadpoint10
            // 
            this.colgped_n_lastBadpoint10.Caption = "其他";
            this.colgped_n_lastBadpoint10.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint10.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.Name = "colgped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint10.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint10.Visible = true;
            this.colgped_n_lastBadpoint10.VisibleIndex = 17;
            // 
            // colgped_n_lastBadpoint11
            // 
            this.colgped_n_lastBadpoint11.Caption = "勾丝";
            this.colgped_n_lastBadpoint11.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint11.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.Name = "colgped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint11.Visible = true;
            this.colgped_n_lastBadpoint11.VisibleIndex = 18;
            // 
            // colgped_n_lastBadpoint12
            // 
            this.colgped_n_lastBadpoint12.Caption = "左不良条数";
            this.colgped_n_lastBadpoint12.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint12.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.Name = "colgped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint12.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint12.Visible = true;
            this.colgped_n_lastBadpoint12.VisibleIndex = 19;
            this.colgped_n_lastBadpoint12.Width = 85;
            // 
            // colgped_n_lastBadpoint13
            // 
            this.colgped_n_lastBadpoint13.Caption = "右不良条数";
            this.colgped_n_lastBadpoint13.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_lastBadpoint13.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.Name = "colgped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint13.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint13.Visible = true;
            this.colgped_n_lastBadpoint13.VisibleIndex = 20;
            this.colgped_n_lastBadpoint13.Width = 85;
            // 
            // coldeal_select
            // 
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.coldeal_select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishExamine);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(536, 30);
            this.panel5.TabIndex = 91;
            // 
            // simpleButton_refresh
            // 
            this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
            this.simpleButton_refresh.Name = "simpleButton_refresh";
            this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_refresh.TabIndex = 89;
            this.simpleButton_refresh.Text = "刷新";
            this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
            // 
            // simpleButton_finishExamine
            // 
            this.simpleButton_finishExamine.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishExamine.Name = "simpleButton_finishExamine";
            this.simpleButton_finishExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishExamine.TabIndex = 91;
            this.simpleButton_finishExamine.Text = "送数";
            this.simpleButton_finishExamine.Click += new System.EventHandler(this.simpleButton_finishExamine_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(536, 640);
            this.xtraTabPage2.Text = "数据查询";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(536, 610);
            this.panel4.TabIndex = 93;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f1_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(536, 610);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailqueryBindingSource
            // 
            this.ghproductexaminedetailqueryBindingSource.DataMember = "gh_product_examinedetail_query";
            this.ghproductexaminedetailqueryBindingSource.DataSource = this.ds_ThirdSPJY;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgped_t_fan1,
            this.colgped_t_barcode1,
            this.colgped_n_last_remark1,
            this.colgped_t_last_examinePeople1,
            this.colgped_d_last_examine1,
            this.colgped_d_last_update1,
            this.colgped_t_machine1,
            this.colgped_n_lastBadpoint011,
            this.colgped_n_lastBadpoint021,
            this.colgped_n_lastBadpoint031,
            this.colgped_n_lastBadpoint041,
            this.colgped_n_lastBadpoint051,
            this.colgped_n_lastBadpoint061,
            this.colgped_n_lastBadpoint071,
            this.colgped_n_lastBadpoint081,
            this.colgped_n_lastBadpoint091,
            this.colgped_n_lastBadpoint101,
            this.colgped_n_lastBadpoint111,
            this.colgped_n_lastBadpoint121,
            this.colgped_n_lastBadpoint131,
            this.colgped_n_lastWidth_1_1,
            this.colgped_n_lastWidth_1_2,
            this.colgped_n_lastWidth_1_3,
            this.colgped_n_lastWidth_1_4,
            this.colgped_n_lastWidth_1_5,
            this.colgped_n_lastWidth_1_6,
            this.colgped_n_lastFlowerDistance_1,
            this.colgped_n_lastFlowerDistance_2,
            this.colgped_n_lastFlowerDistance_3});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgped_a_id1
            // 
            this.colgped_a_id1.Caption = "gped_a_id";
            this.colgped_a_id1.FieldName = "gped_a_id";
            this.colgped_a_id1.Name = "colgped_a_id1";
            this.colgped_a_id1.OptionsColumn.AllowEdit = false;
            this.colgped_a_id1.OptionsColumn.AllowFocus = false;
            this.colgped_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 4;
            // 
            // colgped_t_fan1
            // 
            this.colgped_t_fan1.Caption = "匹号";
            this.colgped_t_fan1.FieldName = "gped_t_fan";
            this.colgped_t_fan1.Name = "colgped_t_fan1";
            this.colgped_t_fan1.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan1.OptionsColumn.AllowFocus = false;
            this.colgped_t_fan1.Visible = true;
            this.colgped_t_fan1.VisibleIndex = 5;
            // 
            // colgped_t_barcode1
            // 
            this.colgped_t_barcode1.Caption = "条码";
            this.colgped_t_barcode1.FieldName = "gped_t_barcode";
            this.colgped_t_barcode1.Name = "colgped_t_barcode1";
            this.colgped_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode1.Visible = true;
            this.colgped_t_barcode1.VisibleIndex = 0;
            // 
            // colgped_n_last_remark1
            // 
            this.colgped_n_last_remark1.Caption = "备注";
            this.colgped_n_last_remark1.FieldName = "gped_n_last_remark";
            this.colgped_n_last_remark1.Name = "colgped_n_last_remark1";
            this.colgped_n_last_remark1.OptionsColumn.AllowEdit = false;
            this.colgped_n_last_remark1.OptionsColumn.AllowFocus = false;
            this.colgped_n_last_remark1.Visible = true;
            this.colgped_n_last_remark1.VisibleIndex = 20;
            this.colgped_n_last_remark1.Width = 200;
            // 
            // colgped_t_last_examinePeople1
            // 
            this.colgped_t_last_examinePeople1.Caption = "成检人员";
            this.colgped_t_last_examinePeople1.FieldName = "gped_t_last_examinePeople";
            this.colgped_t_last_examinePeople1.Name = "colgped_t_last_examinePeople1";
            this.colgped_t_last_examinePeople1.OptionsColumn.AllowEdit = false;
            this.colgped_t_last_examinePeople1.OptionsColumn.AllowFocus = false;
            this.colgped_t_last_examinePeople1.Visible = true;
            this.colgped_t_last_examinePeople1.VisibleIndex = 1;
            // 
            // colgped_d_last_examine1
            // 
            this.colgped_d_last_examine1.Caption = "成检日期";
            this.colgped_d_last_examine1.FieldName = "gped_d_last_examine";
            this.colgped_d_last_examine1.Name = "colgped_d_last_examine1";
            this.colgped_d_last_examine1.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_examine1.OptionsColumn.AllowFocus = false;
            this.colgped_d_last_examine1.Visible = true;
            this.colgped_d_last_examine1.VisibleIndex = 2;
            // 
            // colgped_d_last_update1
            // 
            this.colgped_d_last_update1.Caption = "更新时间";
            this.colgped_d_last_update1.FieldName = "gped_d_last_update";
            this.colgped_d_last_update1.Name = "colgped_d_last_update1";
            this.colgped_d_last_update1.OptionsColumn.AllowEdit = false;
            this.colgped_d_last_update1.OptionsColumn.AllowFocus = false;
            // 
            // colgped_t_machine1
            // 
            this.colgped_t_machine1.Caption = "生产机台";
            this.colgped_t_machine1.FieldName = "gped_t_machine";
            this.colgped_t_machine1.Name = "colgped_t_machine1";
            this.colgped_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgped_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgped_t_machine1.OptionsColumn.ReadOnly = true;
            this.colgped_t_machine1.Visible = true;
            this.colgped_t_machine1.VisibleIndex = 6;
            // 
            // colgped_n_lastBadpoint011
            // 
            this.colgped_n_lastBadpoint011.Caption = "漏绣";
            this.colgped_n_lastBadpoint011.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint011.FieldName = "gped_n_lastBadpoint01";
            this.colgped_n_lastBadpoint011.Name = "colgped_n_lastBadpoint011";
            this.colgped_n_lastBadpoint011.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint011.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint011.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint011.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint011.Visible = true;
            this.colgped_n_lastBadpoint011.VisibleIndex = 7;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgped_n_lastBadpoint021
            // 
            this.colgped_n_lastBadpoint021.Caption = "松纱";
            this.colgped_n_lastBadpoint021.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint021.FieldName = "gped_n_lastBadpoint02";
            this.colgped_n_lastBadpoint021.Name = "colgped_n_lastBadpoint021";
            this.colgped_n_lastBadpoint021.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint021.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint021.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint021.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint021.Visible = true;
            this.colgped_n_lastBadpoint021.VisibleIndex = 8;
            // 
            // colgped_n_lastBadpoint031
            // 
            this.colgped_n_lastBadpoint031.Caption = "破孔";
            this.colgped_n_lastBadpoint031.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint031.FieldName = "gped_n_lastBadpoint03";
            this.colgped_n_lastBadpoint031.Name = "colgped_n_lastBadpoint031";
            this.colgped_n_lastBadpoint031.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint031.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint031.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint031.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint031.Visible = true;
            this.colgped_n_lastBadpoint031.VisibleIndex = 9;
            // 
            // colgped_n_lastBadpoint041
            // 
            this.colgped_n_lastBadpoint041.Caption = "油污";
            this.colgped_n_lastBadpoint041.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint041.FieldName = "gped_n_lastBadpoint04";
            this.colgped_n_lastBadpoint041.Name = "colgped_n_lastBadpoint041";
            this.colgped_n_lastBadpoint041.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint041.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint041.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint041.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint041.Visible = true;
            this.colgped_n_lastBadpoint041.VisibleIndex = 10;
            // 
            // colgped_n_lastBadpoint051
            // 
            this.colgped_n_lastBadpoint051.Caption = "脱落";
            this.colgped_n_lastBadpoint051.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint051.FieldName = "gped_n_lastBadpoint05";
            this.colgped_n_lastBadpoint051.Name = "colgped_n_lastBadpoint051";
            this.colgped_n_lastBadpoint051.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint051.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint051.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint051.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint051.Visible = true;
            this.colgped_n_lastBadpoint051.VisibleIndex = 11;
            // 
            // colgped_n_lastBadpoint061
            // 
            this.colgped_n_lastBadpoint061.Caption = "杂纱";
            this.colgped_n_lastBadpoint061.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint061.FieldName = "gped_n_lastBadpoint06";
            this.colgped_n_lastBadpoint061.Name = "colgped_n_lastBadpoint061";
            this.colgped_n_lastBadpoint061.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint061.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint061.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint061.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint061.Visible = true;
            this.colgped_n_lastBadpoint061.VisibleIndex = 12;
            // 
            // colgped_n_lastBadpoint071
            // 
            this.colgped_n_lastBadpoint071.Caption = "翻纱";
            this.colgped_n_lastBadpoint071.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint071.FieldName = "gped_n_lastBadpoint07";
            this.colgped_n_lastBadpoint071.Name = "colgped_n_lastBadpoint071";
            this.colgped_n_lastBadpoint071.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint071.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint071.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint071.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint071.Visible = true;
            this.colgped_n_lastBadpoint071.VisibleIndex = 13;
            // 
            // colgped_n_lastBadpoint081
            // 
            this.colgped_n_lastBadpoint081.Caption = "挂纱";
            this.colgped_n_lastBadpoint081.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint081.FieldName = "gped_n_lastBadpoint08";
            this.colgped_n_lastBadpoint081.Name = "colgped_n_lastBadpoint081";
            this.colgped_n_lastBadpoint081.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint081.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint081.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint081.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint081.Visible = true;
            this.colgped_n_lastBadpoint081.VisibleIndex = 14;
            // 
            // colgped_n_lastBadpoint091
            // 
            this.colgped_n_lastBadpoint091.Caption = "绣补不良";
            this.colgped_n_lastBadpoint091.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint091.FieldName = "gped_n_lastBadpoint09";
            this.colgped_n_lastBadpoint091.Name = "colgped_n_lastBadpoint091";
            this.colgped_n_lastBadpoint091.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint091.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint091.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint091.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint091.Visible = true;
            this.colgped_n_lastBadpoint091.VisibleIndex = 15;
            // 
            // colgped_n_lastBadpoint101
            // 
            this.colgped_n_lastBadpoint101.Caption = "其他";
            this.colgped_n_lastBadpoint101.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint101.FieldName = "gped_n_lastBadpoint10";
            this.colgped_n_lastBadpoint101.Name = "colgped_n_lastBadpoint101";
            this.colgped_n_lastBadpoint101.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint101.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint101.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint101.Visible = true;
            this.colgped_n_lastBadpoint101.VisibleIndex = 16;
            // 
            // colgped_n_lastBadpoint111
            // 
            this.colgped_n_lastBadpoint111.Caption = "勾丝";
            this.colgped_n_lastBadpoint111.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint111.FieldName = "gped_n_lastBadpoint11";
            this.colgped_n_lastBadpoint111.Name = "colgped_n_lastBadpoint111";
            this.colgped_n_lastBadpoint111.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint111.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint111.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint111.Visible = true;
            this.colgped_n_lastBadpoint111.VisibleIndex = 17;
            // 
            // colgped_n_lastBadpoint121
            // 
            this.colgped_n_lastBadpoint121.Caption = "左不良条数";
            this.colgped_n_lastBadpoint121.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint121.FieldName = "gped_n_lastBadpoint12";
            this.colgped_n_lastBadpoint121.Name = "colgped_n_lastBadpoint121";
            this.colgped_n_lastBadpoint121.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint121.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint121.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint121.Visible = true;
            this.colgped_n_lastBadpoint121.VisibleIndex = 18;
            this.colgped_n_lastBadpoint121.Width = 85;
            // 
            // colgped_n_lastBadpoint131
            // 
            this.colgped_n_lastBadpoint131.Caption = "右不良条数";
            this.colgped_n_lastBadpoint131.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_lastBadpoint131.FieldName = "gped_n_lastBadpoint13";
            this.colgped_n_lastBadpoint131.Name = "colgped_n_lastBadpoint131";
            this.colgped_n_lastBadpoint131.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastBadpoint131.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastBadpoint131.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_lastBadpoint131.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_lastBadpoint131.Visible = true;
            this.colgped_n_lastBadpoint131.VisibleIndex = 19;
            this.colgped_n_lastBadpoint131.Width = 85;
            // 
            // colgped_n_lastWidth_1_1
            // 
            this.colgped_n_lastWidth_1_1.Caption = "幅宽1";
            this.colgped_n_lastWidth_1_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_1.FieldName = "gped_n_lastWidth_1_1";
            this.colgped_n_lastWidth_1_1.Name = "colgped_n_lastWidth_1_1";
            this.colgped_n_lastWidth_1_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_1.Visible = true;
            this.colgped_n_lastWidth_1_1.VisibleIndex = 21;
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
            // colgped_n_lastWidth_1_2
            // 
            this.colgped_n_lastWidth_1_2.Caption = "有花";
            this.colgped_n_lastWidth_1_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_2.FieldName = "gped_n_lastWidth_1_2";
            this.colgped_n_lastWidth_1_2.Name = "colgped_n_lastWidth_1_2";
            this.colgped_n_lastWidth_1_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_2.Visible = true;
            this.colgped_n_lastWidth_1_2.VisibleIndex = 22;
            // 
            // colgped_n_lastWidth_1_3
            // 
            this.colgped_n_lastWidth_1_3.Caption = "幅宽2";
            this.colgped_n_lastWidth_1_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_3.FieldName = "gped_n_lastWidth_1_3";
            this.colgped_n_lastWidth_1_3.Name = "colgped_n_lastWidth_1_3";
            #endregion
        }
    }
}
