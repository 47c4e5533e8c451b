/*
 * Shows material preparation records loaded for a chosen date range in a read-only grid. The form
 * builds on ComInputForm and removes two of its tab pages at construction. It fills one typed
 * DataSet table through a table adapter, and a BindingSource feeds that table to a grid with an
 * auto filter row, footer sums and an ascending sort on preparation time. Three overrides handle
 * the rest: one accepts any input, one loads rows for the date range, and one decides which
 * buttons show in each ComButtonState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 材料准备统计
    /// </summary>
    internal class FrmCLZBTJ : ComInputForm
    {

        /// <summary>
        /// base() runs first, so the inherited com_ controls already exist when InitializeComponent
        /// resizes them and adds the grid to com_panel2. The two tab pages are removed only after
        /// that setup has finished.
        /// </summary>
        public FrmCLZBTJ()
            : base()
        {
            InitializeComponent();
            this.Name = "FrmCLZBTJ";
            // Dropping the trace and relation pages leaves the list page, whose com_panel2 holds
            // the grid.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// DataMember names the gh_worksheet_prepare_query table of ds_CLZBTJ, so filling that
        /// table updates the grid through this source without any rebinding.
        /// </summary>
        private System.Windows.Forms.BindingSource ghworksheetpreparequeryBindingSource;
        /// <summary>
        /// Owns the binding source created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The table in this DataSet is the grid's only data. Because the adapter has
        /// ClearBeforeFill set, each refresh replaces the rows instead of appending to them.
        /// </summary>
        private kanban.Made.DB.ds_CLZBTJ ds_CLZBTJ;
        /// <summary>
        /// Each column binds by FieldName to a column of the filled table. Visible columns appear
        /// in VisibleIndex order, from material type at 0 to total need at 15, whatever order the
        /// fields are declared in here.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        /// <summary>
        /// Its footer shows the sum of gwp_n_sum over the rows, so two rows of 1.5 and 2.25 show
        /// 3.750 under the f3 format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people;
        /// <summary>
        /// Since gridView1.GroupCount is 1 and this column is the only SortInfo entry, the view
        /// also groups rows by prepare time in ascending order. With the group panel hidden, the
        /// user cannot drag that grouping away.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_n_quantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_i_startno;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_n_cost;
        /// <summary>
        /// MaterialTotalNeed comes straight from the filled table. Nothing here computes it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialTotalNeed;
        /// <summary>
        /// Fill is called with the target table and a start and end DateTime, and it is the only
        /// place in this form where rows enter ds_CLZBTJ.
        /// </summary>
        private kanban.Made.DB.ds_CLZBTJTableAdapters.gh_worksheet_prepare_queryTableAdapter gh_worksheet_prepare_queryTableAdapter;
        /// <summary>
        /// Numeric display with three decimals, so 12.3456 shows as 12.346. It is used by the total
        /// need column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        /// <summary>
        /// Numeric display with no decimals, so 7.6 shows as 8. It is used by the needle count
        /// column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        private GridView gridView1;

        /// <summary>
        /// Every column blocks editing and focus. Columns without Visible set, such as the id
        /// columns and gmc_t_color, stay hidden but keep their data. The hidden prepare time column
        /// still drives the sort, and only the prepared quantity column gets a footer sum,
        /// formatted to three decimals.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetpreparequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLZBTJ = new kanban.Made.DB.ds_CLZBTJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_n_quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_i_startno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpu_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialTotalNeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gh_worksheet_prepare_queryTableAdapter = new global::kanban.Made.DB.ds_CLZBTJTableAdapters.gh_worksheet_prepare_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZBTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 691);
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(1002, 642);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghworksheetpreparequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit,
            this.n0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 642);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghworksheetpreparequeryBindingSource
            // 
            this.ghworksheetpreparequeryBindingSource.DataMember = "gh_worksheet_prepare_query";
            this.ghworksheetpreparequeryBindingSource.DataSource = this.ds_CLZBTJ;
            // 
            // ds_CLZBTJ
            // 
            this.ds_CLZBTJ.DataSetName = "ds_CLZBTJ";
            this.ds_CLZBTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id,
            this.colgws_a_id,
            this.colgpu_a_id,
            this.colgwp_n_sum,
            this.colgwp_t_people,
            this.colgwp_d_prepare,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgod_a_id,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgul_t_name,
            this.colgws_n_quantity,
            this.colgws_i_startno,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgpu_n_needlePiece,
            this.colgpu_n_cost,
            this.colMaterialTotalNeed});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgwp_d_prepare, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgwp_a_id
            // 
            this.colgwp_a_id.Caption = "gwp_a_id";
            this.colgwp_a_id.FieldName = "gwp_a_id";
            this.colgwp_a_id.Name = "colgwp_a_id";
            this.colgwp_a_id.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gws_a_id";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_n_sum
            // 
            this.colgwp_n_sum.Caption = "准备数量";
            this.colgwp_n_sum.FieldName = "gwp_n_sum";
            this.colgwp_n_sum.Name = "colgwp_n_sum";
            this.colgwp_n_sum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgwp_n_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum.Visible = true;
            this.colgwp_n_sum.VisibleIndex = 6;
            // 
            // colgwp_t_people
            // 
            this.colgwp_t_people.Caption = "准备人员";
            this.colgwp_t_people.FieldName = "gwp_t_people";
            this.colgwp_t_people.Name = "colgwp_t_people";
            this.colgwp_t_people.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people.Visible = true;
            this.colgwp_t_people.VisibleIndex = 7;
            // 
            // colgwp_d_prepare
            // 
            this.colgwp_d_prepare.Caption = "准备时间";
            this.colgwp_d_prepare.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare.Name = "colgwp_d_prepare";
            this.colgwp_d_prepare.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "颜色";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 10;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 8;
            // 
            // colgws_n_quantity
            // 
            this.colgws_n_quantity.Caption = "加工指示数量";
            this.colgws_n_quantity.FieldName = "gws_n_quantity";
            this.colgws_n_quantity.Name = "colgws_n_quantity";
            this.colgws_n_quantity.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity.Visible = true;
            this.colgws_n_quantity.VisibleIndex = 11;
            this.colgws_n_quantity.Width = 95;
            // 
            // colgws_i_startno
            // 
            this.colgws_i_startno.Caption = "开始匹号";
            this.colgws_i_startno.FieldName = "gws_i_startno";
            this.colgws_i_startno.Name = "colgws_i_startno";
            this.colgws_i_startno.OptionsColumn.AllowEdit = false;
            this.colgws_i_startno.OptionsColumn.AllowFocus = false;
            this.colgws_i_startno.Visible = true;
            this.colgws_i_startno.VisibleIndex = 12;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 2;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 3;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 4;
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
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 5;
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.Caption = "针的数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.n0_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgpu_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgpu_n_needlePiece.Visible = true;
            this.colgpu_n_needlePiece.VisibleIndex = 13;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "f0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgpu_n_cost
            // 
            this.colgpu_n_cost.Caption = "每匹用量";
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_cost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 14;
            // 
            // colMaterialTotalNeed
            // 
            this.colMaterialTotalNeed.Caption = "理论需求数量";
            this.colMaterialTotalNeed.ColumnEdit = this.n3_TextEdit;
            this.colMaterialTotalNeed.FieldName = "MaterialTotalNeed";
            this.colMaterialTotalNeed.Name = "colMaterialTotalNeed";
            this.colMaterialTotalNeed.OptionsColumn.AllowEdit = false;
            this.colMaterialTotalNeed.OptionsColumn.AllowFocus = false;
            this.colMaterialTotalNeed.OptionsColumn.ReadOnly = true;
            this.colMaterialTotalNeed.Visible = true;
            this.colMaterialTotalNeed.VisibleIndex = 15;
            this.colMaterialTotalNeed.Width = 95;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // gh_worksheet_prepare_queryTableAdapter
            // 
            this.gh_worksheet_prepare_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLZBTJ
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCLZBTJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料准备统计";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLZBTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override bool IsListPageConditionInputOk()
        {
            // No condition is checked, because FreshListPageData already falls back to default
            // times when either date is empty.
            return true;
        }

        protected override void FreshListPageData()
        {
            // Each bound starts at the base form's default and is replaced on its own, so filling
            // only the end box still keeps the default start.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            // A null EditValue means the box was left blank, so the default start stays in place.
            if (com_dateEdit_start.EditValue != null)
            {
                start = com_dateEdit_start.DateTime;
            }
            // The end box works the same way: a blank box keeps defaultEndTime, and one day is
            // later added to it just as to a picked date.
            if (com_dateEdit_end.EditValue != null)
            {
                end = com_dateEdit_end.DateTime;
            }

            // The query receives the end date plus one day. A range whose start and end fall on
            // the same day therefore reaches past that day's midnight.
            gh_worksheet_prepare_queryTableAdapter.Fill(ds_CLZBTJ.gh_worksheet_prepare_query, start, end.AddDays(1));
        }

        /// <summary>
        /// In all three handled states, new, delete and export are disabled. Any other state leaves
        /// the buttons as they were.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // New, delete and save stay on screen but are disabled, while export is hidden, so
                // none of these buttons does anything in the list state.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Unlike the other cases, this one does not touch com_btn_save.Enabled, so save
                // keeps whatever enabled state it already had.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    // Export is hidden here as in List, and only Trace makes it visible.
                    com_btn_export_excel.Visible = false;

                    // New, delete and export are disabled exactly as in List.
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Trace shows export and hides new, delete and save, yet export is still set
                // disabled here.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    // The three detail-row buttons are hidden in every handled state, so none of
                    // them appears after List, Detail or Trace is set.
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }
    }
}
