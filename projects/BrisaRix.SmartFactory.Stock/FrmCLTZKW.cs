/*
 * Moves part of one stock row of incoming material to another storage location and lists the moves
 * booked in a date range. On load the form reads gmc_a_id, gtm_a_id, lot number, source location
 * and on-hand quantity from its parameters into fields and read-only boxes. The move button first
 * runs IsChangeStorePositionOk, which checks the input and finds the source row, storing its id in
 * gmid_a_id. ChangeStorePosition then uses that id to insert a copy carrying the moved quantity,
 * the target location, the user and today's date, and only then subtracts the quantity from the
 * row. After that the list is refreshed and the on-hand box is reduced locally, so the check must
 * always run before the move.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Builds on ComInputForm but drops its relation and trace tabs, and SetButtonState overrides
    /// which of its buttons show, leaving the query list and the move controls as the working
    /// parts.
    /// </summary>
    class FrmCLTZKW : ComInputForm
    {
        /// <summary>
        /// Stays -1 when the matching form parameter is absent, and is then put into the lookup
        /// query as -1.
        /// </summary>
        private int gmc_a_id = -1;
        /// <summary>
        /// Like gmc_a_id, it keeps -1 when its form parameter is missing. It is matched against the
        /// gtm_a_id column in the source-row lookup in IsChangeStorePositionOk.
        /// </summary>
        private int gtm_a_id = -1;
        /// <summary>
        /// Set only by IsChangeStorePositionOk and read by ChangeStorePosition, which updates and
        /// copies the row with this id.
        /// </summary>
        private int gmid_a_id = -1;
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCLTZKW()
        {
            // Adds this form's grid, edits and move button to com_panel1 and com_panel2, which are
            // inherited from ComInputForm and must already exist when this runs.
            InitializeComponent();
            this.Name = "FrmCLTZKW";

            //线上界面不需要关系tab和追溯tab
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            // Only the two removed pages are taken off com_tabControl; InitializeComponent still
            // sizes them, and the inherited fields keep referring to them.
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }
        #endregion
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Fills com_panel2 and shows the rows of ghmaterialincomedetailBindingSource through
        /// gridView1; every one of its columns is set not editable.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds the on-hand quantity as text. Both IsChangeStorePositionOk and the click handler
        /// parse it with decimal.Parse, so any non-numeric text makes the move end in the generic
        /// error.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit instocknum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Source location. It selects the source row in the lookup and also forms the start of the
        /// remark written on the new row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit storeposition_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Lot number. It is compared with gmid_t_lotnumber when the source row is looked up.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit lotnumber_textEdit;
        /// <summary>
        /// The target location and the quantity are the only editable inputs; the lot, source
        /// location and on-hand boxes are read-only and filled from the form parameters.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmid_t_storePosition_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Quantity to move. Its numeric mask and "f3" formats show three decimal places, and its
        /// text is parsed again in the check, in the move and in the click handler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gmid_d_num_textEdit;
        /// <summary>
        /// Its Click event is wired to simpleButton_changeStorePosition_Click, which is the only
        /// caller of the private ChangeStorePosition.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_changeStorePosition;
        /// <summary>
        /// Binds the grid to the gh_material_incomedetail table of ds_CLTZKW, so each Fill of that
        /// table shows up in the grid with no further code.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialincomedetailBindingSource;
        /// <summary>
        /// Typed dataset shown in the grid through ghmaterialincomedetailBindingSource; its
        /// gh_material_incomedetail table is filled by the table adapter.
        /// </summary>
        private kanban.Stock.DB.ds_CLTZKW ds_CLTZKW;
        /// <summary>
        /// Neither this id column nor colgmc_a_id is ever made Visible. Their values are loaded
        /// with each row but are not part of the shown layout.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_storePosition;
        /// <summary>
        /// Shows gmid_d_num as stored. On a row inserted by a move this is the moved amount; on a
        /// source row it is what is left after the subtraction.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        /// <summary>
        /// On rows inserted by ChangeStorePosition, this holds the source location followed by
        /// 调整库位.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_changeStorePeople;
        /// <summary>
        /// On rows inserted by ChangeStorePosition, this is the getDate text in style 23, so it
        /// carries the day only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_changeStoreTime;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLTZKW = new kanban.Stock.DB.ds_CLTZKW();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_changeStorePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_changeStoreTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lotnumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.storeposition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.instocknum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gmid_t_storePosition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gmid_d_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_changeStorePosition = new DevExpress.XtraEditors.SimpleButton();
            this.gh_material_incomedetailTableAdapter = new kanban.Stock.DB.ds_CLTZKWTableAdapters.gh_material_incomedetailTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLTZKW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lotnumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeposition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 536);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 510);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_changeStorePosition);
            this.com_panel1.Controls.Add(this.labelControl5);
            this.com_panel1.Controls.Add(this.gmid_d_num_textEdit);
            this.com_panel1.Controls.Add(this.labelControl4);
            this.com_panel1.Controls.Add(this.gmid_t_storePosition_textEdit);
            this.com_panel1.Controls.Add(this.instocknum_textEdit);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.storeposition_textEdit);
            this.com_panel1.Controls.Add(this.labelControl2);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.lotnumber_textEdit);
            this.com_panel1.Size = new System.Drawing.Size(994, 48);
            this.com_panel1.Controls.SetChildIndex(this.lotnumber_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl2, 0);
            this.com_panel1.Controls.SetChildIndex(this.storeposition_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.instocknum_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.gmid_t_storePosition_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl4, 0);
            this.com_panel1.Controls.SetChildIndex(this.gmid_d_num_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl5, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_changeStorePosition, 0);
            // 
            // com_btn_query
            // 
            ((System.Windows.Forms.Control)(this.com_btn_query)).Location = new System.Drawing.Point(340, 12);
            // 
            // com_label1
            // 
            ((System.Windows.Forms.Control)(this.com_label1)).Location = new System.Drawing.Point(48, 16);
            // 
            // com_dateEdit_start
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.com_dateEdit_start)).EditValue = null;
            ((System.Windows.Forms.Control)(this.com_dateEdit_start)).Location = new System.Drawing.Point(90, 13);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            ((DevExpress.XtraEditors.BaseEdit)(this.com_dateEdit_end)).EditValue = null;
            ((System.Windows.Forms.Control)(this.com_dateEdit_end)).Location = new System.Drawing.Point(210, 13);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            ((System.Windows.Forms.Control)(this.com_label2)).Location = new System.Drawing.Point(198, 16);
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 51);
            this.com_panel2.Size = new System.Drawing.Size(994, 456);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmaterialincomedetailBindingSource;
            ((System.Windows.Forms.Control)(this.gridControl1)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.gridControl1)).Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            ((System.Windows.Forms.Control)(this.gridControl1)).Name = "gridControl1";
            ((System.Windows.Forms.Control)(this.gridControl1)).Size = new System.Drawing.Size(994, 456);
            ((System.Windows.Forms.Control)(this.gridControl1)).TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmaterialincomedetailBindingSource
            // 
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_CLTZKW;
            // 
            // ds_CLTZKW
            // 
            this.ds_CLTZKW.DataSetName = "ds_CLTZKW";
            this.ds_CLTZKW.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmid_a_id,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmid_t_lotNumber,
            this.colgmid_t_storePosition,
            this.colgmid_d_num,
            this.colgmid_t_remark,
            this.colgmid_t_changeStorePeople,
            this.colgmid_d_changeStoreTime});
            this.gridView1.GridControl = this.gridControl1;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridView1)).Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 0;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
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
            this.colgmc_t_colorNo.VisibleIndex = 6;
            this.colgmc_t_colorNo.Width = 150;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 5;
            this.colgmc_t_color.Width = 150;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 8;
            // 
            // colgmid_t_storePosition
            // 
            this.colgmid_t_storePosition.Caption = "目标库位";
            this.colgmid_t_storePosition.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition.Name = "colgmid_t_storePosition";
            this.colgmid_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition.Visible = true;
            this.colgmid_t_storePosition.VisibleIndex = 9;
            // 
            // colgmid_d_num
            // 
            this.colgmid_d_num.Caption = "调整数量";
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 10;
            // 
            // colgmid_t_remark
            // 
            this.colgmid_t_remark.Caption = "备注";
            this.colgmid_t_remark.FieldName = "gmid_t_remark";
            this.colgmid_t_remark.Name = "colgmid_t_remark";
            this.colgmid_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmid_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmid_t_remark.Visible = true;
            this.colgmid_t_remark.VisibleIndex = 11;
            this.colgmid_t_remark.Width = 200;
            // 
            // colgmid_t_changeStorePeople
            // 
            this.colgmid_t_changeStorePeople.Caption = "调整人员";
            this.colgmid_t_changeStorePeople.FieldName = "gmid_t_changeStorePeople";
            this.colgmid_t_changeStorePeople.Name = "colgmid_t_changeStorePeople";
            this.colgmid_t_changeStorePeople.OptionsColumn.AllowEdit = false;
            this.colgmid_t_changeStorePeople.OptionsColumn.AllowFocus = false;
            this.colgmid_t_changeStorePeople.Visible = true;
            this.colgmid_t_changeStorePeople.VisibleIndex = 12;
            // 
            // colgmid_d_changeStoreTime
            // 
            this.colgmid_d_changeStoreTime.Caption = "调整日期";
            this.colgmid_d_changeStoreTime.FieldName = "gmid_d_changeStoreTime";
            this.colgmid_d_changeStoreTime.Name = "colgmid_d_changeStoreTime";
            this.colgmid_d_changeStoreTime.OptionsColumn.AllowEdit = false;
            this.colgmid_d_changeStoreTime.OptionsColumn.AllowFocus = false;
            this.colgmid_d_changeStoreTime.Visible = true;
            this.colgmid_d_changeStoreTime.VisibleIndex = 13;
            // 
            // labelControl1
            // 
            ((System.Windows.Forms.Control)(this.labelControl1)).Location = new System.Drawing.Point(438, 3);
            ((System.Windows.Forms.Control)(this.labelControl1)).Name = "labelControl1";
            ((System.Windows.Forms.Control)(this.labelControl1)).Size = new System.Drawing.Size(24, 14);
            ((System.Windows.Forms.Control)(this.labelControl1)).TabIndex = 53;
            ((System.Windows.Forms.Control)(this.labelControl1)).Text = "缸号";
            // 
            // lotnumber_textEdit
            // 
            ((System.Windows.Forms.Control)(this.lotnumber_textEdit)).Location = new System.Drawing.Point(438, 21);
            ((System.Windows.Forms.Control)(this.lotnumber_textEdit)).Name = "lotnumber_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lotnumber_textEdit.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.lotnumber_textEdit)).Size = new System.Drawing.Size(75, 21);
            ((System.Windows.Forms.Control)(this.lotnumber_textEdit)).TabIndex = 54;
            // 
            // labelControl2
            // 
            ((System.Windows.Forms.Control)(this.labelControl2)).Location = new System.Drawing.Point(519, 3);
            ((System.Windows.Forms.Control)(this.labelControl2)).Name = "labelControl2";
            ((System.Windows.Forms.Control)(this.labelControl2)).Size = new System.Drawing.Size(48, 14);
            ((System.Windows.Forms.Control)(this.labelControl2)).TabIndex = 55;
            ((System.Windows.Forms.Control)(this.labelControl2)).Text = "起始库位";
            // 
            // storeposition_textEdit
            // 
            ((System.Windows.Forms.Control)(this.storeposition_textEdit)).Location = new System.Drawing.Point(519, 21);
            ((System.Windows.Forms.Control)(this.storeposition_textEdit)).Name = "storeposition_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.storeposition_textEdit.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.storeposition_textEdit)).Size = new System.Drawing.Size(75, 21);
            ((System.Windows.Forms.Control)(this.storeposition_textEdit)).TabIndex = 56;
            // 
            // labelControl3
            // 
            ((System.Windows.Forms.Control)(this.labelControl3)).Location = new System.Drawing.Point(600, 3);
            ((System.Windows.Forms.Control)(this.labelControl3)).Name = "labelControl3";
            ((System.Windows.Forms.Control)(this.labelControl3)).Size = new System.Drawing.Size(48, 14);
            ((System.Windows.Forms.Control)(this.labelControl3)).TabIndex = 57;
            ((System.Windows.Forms.Control)(this.labelControl3)).Text = "在库数量";
            // 
            // instocknum_textEdit
            // 
            ((System.Windows.Forms.Control)(this.instocknum_textEdit)).Location = new System.Drawing.Point(600, 21);
            ((System.Windows.Forms.Control)(this.instocknum_textEdit)).Name = "instocknum_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.instocknum_textEdit.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.instocknum_textEdit)).Size = new System.Drawing.Size(75, 21);
            ((System.Windows.Forms.Control)(this.instocknum_textEdit)).TabIndex = 58;
            // 
            // gmid_t_storePosition_textEdit
            // 
            ((System.Windows.Forms.Control)(this.gmid_t_storePosition_textEdit)).Location = new System.Drawing.Point(681, 21);
            ((System.Windows.Forms.Control)(this.gmid_t_storePosition_textEdit)).Name = "gmid_t_storePosition_textEdit";
            ((System.Windows.Forms.Control)(this.gmid_t_storePosition_textEdit)).Size = new System.Drawing.Size(75, 21);
            ((System.Windows.Forms.Control)(this.gmid_t_storePosition_textEdit)).TabIndex = 59;
            // 
            // labelControl4
            // 
            ((System.Windows.Forms.Control)(this.labelControl4)).Location = new System.Drawing.Point(681, 3);
            ((System.Windows.Forms.Control)(this.labelControl4)).Name = "labelControl4";
            ((System.Windows.Forms.Control)(this.labelControl4)).Size = new System.Drawing.Size(48, 14);
            ((System.Windows.Forms.Control)(this.labelControl4)).TabIndex = 60;
            ((System.Windows.Forms.Control)(this.labelControl4)).Text = "目标库位";
            // 
            // gmid_d_num_textEdit
            // 
            ((System.Windows.Forms.Control)(this.gmid_d_num_textEdit)).Location = new System.Drawing.Point(762, 21);
            ((System.Windows.Forms.Control)(this.gmid_d_num_textEdit)).Name = "gmid_d_num_textEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.gmid_d_num_textEdit.Properties)).DisplayFormat.FormatString = "f3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.gmid_d_num_textEdit.Properties)).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.gmid_d_num_textEdit.Properties)).EditFormat.FormatString = "f3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.gmid_d_num_textEdit.Properties)).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gmid_d_num_textEdit.Properties.Mask.EditMask = "f3";
            this.gmid_d_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            ((System.Windows.Forms.Control)(this.gmid_d_num_textEdit)).Size = new System.Drawing.Size(75, 21);
            ((System.Windows.Forms.Control)(this.gmid_d_num_textEdit)).TabIndex = 61;
            // 
            // labelControl5
            // 
            ((System.Windows.Forms.Control)(this.labelControl5)).Location = new System.Drawing.Point(762, 3);
            ((System.Windows.Forms.Control)(this.labelControl5)).Name = "labelControl5";
            ((System.Windows.Forms.Control)(this.labelControl5)).Size = new System.Drawing.Size(48, 14);
            ((System.Windows.Forms.Control)(this.labelControl5)).TabIndex = 62;
            ((System.Windows.Forms.Control)(this.labelControl5)).Text = "调整数量";
            // 
            // simpleButton_changeStorePosition
            // 
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).Location = new System.Drawing.Point(860, 19);
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).Name = "simpleButton_changeStorePosition";
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).Size = new System.Drawing.Size(75, 23);
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).TabIndex = 63;
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).Text = "调整库位";
            ((System.Windows.Forms.Control)(this.simpleButton_changeStorePosition)).Click += new System.EventHandler(this.simpleButton_changeStorePosition_Click);
            // 
            // gh_material_incomedetailTableAdapter
            // 
            this.gh_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmCLTZKW
            // 
            this.ClientSize = new System.Drawing.Size(1008, 561);
            this.Name = "FrmCLTZKW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料库位调整";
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
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLTZKW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lotnumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeposition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instocknum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_storePosition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_d_num_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Its Fill takes a start and end date, and ClearBeforeFill makes each refresh replace the
        /// rows rather than append to them.
        /// </summary>
        private kanban.Stock.DB.ds_CLTZKWTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        /// <summary>
        /// Main view of gridControl1. InitializeComponent turns on its auto filter row and footer
        /// and hides its group panel, and OnLoad passes it to ColorManager.
        /// </summary>
        private GridView gridView1;

        #region 重写方法

        /// <summary>
        /// Load方法
        /// </summary>
        protected override void OnLoad()
        {
            // Reset on every load so that a reused form with a missing parameter does not keep the
            // ids from an earlier call.
            this.gmc_a_id = -1;
            this.gtm_a_id = -1;

            // The boxes are cleared for the same reason as the ids, so a parameter left out on
            // this load does not show a value from the previous one.
            this.lotnumber_textEdit.Text = string.Empty;
            this.storeposition_textEdit.Text = string.Empty;
            this.instocknum_textEdit.Text = string.Empty;
            this.gmid_d_num_textEdit.Text = string.Empty;

            // Each parameter is applied only when present; int.Parse throws if the value is not an
            // integer.
            if (!IsObjectNullOrEmpty(this.FormParameters["gmc_a_id"]))
            {
                // gmc_a_id is never displayed; its only use is in the lookup query in
                // IsChangeStorePositionOk.
                this.gmc_a_id = int.Parse(this.FormParameters["gmc_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(this.FormParameters["gtm_a_id"]))
            {
                this.gtm_a_id = int.Parse(this.FormParameters["gtm_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(this.FormParameters["lotnumber"]))
            {
                // The box is read-only, so this parameter is the only way a lot number gets into
                // the lookup.
                this.lotnumber_textEdit.Text = this.FormParameters["lotnumber"].ToString();
            }
            if (!IsObjectNullOrEmpty(this.FormParameters["storeposition"]))
            {
                this.storeposition_textEdit.Text = this.FormParameters["storeposition"].ToString();
            }
            if (!IsObjectNullOrEmpty(this.FormParameters["instocknum"]))
            {
                this.instocknum_textEdit.Text = this.FormParameters["instocknum"].ToString();
                // The quantity defaults to the full on-hand amount, so moving everything needs no
                // typing; an on-hand value of 12.5 fills both boxes with 12.5.
                this.gmid_d_num_textEdit.Text = this.FormParameters["instocknum"].ToString();
            }

            //添加行列颜色管理
            ColorManager.SetGridViewBackColor(gridView1);
        }

        /// <summary>
        /// 收集查询列表界面的查询条件检查
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No query conditions are checked, because FreshListPageData falls back to the default
            // dates when an editor is empty.
            return true;
        }

        /// <summary>
        /// 刷新列表界面的数据记录
        /// </summary>
        protected override void FreshListPageData()
        {
            // defaultStartTime and defaultEndTime come from the base form and are used when a date
            // editor has been cleared, that is, when its EditValue is null.
            DateTime dt1 = defaultStartTime;
            DateTime dt2 = defaultEndTime;

            // Each end of the range is checked on its own. Clearing only the end editor replaces
            // just dt2 with defaultEndTime and keeps the chosen start.
            if (this.com_dateEdit_start.EditValue != null)
            {
                dt1 = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                dt2 = this.com_dateEdit_end.DateTime;
            }

            // The click handler also calls this after a move, so the grid is reloaded from the
            // database with the same range rather than patched in memory.
            this.gh_material_incomedetailTableAdapter.Fill(this.ds_CLTZKW.gh_material_incomedetail, dt1, dt2);
        }
        #endregion

        #region 数据验证

        /// <summary>
        /// Handles the move button. When IsChangeStorePositionOk returns false, nothing else
        /// happens, because that method has already shown its own warning.
        /// </summary>
        private void simpleButton_changeStorePosition_Click(object sender, EventArgs e)
        {
            try
            {
                // The order matters: the check sets gmid_a_id, the move uses it, the refresh shows
                // the new row, and the on-hand box is adjusted only after all of these succeed.
                if (IsChangeStorePositionOk())
                {
                    ChangeStorePosition();

                    //刷新列表数据
                    FreshListPageData();

                    ShowMessage("调整库位成功");

                    // Reads the quantity before it is cleared below; with an on-hand value of 12.5
                    // and a move of 4, the box shows 8.5. The value is computed here rather than
                    // read back from the database.
                    this.instocknum_textEdit.Text = (decimal.Parse(this.instocknum_textEdit.Text) - decimal.Parse(this.gmid_d_num_textEdit.Text)).ToString();

                    // Clearing the target box means a second click stops at the empty-target
                    // warning until a new location is typed, so one entry cannot be moved twice.
                    this.gmid_t_storePosition_textEdit.Text = string.Empty;
                    this.gmid_d_num_textEdit.Text = string.Empty;
                }
            }
            catch
            {
                // Any exception from parsing, from the lookup or from either database statement
                // ends up here with one generic message, and the on-hand box is left as it was.
                ShowErrorMessage("调整库位时发生错误");
            }
        }

        /// <summary>
        /// Returns true only when the target and quantity are both filled, the quantity is above
        /// zero, and it does not exceed either the on-hand box or the largest matching row. On
        /// success it leaves the found row id in gmid_a_id.
        /// </summary>
        private bool IsChangeStorePositionOk()
        {
            // This value is never changed. Every failing check returns false directly, so reaching
            // the end means all the checks passed.
            bool isChangeOk = true;

            // Checks run in order, and the first failure shows a warning and returns false without
            // looking at the database.
            if (IsObjectNullOrEmpty(this.gmid_t_storePosition_textEdit.Text))
            {
                ShowWarninggMessage("目标库位不能为空");
                return false;
            }

            // An empty quantity box is caught here, before the decimal.Parse calls below could
            // throw on it.
            if (IsObjectNullOrEmpty(this.gmid_d_num_textEdit.Text))
            {
                ShowWarninggMessage("调整数量不能为空");
                return false;
            }

            // Zero and negative amounts are refused, so entering 0 stops here with a warning.
            if (decimal.Parse(this.gmid_d_num_textEdit.Text) <= 0)
            {
                ShowWarninggMessage("调整数量必须大于0");
                return false;
            }

            // A parse failure in either box throws to the catch in the click handler instead of
            // producing a warning.
            if (decimal.Parse(this.gmid_d_num_textEdit.Text) > decimal.Parse(this.instocknum_textEdit.Text))
            {
                ShowWarninggMessage("调整数量不能大于在库数量");
                return false;
            }

            // Reset before the lookup so an id found by an earlier check is never reused when no
            // row matches now.
            this.gmid_a_id = -1;
            // Stays 0 unless a matching row with a non-empty quantity is found.
            decimal onceInNum = 0;
            // Selects rows that share material, gtm_a_id, lot and source location, with the text
            // values quoted through SqlText; sorting by gmid_d_num descending puts the largest
            // quantity in row 0.
            DataSet ds = GetDataSetFromDB("select gmid_a_id,gmc_a_id,gtm_a_id,gmid_t_lotnumber,gmid_t_storePosition,gmid_d_num from gh_material_incomedetail where gmc_a_id = " + this.gmc_a_id + " and gtm_a_id = " + this.gtm_a_id + " and gmid_t_lotnumber = '" + SqlText(this.lotnumber_textEdit.Text) + "' and gmid_t_storePosition = '" + SqlText(this.storeposition_textEdit.Text) + "' order by gmid_d_num desc", "OnceChange");
            // Only row 0 is read and any other matching rows are ignored. The move therefore draws
            // from a row holding the largest quantity.
            if (ds.Tables["OnceChange"].Rows.Count > 0)
            {
                // If the id column is empty, gmid_a_id keeps the -1 set by the reset above.
                if (!IsObjectNullOrEmpty(ds.Tables["OnceChange"].Rows[0]["gmid_a_id"]))
                {
                    // This id is the one both statements in ChangeStorePosition use to pick the
                    // row to copy and the row to reduce.
                    this.gmid_a_id = int.Parse(ds.Tables["OnceChange"].Rows[0]["gmid_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["OnceChange"].Rows[0]["gmid_d_num"]))
                {
                    // This is the stored quantity, which can differ from the on-hand box filled
                    // from the parameter. The move must fit both: with a box of 12.5 and a row of
                    // 10, entering 11 passes the earlier check and fails here with "10".
                    onceInNum = decimal.Parse(ds.Tables["OnceChange"].Rows[0]["gmid_d_num"].ToString());
                }
            }

            // With no matching row, onceInNum stays 0 and any positive quantity is refused. If the
            // rows hold 5 and 3, the limit is 5, and entering 6 shows the warning with "5".
            if (decimal.Parse(this.gmid_d_num_textEdit.Text) > onceInNum)
            {
                ShowWarninggMessage("调整数量不能大于" + onceInNum.ToString());
                return false;
            }

            return isChangeOk;
        }

        /// <summary>
        /// Reads the quantity box again instead of reusing the parsed value from the check. The box
        /// must therefore not change between IsChangeStorePositionOk and this call, which also
        /// depends on the gmid_a_id that the check found.
        /// </summary>
        private void ChangeStorePosition()
        {
            // Invariant culture keeps the decimal point as '.' in the SQL text whatever the user's
            // locale, so 4.5 becomes "4.5".
            string moveNumText = decimal.Parse(this.gmid_d_num_textEdit.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);

            // Copies the listed columns of the source row but puts moveNumText in place of gmid_d_num, so
            // the new row holds just the moved quantity. The new row also gets the target
            // location, a remark made of the source location followed by "调整库位", the current user,
            // and today's date as yyyy-mm-dd (style 23).
            this.ExecuteUpdate("insert into gh_material_incomedetail(gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotnumber,gmid_d_num,gci_a_id,gmid_d_price,gmid_t_storePosition,gmid_t_remark,gmid_t_changeStorePeople,gmid_d_changeStoreTime) select gmi_a_id,gpc_a_id,gpc_t_name,gsi_a_id,gsi_t_code,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_t_unit,gtm_a_id,gmid_t_lotnumber," + moveNumText + " as gmid_d_num,gci_a_id,gmid_d_price,'" + SqlText(this.gmid_t_storePosition_textEdit.Text) + "' as gmid_t_storePosition,'" + SqlText(this.storeposition_textEdit.Text) + "调整库位' as gmid_t_remark,'" + SqlText(GlobalManager.UserName) + "' as gmid_t_changeStorePeople,convert(varchar(100),getDate(),23) as gmid_d_changeStoreTime from gh_material_incomedetail where gmid_a_id = " + this.gmid_a_id.ToString());

            // Takes the moved quantity off the source row only after the copy above is in, so a copy
            // that fails leaves the stock as it was.
            this.ExecuteUpdate("update gh_material_incomedetail set gmid_d_num = gmid_d_num - " + moveNumText + " where gmid_a_id = " + this.gmid_a_id.ToString());
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // A null value becomes an empty string, and each single quote is doubled so the text
            // stays inside its SQL quotes.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// 重写SetButtonState
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // In List new, delete and save are hidden and export is shown but disabled; Detail shows
            // them and leaves save's Enabled as it was; Trace also shows the refresh-statistics
            // button.
            switch (state)
            {
                // A state not named in these three cases matches nothing and changes no button
                // here.
                case ComButtonState.List:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    // The three detail-row buttons are hidden in all three states handled by this
                    // switch.
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    // In Detail, delete is visible but disabled, so it shows without being usable.
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = false;
                    break;

                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    // Unlike List, Trace leaves export both visible and enabled.
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Does nothing and does not call the base version, so the base form's activation handling
        /// never runs for this form.
        /// </summary>
        protected override void ComInputForm_Activated(object sender, System.EventArgs e)
        {
            
        }
    }
}
