/*
 * Shows raw-material receipt and issue rows for a date range in a read-only grid, built on the
 * inherited ComInputForm list page. A query reads the two date editors, falling back to the
 * inherited default start and end times. It fills ds_CLRCK.v_gh_materia_inout through the table
 * adapter, and the binding source passes those rows to gridView1. The twelve month buttons write a
 * range into the editors and then run the same query. While drawing, supplier-number cells are
 * coloured from each row's gpt_t_color_number value. Excel export first checks that the view has
 * rows and sets the file name, then writes an .xls file and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Stock.DB;

namespace kanban
{
    /// <summary>
    /// Read-only list form: no row is edited here, and the inherited new, delete and save buttons
    /// stay hidden or disabled in the list state.
    /// </summary>
    class FrmCLRCK : ComInputForm
    {
        /// <summary>
        /// Fills the whole of com_panel2. Its data comes through vghmateriainoutBindingSource, and
        /// gridView1, the only view in its ViewCollection, draws the rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The five simple buttons sit in one row near the top of com_panel1, each 81 pixels right
        /// of the one before. Each click handler opens another screen by a nav key through the MDI
        /// parent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        /// <summary>
        /// Binds the grid to the v_gh_materia_inout table of ds_CLRCK, so refilling that table
        /// refreshes the grid with no extra code.
        /// </summary>
        private BindingSource vghmateriainoutBindingSource;
        /// <summary>
        /// The binding source is created inside this designer container rather than on its own.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Typed dataset whose v_gh_materia_inout table is the only table this form fills. The
        /// adapter writes into it and the binding source reads from it, so both must use this same
        /// instance or the grid will not show the queried rows.
        /// </summary>
        private kanban.Stock.DB.ds_CLRCK ds_CLRCK;
        /// <summary>
        /// InitializeComponent sets AllowEdit and AllowFocus to false on every column below, so no
        /// cell can be edited or focused. Each FieldName must match a column of v_gh_materia_inout
        /// for the grid to show data in that column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldodate;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        /// <summary>
        /// gridView1_CustomDrawCell finds this column by the literal string of its Name. Its
        /// caption shows it as the supplier number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colincomenum;
        private DevExpress.XtraGrid.Columns.GridColumn colincomelotnumber;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomenum;
        private DevExpress.XtraGrid.Columns.GridColumn coloutcomelotnumber;
        /// <summary>
        /// ClearBeforeFill is set to true in InitializeComponent, so each query replaces the
        /// previous rows instead of adding to them.
        /// </summary>
        private kanban.Stock.DB.ds_CLRCKTableAdapters.v_gh_materia_inoutTableAdapter v_gh_materia_inoutTableAdapter;
        /// <summary>
        /// Both columns stay hidden, yet colgmid_d_sum still carries a Sum summary item in three
        /// decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_sum;
        /// <summary>
        /// buttonN selects month N of the current year; the buttons are laid out left to right from
        /// button1 to button12.
        /// </summary>
        private Button button12;
        private Button button11;
        private Button button10;
        private Button button9;
        private Button button8;
        private Button button7;
        private Button button6;
        private Button button5;
        private Button button4;
        private Button button3;
        private Button button2;
        /// <summary>
        /// button1 sits leftmost at x 29, and each next button is 46 pixels further right, except
        /// the 47-pixel step from button9 to button10, ending with button12 at x 536.
        /// </summary>
        private Button button1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        /// <summary>
        /// Declared last, but its VisibleIndex of 1 puts it straight after the date column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Main view of gridControl1, handed to the inherited list code in OnLoad.
        /// InitializeComponent turns on its auto-filter row and footer and hides its group panel.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        /// <summary>
        /// Removes the trace and relation tab pages, so only the list page is shown.
        /// </summary>
        public FrmCLRCK()
        {
            // InitializeComponent uses com_tabControl and its pages directly, so the base
            // constructor must already have created them, or these lines would throw.
            InitializeComponent();

            // Repeats the Name that InitializeComponent has just set.
            this.Name = "FrmCLRCK";
            // This only takes the pages out of the tab control. The page fields still hold them,
            // so code that refers to them does not meet null.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
        }

        /// <summary>
        /// Designer layout. Each BeginInit and SuspendLayout call is paired with an EndInit or
        /// ResumeLayout call at the end. Columns without Visible set stay hidden: the ids,
        /// gtm_t_name, price and amount. Footer summaries give a row count on the date column and
        /// three-decimal sums on the receipt, issue and amount columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vghmateriainoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLRCK = new kanban.Stock.DB.ds_CLRCK();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldodate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincomelotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcomelotnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.v_gh_materia_inoutTableAdapter = new kanban.Stock.DB.ds_CLRCKTableAdapters.v_gh_materia_inoutTableAdapter();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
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
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriainoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLRCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_listTabPage.Text = "入出库信息";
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
            this.com_panel1.Controls.Add(this.button12);
            this.com_panel1.Controls.Add(this.button11);
            this.com_panel1.Controls.Add(this.button10);
            this.com_panel1.Controls.Add(this.button9);
            this.com_panel1.Controls.Add(this.button8);
            this.com_panel1.Controls.Add(this.button7);
            this.com_panel1.Controls.Add(this.button6);
            this.com_panel1.Controls.Add(this.button5);
            this.com_panel1.Controls.Add(this.button4);
            this.com_panel1.Controls.Add(this.button3);
            this.com_panel1.Controls.Add(this.button2);
            this.com_panel1.Controls.Add(this.button1);
            this.com_panel1.Controls.Add(this.simpleButton1);
            this.com_panel1.Controls.Add(this.simpleButton2);
            this.com_panel1.Controls.Add(this.simpleButton3);
            this.com_panel1.Controls.Add(this.simpleButton4);
            this.com_panel1.Controls.Add(this.simpleButton5);
            this.com_panel1.Size = new System.Drawing.Size(1002, 72);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton5, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton4, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton3, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.button1, 0);
            this.com_panel1.Controls.SetChildIndex(this.button2, 0);
            this.com_panel1.Controls.SetChildIndex(this.button3, 0);
            this.com_panel1.Controls.SetChildIndex(this.button4, 0);
            this.com_panel1.Controls.SetChildIndex(this.button5, 0);
            this.com_panel1.Controls.SetChildIndex(this.button6, 0);
            this.com_panel1.Controls.SetChildIndex(this.button7, 0);
            this.com_panel1.Controls.SetChildIndex(this.button8, 0);
            this.com_panel1.Controls.SetChildIndex(this.button9, 0);
            this.com_panel1.Controls.SetChildIndex(this.button10, 0);
            this.com_panel1.Controls.SetChildIndex(this.button11, 0);
            this.com_panel1.Controls.SetChildIndex(this.button12, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton(),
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
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.com_panel2.Location = new System.Drawing.Point(3, 75);
            this.com_panel2.Size = new System.Drawing.Size(1002, 612);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vghmateriainoutBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1002, 612);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // vghmateriainoutBindingSource
            // 
            this.vghmateriainoutBindingSource.DataMember = "v_gh_materia_inout";
            this.vghmateriainoutBindingSource.DataSource = this.ds_CLRCK;
            // 
            // ds_CLRCK
            // 
            this.ds_CLRCK.DataSetName = "ds_CLRCK";
            this.ds_CLRCK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldodate,
            this.colgmc_a_id,
            this.colgtm_a_id,
            this.colgmt_t_name,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgtm_t_name,
            this.colincomenum,
            this.colincomelotnumber,
            this.colgmid_d_price,
            this.colgmid_d_sum,
            this.coloutcomenum,
            this.coloutcomelotnumber,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgmc_t_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // coldodate
            // 
            this.coldodate.Caption = "日期";
            this.coldodate.FieldName = "dodate";
            this.coldodate.Name = "coldodate";
            this.coldodate.OptionsColumn.AllowEdit = false;
            this.coldodate.OptionsColumn.AllowFocus = false;
            this.coldodate.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldodate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.coldodate.Visible = true;
            this.coldodate.VisibleIndex = 0;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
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
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 4;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 5;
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
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "gtm_t_name";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colincomenum
            // 
            this.colincomenum.Caption = "入库数量";
            this.colincomenum.FieldName = "incomenum";
            this.colincomenum.Name = "colincomenum";
            this.colincomenum.OptionsColumn.AllowEdit = false;
            this.colincomenum.OptionsColumn.AllowFocus = false;
            this.colincomenum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colincomenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colincomenum.Visible = true;
            this.colincomenum.VisibleIndex = 8;
            // 
            // colincomelotnumber
            // 
            this.colincomelotnumber.Caption = "入库缸号";
            this.colincomelotnumber.FieldName = "incomelotnumber";
            this.colincomelotnumber.Name = "colincomelotnumber";
            this.colincomelotnumber.OptionsColumn.AllowEdit = false;
            this.colincomelotnumber.OptionsColumn.AllowFocus = false;
            this.colincomelotnumber.Visible = true;
            this.colincomelotnumber.VisibleIndex = 9;
            // 
            // colgmid_d_price
            // 
            this.colgmid_d_price.Caption = "单价";
            this.colgmid_d_price.FieldName = "gmid_d_price";
            this.colgmid_d_price.Name = "colgmid_d_price";
            this.colgmid_d_price.OptionsColumn.AllowEdit = false;
            this.colgmid_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_d_sum
            // 
            this.colgmid_d_sum.Caption = "金额";
            this.colgmid_d_sum.FieldName = "gmid_d_sum";
            this.colgmid_d_sum.Name = "colgmid_d_sum";
            this.colgmid_d_sum.OptionsColumn.AllowEdit = false;
            this.colgmid_d_sum.OptionsColumn.AllowFocus = false;
            this.colgmid_d_sum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgmid_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // coloutcomenum
            // 
            this.coloutcomenum.Caption = "出库数量";
            this.coloutcomenum.FieldName = "outcomenum";
            this.coloutcomenum.Name = "coloutcomenum";
            this.coloutcomenum.OptionsColumn.AllowEdit = false;
            this.coloutcomenum.OptionsColumn.AllowFocus = false;
            this.coloutcomenum.SummaryItem.DisplayFormat = "{0:f3}";
            this.coloutcomenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coloutcomenum.Visible = true;
            this.coloutcomenum.VisibleIndex = 10;
            // 
            // coloutcomelotnumber
            // 
            this.coloutcomelotnumber.Caption = "出库缸号";
            this.coloutcomelotnumber.FieldName = "outcomelotnumber";
            this.coloutcomelotnumber.Name = "coloutcomelotnumber";
            this.coloutcomelotnumber.OptionsColumn.AllowEdit = false;
            this.coloutcomelotnumber.OptionsColumn.AllowFocus = false;
            this.coloutcomelotnumber.Visible = true;
            this.coloutcomelotnumber.VisibleIndex = 11;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 12;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "花型颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 13;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(450, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 53;
            this.simpleButton1.Text = "入库单";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(531, 10);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 54;
            this.simpleButton2.Text = "出库单";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(612, 10);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 55;
            this.simpleButton3.Text = "期末盘存";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(693, 10);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 23);
            this.simpleButton4.TabIndex = 56;
            this.simpleButton4.Text = "入出库明细";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(774, 10);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(75, 23);
            this.simpleButton5.TabIndex = 57;
            this.simpleButton5.Text = "在库查询";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // v_gh_materia_inoutTableAdapter
            // 
            this.v_gh_materia_inoutTableAdapter.ClearBeforeFill = true;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(536, 40);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 22);
            this.button12.TabIndex = 69;
            this.button12.Text = "12月";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(490, 40);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 22);
            this.button11.TabIndex = 68;
            this.button11.Text = "11月";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(444, 40);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 22);
            this.button10.TabIndex = 67;
            this.button10.Text = "10月";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(397, 40);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 22);
            this.button9.TabIndex = 66;
            this.button9.Text = "9月";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(351, 40);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 22);
            this.button8.TabIndex = 65;
            this.button8.Text = "8月";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(305, 40);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(40, 22);
            this.button7.TabIndex = 64;
            this.button7.Text = "7月";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(259, 40);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 22);
            this.button6.TabIndex = 63;
            this.button6.Text = "6月";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(213, 40);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 22);
            this.button5.TabIndex = 62;
            this.button5.Text = "5月";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(167, 40);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 22);
            this.button4.TabIndex = 61;
            this.button4.Text = "4月";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(121, 40);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 22);
            this.button3.TabIndex = 60;
            this.button3.Text = "3月";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(75, 40);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 22);
            this.button2.TabIndex = 59;
            this.button2.Text = "2月";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(29, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 22);
            this.button1.TabIndex = 58;
            this.button1.Text = "1月";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmCLRCK
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCLRCK";
            this.Text = "材料仓库";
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
            ((System.ComponentModel.ISupportInitialize)(this.vghmateriainoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLRCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The empty override replaces the inherited double-click handling for this form.
        /// </summary>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        { }

        /// <summary>
        /// Gives gridView1 to the inherited code through gridViewListData.
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewListData = this.gridView1;
        }

        /// <summary>
        /// Opens the receipt screen through the MDI parent, which must implement IMainForm. The
        /// progress form is shown before the call and closed after it returns.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The same key opens and closes the progress form. The close call is reached only when
            // the cast and ChooseOpenMDIChild both return normally.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0401");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Follows the same steps as simpleButton1_Click with nav_0402, behind the issue-slip
        /// caption.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0402");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Follows the same steps with nav_0403, behind the end-of-period stocktake caption.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // If MdiParent is null, the cast gives null and the call throws
            // NullReferenceException. If the parent does not implement IMainForm, the cast throws
            // InvalidCastException.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0403");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// This button's caption is the receipt/issue detail screen, and it asks for nav_0405, not
        /// nav_0404.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0405");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// This button's caption is the on-hand query screen, and it asks for nav_0404.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_0404");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Always returns true, so every query goes ahead, including one with an empty or reversed
        /// range.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Each editor falls back to its default on its own. For example, if only the end editor is
        /// cleared, the range runs from the chosen start to defaultEndTime.
        /// </summary>
        protected override void FreshListPageData()
        {
            // The inherited defaults are read on every call, so an editor that has been cleared
            // returns to its default on the next query.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;

            // InitializeComponent sets both EditValues to null, so a query run before any date is
            // picked uses defaultStartTime and defaultEndTime together.
            if (this.com_dateEdit_start.EditValue != null)
            {
                // The typed DateTime property is read only after EditValue is known to be set.
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                endTime = this.com_dateEdit_end.DateTime;
            }
            // Replaces the grid's rows with the rows the adapter returns for this range.
            this.v_gh_materia_inoutTableAdapter.Fill(this.ds_CLRCK.v_gh_materia_inout, startTime, endTime);
        }

        /// <summary>
        /// Sets which inherited toolbar buttons are visible and enabled for each state; a state not
        /// listed here leaves the buttons as they are.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List state: export is the only visible, enabled action.
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    // All three states handled here hide the three detail buttons and never change
                    // their Enabled value.
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Detail state shows new, delete and save but disables new and delete. It does not
                // change whether save is enabled.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Export is visible but disabled in this state.
                case ComButtonState.Trace:
                    // Differs from the List case only in that export is disabled.
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Matches on the column's Name, not its FieldName, so renaming colgmc_t_colorNo stops the
        /// colouring. GetDataRow returns null for rows that are not data rows, such as the
        /// auto-filter row. The first check skips those, and the second skips rows with no colour
        /// value.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The Name test runs first, so cells of other columns skip the row lookups. The
            // null-row test must come before the indexer, which would otherwise be applied to null
            // and throw. The row is fetched again for each test and for the value.
            if ("colgmc_t_colorNo".Equals(e.Column.Name) && !IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle))
                && !IsObjectNullOrEmpty(this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"]))
            {
                // gpt_t_color_number is read from the data row itself; no grid column shows it.
                GlobalManager.CustomDrawGridViewCell(gridView1, e, this.gridView1.GetDataRow(e.RowHandle)["gpt_t_color_number"].ToString());
            }
        }

        /// <summary>
        /// Builds the first day of the month by joining the current year to a fixed month and day,
        /// then parsing the text. Adding one month and taking away one day gives the month's last
        /// day.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // EditValue gets a DateTime rather than null, so FreshListPageData uses both editor
            // dates. For this button, 1 January plus one month is 1 February, and one day less
            // gives 31 January.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-01-01");
            // For February this is 1 March minus one day, which gives the 28th or the 29th in a
            // leap year.
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-01-01")).AddMonths(1).AddDays(-1);
            // Runs the query straight away, so this button needs no separate query click.
            FreshListPageData();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-02-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-02-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 April minus one day gives 31 March.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-03-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-03-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 May minus one day gives 30 April, so months of 30 days end on the 30th with no special
        /// case.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-04-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-04-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 June minus one day gives 31 May.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-05-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-05-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 July minus one day gives 30 June.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 August minus one day gives 31 July. August also ends on the 31st, and the same two
        /// steps produce that.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 October minus one day gives 30 September.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// 1 December minus one day gives 30 November.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// Adding one month to 1 December moves into the next year, and taking away one day gives
        /// 31 December of the current year.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01");
            this.com_dateEdit_end.EditValue = (DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// Sets the suggested file name from both editor dates, then stops the export with a
        /// warning when the view has no rows.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bReturn = true;
            // The name is set before the row check, so it is applied even when export is refused.
            // For a March range it reads 材料入出库, then the year with -03-01, a spaced hyphen, and
            // the year with -03-31.
            oSaveDialog.FileName = "材料入出库 " + com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");
            // DataRowCount counts only the rows left after the auto-filter row, so a filter that
            // hides every row also blocks export.
            if (this.gridView1.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            return bReturn;
        }

        /// <summary>
        /// Writes the grid view to an .xls file. The finally block then opens the file with the
        /// program the system links to that file type.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Stays false if ExportToXls throws, and that keeps the finally block from opening the
            // file.
            bool bSaved = false;
            try
            {
                this.gridView1.ExportToXls(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // This runs whether or not ExportToXls throws; any exception it raised is passed
                // on after this call returns.
                if (bSaved)
                {
                    // If Process.Start throws after a successful write, that exception leaves this
                    // method, but the file has already been saved.
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

    }

}
