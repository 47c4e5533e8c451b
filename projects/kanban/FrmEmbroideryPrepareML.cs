/*
 * Shows embroidery sample orders whose fabric dye type is 新染 for an entry-date range, one row per
 * entry date and product code, and lets staff export the list, print a sample sheet and record a
 * mesh-fabric shortage remark. Every refresh path ends in simpleButton_query_Click: the query
 * button, the date shortcut buttons, the filter combo, the ten-minute timer and the first Shown
 * event. That method runs two queries through GM and merges them in memory into the
 * DyeFabricDetail column. The print and remark handlers read the focused grid row, update every
 * gh_business_info row sharing its entry date and product code, then patch the grid row.
 * Permission flags inherited from ComBaseForm gate querying, export, printing and remark editing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 刺绣样单备料界面
    /// </summary>
    public class FrmEmbroideryPrepareML : ComBaseForm
    {
        /// <summary>
        /// Result of the last query; replaced on every refresh, and its first table is bound to the
        /// grid, so grid edits land in this table.
        /// </summary>
        DataSet listDataSource = new DataSet();

        #region 重写

        /// <summary>
        /// Stacks its two panels vertically because Horizontal is false, and keeps the second panel
        /// fixed at the 25-pixel splitter position. The toolbar panel and the grid panel both sit
        /// in the first panel; the second panel holds no controls.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// The inclusive upper bound on the entry date. The month buttons read it as their anchor,
        /// and the timer may move it forward to today.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        /// <summary>
        /// The inclusive lower bound on the entry date. When its text is empty, the query falls
        /// back to its wide default start, and only the fixed lower bound in the SQL still applies.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Its DataSource is replaced at the end of every query with the first table of the new
        /// result.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Column sorting is turned off, so rows stay in the order the SQL returns them. The
        /// auto-filter row can still hide rows, and the Excel export works from this view rather
        /// than from the DataSet.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shared by the print-time and both preparation-time columns. Its "g" format shows the
        /// short date and the short time together.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraBars.BarManager barManager1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Holds three items, but two of them have Visibility set to Never, so only the print item
        /// is ever shown.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Its ItemClick runs barButtonItem1_ItemClick, which prints the sample sheet for the
        /// focused row.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Together with the product code, this is the key the list is grouped by. The print and
        /// remark handlers use it, formatted as yyyy-MM-dd, to find the database rows to update.
        /// Its footer shows the row count.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        /// <summary>
        /// The second half of the grouping key. It is escaped before it goes into any SQL or filter
        /// text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machineType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_salesman;
        /// <summary>
        /// Hidden column. A non-empty value here makes the print handler ask for confirmation
        /// before a reprint.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_dye_print_people;
        /// <summary>
        /// Hidden column. After printing, the print handler fills it with the local time; the
        /// database row gets the server's getDate() instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_dye_print;
        /// <summary>
        /// Hidden column whose value the print handler reads as an integer and passes to the
        /// sample-sheet export as the print type.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        /// <summary>
        /// Hidden and read-only. The CellValueChanged handler returns early for this column, so its
        /// value never changes in the database from this form.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_material_prepare_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_material_prepare_state_ComboBox;
        /// <summary>
        /// Holds the mesh state that the filter combo tests. The grid colours 齐料 cells lime and 不齐
        /// cells orange-red. Nothing in this form writes this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_state;
        /// <summary>
        /// The only column that can become editable, and only when the Load handler finds
        /// AllowAllModify set. An edit here is what leads to the database update in
        /// gridView1_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_remark;
        /// <summary>
        /// Set to the current user by the remark handler after the user confirms a mesh remark
        /// change.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_people;
        /// <summary>
        /// Set to the local time by the remark handler; the stored value comes from the server's
        /// getDate().
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_ml_prepare_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_ml_prepare_state_ComboBox;
        /// <summary>
        /// The grid colours this cell lime when its value is 产前样.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Copy-count choice limited to the items 1, 2 and 3; the print handler rejects any other
        /// typed text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_printCount;
        /// <summary>
        /// The query only returns rows whose dye type is 新染, so the lime rule for 新染 matches every
        /// row in the list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabricDyeType;
        /// <summary>
        /// Enabled at design time with a 600000 ms interval, so the list re-queries every ten
        /// minutes while the form is open.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Readiness filter on the mesh-fabric state; changing it re-queries at once.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filter;
        /// <summary>
        /// Unbound in the database: the query returns an empty string for it and the query handler
        /// fills it with one line per base-fabric colour.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDyeFabricDetail;
        /// <summary>
        /// A memo editor. Combined with RowAutoHeight on the view, it lets a row grow tall enough
        /// to show every line of the fabric detail.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit;
        /// <summary>
        /// Filled by a subquery that takes the first gh_sample_list row whose code equals the
        /// product code.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;

        /// <summary>
        /// Designer생성자
        /// </summary>        
        public FrmEmbroideryPrepareML()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout, grid columns and highlight rules and wires the event handlers. The
        /// filter combo gets its default 未齐料 before its SelectedValueChanged handler is attached,
        /// so no query fires during construction. All data columns start read-only; only the mesh
        /// remark column can be unlocked, at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();

            this.colgbi_d_dye_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_material_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_material_prepare_state_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_d_material_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_state_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_d_ml_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_fabricDyeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_dye_print_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_material_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_material_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_ml_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeFabricDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_printCount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)this.g_DateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.g_DateEdit.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.colgbi_t_material_prepare_state_ComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.colgbi_t_ml_prepare_state_ComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colgbi_d_dye_print
            // 
            this.colgbi_d_dye_print.Caption = "打印时间";
            this.colgbi_d_dye_print.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_dye_print.FieldName = "gbi_d_dye_print";
            this.colgbi_d_dye_print.Name = "colgbi_d_dye_print";
            this.colgbi_d_dye_print.OptionsColumn.AllowEdit = false;
            this.colgbi_d_dye_print.OptionsColumn.AllowFocus = false;
            this.colgbi_d_dye_print.Width = 115;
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
            // colgsl_t_maker
            // 
            this.colgsl_t_maker.Caption = "制版员";
            this.colgsl_t_maker.FieldName = "gsl_t_maker";
            this.colgsl_t_maker.Name = "colgsl_t_maker";
            this.colgsl_t_maker.OptionsColumn.AllowEdit = false;
            this.colgsl_t_maker.OptionsColumn.AllowFocus = false;
            this.colgsl_t_maker.Visible = true;
            this.colgsl_t_maker.VisibleIndex = 4;
            // 
            // colgbi_t_material_prepare_state
            // 
            this.colgbi_t_material_prepare_state.Caption = "纱线状态";
            this.colgbi_t_material_prepare_state.ColumnEdit = this.colgbi_t_material_prepare_state_ComboBox;
            this.colgbi_t_material_prepare_state.FieldName = "gbi_t_material_prepare_state";
            this.colgbi_t_material_prepare_state.Name = "colgbi_t_material_prepare_state";
            this.colgbi_t_material_prepare_state.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_material_prepare_state_ComboBox
            // 
            this.colgbi_t_material_prepare_state_ComboBox.AutoComplete = false;
            this.colgbi_t_material_prepare_state_ComboBox.AutoHeight = false;
            this.colgbi_t_material_prepare_state_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_material_prepare_state_ComboBox.DropDownRows = 20;
            this.colgbi_t_material_prepare_state_ComboBox.Items.AddRange(new object[] {
            "齐料",
            "不齐"});
            this.colgbi_t_material_prepare_state_ComboBox.Name = "colgbi_t_material_prepare_state_ComboBox";
            // 
            // colgbi_d_material_prepare_time
            // 
            this.colgbi_d_material_prepare_time.Caption = "纱线备料时间";
            this.colgbi_d_material_prepare_time.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_material_prepare_time.FieldName = "gbi_d_material_prepare_time";
            this.colgbi_d_material_prepare_time.Name = "colgbi_d_material_prepare_time";
            this.colgbi_d_material_prepare_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_material_prepare_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_material_prepare_time.Width = 115;
            // 
            // colgbi_t_ml_prepare_state
            // 
            this.colgbi_t_ml_prepare_state.Caption = "网布状态";
            this.colgbi_t_ml_prepare_state.ColumnEdit = this.colgbi_t_ml_prepare_state_ComboBox;
            this.colgbi_t_ml_prepare_state.FieldName = "gbi_t_ml_prepare_state";
            this.colgbi_t_ml_prepare_state.Name = "colgbi_t_ml_prepare_state";
            this.colgbi_t_ml_prepare_state.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_state.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_state.Visible = true;
            this.colgbi_t_ml_prepare_state.VisibleIndex = 9;
            // 
            // colgbi_t_ml_prepare_state_ComboBox
            // 
            this.colgbi_t_ml_prepare_state_ComboBox.AutoComplete = false;
            this.colgbi_t_ml_prepare_state_ComboBox.AutoHeight = false;
            this.colgbi_t_ml_prepare_state_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_ml_prepare_state_ComboBox.DropDownRows = 20;
            this.colgbi_t_ml_prepare_state_ComboBox.Items.AddRange(new object[] {
            "齐料",
            "不齐"});
            this.colgbi_t_ml_prepare_state_ComboBox.Name = "colgbi_t_ml_prepare_state_ComboBox";
            // 
            // colgbi_d_ml_prepare_time
            // 
            this.colgbi_d_ml_prepare_time.Caption = "网布备料时间";
            this.colgbi_d_ml_prepare_time.ColumnEdit = this.g_DateEdit;
            this.colgbi_d_ml_prepare_time.FieldName = "gbi_d_ml_prepare_time";
            this.colgbi_d_ml_prepare_time.Name = "colgbi_d_ml_prepare_time";
            this.colgbi_d_ml_prepare_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_ml_prepare_time.OptionsColumn.AllowFocus = false;
            this.colgbi_d_ml_prepare_time.Visible = true;
            this.colgbi_d_ml_prepare_time.VisibleIndex = 13;
            this.colgbi_d_ml_prepare_time.Width = 115;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "样单类型";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType.Visible = true;
            this.colgbi_t_productType.VisibleIndex = 3;
            // 
            // colgbi_t_fabricDyeType
            // 
            this.colgbi_t_fabricDyeType.Caption = "网布类型";
            this.colgbi_t_fabricDyeType.FieldName = "gbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.Name = "colgbi_t_fabricDyeType";
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabricDyeType.Visible = true;
            this.colgbi_t_fabricDyeType.VisibleIndex = 8;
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
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 654);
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
            this.f0_TextEdit,
            this.colgbi_t_material_prepare_state_ComboBox,
            this.colgbi_t_ml_prepare_state_ComboBox,
            this.remark_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1256, 650);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_d_input,
            this.colgbi_t_productCode,
            this.colgsl_t_maker,
            this.colgbi_t_machineType,
            this.colgbi_t_principal,
            this.colgbi_t_customer_salesman,
            this.colgbi_t_dye_print_people,
            this.colgbi_d_dye_print,
            this.colgcl_a_id,
            this.colgbi_t_material_prepare_state,
            this.colgbi_t_material_prepare_remark,
            this.colgbi_t_material_prepare_people,
            this.colgbi_d_material_prepare_time,
            this.colgbi_t_ml_prepare_state,
            this.colgbi_t_ml_prepare_remark,
            this.colgbi_t_ml_prepare_people,
            this.colgbi_d_ml_prepare_time,
            this.colgbi_t_productType,
            this.colgbi_t_fabricDyeType,
            this.colDyeFabricDetail,
            this.colgsl_t_outsideCode});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgbi_d_dye_print;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgsl_t_maker;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbi_t_material_prepare_state;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "齐料";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgbi_t_material_prepare_state;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "不齐";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgbi_d_material_prepare_time;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colgbi_t_ml_prepare_state;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "齐料";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colgbi_t_ml_prepare_state;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "不齐";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colgbi_d_ml_prepare_time;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colgbi_t_productType;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "产前样";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colgbi_t_fabricDyeType;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "新染";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "开单日期";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 0;
            this.colgbi_d_input.Width = 95;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "花型号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 1;
            this.colgbi_t_productCode.Width = 100;
            // 
            // colgbi_t_machineType
            // 
            this.colgbi_t_machineType.Caption = "机台类型";
            this.colgbi_t_machineType.FieldName = "gbi_t_machineType";
            this.colgbi_t_machineType.Name = "colgbi_t_machineType";
            this.colgbi_t_machineType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machineType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machineType.Visible = true;
            this.colgbi_t_machineType.VisibleIndex = 5;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "跟单";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 6;
            // 
            // colgbi_t_customer_salesman
            // 
            this.colgbi_t_customer_salesman.Caption = "业务";
            this.colgbi_t_customer_salesman.FieldName = "gbi_t_customer_salesman";
            this.colgbi_t_customer_salesman.Name = "colgbi_t_customer_salesman";
            this.colgbi_t_customer_salesman.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_salesman.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_salesman.Visible = true;
            this.colgbi_t_customer_salesman.VisibleIndex = 7;
            // 
            // colgbi_t_dye_print_people
            // 
            this.colgbi_t_dye_print_people.Caption = "打印人员";
            this.colgbi_t_dye_print_people.FieldName = "gbi_t_dye_print_people";
            this.colgbi_t_dye_print_people.Name = "colgbi_t_dye_print_people";
            this.colgbi_t_dye_print_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_dye_print_people.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_material_prepare_remark
            // 
            this.colgbi_t_material_prepare_remark.Caption = "纱线缺料明细";
            this.colgbi_t_material_prepare_remark.FieldName = "gbi_t_material_prepare_remark";
            this.colgbi_t_material_prepare_remark.Name = "colgbi_t_material_prepare_remark";
            this.colgbi_t_material_prepare_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_remark.OptionsColumn.AllowFocus = false;
            this.colgbi_t_material_prepare_remark.Width = 250;
            // 
            // colgbi_t_material_prepare_people
            // 
            this.colgbi_t_material_prepare_people.Caption = "纱线备料人员";
            this.colgbi_t_material_prepare_people.FieldName = "gbi_t_material_prepare_people";
            this.colgbi_t_material_prepare_people.Name = "colgbi_t_material_prepare_people";
            this.colgbi_t_material_prepare_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_material_prepare_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_material_prepare_people.Width = 95;
            // 
            // colgbi_t_ml_prepare_remark
            // 
            this.colgbi_t_ml_prepare_remark.Caption = "网布缺料明细";
            this.colgbi_t_ml_prepare_remark.FieldName = "gbi_t_ml_prepare_remark";
            this.colgbi_t_ml_prepare_remark.Name = "colgbi_t_ml_prepare_remark";
            this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_remark.Visible = true;
            this.colgbi_t_ml_prepare_remark.VisibleIndex = 10;
            this.colgbi_t_ml_prepare_remark.Width = 250;
            // 
            // colgbi_t_ml_prepare_people
            // 
            this.colgbi_t_ml_prepare_people.Caption = "网布备料人员";
            this.colgbi_t_ml_prepare_people.FieldName = "gbi_t_ml_prepare_people";
            this.colgbi_t_ml_prepare_people.Name = "colgbi_t_ml_prepare_people";
            this.colgbi_t_ml_prepare_people.OptionsColumn.AllowEdit = false;
            this.colgbi_t_ml_prepare_people.OptionsColumn.AllowFocus = false;
            this.colgbi_t_ml_prepare_people.Visible = true;
            this.colgbi_t_ml_prepare_people.VisibleIndex = 12;
            this.colgbi_t_ml_prepare_people.Width = 95;
            // 
            // colDyeFabricDetail
            // 
            this.colDyeFabricDetail.Caption = "新染网明细";
            this.colDyeFabricDetail.ColumnEdit = this.remark_MemoEdit;
            this.colDyeFabricDetail.FieldName = "DyeFabricDetail";
            this.colDyeFabricDetail.Name = "colDyeFabricDetail";
            this.colDyeFabricDetail.OptionsColumn.ReadOnly = true;
            this.colDyeFabricDetail.Visible = true;
            this.colDyeFabricDetail.VisibleIndex = 11;
            this.colDyeFabricDetail.Width = 500;
            // 
            // remark_MemoEdit
            // 
            this.remark_MemoEdit.Name = "remark_MemoEdit";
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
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
            this.panelControl1.Controls.Add(this.comboBoxEdit_filter);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.comboBoxEdit_printCount);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.EditValue = "未齐料";
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(903, 11);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.AutoComplete = false;
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 20;
            this.comboBoxEdit_filter.Properties.Items.AddRange(new object[] {
            "未齐料",
            "已齐料"});
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 23;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(873, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 22;
            this.labelControl2.Text = "筛选";
            // 
            // comboBoxEdit_printCount
            // 
            this.comboBoxEdit_printCount.EditValue = "1";
            this.comboBoxEdit_printCount.Location = new System.Drawing.Point(822, 10);
            this.comboBoxEdit_printCount.Name = "comboBoxEdit_printCount";
            this.comboBoxEdit_printCount.Properties.AutoComplete = false;
            this.comboBoxEdit_printCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_printCount.Properties.DropDownRows = 20;
            this.comboBoxEdit_printCount.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBoxEdit_printCount.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_printCount.TabIndex = 21;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(768, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "打印份数";
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(606, 9);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(363, 9);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(444, 9);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(525, 9);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(687, 9);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 19;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(282, 9);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(176, 10);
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
            this.labelControl_split.Location = new System.Drawing.Point(166, 14);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(60, 10);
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
            this.labelControl_date.Location = new System.Drawing.Point(6, 13);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印刺绣样单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "修改入库数量";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "修改备注";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 2;
            this.colgsl_t_outsideCode.Width = 100;
            // 
            // FrmEmbroideryPrepareML
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmEmbroideryPrepareML";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "刺绣打样新染网布";
            this.Load += new System.EventHandler(this.FrmEmbroideryPrepareML_Load);
            this.Shown += new System.EventHandler(this.FrmEmbroideryPrepareML_Shown);
            ((System.ComponentModel.ISupportInitialize)this.g_DateEdit.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.g_DateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.colgbi_t_material_prepare_state_ComboBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.colgbi_t_ml_prepare_state_ComboBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 事件

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal in SQL text or a
        /// DataTable.Select filter, e.g. a'b becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeQuote(string value)
        {
            // Every user or row string placed into SQL or a Select filter in this form passes
            // through here. Dates are formatted with ToString, and fixed literals are written
            // inline.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets the default range to the last three months up to today; formatting to yyyy-MM-dd
        /// and parsing back strips the time of day.
        /// </summary>
        private void FrmEmbroideryPrepareML_Load(object sender, EventArgs e)
        {
            // AddMonths clamps to the end of a shorter month. For example, three months back from
            // the 31st lands on the 30th when the target month has 30 days.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            // The query formats the date as yyyy-MM-dd anyway, so this end date covers all of
            // today's entries.
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Only users with full modify rights can edit the mesh shortage remark, which is what
            // lets gridView1_CellValueChanged fire for that column.
            if (this.AllowAllModify)
            {
                // Both flags are needed: the designer turned off editing and focus for this
                // column, and a cell that cannot take focus cannot be edited.
                this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowEdit = true;
                this.colgbi_t_ml_prepare_remark.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Runs after the form is visible, so the first load happens with the default dates already
        /// set by the Load handler.
        /// </summary>
        private void FrmEmbroideryPrepareML_Shown(object sender, EventArgs e)
        {
            // Called with null arguments; the handler never reads sender or e.
            simpleButton_query_Click(null, null);
            // Focus goes to the query button rather than the first date box.
            this.simpleButton_query.Focus();
        }

        /// <summary>
        /// Loads the grouped order list, then attaches each order's base-fabric colour lines; the
        /// shortcut buttons, timer and filter combo all call this with null arguments.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // AllowQuery comes from ComBaseForm. The timer also calls this method, so a user
            // without query rights sees this warning again every ten minutes.
            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            // An empty date box leaves these wide defaults in place, so an empty start or end
            // effectively removes that side of the range.
            DateTime dtStartTime = new DateTime(1901, 1, 1);
            DateTime dtEndTime = new DateTime(2901, 1, 1);

            // The check is on the displayed text, not on EditValue. A cleared box therefore keeps
            // the wide default.
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                // This is the date edit's DateTime value; only its yyyy-MM-dd form reaches the
                // SQL.
                dtStartTime = this.dateEdit_startDate.DateTime;
            }

            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                dtEndTime = this.dateEdit_endDate.DateTime;
            }

            // Both queries below append the same fragment, so the list and the detail rows share
            // one state filter. Each fragment must begin with " and " because it follows other
            // conditions.
            string strWhere = string.Empty;

            // isnull makes a missing mesh state count as not ready, so 未齐料 shows both unset and 不齐
            // rows, and 已齐料 only rows marked 齐料; any other text adds no state filter.
            if (!GM.IsObjectNullOrEmpty(this.comboBoxEdit_filter.Text))
            {
                // The match is exact and case-sensitive against the two combo items. Text typed by
                // hand that differs from them applies no state filter.
                if ("未齐料".Equals(this.comboBoxEdit_filter.Text))
                {
                    strWhere += " and isnull(gbi_t_ml_prepare_state,'') <> '齐料' ";
                }
                else if ("已齐料".Equals(this.comboBoxEdit_filter.Text))
                {
                    strWhere += " and isnull(gbi_t_ml_prepare_state,'') = '齐料' ";
                }
            }

            // One row per entry date and product code; other fields are reduced with max, and
            // style number and maker come from the first matching gh_sample_list row. A fixed
            // lower bound on gbi_d_input applies on top of the chosen range, and only 新染 orders
            // with a salesman are included. Newest orders come first via min(gbi_a_id) desc, which
            // matters because sorting is disabled in the grid.
            this.listDataSource = GM.GetDataSetFromDB("select gbi_d_input,gbi_t_productCode,(select top 1 gsl_t_outsideCode from gh_sample_list where gh_sample_list.gsl_t_code = gbi_t_productCode) as gsl_t_outsideCode,"
            + "(select top 1 gsl_t_maker from gh_sample_list where gh_sample_list.gsl_t_code = gbi_t_productCode) as gsl_t_maker,"
            + "max(gbi_t_machineType) as gbi_t_machineType,max(gbi_t_principal) as gbi_t_principal,max(gbi_t_customer_salesman) as gbi_t_customer_salesman,"
            + "max(gbi_t_dye_print_people) as gbi_t_dye_print_people,max(gbi_d_dye_print) as gbi_d_dye_print,max(gcl_a_id) as gcl_a_id,"
            + "max(gbi_t_material_prepare_state) as gbi_t_material_prepare_state,max(gbi_t_material_prepare_remark) as gbi_t_material_prepare_remark,"
            + "max(gbi_t_material_prepare_people) as gbi_t_material_prepare_people,max(gbi_d_material_prepare_time) as gbi_d_material_prepare_time,"
            + "max(gbi_t_ml_prepare_state) as gbi_t_ml_prepare_state,max(gbi_t_ml_prepare_remark) as gbi_t_ml_prepare_remark,"
            + "max(gbi_t_ml_prepare_people) as gbi_t_ml_prepare_people,max(gbi_d_ml_prepare_time) as gbi_d_ml_prepare_time,"
            + "max(gbi_t_productType) as gbi_t_productType,max(gbi_t_fabricDyeType) as gbi_t_fabricDyeType,'' as DyeFabricDetail "
            + "from gh_business_info where gbi_d_input >= '2022-5-13' and gbi_d_input >= '" + dtStartTime.ToString("yyyy-MM-dd")
            + "' and gbi_d_input <= '" + dtEndTime.ToString("yyyy-MM-dd") + "' and gbi_t_customer_salesman is not null and gbi_t_fabricDyeType = '新染' "
            + strWhere + " group by gbi_d_input,gbi_t_productCode order by min(gbi_a_id) desc "
            , "List");

            // Ungrouped detail rows for the same date range and filter, joined to sample
            // materials; only materials of type 底布 are returned, so an order without one ends up
            // with an empty detail.
            DataSet ds = GM.GetDataSetFromDB("select gbi_d_input,gbi_t_productCode,gbi_t_fabricDyeNum,gmc_t_colorNo,gmc_t_color from gh_business_info left outer join gh_sample_material on gh_sample_material.gsc_a_id = gh_business_info.gsc_a_id "
            + "where gbi_d_input >= '2022-5-13' and gbi_d_input >= '" + dtStartTime.ToString("yyyy-MM-dd")
            + "' and gbi_d_input <= '" + dtEndTime.ToString("yyyy-MM-dd") + "' and gbi_t_customer_salesman is not null and gbi_t_fabricDyeType = '新染' and gh_sample_material.gmc_t_type = '底布' "
            + strWhere + " ", "List");

            // Rows of the List table are changed in place before the table is bound, so the grid
            // receives the finished values.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                // Only the date part matters, because the filter below formats it as yyyy-MM-dd.
                DateTime tmpTime = GM.PDateTime(dr["gbi_d_input"]);
                string tmpProductCode = GM.PStr(dr["gbi_t_productCode"]);

                // Matches detail rows to the list row by entry date and product code; the product
                // code is escaped because it is embedded in a quoted filter literal.
                DataRow[] tmpDyeFabricDetails = ds.Tables[0].Select("gbi_d_input = '" + tmpTime.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + EscapeQuote(tmpProductCode) + "' ");

                // A list row with no matching 底布 detail keeps an empty string here, the same value
                // the SQL gave the column.
                string fabricDetail = string.Empty;
                // Each matching row adds a line of colour number, colour and dye quantity
                // separated by spaces, and lines are joined with CRLF, e.g. two colours give two
                // lines in the memo cell.
                foreach (DataRow tmpDr in tmpDyeFabricDetails)
                {
                    // The first line has no leading separator; each later line is prefixed with
                    // CRLF.
                    if (GM.IsObjectNullOrEmpty(fabricDetail))
                    {
                        // For example, colour number C01, colour 红 and dye quantity 3 give the
                        // line "C01 红 3".
                        fabricDetail = GM.PStr(tmpDr["gmc_t_colorNo"])
                        + " " + GM.PStr(tmpDr["gmc_t_color"])
                        + " " + GM.PStr(tmpDr["gbi_t_fabricDyeNum"]);
                    }
                    else
                    {
                        fabricDetail += "\r\n" + GM.PStr(tmpDr["gmc_t_colorNo"])
                        + " " + GM.PStr(tmpDr["gmc_t_color"])
                        + " " + GM.PStr(tmpDr["gbi_t_fabricDyeNum"]);
                    }
                }

                // Replaces the empty literal that the list query returned for this column.
                dr["DyeFabricDetail"] = fabricDetail;
            }

            // Bound only after DyeFabricDetail is filled for every row, so the grid never shows a
            // half-built detail column.
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Both bounds are inclusive, so setting start and end to today shows only today's entries.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Start is the first of the current month; the end is found as that date plus one month
        /// minus one day, which always lands on the month's last day.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // The "yyyy-MM-01" format keeps the year and month and forces the day to 1. For
            // example, in a 30-day month, day 1 plus one month minus one day gives day 30.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Steps back from the month of the current end date: if the end falls in month M, the
        /// range becomes the first through the last day of M−1.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // The start must be computed before the end is overwritten, since both lines read
            // dateEdit_endDate.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // AddMonths(0) leaves the first of month M unchanged, so subtracting one day gives the
            // last day of M−1. For a leap-year February end month, this gives the 31st of January.
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            // Re-queries with the new range straight away.
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Steps forward from the month of the current end date: month M becomes the first through
        /// the last day of M+1.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // AddMonths carries across the year boundary: an end date in December moves the range
            // to January of the next year.
            this.dateEdit_startDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            this.dateEdit_endDate.EditValue = DateTime.Parse(this.dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// AllowOutcome comes from ComBaseForm and gates only the export.
        /// </summary>
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!this.AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");//没有导出权限
                return;
            }
            // Exports the grid as currently filtered to a fixed file under the preview folder,
            // overwriting the previous export, then opens it with the program associated with .xls
            // files.
            try
            {
                // Only I/O and access errors are caught and shown, such as a failure writing the
                // file. Any other exception leaves the handler.
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\EmbroideryPrepare.xls");

                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\EmbroideryPrepare.xls");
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

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Prints the sample sheet for the focused row after permission, copy-count and reprint
        /// checks, then records who printed and when.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing is gated by AllowAdd, not by a separate print permission flag.
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            // All focused-row values are read before the checks, so the export and the update
            // below both use this same row.
            DateTime dtInput = GM.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_input));
            string productCode = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_productCode));
            string dyePrintPeople = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_dye_print_people));
            // The group's max(gcl_a_id), converted to an integer, becomes both the print type and
            // part of the file name.
            int printType = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id));

            // The check uses the combo's text, so a value typed by hand is validated here as well.
            if (GM.IsObjectNullOrEmpty(this.comboBoxEdit_printCount.Text))
            {
                GM.ShowWarninggMessage("打印份数不能为空");
                return;
            }
            else if (!this.comboBoxEdit_printCount.Properties.Items.Contains(this.comboBoxEdit_printCount.Text))
            {
                // Items holds the strings "1", "2" and "3", so text such as "4" or " 2" fails this
                // check.
                GM.ShowWarninggMessage("打印份数不在范围内");
                return;
            }

            // A non-empty print-person value means the order was printed before, so the user must
            // confirm a reprint.
            if (!GM.IsObjectNullOrEmpty(dyePrintPeople))
            {
                if (DialogResult.Yes != GM.ShowYesNoDialogBox("已打印，确定重复打印？"))
                {
                    return;
                }
            }

            // After validation, this value is 1, 2 or 3.
            int printCount = GM.PInt(this.comboBoxEdit_printCount.Text);

            // Shows the product code in the question so the user can confirm which order is being
            // printed.
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印 " + productCode + " 刺绣样单？"))
            {
                string strWhere = string.Empty;
                // Passed to the sample-sheet export, limiting it to 新染 rows just as the list is
                // limited.
                strWhere += " and gbi_t_fabricDyeType = '新染' ";

                // The file name combines the print type and product code, so different orders do
                // not overwrite each other's sheets.
                string tmpFilePath = Application.StartupPath + @"\preview\EmbroideryPrepare"
               + printType + productCode + ".xls";
                // The export runs once per copy, and the last argument is true only on the final
                // pass. For example, 3 copies give false, false, true.
                for (int i = 0; i < printCount; i++)
                {
                    GM.OutcomeGroupSampleSheetExcel(tmpFilePath, printType, dtInput, productCode, strWhere, true, i == printCount - 1);
                }

                // Marks every gh_business_info row with the same entry date and product code,
                // matching how the list groups rows.
                GM.ExecuteUpdate("update gh_business_info set gbi_t_dye_print_people = '" + EscapeQuote(GM.UserName)
                    + "',gbi_d_dye_print = getDate() where gbi_d_input = '" + dtInput.ToString("yyyy-MM-dd")
                    + "' and gbi_t_productCode = '" + EscapeQuote(productCode) + "' ");

                // Writing into the focused row shows the print without a re-query; these writes
                // also raise CellValueChanged, which ignores these columns.
                this.gridView1.SetFocusedRowCellValue(this.colgbi_t_dye_print_people, GM.UserName);
                // The local clock is shown here, while the database stores the server's getDate().
                // The two can differ until the next query reloads the row.
                this.gridView1.SetFocusedRowCellValue(this.colgbi_d_dye_print, DateTime.Now);

                // Shown only after the export calls and the update have finished without throwing.
                GM.ShowMessage("打印成功");
            }
        }

        /// <summary>
        /// Reacts to edits in the focused row; only the mesh shortage remark column writes to the
        /// database.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Negative row handles are skipped, such as when no row is focused or the auto-filter
            // row is being edited, so typing a filter value writes nothing.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                DateTime dtInput = GM.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgbi_d_input));
                string productCode = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_productCode));
                string tmpState = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_material_prepare_state));
                string tmpRemark = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_material_prepare_remark));

                string tmpMlState = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_ml_prepare_state));
                // CellValueChanged fires after the new value is stored, so this already holds the
                // user's edited remark.
                string tmpMlRemark = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colgbi_t_ml_prepare_remark));

                // Yarn state and yarn remark edits are ignored here, so they never reach the
                // database from this form.
                if (e.Column == this.colgbi_t_material_prepare_state
                    || e.Column == this.colgbi_t_material_prepare_remark)
                {
                    return;
                }
                else if (e.Column == this.colgbi_t_ml_prepare_remark)
                {
                    // If the user answers No, nothing is written to the database, while the cell
                    // keeps the typed text until the next query replaces the list.
                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改网布缺料明细？"))
                    {
                        // Uses the same entry-date and product-code key as the print update. Every
                        // grouped database row behind this grid row receives the remark.
                        GM.ExecuteUpdate("update gh_business_info set gbi_t_ml_prepare_remark = '" + EscapeQuote(tmpMlRemark)
                            + "',gbi_t_ml_prepare_people = '" + EscapeQuote(GM.UserName)
                            + "',gbi_d_ml_prepare_time = getDate() where gbi_d_input = '" + dtInput.ToString("yyyy-MM-dd")
                            + "' and gbi_t_productCode = '" + EscapeQuote(productCode) + "' ");

                        // These writes raise CellValueChanged again for the people and time
                        // columns, which match neither branch, so no second update or prompt
                        // follows.
                        this.gridView1.SetFocusedRowCellValue(this.colgbi_t_ml_prepare_people, GM.UserName);
                        // The local time appears in the grid, while the server time is stored.
                        this.gridView1.SetFocusedRowCellValue(this.colgbi_d_ml_prepare_time, DateTime.Now);
                    }
                }
            }
        }

        /// <summary>
        /// Moves an end date in the past up to today before refreshing, so orders entered since the
        /// range was chosen show up; a future end date is kept.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // For example, an end date of yesterday becomes today, so the range grows by one day
            // on this tick.
            if (this.dateEdit_endDate.DateTime < DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")))
            {
                this.dateEdit_endDate.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            }

            // Re-queries even when the dates were not changed, so edits made by others appear.
            simpleButton_query_Click(null, null);
        }

        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            // The query reads the combo's text, so the new choice takes effect in this call.
            simpleButton_query_Click(null, null);
        }
        #endregion
    }
}
