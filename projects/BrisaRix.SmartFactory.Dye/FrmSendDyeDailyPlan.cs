/*
 * Lets staff plan how many bolts of each open order line go to a dye works on a given day, and
 * compares each plan with the bolts actually sent and returned. On load the date editors are set
 * to today and the destination list is filled. When the form is shown, the query runs. It refills
 * the lower order grid (gridView1) and then always calls FreshPlanData, which refills the upper
 * plan grid (gridView2) for the chosen date range. A new plan is built from the focused lower-grid
 * row plus the entry fields on the right and inserted into gh_daily_plan, after which the plan
 * grid is reloaded. Deleting a plan with the Delete key and editing its remark are allowed only
 * for the user who created it. Export writes the plan grid alone to Excel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// Besides the designer controls and the component container, the two DataSet fields further
    /// down are the only instance state the handlers share. Every database read and write goes
    /// through static GlobalManager calls with SQL text built inside the handler. Each grid shows
    /// Tables[0] of its own DataSet.
    /// </summary>
    public class FrmSendDyeDailyPlan : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer component container. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        /// <summary>
        /// The export button is protected rather than private, so a form derived from this one can
        /// reach it.
        /// </summary>
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The lower grid of order lines. Only the query handler binds it, each time to a freshly
        /// loaded listDataSource.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// The upper grid of plans. Only FreshPlanData binds it, each time to a freshly loaded
        /// listDataSource_2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// The order-detail id of each order line. Its footer shows the row count, and the focused
        /// row's value is written as god_a_id of a new plan.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        /// <summary>
        /// This column is never made visible, but it must stay in gridView1 because the insert
        /// reads the focused row's goi_a_id through it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        /// <summary>
        /// Also hidden, and also needed by the insert, which reads gpl_a_id through it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        /// <summary>
        /// One-decimal display and edit format, shared by the order quantity, process count and
        /// produced count columns of gridView1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        /// <summary>
        /// The process bolt count. The fully-sent removal, the plan count prefill and the
        /// produced-cell colouring all compare against this value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        /// <summary>
        /// Produced bolts. The query handler has already capped this value at the process count
        /// before gridView1_CustomDrawCell reads it back.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;
        /// <summary>
        /// Count of send-detail rows for the order line. It is blanked when zero and compared with
        /// the process count to drop fully sent lines.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeSendFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Plan date for a new plan. The insert writes only its date part, formatted as yyyy-MM-dd.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gdp_d_plan_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputDailyPlan;
        /// <summary>
        /// The plan count is inserted exactly as typed into a quoted literal, so the regex mask is
        /// what limits its form. For example, 12.5 and 123 are accepted, while 12.55 exceeds the
        /// one allowed decimal digit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gdp_n_planNum_textEdit;
        private DevExpress.XtraEditors.TextEdit gdp_t_remark_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;
        /// <summary>
        /// Hidden plan id. Deletion and remark updates address their gh_daily_plan row by this
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_d_plan_2;
        /// <summary>
        /// Name of the user who created the plan. It is compared with GlobalManager.UserName to
        /// gate both deletion and remark editing.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_updatePeople_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_d_updateTime_2;
        /// <summary>
        /// Shows the update time with the general short date-and-time pattern "g".
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_planNum_2;
        /// <summary>
        /// Remark column. It is the only column whose edit options change at run time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_remark_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_2;
        /// <summary>
        /// Process count in the plan grid. The cumulative-sent colouring compares against it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Destination choices, filled in Load from the catalogue query.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gdp_t_destination_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_destination;
        /// <summary>
        /// Count of bolts sent on the plan date, computed by a sub-select in FreshPlanData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDailyArrangeSendFan_2;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeSendFan_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;
        /// <summary>
        /// Count of those same-day sent bolts whose barcode also appears in a receive detail.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDailyArrangeReceiveFan_2;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeReceiveFan_2;

        /// <summary>
        /// Order lines shown in gridView1. Each query replaces the whole set, and rows that are
        /// already fully sent are removed before binding.
        /// </summary>
        private DataSet listDataSource = new DataSet();
        /// <summary>
        /// Plan rows shown in gridView2. FreshPlanData replaces the whole set.
        /// </summary>
        private DataSet listDataSource_2 = new DataSet();

        /// <summary>
        /// The constructor only builds the controls. The date defaults and destination list are set
        /// in Load, and the first query waits until Shown.
        /// </summary>
        public FrmSendDyeDailyPlan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container and then lets the base form dispose the controls it
        /// owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. panel1 across the top holds the date range and buttons. panel2 fills
        /// the rest: the plan grid sits on top (panel3), the order grid fills below it (panel5),
        /// and the plan entry fields sit to its right (panel4). Every grid column starts read-only.
        /// gridView2_FocusedRowChanged unlocks the remark column per row at run time. The plan
        /// count box uses a regex mask that accepts up to eight integer digits with at most one
        /// decimal digit.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeSendFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gdp_t_destination_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_inputDailyPlan = new DevExpress.XtraEditors.SimpleButton();
            this.gdp_n_planNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gdp_d_plan_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdp_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_d_plan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_updatePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_d_updateTime_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit_2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgod_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_planNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit_2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgdp_t_remark_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_destination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDailyArrangeSendFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeSendFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDailyArrangeReceiveFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeReceiveFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_destination_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_planNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_plan_dateEdit.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit_2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_today);
            this.panel1.Controls.Add(this.simpleButton_nextday);
            this.panel1.Controls.Add(this.simpleButton_preday);
            this.panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.dateEdit_endDate);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.dateEdit_startDate);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1164, 30);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(369, 3);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "今天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(531, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 11;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(450, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 9;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(612, 3);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 13;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(288, 3);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(182, 4);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(172, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(66, 5);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "计划日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1164, 612);
            this.panel2.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 383);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1052, 229);
            this.panel5.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1052, 229);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgod_t_order_type,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgod_d_num,
            this.colgpl_t_unit,
            this.colgot_n_produceNum,
            this.colgbp_n_produceFan,
            this.colArrangeSendFan,
            this.colgoi_da_order,
            this.colgod_da_delivery,
            this.colgbp_d_date});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgod_a_id.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 0;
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
            // colgod_t_order_type
            // 
            this.colgod_t_order_type.Caption = "订单类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 1;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 2;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 4;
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
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            this.colgpl_t_unit.Width = 45;
            // 
            // colgot_n_produceNum
            // 
            this.colgot_n_produceNum.Caption = "工艺匹数";
            this.colgot_n_produceNum.ColumnEdit = this.f1_TextEdit;
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 6;
            // 
            // colgbp_n_produceFan
            // 
            this.colgbp_n_produceFan.Caption = "生产匹数";
            this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit;
            this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
            this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan.Visible = true;
            this.colgbp_n_produceFan.VisibleIndex = 7;
            // 
            // colArrangeSendFan
            // 
            this.colArrangeSendFan.Caption = "发染厂匹数";
            this.colArrangeSendFan.FieldName = "ArrangeSendFan";
            this.colArrangeSendFan.Name = "colArrangeSendFan";
            this.colArrangeSendFan.OptionsColumn.AllowEdit = false;
            this.colArrangeSendFan.OptionsColumn.AllowFocus = false;
            this.colArrangeSendFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colArrangeSendFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeSendFan.Visible = true;
            this.colArrangeSendFan.VisibleIndex = 8;
            this.colArrangeSendFan.Width = 85;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 9;
            this.colgoi_da_order.Width = 95;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "订单交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 10;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgbp_d_date
            // 
            this.colgbp_d_date.Caption = "最后生产日期";
            this.colgbp_d_date.FieldName = "gbp_d_date";
            this.colgbp_d_date.Name = "colgbp_d_date";
            this.colgbp_d_date.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date.Visible = true;
            this.colgbp_d_date.VisibleIndex = 11;
            this.colgbp_d_date.Width = 95;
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
            // panel4
            // 
            this.panel4.Controls.Add(this.gdp_t_destination_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl6);
            this.panel4.Controls.Add(this.gdp_t_remark_textEdit);
            this.panel4.Controls.Add(this.labelControl5);
            this.panel4.Controls.Add(this.simpleButton_inputDailyPlan);
            this.panel4.Controls.Add(this.gdp_n_planNum_textEdit);
            this.panel4.Controls.Add(this.labelControl4);
            this.panel4.Controls.Add(this.gdp_d_plan_dateEdit);
            this.panel4.Controls.Add(this.labelControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(1052, 383);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(112, 229);
            this.panel4.TabIndex = 1;
            // 
            // gdp_t_destination_comboBoxEdit
            // 
            this.gdp_t_destination_comboBoxEdit.Location = new System.Drawing.Point(6, 73);
            this.gdp_t_destination_comboBoxEdit.Name = "gdp_t_destination_comboBoxEdit";
            this.gdp_t_destination_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_destination_comboBoxEdit.Properties.DropDownRows = 20;
            this.gdp_t_destination_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gdp_t_destination_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "目的地";
            // 
            // gdp_t_remark_textEdit
            // 
            this.gdp_t_remark_textEdit.Location = new System.Drawing.Point(6, 167);
            this.gdp_t_remark_textEdit.Name = "gdp_t_remark_textEdit";
            this.gdp_t_remark_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdp_t_remark_textEdit.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 147);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "备注";
            // 
            // simpleButton_inputDailyPlan
            // 
            this.simpleButton_inputDailyPlan.Location = new System.Drawing.Point(6, 194);
            this.simpleButton_inputDailyPlan.Name = "simpleButton_inputDailyPlan";
            this.simpleButton_inputDailyPlan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputDailyPlan.TabIndex = 9;
            this.simpleButton_inputDailyPlan.Text = "录入日计划";
            this.simpleButton_inputDailyPlan.Click += new System.EventHandler(this.simpleButton_inputDailyPlan_Click);
            // 
            // gdp_n_planNum_textEdit
            // 
            this.gdp_n_planNum_textEdit.Location = new System.Drawing.Point(6, 120);
            this.gdp_n_planNum_textEdit.Name = "gdp_n_planNum_textEdit";
            this.gdp_n_planNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gdp_n_planNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gdp_n_planNum_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdp_n_planNum_textEdit.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 100);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "计划匹数";
            // 
            // gdp_d_plan_dateEdit
            // 
            this.gdp_d_plan_dateEdit.EditValue = null;
            this.gdp_d_plan_dateEdit.Location = new System.Drawing.Point(6, 26);
            this.gdp_d_plan_dateEdit.Name = "gdp_d_plan_dateEdit";
            this.gdp_d_plan_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gdp_d_plan_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gdp_d_plan_dateEdit.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "计划日期";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1164, 383);
            this.panel3.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit_2,
            this.f1_TextEdit_2});
            this.gridControl2.Size = new System.Drawing.Size(1164, 383);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdp_a_id_2,
            this.colgdp_d_plan_2,
            this.colgdp_t_updatePeople_2,
            this.colgdp_d_updateTime_2,
            this.colgod_a_id_2,
            this.colgoi_a_id_2,
            this.colgpl_a_id_2,
            this.colgdp_n_planNum_2,
            this.colgdp_t_remark_2,
            this.colgod_t_order_type_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgod_d_num_2,
            this.colgpl_t_unit_2,
            this.colgot_n_produceNum_2,
            this.colgdp_t_destination,
            this.colDailyArrangeSendFan_2,
            this.colArrangeSendFan_2,
            this.colgoi_da_order_2,
            this.colgod_da_delivery_2,
            this.colDailyArrangeReceiveFan_2,
            this.colArrangeReceiveFan_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgdp_a_id_2
            // 
            this.colgdp_a_id_2.Caption = "gdp_a_id";
            this.colgdp_a_id_2.FieldName = "gdp_a_id";
            this.colgdp_a_id_2.Name = "colgdp_a_id_2";
            this.colgdp_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgdp_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgdp_d_plan_2
            // 
            this.colgdp_d_plan_2.Caption = "计划日期";
            this.colgdp_d_plan_2.FieldName = "gdp_d_plan";
            this.colgdp_d_plan_2.Name = "colgdp_d_plan_2";
            this.colgdp_d_plan_2.OptionsColumn.AllowEdit = false;
            this.colgdp_d_plan_2.OptionsColumn.AllowFocus = false;
            this.colgdp_d_plan_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgdp_d_plan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgdp_d_plan_2.Visible = true;
            this.colgdp_d_plan_2.VisibleIndex = 0;
            this.colgdp_d_plan_2.Width = 95;
            // 
            // colgdp_t_updatePeople_2
            // 
            this.colgdp_t_updatePeople_2.Caption = "更新人员";
            this.colgdp_t_updatePeople_2.FieldName = "gdp_t_updatePeople";
            this.colgdp_t_updatePeople_2.Name = "colgdp_t_updatePeople_2";
            this.colgdp_t_updatePeople_2.OptionsColumn.AllowEdit = false;
            this.colgdp_t_updatePeople_2.OptionsColumn.AllowFocus = false;
            this.colgdp_t_updatePeople_2.Visible = true;
            this.colgdp_t_updatePeople_2.VisibleIndex = 17;
            // 
            // colgdp_d_updateTime_2
            // 
            this.colgdp_d_updateTime_2.Caption = "更新时间";
            this.colgdp_d_updateTime_2.ColumnEdit = this.g_DateEdit_2;
            this.colgdp_d_updateTime_2.FieldName = "gdp_d_updateTime";
            this.colgdp_d_updateTime_2.Name = "colgdp_d_updateTime_2";
            this.colgdp_d_updateTime_2.OptionsColumn.AllowEdit = false;
            this.colgdp_d_updateTime_2.OptionsColumn.AllowFocus = false;
            this.colgdp_d_updateTime_2.Visible = true;
            this.colgdp_d_updateTime_2.VisibleIndex = 18;
            this.colgdp_d_updateTime_2.Width = 115;
            // 
            // g_DateEdit_2
            // 
            this.g_DateEdit_2.AutoHeight = false;
            this.g_DateEdit_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit_2.DisplayFormat.FormatString = "g";
            this.g_DateEdit_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_2.EditFormat.FormatString = "g";
            this.g_DateEdit_2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_2.Mask.EditMask = "g";
            this.g_DateEdit_2.Name = "g_DateEdit_2";
            this.g_DateEdit_2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgod_a_id_2
            // 
            this.colgod_a_id_2.Caption = "大货ID";
            this.colgod_a_id_2.FieldName = "god_a_id";
            this.colgod_a_id_2.Name = "colgod_a_id_2";
            this.colgod_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgod_a_id_2.OptionsColumn.AllowFocus = false;
            this.colgod_a_id_2.Visible = true;
            this.colgod_a_id_2.VisibleIndex = 2;
            // 
            // colgoi_a_id_2
            // 
            this.colgoi_a_id_2.Caption = "goi_a_id";
            this.colgoi_a_id_2.FieldName = "goi_a_id";
            this.colgoi_a_id_2.Name = "colgoi_a_id_2";
            this.colgoi_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id_2
            // 
            this.colgpl_a_id_2.Caption = "gpl_a_id";
            this.colgpl_a_id_2.FieldName = "gpl_a_id";
            this.colgpl_a_id_2.Name = "colgpl_a_id_2";
            this.colgpl_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colgdp_n_planNum_2
            // 
            this.colgdp_n_planNum_2.Caption = "计划发货";
            this.colgdp_n_planNum_2.ColumnEdit = this.f1_TextEdit_2;
            this.colgdp_n_planNum_2.FieldName = "gdp_n_planNum";
            this.colgdp_n_planNum_2.Name = "colgdp_n_planNum_2";
            this.colgdp_n_planNum_2.OptionsColumn.AllowEdit = false;
            this.colgdp_n_planNum_2.OptionsColumn.AllowFocus = false;
            this.colgdp_n_planNum_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgdp_n_planNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdp_n_planNum_2.Visible = true;
            this.colgdp_n_planNum_2.VisibleIndex = 5;
            // 
            // f1_TextEdit_2
            // 
            this.f1_TextEdit_2.AutoHeight = false;
            this.f1_TextEdit_2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit_2.EditFormat.FormatString = "f1";
            this.f1_TextEdit_2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit_2.Name = "f1_TextEdit_2";
            // 
            // colgdp_t_remark_2
            // 
            this.colgdp_t_remark_2.Caption = "备注";
            this.colgdp_t_remark_2.FieldName = "gdp_t_remark";
            this.colgdp_t_remark_2.Name = "colgdp_t_remark_2";
            this.colgdp_t_remark_2.OptionsColumn.AllowEdit = false;
            this.colgdp_t_remark_2.OptionsColumn.AllowFocus = false;
            this.colgdp_t_remark_2.Visible = true;
            this.colgdp_t_remark_2.VisibleIndex = 10;
            this.colgdp_t_remark_2.Width = 100;
            // 
            // colgod_t_order_type_2
            // 
            this.colgod_t_order_type_2.Caption = "订单类型";
            this.colgod_t_order_type_2.FieldName = "god_t_order_type";
            this.colgod_t_order_type_2.Name = "colgod_t_order_type_2";
            this.colgod_t_order_type_2.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_2.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_2.Visible = true;
            this.colgod_t_order_type_2.VisibleIndex = 13;
            // 
            // colgpl_t_code_2
            // 
            this.colgpl_t_code_2.Caption = "品号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.Visible = true;
            this.colgpl_t_code_2.VisibleIndex = 3;
            this.colgpl_t_code_2.Width = 100;
            // 
            // colgpl_t_colorNo_2
            // 
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Visible = true;
            this.colgpl_t_colorNo_2.VisibleIndex = 4;
            this.colgpl_t_colorNo_2.Width = 100;
            // 
            // colgod_d_num_2
            // 
            this.colgod_d_num_2.Caption = "订单数量";
            this.colgod_d_num_2.ColumnEdit = this.f1_TextEdit_2;
            this.colgod_d_num_2.FieldName = "god_d_num";
            this.colgod_d_num_2.Name = "colgod_d_num_2";
            this.colgod_d_num_2.OptionsColumn.AllowEdit = false;
            this.colgod_d_num_2.OptionsColumn.AllowFocus = false;
            this.colgod_d_num_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_num_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num_2.Visible = true;
            this.colgod_d_num_2.VisibleIndex = 14;
            // 
            // colgpl_t_unit_2
            // 
            this.colgpl_t_unit_2.Caption = "单位";
            this.colgpl_t_unit_2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit_2.Name = "colgpl_t_unit_2";
            this.colgpl_t_unit_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit_2.Visible = true;
            this.colgpl_t_unit_2.VisibleIndex = 15;
            this.colgpl_t_unit_2.Width = 45;
            // 
            // colgot_n_produceNum_2
            // 
            this.colgot_n_produceNum_2.Caption = "工艺匹数";
            this.colgot_n_produceNum_2.ColumnEdit = this.f1_TextEdit_2;
            this.colgot_n_produceNum_2.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_2.Name = "colgot_n_produceNum_2";
            this.colgot_n_produceNum_2.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_2.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_2.Visible = true;
            this.colgot_n_produceNum_2.VisibleIndex = 16;
            // 
            // colgdp_t_destination
            // 
            this.colgdp_t_destination.Caption = "目的地";
            this.colgdp_t_destination.FieldName = "gdp_t_destination";
            this.colgdp_t_destination.Name = "colgdp_t_destination";
            this.colgdp_t_destination.OptionsColumn.AllowEdit = false;
            this.colgdp_t_destination.OptionsColumn.AllowFocus = false;
            this.colgdp_t_destination.Visible = true;
            this.colgdp_t_destination.VisibleIndex = 1;
            // 
            // colDailyArrangeSendFan_2
            // 
            this.colDailyArrangeSendFan_2.Caption = "实际发货";
            this.colDailyArrangeSendFan_2.FieldName = "DailyArrangeSendFan";
            this.colDailyArrangeSendFan_2.Name = "colDailyArrangeSendFan_2";
            this.colDailyArrangeSendFan_2.OptionsColumn.AllowEdit = false;
            this.colDailyArrangeSendFan_2.OptionsColumn.AllowFocus = false;
            this.colDailyArrangeSendFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colDailyArrangeSendFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDailyArrangeSendFan_2.Visible = true;
            this.colDailyArrangeSendFan_2.VisibleIndex = 6;
            // 
            // colArrangeSendFan_2
            // 
            this.colArrangeSendFan_2.Caption = "累计发货";
            this.colArrangeSendFan_2.FieldName = "ArrangeSendFan";
            this.colArrangeSendFan_2.Name = "colArrangeSendFan_2";
            this.colArrangeSendFan_2.OptionsColumn.AllowEdit = false;
            this.colArrangeSendFan_2.OptionsColumn.AllowFocus = false;
            this.colArrangeSendFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colArrangeSendFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeSendFan_2.Visible = true;
            this.colArrangeSendFan_2.VisibleIndex = 8;
            // 
            // colgoi_da_order_2
            // 
            this.colgoi_da_order_2.Caption = "订单日期";
            this.colgoi_da_order_2.FieldName = "goi_da_order";
            this.colgoi_da_order_2.Name = "colgoi_da_order_2";
            this.colgoi_da_order_2.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_2.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_2.Visible = true;
            this.colgoi_da_order_2.VisibleIndex = 11;
            this.colgoi_da_order_2.Width = 95;
            // 
            // colgod_da_delivery_2
            // 
            this.colgod_da_delivery_2.Caption = "订单交期";
            this.colgod_da_delivery_2.FieldName = "god_da_delivery";
            this.colgod_da_delivery_2.Name = "colgod_da_delivery_2";
            this.colgod_da_delivery_2.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_2.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_2.Visible = true;
            this.colgod_da_delivery_2.VisibleIndex = 12;
            this.colgod_da_delivery_2.Width = 95;
            // 
            // colDailyArrangeReceiveFan_2
            // 
            this.colDailyArrangeReceiveFan_2.Caption = "实际发回";
            this.colDailyArrangeReceiveFan_2.FieldName = "DailyArrangeReceiveFan";
            this.colDailyArrangeReceiveFan_2.Name = "colDailyArrangeReceiveFan_2";
            this.colDailyArrangeReceiveFan_2.OptionsColumn.AllowEdit = false;
            this.colDailyArrangeReceiveFan_2.OptionsColumn.AllowFocus = false;
            this.colDailyArrangeReceiveFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colDailyArrangeReceiveFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDailyArrangeReceiveFan_2.Visible = true;
            this.colDailyArrangeReceiveFan_2.VisibleIndex = 7;
            // 
            // colArrangeReceiveFan_2
            // 
            this.colArrangeReceiveFan_2.Caption = "累计发回";
            this.colArrangeReceiveFan_2.FieldName = "ArrangeReceiveFan";
            this.colArrangeReceiveFan_2.Name = "colArrangeReceiveFan_2";
            this.colArrangeReceiveFan_2.OptionsColumn.AllowEdit = false;
            this.colArrangeReceiveFan_2.OptionsColumn.AllowFocus = false;
            this.colArrangeReceiveFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colArrangeReceiveFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colArrangeReceiveFan_2.Visible = true;
            this.colArrangeReceiveFan_2.VisibleIndex = 9;
            // 
            // FrmSendDyeDailyPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 642);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmSendDyeDailyPlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发染厂日计划";
            this.Load += new System.EventHandler(this.FrmSendDyeDailyPlan_Load);
            this.Shown += new System.EventHandler(this.FrmSendDyeDailyPlan_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_destination_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_n_planNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_d_plan_dateEdit.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit_2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs before the form first appears, so the date editors already hold values when Shown
        /// triggers the first query.
        /// </summary>
        private void FrmSendDyeDailyPlan_Load(object sender, EventArgs e)
        {
            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so each editor
            // holds midnight of the client's current day.
            dateEdit_startDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            // The plan date also starts at today, so a plan can be entered without touching the
            // date editor.
            gdp_d_plan_dateEdit.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            // Result of the catalogue query. Only its first table is read.
            System.Data.DataSet ds;
            // Only catalogue entries with gcc_i_state = 0 become destination choices.
            ds = GlobalManager.GetDataSetFromDB("select gcc_t_name from gh_coloring_catalogue where gcc_i_state = 0", "gh_coloring_catalogue");
            // The items are cleared before refilling so that a repeated load cannot duplicate
            // entries.
            this.gdp_t_destination_comboBoxEdit.Properties.Items.Clear();
            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                // Each catalogue name goes through GlobalManager.PStr before it is added as a list
                // item.
                this.gdp_t_destination_comboBoxEdit.Properties.Items.Add(GlobalManager.PStr(row["gcc_t_name"]));
            }
            // Preselects a default destination as text. The insert checks only that the
            // destination text is non-empty and does not look it up in this list.
            this.gdp_t_destination_comboBoxEdit.Text = "SLD";
        }

        /// <summary>
        /// Runs once, after Load, when the form first becomes visible.
        /// </summary>
        private void FrmSendDyeDailyPlan_Shown(object sender, EventArgs e)
        {
            // Running the query from Shown rather than Load means the window is already visible
            // while both database loads run. The handler ignores its arguments, so passing null is
            // harmless.
            this.simpleButton_query_Click(null, null);
            // Leaves keyboard focus on the query button after the first load.
            this.simpleButton_query.Focus();
        }
        
        /// <summary>
        /// Loads the plans whose type is the '发染厂计划' literal and whose plan date lies within
        /// start..end inclusive. For each row, DailyArrangeSendFan counts send-detail rows for the
        /// same order line whose send header date equals the plan date. DailyArrangeReceiveFan
        /// counts the subset of those whose barcode also appears in a receive detail.
        /// ArrangeSendFan and ArrangeReceiveFan are all-time counts for the order line. Each detail
        /// row counts as one bolt.
        /// </summary>
        private void FreshPlanData()
        {
            // Both ends of the range come from the top editors. Only their date part reaches the
            // SQL, as yyyy-MM-dd text.
            System.DateTime st = this.dateEdit_startDate.DateTime;
            System.DateTime et = this.dateEdit_endDate.DateTime;
            // Per-row scratch values, overwritten on every loop pass.
            decimal ArrangeSendFan = 0;
            decimal ArrangeReceiveFan = 0;
            decimal DailyArrangeSendFan = 0;
            decimal DailyArrangeReceiveFan = 0;
            // The left outer joins keep a plan row even when no matching order detail exists, and
            // its order columns then come back null. Both bounds are inclusive, so a start and end
            // of the same day match plans on that day's date text.
            listDataSource_2 = GlobalManager.GetDataSetFromDB(@"select gdp_a_id,gdp_d_plan,gdp_t_updatePeople,gdp_d_updateTime,gh_daily_plan.god_a_id,gh_daily_plan.goi_a_id,gh_daily_plan.gpl_a_id,gdp_n_planNum,gdp_t_remark,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_detail.gpl_t_unit,got_n_produceNum,gdp_t_destination,goi_da_order,god_da_delivery,(select count(1) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id and gh_arrange_send.gas_da_send = gh_daily_plan.gdp_d_plan) as DailyArrangeSendFan,(select count(1) from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_senddetail.gas_a_id = gh_arrange_send.gas_a_id where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id and gh_arrange_send.gas_da_send = gh_daily_plan.gdp_d_plan and exists(select gard_a_id from gh_arrange_receivedetail where gh_arrange_receivedetail.goi_a_id = gh_arrange_senddetail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_arrange_senddetail.gpl_a_id and gh_arrange_receivedetail.gbo_t_barcode = gh_arrange_senddetail.gbo_t_barcode)) as DailyArrangeReceiveFan,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as ArrangeSendFan,(select count(1) from gh_arrange_receivedetail where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as ArrangeReceiveFan from gh_daily_plan left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_daily_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_daily_plan.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gdp_t_planType = '发染厂计划' and gdp_d_plan >= '" + st.ToString("yyyy-MM-dd") + "' and gdp_d_plan <= '" + et.ToString("yyyy-MM-dd") + "' ", "List");
            // Cells are rewritten in place and no rows are removed, so a forward loop is fine
            // here.
            foreach (System.Data.DataRow row in listDataSource_2.Tables[0].Rows)
            {
                DailyArrangeSendFan = GlobalManager.PNumber(row["DailyArrangeSendFan"]);
                DailyArrangeReceiveFan = GlobalManager.PNumber(row["DailyArrangeReceiveFan"]);
                ArrangeSendFan = GlobalManager.PNumber(row["ArrangeSendFan"]);
                ArrangeReceiveFan = GlobalManager.PNumber(row["ArrangeReceiveFan"]);
                // Zero counts are replaced with DBNull, so the cells show blank instead of 0. The
                // footer sums are unaffected by this.
                if (DailyArrangeSendFan <= 0) row["DailyArrangeSendFan"] = System.DBNull.Value;
                if (DailyArrangeReceiveFan <= 0) row["DailyArrangeReceiveFan"] = System.DBNull.Value;
                if (ArrangeSendFan <= 0) row["ArrangeSendFan"] = System.DBNull.Value;
                if (ArrangeReceiveFan <= 0) row["ArrangeReceiveFan"] = System.DBNull.Value;
            }
            // Binding happens after the blanking, so zero or negative counts reach the grid as
            // empty cells.
            this.gridControl2.DataSource = listDataSource_2.Tables[0];
        }

        /// <summary>
        /// Loads order lines of type '新单' or '翻单' with a positive process bolt count
        /// (got_n_produceNum) and an order date no earlier than 90 days before the start date. The
        /// end date is not used here; it only limits the plan grid. Sub-selects add the produced
        /// bolts (sum), sent bolts (count of send details) and the last production date.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Only the start date feeds this query. A start date of day D gives an order-date
            // floor of D-90.
            System.DateTime st = this.dateEdit_startDate.DateTime;
            System.DateTime et = this.dateEdit_endDate.DateTime;
            // Scratch values reused for every row in the loop below.
            decimal produceNum = 0;
            decimal produceFan = 0;
            decimal ArrangeSendFan = 0;
            // The WHERE clause tests detail and tech columns, so order headers without a matching
            // detail and tech row drop out despite the outer joins. Lines with no produced rows
            // get a null sum and a null last production date.
            listDataSource = GlobalManager.GetDataSetFromDB("select gh_order_detail.god_a_id,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,god_d_num,gpl_t_unit,gh_order_info.goi_da_order,gh_order_detail.god_da_delivery,got_n_produceNum,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_n_produceFan,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as ArrangeSendFan,(select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_d_date from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_da_order >= '" + st.AddDays(-90).ToString("yyyy-MM-dd") + "' and god_a_id > 0 and got_n_produceNum > 0 and gh_order_detail.god_t_order_type in ('新单','翻单') order by god_a_id ", "List");
            // The loop runs backwards because rows are removed by index. A forward loop would skip
            // the row that moves into each removed slot.
            for (int i = listDataSource.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                // Rows are fetched by index, because a removal shifts only the rows after it and
                // the loop has already passed them.
                System.Data.DataRow row = listDataSource.Tables[0].Rows[i];
                produceNum = GlobalManager.PNumber(row["got_n_produceNum"]);
                produceFan = GlobalManager.PNumber(row["gbp_n_produceFan"]);
                ArrangeSendFan = GlobalManager.PNumber(row["ArrangeSendFan"]);
                // Produced bolts are capped at the process count for display. For example, a
                // process count of 20 with 23 produced shows 20.
                if (produceNum < produceFan) row["gbp_n_produceFan"] = produceNum;
                // The local ArrangeSendFan still holds 0 after the cell is blanked, so the removal
                // test on the next line is unaffected.
                if (ArrangeSendFan == 0) row["ArrangeSendFan"] = System.DBNull.Value;
                // Drops lines that are fully sent. With a process count of 20, a line with 20 sent
                // is removed, while a line with 12 sent stays.
                if (produceNum <= ArrangeSendFan) listDataSource.Tables[0].Rows.RemoveAt(i);
            }
            // Binding after the loop means removed lines never reach the grid.
            this.gridControl1.DataSource = listDataSource.Tables[0];
            // The plan grid is always reloaded after the order grid, so every date button
            // refreshes both.
            this.FreshPlanData();
        }

        /// <summary>
        /// Sets the end date first and copies it to the start, as the day-step buttons do.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Uses server time, not the client clock that Load uses, and collapses the range to
            // that single day.
            this.dateEdit_endDate.DateTime = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            this.dateEdit_startDate.DateTime = this.dateEdit_endDate.DateTime;
            // Reloads both grids for the new single-day range.
            this.simpleButton_query_Click(null, null);
        }

        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            // Steps from the end date and sets the start equal to it. A three-day range therefore
            // becomes the single day before its end.
            this.dateEdit_endDate.DateTime = this.dateEdit_endDate.DateTime.AddDays(-1);
            this.dateEdit_startDate.DateTime = this.dateEdit_endDate.DateTime;
            // Reloads both grids for the new day.
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// For example, a range of D to D+2 becomes D+3 to D+3.
        /// </summary>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            // Like the previous-day step, this moves from the end date and leaves a one-day range.
            this.dateEdit_endDate.DateTime = this.dateEdit_endDate.DateTime.AddDays(1);
            this.dateEdit_startDate.DateTime = this.dateEdit_endDate.DateTime;
            this.simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Reads gridView2 only, so the order grid is not part of the file.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Exports only the plan grid, to a fixed file under the preview folder of the startup
            // directory. The file is overwritten on each export and then opened with its
            // associated program.
            try
            {
                gridView2.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\preview\\SendDyeDailyPlanSheet.xls");
                // Opens the written file with the program associated with its extension. This line
                // runs only if the export did not throw.
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\preview\\SendDyeDailyPlanSheet.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Shows the I/O error text and stops the export. No retry is attempted.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // An access error is handled in the same way, by showing its message.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs for every cell painted in gridView1 but acts only on the produced column, so the
        /// colour is recomputed on each repaint.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // RowHandle > -1 skips the auto-filter row, which has a negative handle.
            if (e.RowHandle > -1 && e.Column == colgbp_n_produceFan)
            {
                // Both values are read back from the view, so they reflect the capped produced
                // count rather than the raw sum.
                decimal produceNum = GlobalManager.PNumber(this.gridView1.GetRowCellValue(e.RowHandle, colgot_n_produceNum));
                // After the query handler's cap the produced count is never above the process
                // count, so the gap is at least zero. For example, 20 and 20 give a gap of 0 and
                // the cell turns lime.
                decimal produceFan = GlobalManager.PNumber(this.gridView1.GetRowCellValue(e.RowHandle, colgbp_n_produceFan));
                // The produced cell turns lime when it is within one bolt of the process count.
                // With a process count of 20, 19.5 produced gives a gap of 0.5, which is less than
                // 1, so the cell turns lime. A produced count of 0 is never coloured.
                if (produceNum - produceFan < 1 && produceFan > 0) e.Appearance.BackColor = Color.Lime;
            }
        }
        
        /// <summary>
        /// Colouring is derived from the row's current values on each paint, and no colour state is
        /// stored.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                // Each of the four count columns is compared with its own target. Daily sent is
                // compared with planned, cumulative sent with the process count, daily returned
                // with daily sent, and cumulative returned with cumulative sent.
                if (e.Column == colDailyArrangeSendFan_2 || e.Column == colArrangeSendFan_2 || e.Column == colDailyArrangeReceiveFan_2 || e.Column == colArrangeReceiveFan_2)
                {
                    // All six values are read for any of the four columns, even though each branch
                    // uses only two of them.
                    decimal DailyPlanFan = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colgdp_n_planNum_2));
                    decimal DailyArrangeSendFan = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colDailyArrangeSendFan_2));
                    decimal OrderDetail = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colgot_n_produceNum_2));
                    decimal ArrangeSendFan = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colArrangeSendFan_2));
                    decimal DailyArrangeReceiveFan = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colDailyArrangeReceiveFan_2));
                    decimal ArrangeReceiveFan = GlobalManager.PNumber(this.gridView2.GetRowCellValue(e.RowHandle, colArrangeReceiveFan_2));
                    if (e.Column == colDailyArrangeSendFan_2)
                    {
                        // With 10 planned, 10 sent turns lime and 9 does not. The > 0 test keeps
                        // empty cells uncoloured even when the plan is 0.
                        if (DailyPlanFan <= DailyArrangeSendFan && DailyArrangeSendFan > 0) e.Appearance.BackColor = Color.Lime;
                    }
                    else if (e.Column == colArrangeSendFan_2)
                    {
                        // With a process count of 20, a cumulative sent of 20 turns lime and 19
                        // does not.
                        if (OrderDetail <= ArrangeSendFan && ArrangeSendFan > 0) e.Appearance.BackColor = Color.Lime;
                    }
                    else if (e.Column == colDailyArrangeReceiveFan_2)
                    {
                        // With 6 bolts sent on the plan day, 6 returned turns lime and 5 does not.
                        if (DailyArrangeSendFan <= DailyArrangeReceiveFan && DailyArrangeReceiveFan > 0) e.Appearance.BackColor = Color.Lime;
                    }
                    else if (e.Column == colArrangeReceiveFan_2)
                    {
                        // A cumulative return of 30 against 30 sent turns lime, and 29 does not.
                        if (ArrangeSendFan <= ArrangeReceiveFan && ArrangeReceiveFan > 0) e.Appearance.BackColor = Color.Lime;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one gh_daily_plan row from the focused order line and the fields on the right.
        /// </summary>
        private void simpleButton_inputDailyPlan_Click(object sender, EventArgs e)
        {
            // Checks run in this order: focused order row, plan date, date window for non-Admin
            // users, destination, then plan count. The first failure shows a warning and stops.
            if (this.gridView1.FocusedRowHandle < 0) 
            {
                GlobalManager.ShowWarninggMessage("请选择一条大货记录");
                return;
            }
            // The editor's text is tested rather than its DateTime value, so a cleared editor is
            // caught here.
            if (GlobalManager.IsObjectNullOrEmpty(this.gdp_d_plan_dateEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("计划日期不能为空");
                return;
            }
            // Only an exact, case-sensitive match of the user name to "Admin" skips the date
            // window.
            if (!"Admin".Equals(GlobalManager.UserName)) 
            {
                // Server time is fetched on each click, so the allowed window follows the server
                // clock rather than the client's.
                System.DateTime serverTime = GlobalManager.GetServerTime();
                // The plan date is midnight, while serverTime includes the time of day. Taking a
                // server time of 10:00 on day D as an example, day D-1 at 00:00 falls before D-1
                // 10:00 and is rejected. Day D is accepted, day D+15 is accepted, and day D+16 is
                // rejected.
                if (gdp_d_plan_dateEdit.DateTime < serverTime.AddDays(-1) || gdp_d_plan_dateEdit.DateTime > serverTime.AddDays(15))
                {
                    GlobalManager.ShowWarninggMessage("计划日期不能早于今天");
                    return;
                }
            }
            // Only emptiness is checked, so any typed destination is stored as entered.
            if (GlobalManager.IsObjectNullOrEmpty(this.gdp_t_destination_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("目的地不能为空");
                return;
            }
            // This catches an empty count box, for example right after a successful insert has
            // cleared it.
            if (GlobalManager.IsObjectNullOrEmpty(this.gdp_n_planNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("计划匹数不能为空");
                return;
            }
            // The ids come from the focused row of the order grid. god_a_id is inserted unquoted,
            // while the other two ids are inserted as quoted strings.
            int OrderDetail_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(colgod_a_id));
            // This id and the next one are read from hidden columns of the focused order row.
            int Order_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(colgoi_a_id));
            int GBasePlan_a_id = GlobalManager.PInt(this.gridView1.GetFocusedRowCellValue(colgpl_a_id));
            // Single quotes in the free-text fields are doubled to keep the SQL literals intact.
            // The update time comes from the server's getDate(). The plan type literal must match
            // the filter in FreshPlanData, or the new row will not appear in the plan grid.
            GlobalManager.ExecuteUpdate("insert into gh_daily_plan(gdp_t_planType,gdp_d_plan,gdp_t_destination,gdp_t_updatePeople,gdp_d_updateTime,god_a_id,goi_a_id,gpl_a_id,gdp_n_planNum,gdp_t_remark) values('发染厂计划','" + gdp_d_plan_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + this.gdp_t_destination_comboBoxEdit.Text.Replace("'", "''") + "','" + GlobalManager.UserName + "',getDate()," + OrderDetail_a_id.ToString() + ",'" + Order_a_id.ToString() + "','" + GBasePlan_a_id.ToString() + "','" + this.gdp_n_planNum_textEdit.Text.Replace("'", "''") + "','" + this.gdp_t_remark_textEdit.Text.Replace("'", "''") + "')");
            // Only the plan grid is reloaded. The counts that decide whether an order line is
            // removed come from send details and produced bolts, and an insert into gh_daily_plan
            // changes neither of these.
            this.FreshPlanData();
            // Shown after the reload, so the new plan is already in the upper grid when the
            // message appears.
            GlobalManager.ShowMessage("录入成功");
            // The count and remark are cleared, but the date and destination are kept so that
            // several lines can be planned for the same day and destination in a row.
            this.gdp_n_planNum_textEdit.Text = string.Empty;
            // Because the count is cleared, the next insert stops at the empty-count check until a
            // count is typed or focus moves to another order row, which fills it in again.
            this.gdp_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// The prefill runs on every focus move in the order grid, so a count typed by hand is
        /// replaced when another row is focused.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Rows still in the grid have fewer bolts sent than the process count, so the
                // difference is positive. Rounding can still give 0, as with 20.4 − 20.
                decimal produceNum = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(colgot_n_produceNum));
                decimal ArrangeSendFan = GlobalManager.PNumber(this.gridView1.GetFocusedRowCellValue(colArrangeSendFan));
                // Prefills the remaining bolts as the process count minus sent, rounded to a whole
                // number. For example, 20 − 12 gives 8. decimal.Round rounds midpoints to even, so
                // 7.5 becomes 8 and 6.5 becomes 6.
                this.gdp_n_planNum_textEdit.Text = decimal.Round(produceNum - ArrangeSendFan, 0).ToString();
            }
        }

        /// <summary>
        /// Handles key presses while gridView2 has focus. Only the Delete key is acted on.
        /// </summary>
        private void gridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Delete key removes the focused plan only after checking that the current user
            // created it and that the plan date is not too old.
            if (e.KeyCode == System.Windows.Forms.Keys.Delete && this.gridView2.FocusedRowHandle > -1)
            {
                // The plan id, plan date and creator are all read from the focused row before any
                // check runs.
                int DailyPlan_a_id = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(colgdp_a_id_2));
                System.DateTime plan = GlobalManager.PDateTime(this.gridView2.GetFocusedRowCellValue(colgdp_d_plan_2));
                string userName = GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(colgdp_t_updatePeople_2));
                // The comparison is exact and case-sensitive, so the creator name stored at insert
                // must match GlobalManager.UserName as it is now.
                if (!GlobalManager.UserName.Equals(userName))
                {
                    GlobalManager.ShowWarninggMessage("只能删除自己录入的记录");
                    return;
                }
                // A plan date counts as too old if it is earlier than server time minus three
                // days. At 10:00 on day D the cutoff is D-3 at 10:00, so a plan dated D-3
                // (midnight) is refused and one dated D-2 can be deleted.
                if (plan < GlobalManager.GetServerTime().AddDays(-3))
                {
                    GlobalManager.ShowWarninggMessage("只能删除3日内的计划");
                    return;
                }
                // If the user declines, both the table and the grid stay as they are.
                if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除计划？"))
                {
                    // The database delete is issued before the grid row is removed, and the row is
                    // addressed only by its id.
                    GlobalManager.ExecuteUpdate("delete from gh_daily_plan where gdp_a_id = " + DailyPlan_a_id.ToString());
                    // The row is removed from the bound table locally instead of re-querying, so
                    // the other rows keep their current values.
                    this.gridView2.DeleteRow(this.gridView2.FocusedRowHandle);
                    GlobalManager.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Runs on each focus move in the plan grid, including the move caused when the grid is
        /// rebound.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                // The creator is read from the newly focused row.
                string userName = GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(colgdp_t_updatePeople_2));
                // The column options apply to every row, so they are reset each time focus moves.
                // This makes the remark editable only while the focused plan belongs to the
                // current user.
                if (GlobalManager.UserName.Equals(userName))
                {
                    // The early return leaves the remark column editable while this row has focus.
                    colgdp_t_remark_2.OptionsColumn.AllowEdit = true;
                    colgdp_t_remark_2.OptionsColumn.AllowFocus = true;
                    return;
                }
                // Any other creator locks the column again, even if the previous row had unlocked
                // it.
                colgdp_t_remark_2.OptionsColumn.AllowEdit = false;
                colgdp_t_remark_2.OptionsColumn.AllowFocus = false;
            }
        }

        /// <summary>
        /// Fires after an edited cell value is committed in gridView2.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (this.gridView2.FocusedRowHandle > -1)
            {
                // Editing requires focus, so the focused row is the row whose cell changed.
                int DailyPlan_a_id = GlobalManager.PInt(this.gridView2.GetFocusedRowCellValue(colgdp_a_id_2));
                // The remark is read before the column test, so it is fetched even when another
                // column changed.
                string remark = GlobalManager.PStr(this.gridView2.GetFocusedRowCellValue(colgdp_t_remark_2));
                // Only remark edits reach the database. Every other column of gridView2 is
                // read-only, so this is in practice the only column that can change here.
                if (e.Column == colgdp_t_remark_2)
                {
                    // Each remark edit is written to the database at once. Quotes are doubled, and
                    // a null remark is saved as an empty string.
                    GlobalManager.ExecuteUpdate("update gh_daily_plan set gdp_t_remark = '" + (remark ?? string.Empty).Replace("'", "''") + "' where gdp_a_id = " + DailyPlan_a_id.ToString());
                }
            }
        }
    }
}
