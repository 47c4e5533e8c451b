/*
 * Loads the Pantone color table and enriches each row in memory with a drawn swatch, two sample
 * counts and the most frequent bottom thread color. Focusing a color row refills the lower
 * materials grid by its main color code, optionally filters that grid by sub color, and optionally
 * computes stock positions per material. Buttons export either grid to a fixed xls file in the
 * startup folder and open it, drop non-main colors from the upper grid, or open separate color
 * forms. Only an edit of the Chinese name column is written back to the database, and that column
 * is editable for just two user names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// Builds on ComBasicForm, which supplies panel1, the toolbar controls, gridViewBasicData,
    /// changeByCode and the helpers such as SetGridEditState and IsBasicTableChanged that the
    /// overrides below call.
    /// </summary>
    class FrmPANTONE : kanban.Common.ComBasicForm
    {
        /// <summary>
        /// Holds both the gh_pantone_tpx table behind the upper grid and the
        /// v_gh_materia_total_instock table behind the lower grid, each bound through its own
        /// BindingSource.
        /// </summary>
        private kanban.BasicData.DB.ds_PANTONE ds_PANTONE;
        private System.Windows.Forms.BindingSource ghpantonetpxBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ClearBeforeFill is set to true, so every FreshPageData replaces the color rows and drops
        /// any computed values or rows deleted by the main-color filter.
        /// </summary>
        private kanban.BasicData.DB.ds_PANTONETableAdapters.gh_pantone_tpxTableAdapter gh_pantone_tpxTableAdapter;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource vghmateriatotalinstockBindingSource;
        /// <summary>
        /// Filled by main color code on each focus change; ClearBeforeFill is set to true as well,
        /// though the focus handler clears the table itself first.
        /// </summary>
        private kanban.BasicData.DB.ds_PANTONETableAdapters.v_gh_materia_total_instockTableAdapter v_gh_materia_total_instockTableAdapter;
        /// <summary>
        /// Hidden column whose ids feed the stock position query; an empty id is treated as -1,
        /// which matches no material.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_storePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_page;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_number;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_other_color_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgjf_t_type_code1;
        /// <summary>
        /// Not loaded from the database; simpleButton_queryInstockPosition_Click writes a text
        /// summary into it for each visible row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInstockPosition;
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryInstockPosition;
        /// <summary>
        /// Checked by default, so every focus change in the upper grid also recomputes stock
        /// positions for the lower grid.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_QueryInstockPosition;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeMaterialExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_matchColor;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_name_chn;
        private DevExpress.XtraEditors.SimpleButton simpleButton_filterMainColor;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeColorExcel;
		private DevExpress.XtraGrid.Columns.GridColumn colColorImage;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colColorImage_PictureEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_basicColor;
		/// <summary>
		/// Filled in FreshPageData from sample rows updated within two years; MakeSampleCount_2
		/// uses the one-year window.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colMakeSampleCount;
		private DevExpress.XtraGrid.Columns.GridColumn colMakeSampleCount_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo_bottom;
        /// <summary>
        /// When checked, the lower grid shows every sub color of the focused main code; otherwise
        /// it is filtered to the focused row's sub color.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_QueryByColorType;

        /// <summary>
        /// InitializeComponent must run first because it sets Name itself; the base toolstrip is
        /// then hidden, which also hides the mode combo and save button it hosts.
        /// </summary>
        public FrmPANTONE()
        {
            InitializeComponent();

            this.Name = "FrmPANTONE";
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Lays out the upper grid (gridView1, bound to gh_pantone_tpx) filling the form above a
        /// 350-pixel bottom panel that holds the button strip and the lower grid (gridView2, bound
        /// to v_gh_materia_total_instock), and wires the grid and button events; both check boxes
        /// get no change handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ghpantonetpxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_PANTONE = new kanban.BasicData.DB.ds_PANTONE();
            this.gh_pantone_tpxTableAdapter = new kanban.BasicData.DB.ds_PANTONETableAdapters.gh_pantone_tpxTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.vghmateriatotalinstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.colgpt_t_color_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_type_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstockPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_basicColor = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeColorExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_filterMainColor = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_matchColor = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeMaterialExcel = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_QueryInstockPosition = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_queryInstockPosition = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_QueryByColorType = new DevExpress.XtraEditors.CheckEdit();
            this.v_gh_materia_total_instockTableAdapter = new kanban.BasicData.DB.ds_PANTONETableAdapters.v_gh_materia_total_instockTableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpt_t_color_page = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_other_color_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgjf_t_type_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_name_chn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImage_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colMakeSampleCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMakeSampleCount_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo_bottom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghpantonetpxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_PANTONE)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriatotalinstockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
            this.gridView2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryInstockPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryByColorType.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(
            this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Size = new System.Drawing.Size(1264, 705);
            // 
            // ghpantonetpxBindingSource
            // 
            this.ghpantonetpxBindingSource.DataMember = "gh_pantone_tpx";
            this.ghpantonetpxBindingSource.DataSource = this.ds_PANTONE;
            // 
            // ds_PANTONE
            // 
            this.ds_PANTONE.DataSetName = "ds_PANTONE";
            this.ds_PANTONE.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_pantone_tpxTableAdapter
            // 
            this.gh_pantone_tpxTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 355);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1264, 350);
            this.panel3.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 30);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1264, 320);
            this.panel5.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.vghmateriatotalinstockBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1264, 320);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // vghmateriatotalinstockBindingSource
            // 
            this.vghmateriatotalinstockBindingSource.DataMember = "v_gh_materia_total_instock";
            this.vghmateriatotalinstockBindingSource.DataSource = this.ds_PANTONE;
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
            this.colgpt_t_color_code1,
            this.colgpt_t_color_number1,
            this.colgmt_t_name,
            this.colgjf_t_color1,
            this.colgjf_t_type_code1,
            this.colInstockPosition});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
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
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 3;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_storePosition
            // 
            this.colgmc_t_storePosition.Caption = "仓库货位";
            this.colgmc_t_storePosition.FieldName = "gmc_t_storePosition";
            this.colgmc_t_storePosition.Name = "colgmc_t_storePosition";
            this.colgmc_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmc_t_storePosition.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_color_code1
            // 
            this.colgpt_t_color_code1.Caption = "潘通颜色";
            this.colgpt_t_color_code1.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code1.Name = "colgpt_t_color_code1";
            this.colgpt_t_color_code1.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_color_number1
            // 
            this.colgpt_t_color_number1.Caption = "潘通颜色";
            this.colgpt_t_color_number1.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number1.Name = "colgpt_t_color_number1";
            this.colgpt_t_color_number1.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number1.OptionsColumn.AllowFocus = false;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "材料类型";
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
            this.colInstockPosition.Width = 300;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_basicColor);
            this.panel4.Controls.Add(this.simpleButton_outcomeColorExcel);
            this.panel4.Controls.Add(this.simpleButton_filterMainColor);
            this.panel4.Controls.Add(this.simpleButton_matchColor);
            this.panel4.Controls.Add(this.simpleButton_outcomeMaterialExcel);
            this.panel4.Controls.Add(this.checkEdit_QueryInstockPosition);
            this.panel4.Controls.Add(this.simpleButton_queryInstockPosition);
            this.panel4.Controls.Add(this.checkEdit_QueryByColorType);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1264, 30);
            this.panel4.TabIndex = 1;
            // 
            // simpleButton_basicColor
            // 
            this.simpleButton_basicColor.Location = new System.Drawing.Point(618, 3);
            this.simpleButton_basicColor.Name = "simpleButton_basicColor";
            this.simpleButton_basicColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_basicColor.TabIndex = 8;
            this.simpleButton_basicColor.Text = "基准颜色";
            this.simpleButton_basicColor.Click += new System.EventHandler(this.simpleButton_basicColor_Click);
            // 
            // simpleButton_outcomeColorExcel
            // 
            this.simpleButton_outcomeColorExcel.Location = new System.Drawing.Point(517, 3);
            this.simpleButton_outcomeColorExcel.Name = "simpleButton_outcomeColorExcel";
            this.simpleButton_outcomeColorExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeColorExcel.TabIndex = 6;
            this.simpleButton_outcomeColorExcel.Text = "导出颜色excel";
            this.simpleButton_outcomeColorExcel.Click += new System.EventHandler(this.simpleButton_outcomeColorExcel_Click);
            // 
            // simpleButton_filterMainColor
            // 
            this.simpleButton_filterMainColor.Location = new System.Drawing.Point(426, 3);
            this.simpleButton_filterMainColor.Name = "simpleButton_filterMainColor";
            this.simpleButton_filterMainColor.Size = new System.Drawing.Size(85, 23);
            this.simpleButton_filterMainColor.TabIndex = 5;
            this.simpleButton_filterMainColor.Text = "筛选主色号";
            this.simpleButton_filterMainColor.Click += new System.EventHandler(this.simpleButton_filterMainColor_Click);
            // 
            // simpleButton_matchColor
            // 
            this.simpleButton_matchColor.Location = new System.Drawing.Point(699, 3);
            this.simpleButton_matchColor.Name = "simpleButton_matchColor";
            this.simpleButton_matchColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_matchColor.TabIndex = 10;
            this.simpleButton_matchColor.Text = "对色";
            this.simpleButton_matchColor.Click += new System.EventHandler(this.simpleButton_matchColor_Click);
            // 
            // simpleButton_outcomeMaterialExcel
            // 
            this.simpleButton_outcomeMaterialExcel.Location = new System.Drawing.Point(325, 3);
            this.simpleButton_outcomeMaterialExcel.Name = "simpleButton_outcomeMaterialExcel";
            this.simpleButton_outcomeMaterialExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeMaterialExcel.TabIndex = 3;
            this.simpleButton_outcomeMaterialExcel.Text = "导出材料excel";
            this.simpleButton_outcomeMaterialExcel.Click += new System.EventHandler(this.simpleButton_outcomeMaterialExcel_Click);
            // 
            // checkEdit_QueryInstockPosition
            // 
            this.checkEdit_QueryInstockPosition.EditValue = true;
            this.checkEdit_QueryInstockPosition.Location = new System.Drawing.Point(12, 5);
            this.checkEdit_QueryInstockPosition.Name = "checkEdit_QueryInstockPosition";
            this.checkEdit_QueryInstockPosition.Properties.Caption = "同步查询库位";
            this.checkEdit_QueryInstockPosition.Size = new System.Drawing.Size(110, 19);
            this.checkEdit_QueryInstockPosition.TabIndex = 2;
            // 
            // simpleButton_queryInstockPosition
            // 
            this.simpleButton_queryInstockPosition.Location = new System.Drawing.Point(244, 3);
            this.simpleButton_queryInstockPosition.Name = "simpleButton_queryInstockPosition";
            this.simpleButton_queryInstockPosition.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryInstockPosition.TabIndex = 1;
            this.simpleButton_queryInstockPosition.Text = "查询库位";
            this.simpleButton_queryInstockPosition.Click += new System.EventHandler(this.simpleButton_queryInstockPosition_Click);
            // 
            // checkEdit_QueryByColorType
            // 
            this.checkEdit_QueryByColorType.Location = new System.Drawing.Point(128, 6);
            this.checkEdit_QueryByColorType.Name = "checkEdit_QueryByColorType";
            this.checkEdit_QueryByColorType.Properties.Caption = "同步查询主色号";
            this.checkEdit_QueryByColorType.Size = new System.Drawing.Size(110, 19);
            this.checkEdit_QueryByColorType.TabIndex = 0;
            // 
            // v_gh_materia_total_instockTableAdapter
            // 
            this.v_gh_materia_total_instockTableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 355);
            this.panel2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghpantonetpxBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colColorImage_PictureEdit});
            this.gridControl1.Size = new System.Drawing.Size(1264, 355);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpt_t_color_page,
            this.colgpt_t_color_code,
            this.colgpt_t_color_number,
            this.colgpt_t_color_name,
            this.colgjf_t_color,
            this.colgpt_t_other_color_1,
            this.colgjf_t_colorNo,
            this.colgjf_t_type_code,
            this.colgpt_t_color_name_chn,
            this.colColorImage,
            this.colMakeSampleCount,
            this.colMakeSampleCount_2,
            this.colgmc_t_colorNo_bottom});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgpt_t_color_page
            // 
            this.colgpt_t_color_page.Caption = "分页";
            this.colgpt_t_color_page.FieldName = "gpt_t_color_page";
            this.colgpt_t_color_page.Name = "colgpt_t_color_page";
            this.colgpt_t_color_page.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_page.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_color_code
            // 
            this.colgpt_t_color_code.Caption = "潘通颜色";
            this.colgpt_t_color_code.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code.Name = "colgpt_t_color_code";
            this.colgpt_t_color_code.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_code.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_code.Visible = true;
            this.colgpt_t_color_code.VisibleIndex = 2;
            // 
            // colgpt_t_color_number
            // 
            this.colgpt_t_color_number.Caption = "颜色值";
            this.colgpt_t_color_number.FieldName = "gpt_t_color_number";
            this.colgpt_t_color_number.Name = "colgpt_t_color_number";
            this.colgpt_t_color_number.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_number.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_number.Visible = true;
            this.colgpt_t_color_number.VisibleIndex = 3;
            // 
            // colgpt_t_color_name
            // 
            this.colgpt_t_color_name.Caption = "颜色名称";
            this.colgpt_t_color_name.FieldName = "gpt_t_color_name";
            this.colgpt_t_color_name.Name = "colgpt_t_color_name";
            this.colgpt_t_color_name.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_name.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_name.Visible = true;
            this.colgpt_t_color_name.VisibleIndex = 4;
            // 
            // colgjf_t_color
            // 
            this.colgjf_t_color.Caption = "恒彩颜色";
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.OptionsColumn.AllowEdit = false;
            this.colgjf_t_color.OptionsColumn.AllowFocus = false;
            this.colgjf_t_color.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgjf_t_color.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colgpt_t_other_color_1
            // 
            this.colgpt_t_other_color_1.Caption = "分页颜色";
            this.colgpt_t_other_color_1.FieldName = "gpt_t_other_color_1";
            this.colgpt_t_other_color_1.Name = "colgpt_t_other_color_1";
            this.colgpt_t_other_color_1.OptionsColumn.AllowEdit = false;
            this.colgpt_t_other_color_1.OptionsColumn.AllowFocus = false;
            // 
            // colgjf_t_colorNo
            // 
            this.colgjf_t_colorNo.Caption = "子色号";
            this.colgjf_t_colorNo.FieldName = "gjf_t_colorNo";
            this.colgjf_t_colorNo.Name = "colgjf_t_colorNo";
            this.colgjf_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgjf_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgjf_t_colorNo.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgjf_t_colorNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgjf_t_colorNo.Visible = true;
            this.colgjf_t_colorNo.VisibleIndex = 1;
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
            // colgpt_t_color_name_chn
            // 
            this.colgpt_t_color_name_chn.Caption = "中文颜色";
            this.colgpt_t_color_name_chn.FieldName = "gpt_t_color_name_chn";
            this.colgpt_t_color_name_chn.Name = "colgpt_t_color_name_chn";
            this.colgpt_t_color_name_chn.OptionsColumn.AllowEdit = false;
            this.colgpt_t_color_name_chn.OptionsColumn.AllowFocus = false;
            this.colgpt_t_color_name_chn.Visible = true;
            this.colgpt_t_color_name_chn.VisibleIndex = 5;
            // 
            // colColorImage
            // 
            this.colColorImage.Caption = "颜色图像";
            this.colColorImage.ColumnEdit = this.colColorImage_PictureEdit;
            this.colColorImage.FieldName = "ColorImage";
            this.colColorImage.Name = "colColorImage";
            this.colColorImage.OptionsColumn.AllowEdit = false;
            this.colColorImage.OptionsColumn.AllowFocus = false;
            this.colColorImage.Visible = true;
            this.colColorImage.VisibleIndex = 6;
            // 
            // colColorImage_PictureEdit
            // 
            this.colColorImage_PictureEdit.Name = "colColorImage_PictureEdit";
            this.colColorImage_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // colMakeSampleCount
            // 
            this.colMakeSampleCount.Caption = "2年内打样次数";
            this.colMakeSampleCount.FieldName = "MakeSampleCount";
            this.colMakeSampleCount.Name = "colMakeSampleCount";
            this.colMakeSampleCount.OptionsColumn.AllowEdit = false;
            this.colMakeSampleCount.OptionsColumn.AllowFocus = false;
            this.colMakeSampleCount.Visible = true;
            this.colMakeSampleCount.VisibleIndex = 7;
            this.colMakeSampleCount.Width = 105;
            // 
            // colMakeSampleCount_2
            // 
            this.colMakeSampleCount_2.Caption = "1年内打样次数";
            this.colMakeSampleCount_2.FieldName = "MakeSampleCount_2";
            this.colMakeSampleCount_2.Name = "colMakeSampleCount_2";
            this.colMakeSampleCount_2.OptionsColumn.AllowEdit = false;
            this.colMakeSampleCount_2.OptionsColumn.AllowFocus = false;
            this.colMakeSampleCount_2.Visible = true;
            this.colMakeSampleCount_2.VisibleIndex = 8;
            this.colMakeSampleCount_2.Width = 105;
            // 
            // colgmc_t_colorNo_bottom
            // 
            this.colgmc_t_colorNo_bottom.Caption = "底线色号";
            this.colgmc_t_colorNo_bottom.FieldName = "gmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.Name = "colgmc_t_colorNo_bottom";
            this.colgmc_t_colorNo_bottom.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo_bottom.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo_bottom.Visible = true;
            this.colgmc_t_colorNo_bottom.VisibleIndex = 9;
            // 
            // FrmPANTONE
            // 
            this.ClientSize = new System.Drawing.Size(1264, 730);
            this.Name = "FrmPANTONE";
            this.Text = "颜色管理";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ghpantonetpxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_PANTONE)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriatotalinstockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryInstockPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_QueryByColorType.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void OnLoad()
        {
            // The base class acts on gridViewBasicData, so pointing it at the upper grid makes the
            // mode combo handler and FreshPageData refer to the color list.
            gridViewBasicData = gridView1;

            com_btn_savebasic.Enabled = false;
            // Opening the Chinese name column to exactly these two user names is what lets
            // gridView1_CellValueChanged ever reach its database update, since every other column
            // stays read-only.
            if ("Admin".Equals(GlobalManager.UserName)|| "demo_user1".Equals(GlobalManager.UserName))
            {
                colgpt_t_color_name_chn.OptionsColumn.AllowEdit = true;
                colgpt_t_color_name_chn.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Both states produce the same toolbar: only the save button stays visible, and OnLoad has
        /// already disabled it.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // 浏览数据状态
                case ComButtonState.VIEW:
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;
                    com_toolStripSeparator1.Visible = false;
                    com_btn_freeze.Visible = false;
                    com_btn_active.Visible = false;
                    com_btn_savebasic.Visible = true;
                    break;

                // 选择数据状态
                case ComButtonState.SELECT:
                    com_toolStripLabel.Visible = false;
                    com_comboBox.Visible = false;
                    com_toolStripSeparator1.Visible = false;
                    com_btn_freeze.Visible = false;
                    com_btn_active.Visible = false;
                    com_btn_savebasic.Visible = true;
                    break;
            }
        }

        protected override void com_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Commits any open cell editor first so IsBasicTableChanged sees the pending value.
            gridViewBasicData.PostEditor();
            // Setting SelectedIndex below raises this handler again; the flag makes that nested
            // call return after resetting itself instead of warning a second time.
            if (changeByCode)
            {
                changeByCode = false;
            }
            else
            {
                // Leaving index 0 with unsaved changes is refused: for example, choosing index 1
                // after editing a name shows the warning, forces the combo back to 0 and leaves
                // the grid as it was.
                if (com_comboBox.SelectedIndex != 0 && IsBasicTableChanged())
                {
                    ShowWarninggMessage("信息已改变，请保存");
                    changeByCode = true;
                    com_comboBox.SelectedIndex = 0;
                }
                else
                {
                    // Index 0 passes true as the first SetGridEditState argument and every other
                    // index passes false; both branches then reload the data and return focus to
                    // the grid.
                    if (com_comboBox.SelectedIndex == 0)
                    {
                        SetButtonState(ComButtonState.VIEW);
                        gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                        SetGridEditState(gridViewBasicData, true, true);
                    }
                    else
                    {
                        SetButtonState(ComButtonState.SELECT);
                        gridViewBasicData.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                        SetGridEditState(gridViewBasicData, false, true);
                    }
                    FreshPageData();
                    gridViewBasicData.Focus();
                }
            }
        }

        protected override void FreshPageData()
        {
			// The sample queries below are matched against the rows loaded here, so this fill must
			// come first.
			gh_pantone_tpxTableAdapter.Fill(this.ds_PANTONE.gh_pantone_tpx);

			// Both queries keep only 表线 rows whose color number contains UP and rewrite 2UP, 7UP
			// and 5UP to UP, so a sample recorded as 2UP1234 is counted under UP1234; they differ
			// only in the one-year versus two-year window.
			DataSet dataSet = GlobalManager.GetDataSetFromDB(
				"select gh_sample_color.gsc_a_id,gmc_t_type,gmc_t_spec,replace(replace(replace(gmc_t_colorNo,'2UP','UP'),'7UP','UP'),'5UP','UP') as gmc_t_colorNo,gmc_t_colorNo_bottom from gh_sample_color left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gsc_d_update_time > dateadd(year,-2,getDate()) and gmc_t_type = '表线' and gmc_t_colorNo like '%UP%'", "List");
			DataSet dataSet2 = GlobalManager.GetDataSetFromDB(
				"select gh_sample_color.gsc_a_id,gmc_t_type,gmc_t_spec,replace(replace(replace(gmc_t_colorNo,'2UP','UP'),'7UP','UP'),'5UP','UP') as gmc_t_colorNo,gmc_t_colorNo_bottom from gh_sample_color left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_sample_color.gsc_a_id where gsc_d_update_time > dateadd(year,-1,getDate()) and gmc_t_type = '表线' and gmc_t_colorNo like '%UP%'", "List");
			foreach (DataRow dataRow in this.ds_PANTONE.gh_pantone_tpx.Rows)
			{
                string gpt_t_color_number = GlobalManager.PStr(dataRow["gpt_t_color_number"]);
                // The swatch is drawn from the color value and stored as bytes in the ColorImage
                // column that the picture editor shows.
                dataRow["ColorImage"] = GlobalManager.GetImageByte(GetColorImage(gpt_t_color_number));

                string gjf_t_colorNo = GlobalManager.PStr(dataRow["gjf_t_colorNo"]);
                // Matching is by exact text against the normalized sample color numbers; a color
                // with no samples gets an empty array and so a count of zero.
                DataRow[] ColorDataSet = dataSet.Tables[0].Select("gmc_t_colorNo = '" + gjf_t_colorNo + "'");
                DataRow[] ColorDataSet2 = dataSet2.Tables[0].Select("gmc_t_colorNo = '" + gjf_t_colorNo + "'");

                dataRow["MakeSampleCount"] = ColorDataSet.Length;
                dataRow["MakeSampleCount_2"] = ColorDataSet2.Length;

                //查询底线色号
                Hashtable hashColor = new System.Collections.Hashtable();
                // Only the two-year rows are used: RAW and 本白 are skipped and only values
                // containing 60- are counted, so 60-101, 60-101 and 60-205 give counts of 2 and 1.
                foreach (DataRow data in ColorDataSet)
                {
                    string str_gmc_t_colorNo_bottom = GlobalManager.PStr(data["gmc_t_colorNo_bottom"]);
                    if ("RAW".Equals(str_gmc_t_colorNo_bottom) || "本白".Equals(str_gmc_t_colorNo_bottom))
                        continue;
                    if (str_gmc_t_colorNo_bottom.Contains("60-"))
                    {
                        // A Hashtable returns null for a missing key, so the first occurrence adds
                        // 1 and later ones increment.
                        if (GlobalManager.IsObjectNullOrEmpty(hashColor[str_gmc_t_colorNo_bottom]))
                        {
                            hashColor.Add(str_gmc_t_colorNo_bottom, 1);
                        }
                        else
                        {
                            hashColor[str_gmc_t_colorNo_bottom] =
                                GlobalManager.PInt(hashColor[str_gmc_t_colorNo_bottom]) + 1;
                        }
                    }

                }

                string str_gmc_t_colorNo_bottom_1 = string.Empty;
                int int_gmc_t_colorNo_bottom_1 = 0;
                // Picks the key with the strictly highest count, so with 60-101 at 2 and 60-205 at
                // 1 the result is 60-101; on a tie the key met first in Hashtable order wins, and
                // with no qualifying samples the column gets an empty string.
                foreach (string keyStr in hashColor.Keys)
                {
                    if (GlobalManager.PInt(hashColor[keyStr]) > int_gmc_t_colorNo_bottom_1)
                    {
                        str_gmc_t_colorNo_bottom_1 = keyStr;
                        int_gmc_t_colorNo_bottom_1 = GlobalManager.PInt(hashColor[keyStr]);
                    }
                }
                dataRow["gmc_t_colorNo_bottom"] = str_gmc_t_colorNo_bottom_1;
			}
        }

        /// <summary>
        /// Only the color value column is custom drawn; rows without a DataRow, such as the
        /// auto-filter row, and empty values fall back to normal drawing.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colgpt_t_color_number".Equals(e.Column.Name) &&
                !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle))&&
                !IsObjectNullOrEmpty(gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
            {
                GlobalManager.CustomDrawGridViewCell(gridView1, 
                    e, gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Clearing first means an empty or RW main code leaves the lower grid empty rather
            // than showing the previous color's materials.
            ds_PANTONE.v_gh_materia_total_instock.Clear();
            string str_gjf_t_type_code = string.Empty;
            string str_gjf_t_color = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_type_code)))
            {
                str_gjf_t_type_code = gridView1.GetFocusedRowCellValue(colgjf_t_type_code).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgjf_t_color)))
            {
                str_gjf_t_color = gridView1.GetFocusedRowCellValue(colgjf_t_color).ToString();
            }
            if (!IsObjectNullOrEmpty(str_gjf_t_type_code) && !"RW".Equals(str_gjf_t_type_code))
            {
                v_gh_materia_total_instockTableAdapter.Fill(
                    ds_PANTONE.v_gh_materia_total_instock, str_gjf_t_type_code);
            }

            // The filter is set even when the sub color is empty, in which case it matches only
            // rows whose gjf_t_color is an empty string.
            if (checkEdit_QueryByColorType.Checked)
            {
                colgjf_t_color1.FilterInfo = new ColumnFilterInfo();
            }
            else
            {
                colgjf_t_color1.FilterInfo = new ColumnFilterInfo("gjf_t_color = '" + str_gjf_t_color + "'");
            }

            // Runs after the fill and filter, so positions are computed for the new materials;
            // DataRowCount counts only rows passing the filter, so hidden rows get no positions.
            if (checkEdit_QueryInstockPosition.Checked)
            {
                simpleButton_queryInstockPosition_Click(null, null);
            }
        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if ("colgpt_t_color_number1".Equals(e.Column.Name) &&
                !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) &&
                !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
            {
                GlobalManager.CustomDrawGridViewCell(gridView2,
                    e, gridView2.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }

        /// <summary>
        /// Rebuilds the lower grid through the focus handler, passing null arguments that the
        /// handler never reads.
        /// </summary>
        private void checkEdit_QueryInstockPosition_CheckedChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null, null);
        }

        private void checkEdit_QueryByColorType_CheckedChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null, null);
        }

        private void simpleButton_queryInstockPosition_Click(object sender, EventArgs e)
        {
            // Starting the list with -1 keeps the IN clause valid when the lower grid has no rows;
            // ids 12 and 15 give " gmc_a_id in (-1,12,15)".
            string whereISql = " gmc_a_id in (-1";
            int cnt; int int_gmc_a_id;

            for (cnt = 0; cnt < gridView2.DataRowCount; cnt++)
            {
                int_gmc_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(cnt, colgmc_a_id)))
                {
                    int_gmc_a_id = int.Parse(gridView2.GetRowCellValue(cnt, colgmc_a_id).ToString());
                }

                whereISql = whereISql + "," + int_gmc_a_id.ToString();
            }
            whereISql = whereISql + ")";

            // Sums positive stock per material and position, largest first, so each summary lists
            // the fullest position first.
            DataSet ds = GlobalManager.GetDataSetFromDB("select gmc_a_id,gmid_t_storePosition,sum(barcodeIntockNum) as barcodeIntockNum from v_material_lot_position_intock where " + whereISql + " and barcodeIntockNum > 0 group by gmc_a_id,gmid_t_storePosition order by barcodeIntockNum desc", "InstockPosition");
            for (int cnt1 = 0; cnt1 < gridView2.DataRowCount; cnt1++)
            {
                int int_gmc_a_id1 = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(cnt1, colgmc_a_id)))
                {
                    int_gmc_a_id1 = int.Parse(gridView2.GetRowCellValue(cnt1, colgmc_a_id).ToString());
                }

                string strInstockPosition = string.Empty;
                // The id falls back to -1 as in the first loop, so a row without an id gets an
                // empty summary.
                DataRow[] dataRowArray = ds.Tables["InstockPosition"].Select("gmc_a_id = " + int_gmc_a_id1.ToString());
                foreach (DataRow dataRow in dataRowArray)
                {
                    decimal barcodeIntockNum = new decimal(0);
                    if (!IsObjectNullOrEmpty(dataRow["barcodeIntockNum"]))
                    {
                        barcodeIntockNum = decimal.Parse(dataRow["barcodeIntockNum"].ToString());
                    }

                    // A position is skipped when it already appears as an entry in the summary
                    // built so far.
                    if (!IsObjectNullOrEmpty(dataRow["gmid_t_storePosition"]) && 
                        !(" " + strInstockPosition).Contains(" " + dataRow["gmid_t_storePosition"].ToString() + ":"))
                    {
                        // Each entry is the position, a colon and the quantity rounded to one
                        // decimal place, followed by a space, for example "A01:12.5 B02:3 ".
                        strInstockPosition = strInstockPosition +  dataRow["gmid_t_storePosition"].ToString() + ":" + 
                            decimal.Round(barcodeIntockNum,1).ToString() + " ";
                    }
                }
                // Writes into the in-memory InstockPosition column of the lower table; nothing is
                // saved to the database.
                gridView2.SetRowCellValue(cnt1, colInstockPosition, strInstockPosition);
            }
        }

        private void simpleButton_outcomeMaterialExcel_Click(object sender, EventArgs e)
        {
            // Always writes to the same file name in the application folder, replacing the
            // previous export, then opens it with the program Windows associates with xls files.
            try
            {
                gridView2.ExportToXls(Application.StartupPath + "\\MaterialInstock.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\MaterialInstock.xls");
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

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A negative handle means the auto-filter or new item row, which has no stored color
            // to update.
            if (gridView1.FocusedRowHandle > -1)
            {
                //潘通颜色
                string colgpt_t_color_code_Str = string.Empty;
                string colgpt_t_color_name_chn_Str = string.Empty;
                if (!GlobalManager.IsObjectNullOrEmpty(
                    gridView1.GetFocusedRowCellValue(colgpt_t_color_code)))
                {
                    colgpt_t_color_code_Str = gridView1.GetFocusedRowCellValue(colgpt_t_color_code).ToString();
                }
                if (!GlobalManager.IsObjectNullOrEmpty(
                    gridView1.GetFocusedRowCellValue(colgpt_t_color_name_chn)))
                {
                    colgpt_t_color_name_chn_Str = gridView1.GetFocusedRowCellValue(colgpt_t_color_name_chn).ToString();
                }

                // Only the Chinese name column is saved; single quotes are doubled for the SQL
                // literal, and every row sharing the color code receives the new name.
                if (e.Column == colgpt_t_color_name_chn)
                {
                    GlobalManager.ExecuteUpdate("update gh_pantone_tpx set gpt_t_color_name_chn = '" + 
                        colgpt_t_color_name_chn_Str.Replace("'", "''") + "' where gpt_t_color_code = '" + 
                        colgpt_t_color_code_Str.Replace("'", "''") + "'");
                }
            }
        }

        private void simpleButton_filterMainColor_Click(object sender, EventArgs e)
        {
            // Runs from the last row to the first because DeleteRow shifts the handles of the rows
            // after it.
            for (int cnt = gridView1.DataRowCount - 1; cnt > -1; cnt--)
            {
                string colgjf_t_type_code_Str = GlobalManager.PStr(gridView1.GetRowCellValue(cnt, colgjf_t_type_code));
                string colgjf_t_colorNo_Str = GlobalManager.PStr(gridView1.GetRowCellValue(cnt, colgjf_t_colorNo));

                // Keeps a row only when its sub code is UP followed by its main code: main 1234
                // with sub UP1234 stays, while UP1234A is removed; the deletions stay in the
                // loaded table until the next FreshPageData refill.
                if (!colgjf_t_colorNo_Str.Equals("UP" + colgjf_t_type_code_Str))
                {
                    gridView1.DeleteRow(cnt);
                }
            }
        }

        private void simpleButton_outcomeColorExcel_Click(object sender, EventArgs e)
        {
            // Exports the upper grid to a fixed ColorList.xls in the application folder, replacing
            // any earlier export, and opens it.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\ColorList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\ColorList.xls");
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

        /// <summary>
        /// Returns a 150 by 30 bitmap filled with the color that GlobalManager.GetStrColor derives
        /// from the value, or plain white when the value is empty.
        /// </summary>
        private Image GetColorImage(string sColorValue)
        {
            Bitmap image = new Bitmap(150, 30);
            Graphics newgraphics = Graphics.FromImage(image);
            SolidBrush brush = new SolidBrush(Color.White);

            if (!GlobalManager.IsObjectNullOrEmpty(sColorValue))
            {
                brush = new SolidBrush(kanban.Common.GlobalManager.GetStrColor(sColorValue));
            } 
            newgraphics.FillPolygon(brush, new Point[] { new Point(0, 0), new Point(150, 0), new Point(150, 30), new Point(0, 30) });
            newgraphics.Dispose();

            return image;
        }

        private void simpleButton_basicColor_Click(object sender, EventArgs e)
        {
            // Opens a new modeless instance on every click, so repeated clicks give several
            // windows.
            FrmBasicColor frmBasicColor = new FrmBasicColor();
            frmBasicColor.Show();
        }

        private void simpleButton_matchColor_Click(object sender, EventArgs e)
        {
            // Like the basic color button, each click opens another modeless window.
            FrmColorMaterial frmMatchColor = new FrmColorMaterial();
            frmMatchColor.Show();
        }
    }
}
