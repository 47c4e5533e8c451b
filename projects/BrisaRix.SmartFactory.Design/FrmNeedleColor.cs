/*
 * Shows, for one garment sample, each colour row with the yarn colour at needles 01# to 12#.
 * FreshListPageData fills two tables of the typed dataset with the same id taken from
 * FormParameters["gsl_a_id"]. It then walks the gh_sample_color rows, looks up each colour's
 * per-needle rows in v_sample_color_needle, and copies the first match into that row's
 * needle_color_N columns, which the grid displays. OnLoad must hand gridView1 to the base class as
 * its list view, and CustomDrawCell tints each needle cell from the first word of its text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using kanban.Common;
using kanban.Design.DB;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    /// <summary>
    /// 针位用线
    /// </summary>
    internal class FrmNeedleColor : ComInputForm
    {
        /// <summary>
        /// Points at the v_sample_color_needle table of ds_NeedleColor. The grid shown here is
        /// bound to ghsamplecolorBindingSource instead, so needle values reach the screen only as
        /// the copies that FreshListPageData writes into each colour row.
        /// </summary>
        private BindingSource vsamplecolorneedleBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The typed dataset shared by both binding sources and both table adapters. Its
        /// gh_sample_color rows are the grid's rows, and its v_sample_color_needle rows are the
        /// lookup source for the twelve needle cells.
        /// </summary>
        private kanban.Design.DB.ds_NeedleColor ds_NeedleColor;
        /// <summary>
        /// Docked to fill com_panel2, with gridView1 as its only view; its rows come from
        /// ghsamplecolorBindingSource.
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// The view that is handed to the base form in OnLoad and whose CustomDrawCell event tints
        /// the needle cells.
        /// </summary>
        private GridView gridView1;
        /// <summary>
        /// Feeds gridControl1 from the gh_sample_color table; its needle_color_N columns only hold
        /// values after FreshListPageData has written them.
        /// </summary>
        private BindingSource ghsamplecolorBindingSource;
        private GridColumn colgsc_a_id;
        private GridColumn colgsl_a_id;
        /// <summary>
        /// The only visible non-needle column; its value is the key that FreshListPageData matches
        /// against the gsc_t_colorNo of the needle rows.
        /// </summary>
        private GridColumn colgsc_t_colorNo;
        /// <summary>
        /// Each needle column's FieldName must equal the DataRow column name written in
        /// FreshListPageData, and its Name must keep the colneedle_color_ prefix that the draw
        /// handler tests.
        /// </summary>
        private GridColumn colneedle_color_1;
        private GridColumn colneedle_color_2;
        private GridColumn colneedle_color_3;
        private GridColumn colneedle_color_4;
        private GridColumn colneedle_color_5;
        private GridColumn colneedle_color_6;
        private GridColumn colneedle_color_7;
        private GridColumn colneedle_color_8;
        private GridColumn colneedle_color_9;
        private GridColumn colneedle_color_10;
        private GridColumn colneedle_color_11;
        private GridColumn colneedle_color_12;
        /// <summary>
        /// Both adapters have ClearBeforeFill set, so each refresh replaces the table's rows
        /// instead of appending to those already loaded.
        /// </summary>
        private kanban.Design.DB.ds_NeedleColorTableAdapters.gh_sample_colorTableAdapter gh_sample_colorTableAdapter;
        /// <summary>
        /// Filled with the same garment id as the colour table; its rows are searched by colour
        /// number and needle label through DataTable.Select.
        /// </summary>
        private kanban.Design.DB.ds_NeedleColorTableAdapters.v_sample_color_needleTableAdapter v_sample_color_needleTableAdapter;

        public FrmNeedleColor()
        {
            // Must run first, because it creates gridView1 and the adapters and configures the
            // inherited tab pages that the next lines detach.
            InitializeComponent();

            // Assigns again the same value that InitializeComponent has already set.
            Name = "FrmNeedleColor";
            // Only the list page stays; the other two inherited tabs are taken off the tab
            // control.
            com_tabControl.Controls.Remove(com_relationTabPage); // 单据关系
            com_tabControl.Controls.Remove(com_traceTabPage); // 单据跟踪
        }

        /// <summary>
        /// Binds the grid to ghsamplecolorBindingSource and shows the colour number plus twelve
        /// needle columns, none editable or focusable. The two id columns are never made visible.
        /// Sorting, filtering, grouping, moving and resizing are switched off. The needle columns'
        /// Name values share the "colneedle_color_" prefix that gridView1_CustomDrawCell tests, so
        /// renaming them stops the tinting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.vsamplecolorneedleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_NeedleColor = new kanban.Design.DB.ds_NeedleColor();
            this.v_sample_color_needleTableAdapter = new kanban.Design.DB.ds_NeedleColorTableAdapters.v_sample_color_needleTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplecolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneedle_color_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_sample_colorTableAdapter = new kanban.Design.DB.ds_NeedleColorTableAdapters.gh_sample_colorTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vsamplecolorneedleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NeedleColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "针位用线信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(778, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(778, 517);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // vsamplecolorneedleBindingSource
            // 
            this.vsamplecolorneedleBindingSource.DataMember = "v_sample_color_needle";
            this.vsamplecolorneedleBindingSource.DataSource = this.ds_NeedleColor;
            // 
            // ds_NeedleColor
            // 
            this.ds_NeedleColor.DataSetName = "ds_NeedleColor";
            this.ds_NeedleColor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // v_sample_color_needleTableAdapter
            // 
            this.v_sample_color_needleTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsamplecolorBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(778, 517);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            // 
            // ghsamplecolorBindingSource
            // 
            this.ghsamplecolorBindingSource.DataMember = "gh_sample_color";
            this.ghsamplecolorBindingSource.DataSource = this.ds_NeedleColor;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colgsc_a_id,
                this.colgsl_a_id,
                this.colgsc_t_colorNo,
                this.colneedle_color_1,
                this.colneedle_color_2,
                this.colneedle_color_3,
                this.colneedle_color_4,
                this.colneedle_color_5,
                this.colneedle_color_6,
                this.colneedle_color_7,
                this.colneedle_color_8,
                this.colneedle_color_9,
                this.colneedle_color_10,
                this.colneedle_color_11,
                this.colneedle_color_12});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            this.colgsc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "配色";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 0;
            // 
            // colneedle_color_1
            // 
            this.colneedle_color_1.Caption = "01#";
            this.colneedle_color_1.FieldName = "needle_color_1";
            this.colneedle_color_1.Name = "colneedle_color_1";
            this.colneedle_color_1.OptionsColumn.AllowEdit = false;
            this.colneedle_color_1.OptionsColumn.AllowFocus = false;
            this.colneedle_color_1.OptionsColumn.ReadOnly = true;
            this.colneedle_color_1.Visible = true;
            this.colneedle_color_1.VisibleIndex = 1;
            this.colneedle_color_1.Width = 135;
            // 
            // colneedle_color_2
            // 
            this.colneedle_color_2.Caption = "02#";
            this.colneedle_color_2.FieldName = "needle_color_2";
            this.colneedle_color_2.Name = "colneedle_color_2";
            this.colneedle_color_2.OptionsColumn.AllowEdit = false;
            this.colneedle_color_2.OptionsColumn.AllowFocus = false;
            this.colneedle_color_2.OptionsColumn.ReadOnly = true;
            this.colneedle_color_2.Visible = true;
            this.colneedle_color_2.VisibleIndex = 2;
            this.colneedle_color_2.Width = 135;
            // 
            // colneedle_color_3
            // 
            this.colneedle_color_3.Caption = "03#";
            this.colneedle_color_3.FieldName = "needle_color_3";
            this.colneedle_color_3.Name = "colneedle_color_3";
            this.colneedle_color_3.OptionsColumn.AllowEdit = false;
            this.colneedle_color_3.OptionsColumn.AllowFocus = false;
            this.colneedle_color_3.OptionsColumn.ReadOnly = true;
            this.colneedle_color_3.Visible = true;
            this.colneedle_color_3.VisibleIndex = 3;
            this.colneedle_color_3.Width = 135;
            // 
            // colneedle_color_4
            // 
            this.colneedle_color_4.Caption = "04#";
            this.colneedle_color_4.FieldName = "needle_color_4";
            this.colneedle_color_4.Name = "colneedle_color_4";
            this.colneedle_color_4.OptionsColumn.AllowEdit = false;
            this.colneedle_color_4.OptionsColumn.AllowFocus = false;
            this.colneedle_color_4.OptionsColumn.ReadOnly = true;
            this.colneedle_color_4.Visible = true;
            this.colneedle_color_4.VisibleIndex = 4;
            this.colneedle_color_4.Width = 135;
            // 
            // colneedle_color_5
            // 
            this.colneedle_color_5.Caption = "05#";
            this.colneedle_color_5.FieldName = "needle_color_5";
            this.colneedle_color_5.Name = "colneedle_color_5";
            this.colneedle_color_5.OptionsColumn.AllowEdit = false;
            this.colneedle_color_5.OptionsColumn.AllowFocus = false;
            this.colneedle_color_5.OptionsColumn.ReadOnly = true;
            this.colneedle_color_5.Visible = true;
            this.colneedle_color_5.VisibleIndex = 5;
            this.colneedle_color_5.Width = 135;
            // 
            // colneedle_color_6
            // 
            this.colneedle_color_6.Caption = "06#";
            this.colneedle_color_6.FieldName = "needle_color_6";
            this.colneedle_color_6.Name = "colneedle_color_6";
            this.colneedle_color_6.OptionsColumn.AllowEdit = false;
            this.colneedle_color_6.OptionsColumn.AllowFocus = false;
            this.colneedle_color_6.OptionsColumn.ReadOnly = true;
            this.colneedle_color_6.Visible = true;
            this.colneedle_color_6.VisibleIndex = 6;
            this.colneedle_color_6.Width = 135;
            // 
            // colneedle_color_7
            // 
            this.colneedle_color_7.Caption = "07#";
            this.colneedle_color_7.FieldName = "needle_color_7";
            this.colneedle_color_7.Name = "colneedle_color_7";
            this.colneedle_color_7.OptionsColumn.AllowEdit = false;
            this.colneedle_color_7.OptionsColumn.AllowFocus = false;
            this.colneedle_color_7.OptionsColumn.ReadOnly = true;
            this.colneedle_color_7.Visible = true;
            this.colneedle_color_7.VisibleIndex = 7;
            this.colneedle_color_7.Width = 135;
            // 
            // colneedle_color_8
            // 
            this.colneedle_color_8.Caption = "08#";
            this.colneedle_color_8.FieldName = "needle_color_8";
            this.colneedle_color_8.Name = "colneedle_color_8";
            this.colneedle_color_8.OptionsColumn.AllowEdit = false;
            this.colneedle_color_8.OptionsColumn.AllowFocus = false;
            this.colneedle_color_8.OptionsColumn.ReadOnly = true;
            this.colneedle_color_8.Visible = true;
            this.colneedle_color_8.VisibleIndex = 8;
            this.colneedle_color_8.Width = 135;
            // 
            // colneedle_color_9
            // 
            this.colneedle_color_9.Caption = "09#";
            this.colneedle_color_9.FieldName = "needle_color_9";
            this.colneedle_color_9.Name = "colneedle_color_9";
            this.colneedle_color_9.OptionsColumn.AllowEdit = false;
            this.colneedle_color_9.OptionsColumn.AllowFocus = false;
            this.colneedle_color_9.OptionsColumn.ReadOnly = true;
            this.colneedle_color_9.Visible = true;
            this.colneedle_color_9.VisibleIndex = 9;
            this.colneedle_color_9.Width = 135;
            // 
            // colneedle_color_10
            // 
            this.colneedle_color_10.Caption = "10#";
            this.colneedle_color_10.FieldName = "needle_color_10";
            this.colneedle_color_10.Name = "colneedle_color_10";
            this.colneedle_color_10.OptionsColumn.AllowEdit = false;
            this.colneedle_color_10.OptionsColumn.AllowFocus = false;
            this.colneedle_color_10.OptionsColumn.ReadOnly = true;
            this.colneedle_color_10.Visible = true;
            this.colneedle_color_10.VisibleIndex = 10;
            this.colneedle_color_10.Width = 135;
            // 
            // colneedle_color_11
            // 
            this.colneedle_color_11.Caption = "11#";
            this.colneedle_color_11.FieldName = "needle_color_11";
            this.colneedle_color_11.Name = "colneedle_color_11";
            this.colneedle_color_11.OptionsColumn.AllowEdit = false;
            this.colneedle_color_11.OptionsColumn.AllowFocus = false;
            this.colneedle_color_11.OptionsColumn.ReadOnly = true;
            this.colneedle_color_11.Visible = true;
            this.colneedle_color_11.VisibleIndex = 11;
            this.colneedle_color_11.Width = 135;
            // 
            // colneedle_color_12
            // 
            this.colneedle_color_12.Caption = "12#";
            this.colneedle_color_12.FieldName = "needle_color_12";
            this.colneedle_color_12.Name = "colneedle_color_12";
            this.colneedle_color_12.OptionsColumn.AllowEdit = false;
            this.colneedle_color_12.OptionsColumn.AllowFocus = false;
            this.colneedle_color_12.OptionsColumn.ReadOnly = true;
            this.colneedle_color_12.Visible = true;
            this.colneedle_color_12.VisibleIndex = 12;
            this.colneedle_color_12.Width = 135;
            // 
            // gh_sample_colorTableAdapter
            // 
            this.gh_sample_colorTableAdapter.ClearBeforeFill = true;
            // 
            // FrmNeedleColor
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmNeedleColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "针位用线";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vsamplecolorneedleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NeedleColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Left empty, so double-clicking a row opens nothing.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The base form uses gridViewListData as its list view; this only points it at the grid
        /// built here.
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewListData = this.gridView1;
        }



        /// <summary>
        /// No condition inputs are checked, so a refresh is never blocked.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Loads both tables for the sample, then pivots the per-needle rows into columns of each
        /// colour row.
        /// </summary>
        protected override void FreshListPageData()
        {
            // When the parameter is absent or empty, the fills still run, with -1 as the id.
            int garmentID = -1;
            // Example: a parameter holding a boxed 42 gives a garmentID of 42; a missing or empty
            // parameter leaves it at -1.
            if (!IsObjectNullOrEmpty(FormParameters["gsl_a_id"]))
            {
                // The unboxing cast needs the parameter to hold an int; any other boxed type
                // throws InvalidCastException.
                garmentID = (int)FormParameters["gsl_a_id"];
            }

            // The needle table must be filled before the loop below, because the loop reads only
            // from what is in memory.
            gh_sample_colorTableAdapter.Fill(this.ds_NeedleColor.gh_sample_color, garmentID);
            // Refilling gh_sample_color on the line above also discards the needle_color_N values
            // that the last refresh computed, so the loop rebuilds every one of them from scratch
            // on each refresh.
            v_sample_color_needleTableAdapter.Fill(this.ds_NeedleColor.v_sample_color_needle, garmentID);

            // Holds the escaped colour number, which is reused in all twelve filters for the
            // current row.
            string colorNo;
            string needle_color_1, needle_color_2, needle_color_3, needle_color_4, needle_color_5, needle_color_6;
            string needle_color_7, needle_color_8, needle_color_9, needle_color_10, needle_color_11, needle_color_12;
            // Holds each Select result. Select returns an empty array, not null, when nothing
            // matches, so the Length test is the only guard needed.
            DataRow[] dr;

            // The loop only assigns column values and never adds or removes rows, so the
            // enumeration over Rows stays valid. Each colour row runs twelve Select scans over the
            // needle table; for example, 10 colours give 120 scans.
            foreach (DataRow oRow in this.ds_NeedleColor.gh_sample_color.Rows)
            {
                // A null or empty colour number becomes "", so the filters below then match needle
                // rows whose gsc_t_colorNo is an empty string.
                colorNo = string.Empty;
                if (!IsObjectNullOrEmpty(oRow["gsc_t_colorNo"]))
                {
                    colorNo = oRow["gsc_t_colorNo"].ToString();
                }
                // 过滤表达式中的单引号需转义
                colorNo = colorNo.Replace("'", "''");

                // Reset on every row so that a needle with no match shows blank instead of the
                // previous colour's value.
                needle_color_1 = string.Empty; needle_color_2 = string.Empty; needle_color_3 = string.Empty; needle_color_4 = string.Empty; needle_color_5 = string.Empty; needle_color_6 = string.Empty;
                needle_color_7 = string.Empty; needle_color_8 = string.Empty; needle_color_9 = string.Empty; needle_color_10 = string.Empty; needle_color_11 = string.Empty; needle_color_12 = string.Empty;

                /////////////////////////////////////
                // 第一针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '01#'");
                // The needle labels in the filters must match the stored text exactly, zero-padded
                // as "01#". If several rows match, only the first is taken. A null needle_color
                // leaves the cell blank. With colorNo A''1 (escaped from A'1), the filter reads
                // gsc_t_colorNo = 'A''1' and gsm_t_needle = '01#'.
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    // With no sort argument, the row that counts as first follows the table's own
                    // order: primary-key order if the table has a key, otherwise the order in
                    // which rows were added.
                    needle_color_1 = dr[0]["needle_color"].ToString();
                }
                // 第二针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '02#'");
                // Every needle block repeats this pattern, and only the label and the target
                // variable change. A further needle would need its own block, a needle_color_N
                // column in gh_sample_color and a grid column.
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_2 = dr[0]["needle_color"].ToString();
                }
                // 第三针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '03#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_3 = dr[0]["needle_color"].ToString();
                }
                // 第四针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '04#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_4 = dr[0]["needle_color"].ToString();
                }
                // 第五针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '05#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_5 = dr[0]["needle_color"].ToString();
                }
                // 第六针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '06#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_6 = dr[0]["needle_color"].ToString();
                }

                ////////////////////////////////////////////
                // 第七针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '07#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_7 = dr[0]["needle_color"].ToString();
                }
                // 第八针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '08#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_8 = dr[0]["needle_color"].ToString();
                }
                // 第九针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '09#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_9 = dr[0]["needle_color"].ToString();
                }
                // 第十针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '10#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_10 = dr[0]["needle_color"].ToString();
                }
                // 第十一针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '11#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    needle_color_11 = dr[0]["needle_color"].ToString();
                }
                // 第十二针
                dr = this.ds_NeedleColor.v_sample_color_needle.Select("gsc_t_colorNo = '" + colorNo + "' and gsm_t_needle = '12#'");
                if (dr.Length > 0 && !IsObjectNullOrEmpty(dr[0]["needle_color"]))
                {
                    // Needle rows labelled beyond 12#, or labelled without the zero padding, are
                    // never copied into any column.
                    needle_color_12 = dr[0]["needle_color"].ToString();
                }


                ////////////////////////////////////////////
                oRow["needle_color_1"] = needle_color_1;
                // These writes change only the in-memory rows bound to the grid; nothing here
                // sends them back to the database.
                oRow["needle_color_2"] = needle_color_2;
                // The string indexer throws ArgumentException if gh_sample_color lacks one of
                // these column names. Each write also moves an Unchanged row to Modified in the
                // dataset's change tracking.
                oRow["needle_color_3"] = needle_color_3;
                oRow["needle_color_4"] = needle_color_4;
                oRow["needle_color_5"] = needle_color_5;
                oRow["needle_color_6"] = needle_color_6;
                oRow["needle_color_7"] = needle_color_7;
                oRow["needle_color_8"] = needle_color_8;
                oRow["needle_color_9"] = needle_color_9;
                oRow["needle_color_10"] = needle_color_10;
                oRow["needle_color_11"] = needle_color_11;
                oRow["needle_color_12"] = needle_color_12;
            }
        }

        /// <summary>
        /// 对不同的按钮状态做处理
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // States without a case leave the buttons as they were. In every case handled, new and
            // delete stay disabled and the detail-page buttons stay hidden.
            switch (state)
            {
                // 列表页
                case ComButtonState.List:
                    // On the list page, new, delete and save are shown but all disabled, and
                    // export is hidden, so the screen is view-only.
                    com_btn_new.Visible = true; com_btn_delete.Visible = true; com_btn_save.Visible = true; com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false; com_btn_delete.Enabled = false; com_btn_save.Enabled = false; com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false; com_btn_changedetailfill.Visible = false;  // 单据明细页按钮
                    break;

                // 关联页
                case ComButtonState.Detail:
                    // Except for the save button's Enabled value, this matches the list-page case.
                    com_btn_new.Visible = true; com_btn_delete.Visible = true; com_btn_save.Visible = true; com_btn_export_excel.Visible = false;
                    // Here the save button's Enabled value is not set, so it keeps whatever value
                    // it had before.
                    com_btn_new.Enabled = false; com_btn_delete.Enabled = false; com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false; com_btn_changedetailfill.Visible = false;  // 单据明细页按钮
                    break;

                // 追溯页
                case ComButtonState.Trace:
                    // On the trace page, new, save and delete are hidden and export is shown, but
                    // export is still disabled.
                    com_btn_new.Visible = false; com_btn_delete.Visible = false; com_btn_save.Visible = false; com_btn_export_excel.Visible = true;
                    // The same three detail-page buttons are hidden in all three cases, as the
                    // following line sets again.
                    com_btn_new.Enabled = false; com_btn_delete.Enabled = false; com_btn_save.Enabled = false; com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false; com_btn_copydetail.Visible = false; com_btn_changedetailfill.Visible = false;  // 单据明细页按钮
                    break;
            }
        }


        /// <summary>
        /// Overridden with an empty body, so the base form's activation handling does not run for
        /// this screen.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 针位中显示色光
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the twelve needle columns are painted, chosen by Name prefix, and only when the
            // cell has a value.
            if (e.Column.Name.StartsWith("colneedle_color_") && !IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, e.Column)))
            {
                // The value is fetched a second time here, after the test above. Split uses a
                // single space only, so a value with a leading space, such as " Red", yields an
                // empty first word, and tabs do not split the text.
                string cellValue = gridView1.GetRowCellValue(e.RowHandle, e.Column).ToString();
                // Split always returns at least one element, so splitResult[0] exists. For "Red
                // 12" it is "Red". For a value with no space, it is the whole text.
                string[] splitResult = cellValue.Split(' ');
                // The first word is handed, with the draw event, to
                // GlobalManager.CustomDrawGridViewCellByName for this grid.
                GlobalManager.CustomDrawGridViewCellByName(gridView1, e, splitResult[0]);
            }
        }
    }
}
