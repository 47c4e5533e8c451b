/*
 * Records equipment repair entries into gh_equipment_maintain_record and lists them in a grid
 * filtered by entry date. Loading sets the default dates, and showing the form runs the query once
 * so the grid starts filled. Whenever the start time or the minutes change, the entry panel
 * recomputes the end time as start plus minutes. On entry it checks every field in a fixed order,
 * inserts one row, requeries and clears the inputs. Pressing Delete on a grid row removes it from
 * the table and from the grid after owner, age and confirmation checks, and the grid can be
 * exported to a spreadsheet file that is then opened.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// One form holds both the entry panel at the bottom and the query grid above it; the second
    /// tab page is hidden, so users only see the first.
    /// </summary>
    public class FrmTPM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the result of the last query; each query replaces it with a new DataSet whose
        /// first table feeds the grid.
        /// </summary>
        private System.Data.DataSet listDataSource = new DataSet();
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its mask and display pattern "g" carry both date and time, and its EditValueChanged
        /// event drives CalMaintainEnd.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gemr_d_maintain_start_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The RegEx mask admits whole numbers of up to eight digits, or a number with at most one
        /// decimal digit, for example 90, 12.5 or 0.5; the insert check later narrows this to more
        /// than 0 and less than 14400.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gemr_n_cost_time_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Read-only in the editor, so its value comes only from CalMaintainEnd or from the reset
        /// to null after an insert.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gemr_d_maintain_end_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The list holds three workshop items, and because typed text must equal one of them
        /// exactly, changing the list changes which entries pass.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gemr_t_workshop_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Required on entry but free text, written through SqlText.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gemr_t_machineNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Starts with an empty EditValue and has no entry check, so an empty product code is
        /// stored as empty text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gemr_t_productCode_textEdit;
        /// <summary>
        /// The three memo boxes are each required on entry and written through SqlText, so quotes
        /// and line breaks are stored as typed.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit gemr_t_faultDesc_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit gemr_t_faultReason_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit gemr_t_faultPrevent_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Holds two items; only the first one makes spare life a required field on entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gemr_t_spareReplace_comboBoxEdit;
        /// <summary>
        /// Holds one list item, but typed text is accepted as is, because the entry handler checks
        /// this box only for emptiness and only when the first spare-replace item is chosen.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gemr_t_spareCircleLife_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Optional; no entry check reads it, and it goes into gemr_t_remark through SqlText.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gemr_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        /// <summary>
        /// No "g" mask here, and the query uses only the date part of both range boxes.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        /// <summary>
        /// Never made visible in the grid, but its cell value is the row id the Delete handler
        /// reads to build the delete statement.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_a_id;
        /// <summary>
        /// The Delete handler compares this cell with GlobalManager.UserName to decide who may
        /// remove the row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_d_updateTime;
        /// <summary>
        /// The query filters on this field, and the Delete handler reads it for the 60-day age
        /// check.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_d_maintain;
        /// <summary>
        /// Its footer item counts rows rather than summing them, so the footer under the first
        /// visible column shows how many records the grid holds.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_d_maintain_start;
        /// <summary>
        /// Its footer item sums the minutes of the rows in the grid, shown with no decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_n_cost_time;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_d_maintain_end;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_workshop;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_machineNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_faultDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_faultReason;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_faultPrevent;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_spareReplace;
        /// <summary>
        /// Shared by the three date-time grid columns so they show date and time in the short "g"
        /// pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit1;
        /// <summary>
        /// Shows the minutes column with no decimals; the footer sum of that column uses the same
        /// f0 pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_spareCircleLife;
        private DevExpress.XtraGrid.Columns.GridColumn colgemr_t_remark;
        /// <summary>
        /// Shared by the four long-text columns; with RowAutoHeight on, rows grow to show their
        /// full text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit remark_MemoEdit1;

        /// <summary>
        /// Only builds and wires the controls; defaults come from FrmTPM_Load and the first data
        /// from FrmTPM_Shown, which runs after Load.
        /// </summary>
        public FrmTPM()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Child components are released only on an explicit dispose, not on the finalizer
            // path.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call comes last so the form's own teardown runs after its components are
            // gone.
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgemr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgemr_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_d_maintain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_d_maintain_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_n_cost_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgemr_d_maintain_end = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_workshop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_machineNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_faultDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remark_MemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colgemr_t_faultReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_faultPrevent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_spareReplace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_spareCircleLife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgemr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gemr_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_spareCircleLife_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_spareReplace_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_faultPrevent_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_faultReason_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_faultDesc_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_machineNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_t_workshop_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_d_maintain_end_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_n_cost_time_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gemr_d_maintain_start_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_spareCircleLife_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_spareReplace_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultPrevent_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultReason_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultDesc_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_machineNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_workshop_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_end_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_end_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_n_cost_time_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_start_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_start_dateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1008, 730);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(999, 698);
            this.xtraTabPage1.Text = "设备维修履历";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(999, 471);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(999, 436);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit1,
            this.f0_TextEdit1,
            this.remark_MemoEdit1});
            this.gridControl1.Size = new System.Drawing.Size(999, 436);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgemr_a_id,
            this.colgemr_t_updatePeople,
            this.colgemr_d_updateTime,
            this.colgemr_d_input,
            this.colgemr_d_maintain,
            this.colgemr_d_maintain_start,
            this.colgemr_n_cost_time,
            this.colgemr_d_maintain_end,
            this.colgemr_t_workshop,
            this.colgemr_t_machineNo,
            this.colgemr_t_productCode,
            this.colgemr_t_faultDesc,
            this.colgemr_t_faultReason,
            this.colgemr_t_faultPrevent,
            this.colgemr_t_spareReplace,
            this.colgemr_t_spareCircleLife,
            this.colgemr_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgemr_a_id
            // 
            this.colgemr_a_id.Caption = "gemr_a_id";
            this.colgemr_a_id.FieldName = "gemr_a_id";
            this.colgemr_a_id.Name = "colgemr_a_id";
            this.colgemr_a_id.OptionsColumn.AllowEdit = false;
            this.colgemr_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgemr_t_updatePeople
            // 
            this.colgemr_t_updatePeople.Caption = "更新人员";
            this.colgemr_t_updatePeople.FieldName = "gemr_t_updatePeople";
            this.colgemr_t_updatePeople.Name = "colgemr_t_updatePeople";
            this.colgemr_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgemr_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgemr_t_updatePeople.Visible = true;
            this.colgemr_t_updatePeople.VisibleIndex = 12;
            // 
            // colgemr_d_updateTime
            // 
            this.colgemr_d_updateTime.Caption = "更新时间";
            this.colgemr_d_updateTime.ColumnEdit = this.g_DateEdit1;
            this.colgemr_d_updateTime.FieldName = "gemr_d_updateTime";
            this.colgemr_d_updateTime.Name = "colgemr_d_updateTime";
            this.colgemr_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgemr_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgemr_d_updateTime.Visible = true;
            this.colgemr_d_updateTime.VisibleIndex = 13;
            this.colgemr_d_updateTime.Width = 115;
            // 
            // g_DateEdit1
            // 
            this.g_DateEdit1.AutoHeight = false;
            this.g_DateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit1.DisplayFormat.FormatString = "g";
            this.g_DateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.EditFormat.FormatString = "g";
            this.g_DateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit1.Mask.EditMask = "g";
            this.g_DateEdit1.Name = "g_DateEdit1";
            this.g_DateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgemr_d_input
            // 
            this.colgemr_d_input.Caption = "录入日期";
            this.colgemr_d_input.FieldName = "gemr_d_input";
            this.colgemr_d_input.Name = "colgemr_d_input";
            this.colgemr_d_input.OptionsColumn.AllowEdit = false;
            this.colgemr_d_input.OptionsColumn.AllowFocus = false;
            this.colgemr_d_input.Visible = true;
            this.colgemr_d_input.VisibleIndex = 14;
            // 
            // colgemr_d_maintain
            // 
            this.colgemr_d_maintain.Caption = "维修日期";
            this.colgemr_d_maintain.FieldName = "gemr_d_maintain";
            this.colgemr_d_maintain.Name = "colgemr_d_maintain";
            this.colgemr_d_maintain.OptionsColumn.AllowEdit = false;
            this.colgemr_d_maintain.OptionsColumn.AllowFocus = false;
            this.colgemr_d_maintain.Visible = true;
            this.colgemr_d_maintain.VisibleIndex = 15;
            // 
            // colgemr_d_maintain_start
            // 
            this.colgemr_d_maintain_start.Caption = "维修开始时间";
            this.colgemr_d_maintain_start.ColumnEdit = this.g_DateEdit1;
            this.colgemr_d_maintain_start.FieldName = "gemr_d_maintain_start";
            this.colgemr_d_maintain_start.Name = "colgemr_d_maintain_start";
            this.colgemr_d_maintain_start.OptionsColumn.AllowEdit = false;
            this.colgemr_d_maintain_start.OptionsColumn.AllowFocus = false;
            this.colgemr_d_maintain_start.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgemr_d_maintain_start.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgemr_d_maintain_start.Visible = true;
            this.colgemr_d_maintain_start.VisibleIndex = 0;
            this.colgemr_d_maintain_start.Width = 115;
            // 
            // colgemr_n_cost_time
            // 
            this.colgemr_n_cost_time.Caption = "维修用时(分钟)";
            this.colgemr_n_cost_time.ColumnEdit = this.f0_TextEdit1;
            this.colgemr_n_cost_time.FieldName = "gemr_n_cost_time";
            this.colgemr_n_cost_time.Name = "colgemr_n_cost_time";
            this.colgemr_n_cost_time.OptionsColumn.AllowEdit = false;
            this.colgemr_n_cost_time.OptionsColumn.AllowFocus = false;
            this.colgemr_n_cost_time.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgemr_n_cost_time.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgemr_n_cost_time.Visible = true;
            this.colgemr_n_cost_time.VisibleIndex = 1;
            this.colgemr_n_cost_time.Width = 115;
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
            // colgemr_d_maintain_end
            // 
            this.colgemr_d_maintain_end.Caption = "维修结束时间";
            this.colgemr_d_maintain_end.ColumnEdit = this.g_DateEdit1;
            this.colgemr_d_maintain_end.FieldName = "gemr_d_maintain_end";
            this.colgemr_d_maintain_end.Name = "colgemr_d_maintain_end";
            this.colgemr_d_maintain_end.OptionsColumn.AllowEdit = false;
            this.colgemr_d_maintain_end.OptionsColumn.AllowFocus = false;
            this.colgemr_d_maintain_end.Visible = true;
            this.colgemr_d_maintain_end.VisibleIndex = 2;
            this.colgemr_d_maintain_end.Width = 115;
            // 
            // colgemr_t_workshop
            // 
            this.colgemr_t_workshop.Caption = "车间";
            this.colgemr_t_workshop.FieldName = "gemr_t_workshop";
            this.colgemr_t_workshop.Name = "colgemr_t_workshop";
            this.colgemr_t_workshop.OptionsColumn.AllowEdit = false;
            this.colgemr_t_workshop.OptionsColumn.AllowFocus = false;
            this.colgemr_t_workshop.Visible = true;
            this.colgemr_t_workshop.VisibleIndex = 3;
            // 
            // colgemr_t_machineNo
            // 
            this.colgemr_t_machineNo.Caption = "机台号";
            this.colgemr_t_machineNo.FieldName = "gemr_t_machineNo";
            this.colgemr_t_machineNo.Name = "colgemr_t_machineNo";
            this.colgemr_t_machineNo.OptionsColumn.AllowEdit = false;
            this.colgemr_t_machineNo.OptionsColumn.AllowFocus = false;
            this.colgemr_t_machineNo.Visible = true;
            this.colgemr_t_machineNo.VisibleIndex = 4;
            // 
            // colgemr_t_productCode
            // 
            this.colgemr_t_productCode.Caption = "产品品号";
            this.colgemr_t_productCode.FieldName = "gemr_t_productCode";
            this.colgemr_t_productCode.Name = "colgemr_t_productCode";
            this.colgemr_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgemr_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgemr_t_productCode.Visible = true;
            this.colgemr_t_productCode.VisibleIndex = 5;
            // 
            // colgemr_t_faultDesc
            // 
            this.colgemr_t_faultDesc.Caption = "故障描述";
            this.colgemr_t_faultDesc.ColumnEdit = this.remark_MemoEdit1;
            this.colgemr_t_faultDesc.FieldName = "gemr_t_faultDesc";
            this.colgemr_t_faultDesc.Name = "colgemr_t_faultDesc";
            this.colgemr_t_faultDesc.OptionsColumn.AllowEdit = false;
            this.colgemr_t_faultDesc.OptionsColumn.AllowFocus = false;
            this.colgemr_t_faultDesc.Visible = true;
            this.colgemr_t_faultDesc.VisibleIndex = 6;
            this.colgemr_t_faultDesc.Width = 200;
            // 
            // remark_MemoEdit1
            // 
            this.remark_MemoEdit1.Name = "remark_MemoEdit1";
            // 
            // colgemr_t_faultReason
            // 
            this.colgemr_t_faultReason.Caption = "原因分析";
            this.colgemr_t_faultReason.ColumnEdit = this.remark_MemoEdit1;
            this.colgemr_t_faultReason.FieldName = "gemr_t_faultReason";
            this.colgemr_t_faultReason.Name = "colgemr_t_faultReason";
            this.colgemr_t_faultReason.OptionsColumn.AllowEdit = false;
            this.colgemr_t_faultReason.OptionsColumn.AllowFocus = false;
            this.colgemr_t_faultReason.Visible = true;
            this.colgemr_t_faultReason.VisibleIndex = 7;
            this.colgemr_t_faultReason.Width = 200;
            // 
            // colgemr_t_faultPrevent
            // 
            this.colgemr_t_faultPrevent.Caption = "预防措施";
            this.colgemr_t_faultPrevent.ColumnEdit = this.remark_MemoEdit1;
            this.colgemr_t_faultPrevent.FieldName = "gemr_t_faultPrevent";
            this.colgemr_t_faultPrevent.Name = "colgemr_t_faultPrevent";
            this.colgemr_t_faultPrevent.OptionsColumn.AllowEdit = false;
            this.colgemr_t_faultPrevent.OptionsColumn.AllowFocus = false;
            this.colgemr_t_faultPrevent.Visible = true;
            this.colgemr_t_faultPrevent.VisibleIndex = 8;
            this.colgemr_t_faultPrevent.Width = 200;
            // 
            // colgemr_t_spareReplace
            // 
            this.colgemr_t_spareReplace.Caption = "是否更换备件";
            this.colgemr_t_spareReplace.FieldName = "gemr_t_spareReplace";
            this.colgemr_t_spareReplace.Name = "colgemr_t_spareReplace";
            this.colgemr_t_spareReplace.OptionsColumn.AllowEdit = false;
            this.colgemr_t_spareReplace.OptionsColumn.AllowFocus = false;
            this.colgemr_t_spareReplace.Visible = true;
            this.colgemr_t_spareReplace.VisibleIndex = 9;
            this.colgemr_t_spareReplace.Width = 95;
            // 
            // colgemr_t_spareCircleLife
            // 
            this.colgemr_t_spareCircleLife.Caption = "备件使用寿命";
            this.colgemr_t_spareCircleLife.FieldName = "gemr_t_spareCircleLife";
            this.colgemr_t_spareCircleLife.Name = "colgemr_t_spareCircleLife";
            this.colgemr_t_spareCircleLife.OptionsColumn.AllowEdit = false;
            this.colgemr_t_spareCircleLife.OptionsColumn.AllowFocus = false;
            this.colgemr_t_spareCircleLife.Visible = true;
            this.colgemr_t_spareCircleLife.VisibleIndex = 10;
            this.colgemr_t_spareCircleLife.Width = 95;
            // 
            // colgemr_t_remark
            // 
            this.colgemr_t_remark.Caption = "备注";
            this.colgemr_t_remark.ColumnEdit = this.remark_MemoEdit1;
            this.colgemr_t_remark.FieldName = "gemr_t_remark";
            this.colgemr_t_remark.Name = "colgemr_t_remark";
            this.colgemr_t_remark.OptionsColumn.AllowEdit = false;
            this.colgemr_t_remark.OptionsColumn.AllowFocus = false;
            this.colgemr_t_remark.Visible = true;
            this.colgemr_t_remark.VisibleIndex = 11;
            this.colgemr_t_remark.Width = 200;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel3.Controls.Add(this.simpleButton_query);
            this.panel3.Controls.Add(this.dateEdit_endDate);
            this.panel3.Controls.Add(this.labelControl_split);
            this.panel3.Controls.Add(this.dateEdit_startDate);
            this.panel3.Controls.Add(this.labelControl_date);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(999, 35);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(366, 5);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 88;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(285, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 87;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(179, 6);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 86;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(169, 10);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 85;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(63, 6);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 84;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(9, 9);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 83;
            this.labelControl_date.Text = "录入日期";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_input);
            this.panel1.Controls.Add(this.gemr_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gemr_t_spareCircleLife_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gemr_t_spareReplace_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gemr_t_faultPrevent_memoEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gemr_t_faultReason_memoEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gemr_t_faultDesc_memoEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gemr_t_productCode_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gemr_t_machineNo_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gemr_t_workshop_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gemr_d_maintain_end_dateEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gemr_n_cost_time_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gemr_d_maintain_start_dateEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 471);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(999, 227);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(717, 195);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 25;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gemr_t_remark_textEdit
            // 
            this.gemr_t_remark_textEdit.Location = new System.Drawing.Point(87, 196);
            this.gemr_t_remark_textEdit.Name = "gemr_t_remark_textEdit";
            this.gemr_t_remark_textEdit.Size = new System.Drawing.Size(624, 21);
            this.gemr_t_remark_textEdit.TabIndex = 23;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(57, 199);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "备注";
            // 
            // gemr_t_spareCircleLife_comboBoxEdit
            // 
            this.gemr_t_spareCircleLife_comboBoxEdit.Location = new System.Drawing.Point(795, 86);
            this.gemr_t_spareCircleLife_comboBoxEdit.Name = "gemr_t_spareCircleLife_comboBoxEdit";
            this.gemr_t_spareCircleLife_comboBoxEdit.Properties.AutoComplete = false;
            this.gemr_t_spareCircleLife_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemr_t_spareCircleLife_comboBoxEdit.Properties.DropDownRows = 20;
            this.gemr_t_spareCircleLife_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "首次更换"});
            this.gemr_t_spareCircleLife_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gemr_t_spareCircleLife_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(717, 89);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "备件使用寿命";
            // 
            // gemr_t_spareReplace_comboBoxEdit
            // 
            this.gemr_t_spareReplace_comboBoxEdit.Location = new System.Drawing.Point(795, 59);
            this.gemr_t_spareReplace_comboBoxEdit.Name = "gemr_t_spareReplace_comboBoxEdit";
            this.gemr_t_spareReplace_comboBoxEdit.Properties.AutoComplete = false;
            this.gemr_t_spareReplace_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemr_t_spareReplace_comboBoxEdit.Properties.DropDownRows = 20;
            this.gemr_t_spareReplace_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "更换",
            "未更换"});
            this.gemr_t_spareReplace_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gemr_t_spareReplace_comboBoxEdit.TabIndex = 19;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(717, 63);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(72, 14);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "是否更换备件";
            // 
            // gemr_t_faultPrevent_memoEdit
            // 
            this.gemr_t_faultPrevent_memoEdit.Location = new System.Drawing.Point(561, 60);
            this.gemr_t_faultPrevent_memoEdit.Name = "gemr_t_faultPrevent_memoEdit";
            this.gemr_t_faultPrevent_memoEdit.Size = new System.Drawing.Size(150, 130);
            this.gemr_t_faultPrevent_memoEdit.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(507, 63);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "预防措施";
            // 
            // gemr_t_faultReason_memoEdit
            // 
            this.gemr_t_faultReason_memoEdit.Location = new System.Drawing.Point(327, 60);
            this.gemr_t_faultReason_memoEdit.Name = "gemr_t_faultReason_memoEdit";
            this.gemr_t_faultReason_memoEdit.Size = new System.Drawing.Size(150, 130);
            this.gemr_t_faultReason_memoEdit.TabIndex = 15;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(273, 63);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "原因分析";
            // 
            // gemr_t_faultDesc_memoEdit
            // 
            this.gemr_t_faultDesc_memoEdit.Location = new System.Drawing.Point(87, 60);
            this.gemr_t_faultDesc_memoEdit.Name = "gemr_t_faultDesc_memoEdit";
            this.gemr_t_faultDesc_memoEdit.Size = new System.Drawing.Size(150, 130);
            this.gemr_t_faultDesc_memoEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(33, 63);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "故障描述";
            // 
            // gemr_t_productCode_textEdit
            // 
            this.gemr_t_productCode_textEdit.EditValue = "";
            this.gemr_t_productCode_textEdit.Location = new System.Drawing.Point(561, 33);
            this.gemr_t_productCode_textEdit.Name = "gemr_t_productCode_textEdit";
            this.gemr_t_productCode_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_t_productCode_textEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(507, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "产品品号";
            // 
            // gemr_t_machineNo_textEdit
            // 
            this.gemr_t_machineNo_textEdit.Location = new System.Drawing.Point(327, 33);
            this.gemr_t_machineNo_textEdit.Name = "gemr_t_machineNo_textEdit";
            this.gemr_t_machineNo_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_t_machineNo_textEdit.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(285, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "机台号";
            // 
            // gemr_t_workshop_comboBoxEdit
            // 
            this.gemr_t_workshop_comboBoxEdit.Location = new System.Drawing.Point(87, 33);
            this.gemr_t_workshop_comboBoxEdit.Name = "gemr_t_workshop_comboBoxEdit";
            this.gemr_t_workshop_comboBoxEdit.Properties.AutoComplete = false;
            this.gemr_t_workshop_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemr_t_workshop_comboBoxEdit.Properties.DropDownRows = 20;
            this.gemr_t_workshop_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "小机车间",
            "大机车间",
            "仓库绕线机"});
            this.gemr_t_workshop_comboBoxEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_t_workshop_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(57, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "车间";
            // 
            // gemr_d_maintain_end_dateEdit
            // 
            this.gemr_d_maintain_end_dateEdit.EditValue = null;
            this.gemr_d_maintain_end_dateEdit.Location = new System.Drawing.Point(561, 6);
            this.gemr_d_maintain_end_dateEdit.Name = "gemr_d_maintain_end_dateEdit";
            this.gemr_d_maintain_end_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemr_d_maintain_end_dateEdit.Properties.DisplayFormat.FormatString = "g";
            this.gemr_d_maintain_end_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gemr_d_maintain_end_dateEdit.Properties.EditFormat.FormatString = "g";
            this.gemr_d_maintain_end_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gemr_d_maintain_end_dateEdit.Properties.Mask.EditMask = "g";
            this.gemr_d_maintain_end_dateEdit.Properties.ReadOnly = true;
            this.gemr_d_maintain_end_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gemr_d_maintain_end_dateEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_d_maintain_end_dateEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(483, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "维修结束时间";
            // 
            // gemr_n_cost_time_textEdit
            // 
            this.gemr_n_cost_time_textEdit.Location = new System.Drawing.Point(327, 6);
            this.gemr_n_cost_time_textEdit.Name = "gemr_n_cost_time_textEdit";
            this.gemr_n_cost_time_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gemr_n_cost_time_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gemr_n_cost_time_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_n_cost_time_textEdit.TabIndex = 3;
            this.gemr_n_cost_time_textEdit.EditValueChanged += new System.EventHandler(this.gemr_n_cost_time_textEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(243, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(82, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "维修耗时(分钟)";
            // 
            // gemr_d_maintain_start_dateEdit
            // 
            this.gemr_d_maintain_start_dateEdit.EditValue = null;
            this.gemr_d_maintain_start_dateEdit.Location = new System.Drawing.Point(87, 6);
            this.gemr_d_maintain_start_dateEdit.Name = "gemr_d_maintain_start_dateEdit";
            this.gemr_d_maintain_start_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemr_d_maintain_start_dateEdit.Properties.DisplayFormat.FormatString = "g";
            this.gemr_d_maintain_start_dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gemr_d_maintain_start_dateEdit.Properties.EditFormat.FormatString = "g";
            this.gemr_d_maintain_start_dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gemr_d_maintain_start_dateEdit.Properties.Mask.EditMask = "g";
            this.gemr_d_maintain_start_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gemr_d_maintain_start_dateEdit.Size = new System.Drawing.Size(150, 21);
            this.gemr_d_maintain_start_dateEdit.TabIndex = 1;
            this.gemr_d_maintain_start_dateEdit.EditValueChanged += new System.EventHandler(this.gemr_d_maintain_start_dateEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "维修开始时间";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(999, 698);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // FrmTPM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "FrmTPM";
            this.Text = "TPM";
            this.Load += new System.EventHandler(this.FrmTPM_Load);
            this.Shown += new System.EventHandler(this.FrmTPM_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_MemoEdit1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_spareCircleLife_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_spareReplace_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultPrevent_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultReason_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_faultDesc_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_machineNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_t_workshop_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_end_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_end_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_n_cost_time_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_start_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemr_d_maintain_start_dateEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void FrmTPM_Load(object sender, System.EventArgs e)
        {
            // Formatting and reparsing cuts the time to midnight, then the range start steps back
            // three calendar months from today.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            // The range end is today at midnight, but the filter compares date text only, so rows
            // entered today still match.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Setting this fires EditValueChanged, but the minutes box is still empty, so no end
            // time is computed yet.
            gemr_d_maintain_start_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        private void FrmTPM_Shown(object sender, System.EventArgs e)
        {
            // Passes nulls because the query handler never reads its arguments.
            simpleButton_query_Click(null, null);
            // Focus moves to the start box, the first field the entry checks look at.
            this.gemr_d_maintain_start_dateEdit.Focus();
        }

        /// <summary>
        /// Reads only the two range boxes and replaces listDataSource with a fresh result, so any
        /// rows removed locally by the Delete handler are simply reloaded from the table.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            // Wide fallback bounds, so an empty date box leaves that side of the filter
            // effectively open.
            DateTime s_input = new DateTime(1901,1,1);
            DateTime e_input = new DateTime(2901,1,1);
            // Text is tested rather than EditValue, so a box the user has cleared counts as empty
            // and its fallback bound is used.
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                // The DateTime property may carry a time of day, but only its yyyy-MM-dd text
                // reaches the query.
                s_input = dateEdit_startDate.DateTime;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                // If the start lies after the end, for example a start on the 10th and an end on
                // the 5th, no row satisfies both bounds and the grid comes back empty.
                e_input = dateEdit_endDate.DateTime;
            }

            // Both bounds are inclusive and compared as yyyy-MM-dd text against gemr_d_input, and
            // the highest ids come first, so the newest entries sit at the top.
            listDataSource = GlobalManager.GetDataSetFromDB("select gemr_a_id,gemr_t_updatePeople,gemr_d_updateTime,gemr_d_input,gemr_d_maintain,gemr_d_maintain_start,gemr_n_cost_time,gemr_d_maintain_end,gemr_t_workshop,gemr_t_machineNo,gemr_t_productCode,gemr_t_faultDesc,gemr_t_faultReason,gemr_t_faultPrevent,gemr_t_spareReplace,gemr_t_spareCircleLife,gemr_t_remark from gh_equipment_maintain_record " +
                " where gemr_d_input >= '" + s_input.ToString("yyyy-MM-dd") + "' and gemr_d_input <= '" + e_input.ToString("yyyy-MM-dd") + "'" +
                " order by gemr_a_id desc", "List");

            // Binds the first table; grid columns pick their cells by FieldName.
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s; null is returned as null, which string concatenation then treats as
        /// empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void simpleButton_input_Click(object sender, System.EventArgs e)
        {
            // The checks run in this order and the first failure shows its warning and returns, so
            // nothing is written unless every check passes.
            if (GlobalManager.IsObjectNullOrEmpty(gemr_d_maintain_start_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("维修开始时间不能为空");
                // Every failed check returns early like this and leaves all inputs as typed, so
                // the user can correct the one field named in the warning.
                return;
            }
            else if (gemr_d_maintain_start_dateEdit.DateTime < DateTime.Now.AddDays(-900) || gemr_d_maintain_start_dateEdit.DateTime > DateTime.Now.AddDays(+1))
            {
                // Reached when the start lies more than 900 days before or more than one day after
                // the local clock.
                GlobalManager.ShowWarninggMessage("维修开始时间不在范围内");
                // For example, a start two days ahead of the local clock fails here, while one 899
                // days back passes this check.
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_n_cost_time_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("维修耗时(分钟)不能为空");
                return;
            }
            else if (GlobalManager.PNumber(gemr_n_cost_time_textEdit.Text) <= 0 || GlobalManager.PNumber(gemr_n_cost_time_textEdit.Text) >= 14400)
            {
                // Reached when the parsed minutes are not strictly between 0 and 14400; the edit
                // mask already keeps the text numeric.
                GlobalManager.ShowWarninggMessage("维修耗时(分钟)不在范围内");
                // 14400 minutes is ten days, so 0 and 14400 both fail, while 0.5 and 14399.9 pass.
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_d_maintain_end_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("维修结束时间不能为空");
                return;
            }
            else if (gemr_d_maintain_end_dateEdit.DateTime < DateTime.Now.AddDays(-90) || gemr_d_maintain_end_dateEdit.DateTime > DateTime.Now.AddDays(+1))
            {
                // The end time has a narrower window than the start: no more than 90 days back and
                // at most one day ahead.
                GlobalManager.ShowWarninggMessage("维修结束时间不在范围内");
                // Because the end is the start plus less than ten days of minutes, a start more
                // than about 100 days back passes its own check but fails here; for example, a
                // start 200 days back with 60 minutes gives an end 200 days back.
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_workshop_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("车间不能为空");
                return;
            }
            else if (!gemr_t_workshop_comboBoxEdit.Properties.Items.Contains(gemr_t_workshop_comboBoxEdit.Text))
            {
                // AutoComplete is off and free text can be typed, so the text must match one of
                // the workshop list items exactly.
                GlobalManager.ShowWarninggMessage("车间不在范围内");
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_machineNo_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("机台号不能为空");
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_faultDesc_memoEdit.Text))
            {
                // Product code is not checked between machine number and this field, so it is
                // optional.
                GlobalManager.ShowWarninggMessage("故障描述不能为空");
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_faultReason_memoEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("原因分析不能为空");
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_faultPrevent_memoEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("预防措施不能为空");
                return;
            }
            else if (GlobalManager.IsObjectNullOrEmpty(gemr_t_spareReplace_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("是否更换备件不能为空");
                return;
            }
            else if (!gemr_t_spareReplace_comboBoxEdit.Properties.Items.Contains(gemr_t_spareReplace_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("是否更换备件不在范围内");
                // Like the workshop check, this requires an exact match with one of the two list
                // items.
                return;
            }
            else if ("更换".Equals(gemr_t_spareReplace_comboBoxEdit.Text) && GlobalManager.IsObjectNullOrEmpty(gemr_t_spareCircleLife_comboBoxEdit.Text))
            {
                // Spare life is required only when the spare-replace choice is the first list
                // item; with the other item it may stay empty.
                GlobalManager.ShowWarninggMessage("备件使用寿命不能为空");
                // With the second spare-replace item chosen, spare life is neither required nor
                // checked, and whatever it holds, empty or not, is stored.
                return;
            }

            // The update person comes from GlobalManager.UserName and the update time from the
            // server's getDate(). The entry date is the server date in style 23 (yyyy-mm-dd) and
            // the maintenance date is the start's date part. Start and end go in as local time
            // text with seconds, and the minutes as the typed text.
            GlobalManager.ExecuteUpdate("insert into gh_equipment_maintain_record(gemr_t_updatePeople,gemr_d_updateTime,gemr_d_input,gemr_d_maintain,gemr_d_maintain_start,gemr_n_cost_time,gemr_d_maintain_end,gemr_t_workshop,gemr_t_machineNo,gemr_t_productCode,gemr_t_faultDesc,gemr_t_faultReason,gemr_t_faultPrevent,gemr_t_spareReplace,gemr_t_spareCircleLife,gemr_t_remark) values('" +
                SqlText(GlobalManager.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'" + gemr_d_maintain_start_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + gemr_d_maintain_start_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "','" + SqlText(gemr_n_cost_time_textEdit.Text) + "','" + gemr_d_maintain_end_dateEdit.DateTime.ToString("yyyy-MM-dd HH:mm:ss") + "','" + SqlText(gemr_t_workshop_comboBoxEdit.Text) + "','" + SqlText(gemr_t_machineNo_textEdit.Text) + "','" + SqlText(gemr_t_productCode_textEdit.Text) + "','" + SqlText(gemr_t_faultDesc_memoEdit.Text) + "','"
                + SqlText(gemr_t_faultReason_memoEdit.Text) + "','" + SqlText(gemr_t_faultPrevent_memoEdit.Text) + "','" + SqlText(gemr_t_spareReplace_comboBoxEdit.Text) + "','" + SqlText(gemr_t_spareCircleLife_comboBoxEdit.Text) + "','" + SqlText(gemr_t_remark_textEdit.Text) + "')");

            // Requeries first so the new row is already in the grid when the confirmation appears.
            simpleButton_query_Click(null, null);
            // Shown only after ExecuteUpdate and the requery return to this handler.
            GlobalManager.ShowMessage("录入成功");

            // Order matters here. Resetting the start fires CalMaintainEnd while the old minutes
            // are still in the box, which refills the end time, so the end must be cleared after
            // this line.
            gemr_d_maintain_start_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            gemr_n_cost_time_textEdit.Text = string.Empty;
            gemr_d_maintain_end_dateEdit.EditValue = null;
            // Setting Text to empty clears the typed value but leaves each combo box's item list
            // unchanged.
            gemr_t_workshop_comboBoxEdit.Text = string.Empty;
            gemr_t_machineNo_textEdit.Text = string.Empty;
            gemr_t_productCode_textEdit.Text = string.Empty;
            gemr_t_faultDesc_memoEdit.Text = string.Empty;
            gemr_t_faultReason_memoEdit.Text = string.Empty;
            gemr_t_faultPrevent_memoEdit.Text = string.Empty;
            gemr_t_spareReplace_comboBoxEdit.Text = string.Empty;
            gemr_t_spareCircleLife_comboBoxEdit.Text = string.Empty;
            gemr_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// A start change recomputes the end time.
        /// </summary>
        private void gemr_d_maintain_start_dateEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            CalMaintainEnd();
        }

        /// <summary>
        /// A minutes change recomputes the end time; clearing the box leaves the end untouched.
        /// </summary>
        private void gemr_n_cost_time_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            CalMaintainEnd();
        }

        /// <summary>
        /// Shared by both EditValueChanged handlers, so the end box always reflects the latest
        /// start and minutes whenever both are filled.
        /// </summary>
        private void CalMaintainEnd()
        {
            // Runs only when both boxes have text; otherwise the end keeps whatever value it
            // already had.
            if (!GlobalManager.IsObjectNullOrEmpty(gemr_d_maintain_start_dateEdit.Text) && 
                !GlobalManager.IsObjectNullOrEmpty(gemr_n_cost_time_textEdit.Text))
            {
                DateTime dt = gemr_d_maintain_start_dateEdit.DateTime;
                // The edit mask on the minutes box limits the text to digits with at most one
                // decimal digit before it reaches double.Parse.
                double cost = double.Parse(gemr_n_cost_time_textEdit.Text);

                // For example, a start of 08:00 with 90 gives 09:30, and 12.5 gives 12 minutes 30
                // seconds after the start.
                gemr_d_maintain_end_dateEdit.EditValue = dt.AddMinutes(cost);
            }
        }

        /// <summary>
        /// Exports what gridView1 holds rather than reading listDataSource directly, so the columns
        /// and their formats follow the grid layout.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, System.EventArgs e)
        {
            // Uses a fixed file name under the startup folder, so each export overwrites the
            // previous one.
            try
            {
                // The preview folder under the startup path must already exist for the export to
                // succeed; a failure here falls into one of the catch blocks below.
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\TPM.xls");

                // Opens the file with whichever program the shell associates with .xls.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\TPM.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only these two exception types are caught; any other exception from the export
                // or from Process.Start is not handled here.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Every grid column has editing and focus turned off, so pressing Delete reaches this
        /// handler instead of editing a cell.
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 46 is the Delete key. Negative row handles are not data rows (the auto
            // filter row is one), so they are skipped.
            if (e != null && 46 == e.KeyValue 
                && this.gridView1.FocusedRowHandle > -1)
            {
                // The id column is hidden, yet its cell still holds the value from the query, and
                // that value alone picks the row to delete.
                int gemr_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(this.colgemr_a_id));
                string gemr_t_updatePeople = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue(this.colgemr_t_updatePeople));
                // As inserted by this form the entry date has no time of day, so against a server
                // time of 10:00 a row entered 60 days earlier sits before the cutoff and is
                // refused, while one entered 59 days earlier is allowed.
                DateTime gemr_d_input = GlobalManager.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colgemr_d_input));

                // Only the user who entered the row or the user named Admin may delete it;
                // String.Equals compares case-sensitively.
                if (!gemr_t_updatePeople.Equals(GlobalManager.UserName) && !"Admin".Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能由录入人员删除记录");
                    // The row stays in both the table and the grid, and the same applies after the
                    // age warning below.
                    return;
                }

                // Age is measured against the server clock, e.g. a row entered 61 days before
                // server time is refused.
                if (gemr_d_input < GlobalManager.GetServerTime().AddDays(-60))
                {
                    GlobalManager.ShowWarninggMessage("只能删除60天内的记录");
                    return;
                }

                // Any answer other than Yes leaves the row in place and shows no message.
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除记录？"))
                {
                    // Deletes by id, then removes the focused row from the grid locally instead of
                    // requerying.
                    GlobalManager.ExecuteUpdate("delete from gh_equipment_maintain_record where gemr_a_id = " + gemr_a_id.ToString());
                    // The table delete runs first, and the grid row is removed only after
                    // ExecuteUpdate returns, so the footer count and sum follow the local removal
                    // without a new query.
                    this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }
    }
}
