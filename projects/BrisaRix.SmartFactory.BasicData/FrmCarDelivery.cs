/*
 * Implements a Windows Forms screen for logging vehicle trips, backed by a typed dataset that a
 * table adapter fills for a date range and a grid that displays it. Loading the form sets default
 * dates and then runs the query handler, which also rebuilds the plate and place drop-downs and
 * seeds the start mileage from the newest stored trip. Picking both places looks up the latest
 * fare and distance for that route. Changing the end mileage or the distance recomputes the
 * read-only start mileage. Saving, deleting and editing remarks write straight to gh_car_delivery
 * through GlobalManager and then re-run the query so the grid and drop-downs match the table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using kanban.Common;
using kanban.BasicData.DB;

namespace kanban
{
    /// <summary>
    /// Records vehicle trips in gh_car_delivery and lists them for a date range. The entry editors
    /// are the form's shared state. The query handler, the mileage handlers and the fare lookup all
    /// write into them, so the value shown is whichever ran last. OnLoad must set the date range
    /// before the first query, and the end mileage default must be set before that query so the
    /// stored mileage is written after it. Text values go through SqlText before being joined into
    /// SQL, while ids are joined as integers. Deleting is limited to the user named Admin, and
    /// remark edits to the row's own author.
    /// </summary>
    class FrmCarDelivery : kanban.Common.ComBasicForm
    {
        /// <summary>
        /// Bottom strip, docked below the grid and 60 pixels high, that holds the entry editors and
        /// the save button.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Chain used by the grid: gh_car_delivery_queryTableAdapter fills ds_CarDelivery, this
        /// BindingSource exposes its gh_car_delivery_query table, and gridControl1 binds to the
        /// BindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource ghcardeliveryqueryBindingSource;
        /// <summary>
        /// Container passed to the BindingSource constructor in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the rows the adapter loads; the query handler also walks this table to rebuild the
        /// three drop-downs.
        /// </summary>
        private kanban.BasicData.DB.ds_CarDelivery ds_CarDelivery;
        /// <summary>
        /// ClearBeforeFill is set in InitializeComponent, so each Fill replaces the rows already in
        /// the table.
        /// </summary>
        private kanban.BasicData.DB.ds_CarDeliveryTableAdapters.gh_car_delivery_queryTableAdapter gh_car_delivery_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Save validates its Text, so the value checked is whatever the box shows, whether it was
        /// picked from the list or typed.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gcd_t_carNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit gcd_t_placeStart_comboBoxEdit;
        /// <summary>
        /// A list selection here, as in the start place box, runs QueryKiloMeterMoney.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gcd_t_placeEnd_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Read-only; it is written only by code, from the latest stored end mileage or by
        /// CalKiloMeter.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcd_n_kiloMeterStart_textEdit;
        /// <summary>
        /// Each change runs CalKiloMeter. Its group box is placed at (1800, 1800), outside panel2's
        /// 1008 by 60 area, so the value normally comes from code, where it is set to 9999.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcd_n_kiloMeterEnd_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Each change runs CalKiloMeter, including changes made by QueryKiloMeterMoney when it
        /// fills in the last known distance.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcd_n_kiloMeter_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Save stores this text as it stands and does not clear it afterwards.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcd_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_useCarInput;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Only the date part is saved, formatted yyyy-MM-dd.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gcd_d_useCar_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Row key. It is never made visible, but delete and remark save read it from the focused
        /// row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_t_carNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_d_useCar;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_t_placeStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_t_placeEnd;
        /// <summary>
        /// Not made visible in the grid, and neither is the end mileage column; only the distance
        /// appears among the mileage values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_n_kiloMeterStart;
        /// <summary>
        /// f0_TextEdit and f2_TextEdit are both set to the "f0" numeric format, so mileage and fare
        /// cells show as whole numbers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_n_kiloMeterEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_n_kiloMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_n_money;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_t_remark;
        /// <summary>
        /// Its value is compared with the current user name to decide whether the remark cell can
        /// be edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgcd_d_update;
        /// <summary>
        /// Shows the entry time of each row with the "g" pattern, short date plus short time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private System.Windows.Forms.Panel panel4;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_useCar_delete;
        protected DevExpress.XtraEditors.LabelControl labelControl21;
        protected DevExpress.XtraEditors.DateEdit useCar_dateEdit_end;
        /// <summary>
        /// Start of the query range; when it is empty the query uses 1901-01-01.
        /// </summary>
        protected DevExpress.XtraEditors.DateEdit useCar_dateEdit_start;
        protected DevExpress.XtraEditors.LabelControl labelControl38;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_useCar_query;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// Holds the start and end mileage editors. Its location lies outside panel2's visible
        /// area.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Filled by QueryKiloMeterMoney from the latest matching trip. The user may overwrite it,
        /// and it is cleared after each save.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcd_n_money_textEdit;

        public FrmCarDelivery()
        {
            // Creates every control and wires the event handlers before the base form's tool strip
            // is touched below.
            InitializeComponent();
            this.Name = "FrmCarDelivery";

            // Hides the tool strip inherited from ComBasicForm, so only this form's own buttons
            // act on the records.
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Builds the layout: a query bar above the grid and an entry strip below it. The mileage,
        /// distance and fare editors take at most four digits through the \d{0,4} mask. The grid
        /// footer shows a count of plates and sums of distance and fare. Columns are read-only
        /// here; remark editing is switched per row in gridView1_FocusedRowChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_n_kiloMeterStart_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_n_kiloMeterEnd_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcd_n_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_d_useCar_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_useCarInput = new DevExpress.XtraEditors.SimpleButton();
            this.gcd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_n_kiloMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_t_placeEnd_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_t_placeStart_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_t_carNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ghcardeliveryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CarDelivery = new kanban.BasicData.DB.ds_CarDelivery();
            this.gh_car_delivery_queryTableAdapter = new kanban.BasicData.DB.ds_CarDeliveryTableAdapters.gh_car_delivery_queryTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_t_carNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_d_useCar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_t_placeStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_t_placeEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_n_kiloMeterStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcd_n_kiloMeterEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_n_kiloMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_useCar_delete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.useCar_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.useCar_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_useCar_query = new DevExpress.XtraEditors.SimpleButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeterStart_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeterEnd_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_d_useCar_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_d_useCar_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_placeEnd_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_placeStart_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_carNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcardeliveryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CarDelivery)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(1008, 704);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupControl1);
            this.panel2.Controls.Add(this.gcd_n_money_textEdit);
            this.panel2.Controls.Add(this.labelControl9);
            this.panel2.Controls.Add(this.gcd_d_useCar_dateEdit);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.simpleButton_useCarInput);
            this.panel2.Controls.Add(this.gcd_t_remark_textEdit);
            this.panel2.Controls.Add(this.labelControl7);
            this.panel2.Controls.Add(this.gcd_n_kiloMeter_textEdit);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.gcd_t_placeEnd_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.gcd_t_placeStart_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.gcd_t_carNo_comboBoxEdit);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 644);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 60);
            this.panel2.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.gcd_n_kiloMeterStart_textEdit);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.gcd_n_kiloMeterEnd_textEdit);
            this.groupControl1.Location = new System.Drawing.Point(1800, 1800);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(200, 100);
            this.groupControl1.TabIndex = 17;
            this.groupControl1.Text = "groupControl1";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "开始里程";
            // 
            // gcd_n_kiloMeterStart_textEdit
            // 
            this.gcd_n_kiloMeterStart_textEdit.Location = new System.Drawing.Point(59, 28);
            this.gcd_n_kiloMeterStart_textEdit.Name = "gcd_n_kiloMeterStart_textEdit";
            this.gcd_n_kiloMeterStart_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gcd_n_kiloMeterStart_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeterStart_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gcd_n_kiloMeterStart_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeterStart_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gcd_n_kiloMeterStart_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcd_n_kiloMeterStart_textEdit.Properties.ReadOnly = true;
            this.gcd_n_kiloMeterStart_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_n_kiloMeterStart_textEdit.TabIndex = 7;
            this.gcd_n_kiloMeterStart_textEdit.EditValueChanged += new System.EventHandler(this.gcd_n_kiloMeterStart_textEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(165, 31);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "结束里程";
            // 
            // gcd_n_kiloMeterEnd_textEdit
            // 
            this.gcd_n_kiloMeterEnd_textEdit.Location = new System.Drawing.Point(219, 28);
            this.gcd_n_kiloMeterEnd_textEdit.Name = "gcd_n_kiloMeterEnd_textEdit";
            this.gcd_n_kiloMeterEnd_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gcd_n_kiloMeterEnd_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeterEnd_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gcd_n_kiloMeterEnd_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeterEnd_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gcd_n_kiloMeterEnd_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcd_n_kiloMeterEnd_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_n_kiloMeterEnd_textEdit.TabIndex = 9;
            this.gcd_n_kiloMeterEnd_textEdit.EditValueChanged += new System.EventHandler(this.gcd_n_kiloMeterEnd_textEdit_EditValueChanged);
            // 
            // gcd_n_money_textEdit
            // 
            this.gcd_n_money_textEdit.Location = new System.Drawing.Point(532, 3);
            this.gcd_n_money_textEdit.Name = "gcd_n_money_textEdit";
            this.gcd_n_money_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gcd_n_money_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_money_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gcd_n_money_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_money_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gcd_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcd_n_money_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcd_n_money_textEdit.TabIndex = 5;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(502, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "金额";
            // 
            // gcd_d_useCar_dateEdit
            // 
            this.gcd_d_useCar_dateEdit.EditValue = null;
            this.gcd_d_useCar_dateEdit.Location = new System.Drawing.Point(63, 30);
            this.gcd_d_useCar_dateEdit.Name = "gcd_d_useCar_dateEdit";
            this.gcd_d_useCar_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcd_d_useCar_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gcd_d_useCar_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_d_useCar_dateEdit.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "用车日期";
            // 
            // simpleButton_useCarInput
            // 
            this.simpleButton_useCarInput.Location = new System.Drawing.Point(588, 28);
            this.simpleButton_useCarInput.Name = "simpleButton_useCarInput";
            this.simpleButton_useCarInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_useCarInput.TabIndex = 14;
            this.simpleButton_useCarInput.Text = "录入";
            this.simpleButton_useCarInput.Click += new System.EventHandler(this.simpleButton_useCarInput_Click);
            // 
            // gcd_t_remark_textEdit
            // 
            this.gcd_t_remark_textEdit.Location = new System.Drawing.Point(322, 30);
            this.gcd_t_remark_textEdit.Name = "gcd_t_remark_textEdit";
            this.gcd_t_remark_textEdit.Size = new System.Drawing.Size(260, 21);
            this.gcd_t_remark_textEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(292, 33);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "备注";
            // 
            // gcd_n_kiloMeter_textEdit
            // 
            this.gcd_n_kiloMeter_textEdit.Location = new System.Drawing.Point(224, 30);
            this.gcd_n_kiloMeter_textEdit.Name = "gcd_n_kiloMeter_textEdit";
            this.gcd_n_kiloMeter_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gcd_n_kiloMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeter_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gcd_n_kiloMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcd_n_kiloMeter_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gcd_n_kiloMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gcd_n_kiloMeter_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcd_n_kiloMeter_textEdit.TabIndex = 11;
            this.gcd_n_kiloMeter_textEdit.EditValueChanged += new System.EventHandler(this.gcd_n_kiloMeter_textEdit_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(182, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "公里数";
            // 
            // gcd_t_placeEnd_comboBoxEdit
            // 
            this.gcd_t_placeEnd_comboBoxEdit.Location = new System.Drawing.Point(384, 3);
            this.gcd_t_placeEnd_comboBoxEdit.Name = "gcd_t_placeEnd_comboBoxEdit";
            this.gcd_t_placeEnd_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcd_t_placeEnd_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcd_t_placeEnd_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_t_placeEnd_comboBoxEdit.TabIndex = 4;
            this.gcd_t_placeEnd_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gcd_t_placeEnd_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(342, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "目的地";
            // 
            // gcd_t_placeStart_comboBoxEdit
            // 
            this.gcd_t_placeStart_comboBoxEdit.Location = new System.Drawing.Point(224, 3);
            this.gcd_t_placeStart_comboBoxEdit.Name = "gcd_t_placeStart_comboBoxEdit";
            this.gcd_t_placeStart_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcd_t_placeStart_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcd_t_placeStart_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_t_placeStart_comboBoxEdit.TabIndex = 3;
            this.gcd_t_placeStart_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gcd_t_placeStart_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(182, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "始发地";
            // 
            // gcd_t_carNo_comboBoxEdit
            // 
            this.gcd_t_carNo_comboBoxEdit.Location = new System.Drawing.Point(63, 3);
            this.gcd_t_carNo_comboBoxEdit.Name = "gcd_t_carNo_comboBoxEdit";
            this.gcd_t_carNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcd_t_carNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gcd_t_carNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gcd_t_carNo_comboBoxEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "车牌号码";
            // 
            // ghcardeliveryqueryBindingSource
            // 
            this.ghcardeliveryqueryBindingSource.DataMember = "gh_car_delivery_query";
            this.ghcardeliveryqueryBindingSource.DataSource = this.ds_CarDelivery;
            // 
            // ds_CarDelivery
            // 
            this.ds_CarDelivery.DataSetName = "ds_CarDelivery";
            this.ds_CarDelivery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_car_delivery_queryTableAdapter
            // 
            this.gh_car_delivery_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 644);
            this.panel3.TabIndex = 3;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 33);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1008, 611);
            this.panel5.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcardeliveryqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 611);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcd_a_id,
            this.colgcd_t_carNo,
            this.colgcd_d_useCar,
            this.colgcd_t_placeStart,
            this.colgcd_t_placeEnd,
            this.colgcd_n_kiloMeterStart,
            this.colgcd_n_kiloMeterEnd,
            this.colgcd_n_kiloMeter,
            this.colgcd_n_money,
            this.colgcd_t_remark,
            this.colgcd_t_updatePeople,
            this.colgcd_d_update});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgcd_a_id
            // 
            this.colgcd_a_id.Caption = "gcd_a_id";
            this.colgcd_a_id.FieldName = "gcd_a_id";
            this.colgcd_a_id.Name = "colgcd_a_id";
            this.colgcd_a_id.OptionsColumn.AllowEdit = false;
            this.colgcd_a_id.OptionsColumn.AllowFocus = false;
            this.colgcd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcd_t_carNo
            // 
            this.colgcd_t_carNo.Caption = "车牌号码";
            this.colgcd_t_carNo.FieldName = "gcd_t_carNo";
            this.colgcd_t_carNo.Name = "colgcd_t_carNo";
            this.colgcd_t_carNo.OptionsColumn.AllowEdit = false;
            this.colgcd_t_carNo.OptionsColumn.AllowFocus = false;
            this.colgcd_t_carNo.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcd_t_carNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgcd_t_carNo.Visible = true;
            this.colgcd_t_carNo.VisibleIndex = 0;
            this.colgcd_t_carNo.Width = 83;
            // 
            // colgcd_d_useCar
            // 
            this.colgcd_d_useCar.Caption = "用车日期";
            this.colgcd_d_useCar.FieldName = "gcd_d_useCar";
            this.colgcd_d_useCar.Name = "colgcd_d_useCar";
            this.colgcd_d_useCar.OptionsColumn.AllowEdit = false;
            this.colgcd_d_useCar.OptionsColumn.AllowFocus = false;
            this.colgcd_d_useCar.Visible = true;
            this.colgcd_d_useCar.VisibleIndex = 1;
            this.colgcd_d_useCar.Width = 105;
            // 
            // colgcd_t_placeStart
            // 
            this.colgcd_t_placeStart.Caption = "始发地";
            this.colgcd_t_placeStart.FieldName = "gcd_t_placeStart";
            this.colgcd_t_placeStart.Name = "colgcd_t_placeStart";
            this.colgcd_t_placeStart.OptionsColumn.AllowEdit = false;
            this.colgcd_t_placeStart.OptionsColumn.AllowFocus = false;
            this.colgcd_t_placeStart.Visible = true;
            this.colgcd_t_placeStart.VisibleIndex = 2;
            this.colgcd_t_placeStart.Width = 83;
            // 
            // colgcd_t_placeEnd
            // 
            this.colgcd_t_placeEnd.Caption = "目的地";
            this.colgcd_t_placeEnd.FieldName = "gcd_t_placeEnd";
            this.colgcd_t_placeEnd.Name = "colgcd_t_placeEnd";
            this.colgcd_t_placeEnd.OptionsColumn.AllowEdit = false;
            this.colgcd_t_placeEnd.OptionsColumn.AllowFocus = false;
            this.colgcd_t_placeEnd.Visible = true;
            this.colgcd_t_placeEnd.VisibleIndex = 3;
            this.colgcd_t_placeEnd.Width = 83;
            // 
            // colgcd_n_kiloMeterStart
            // 
            this.colgcd_n_kiloMeterStart.Caption = "开始里程";
            this.colgcd_n_kiloMeterStart.ColumnEdit = this.f0_TextEdit;
            this.colgcd_n_kiloMeterStart.FieldName = "gcd_n_kiloMeterStart";
            this.colgcd_n_kiloMeterStart.Name = "colgcd_n_kiloMeterStart";
            this.colgcd_n_kiloMeterStart.OptionsColumn.AllowEdit = false;
            this.colgcd_n_kiloMeterStart.OptionsColumn.AllowFocus = false;
            this.colgcd_n_kiloMeterStart.Width = 83;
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
            // colgcd_n_kiloMeterEnd
            // 
            this.colgcd_n_kiloMeterEnd.Caption = "结束里程";
            this.colgcd_n_kiloMeterEnd.ColumnEdit = this.f0_TextEdit;
            this.colgcd_n_kiloMeterEnd.FieldName = "gcd_n_kiloMeterEnd";
            this.colgcd_n_kiloMeterEnd.Name = "colgcd_n_kiloMeterEnd";
            this.colgcd_n_kiloMeterEnd.OptionsColumn.AllowEdit = false;
            this.colgcd_n_kiloMeterEnd.OptionsColumn.AllowFocus = false;
            this.colgcd_n_kiloMeterEnd.Width = 83;
            // 
            // colgcd_n_kiloMeter
            // 
            this.colgcd_n_kiloMeter.Caption = "公里数";
            this.colgcd_n_kiloMeter.ColumnEdit = this.f0_TextEdit;
            this.colgcd_n_kiloMeter.FieldName = "gcd_n_kiloMeter";
            this.colgcd_n_kiloMeter.Name = "colgcd_n_kiloMeter";
            this.colgcd_n_kiloMeter.OptionsColumn.AllowEdit = false;
            this.colgcd_n_kiloMeter.OptionsColumn.AllowFocus = false;
            this.colgcd_n_kiloMeter.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcd_n_kiloMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgcd_n_kiloMeter.Visible = true;
            this.colgcd_n_kiloMeter.VisibleIndex = 4;
            this.colgcd_n_kiloMeter.Width = 83;
            // 
            // colgcd_n_money
            // 
            this.colgcd_n_money.Caption = "金额";
            this.colgcd_n_money.ColumnEdit = this.f2_TextEdit;
            this.colgcd_n_money.FieldName = "gcd_n_money";
            this.colgcd_n_money.Name = "colgcd_n_money";
            this.colgcd_n_money.OptionsColumn.AllowEdit = false;
            this.colgcd_n_money.OptionsColumn.AllowFocus = false;
            this.colgcd_n_money.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgcd_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgcd_n_money.Visible = true;
            this.colgcd_n_money.VisibleIndex = 5;
            this.colgcd_n_money.Width = 83;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f0";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f0";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgcd_t_remark
            // 
            this.colgcd_t_remark.Caption = "备注";
            this.colgcd_t_remark.FieldName = "gcd_t_remark";
            this.colgcd_t_remark.Name = "colgcd_t_remark";
            this.colgcd_t_remark.OptionsColumn.AllowEdit = false;
            this.colgcd_t_remark.OptionsColumn.AllowFocus = false;
            this.colgcd_t_remark.Visible = true;
            this.colgcd_t_remark.VisibleIndex = 6;
            this.colgcd_t_remark.Width = 150;
            // 
            // colgcd_t_updatePeople
            // 
            this.colgcd_t_updatePeople.Caption = "录入人员";
            this.colgcd_t_updatePeople.FieldName = "gcd_t_updatePeople";
            this.colgcd_t_updatePeople.Name = "colgcd_t_updatePeople";
            this.colgcd_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgcd_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgcd_t_updatePeople.Visible = true;
            this.colgcd_t_updatePeople.VisibleIndex = 7;
            this.colgcd_t_updatePeople.Width = 57;
            // 
            // colgcd_d_update
            // 
            this.colgcd_d_update.Caption = "录入时间";
            this.colgcd_d_update.ColumnEdit = this.g_DateEdit;
            this.colgcd_d_update.FieldName = "gcd_d_update";
            this.colgcd_d_update.Name = "colgcd_d_update";
            this.colgcd_d_update.OptionsColumn.AllowEdit = false;
            this.colgcd_d_update.OptionsColumn.AllowFocus = false;
            this.colgcd_d_update.Visible = true;
            this.colgcd_d_update.VisibleIndex = 8;
            this.colgcd_d_update.Width = 94;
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
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel4.Controls.Add(this.simpleButton_useCar_delete);
            this.panel4.Controls.Add(this.labelControl21);
            this.panel4.Controls.Add(this.useCar_dateEdit_end);
            this.panel4.Controls.Add(this.useCar_dateEdit_start);
            this.panel4.Controls.Add(this.labelControl38);
            this.panel4.Controls.Add(this.simpleButton_useCar_query);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1008, 33);
            this.panel4.TabIndex = 1;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(427, 5);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 74;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_useCar_delete
            // 
            this.simpleButton_useCar_delete.Location = new System.Drawing.Point(346, 5);
            this.simpleButton_useCar_delete.Name = "simpleButton_useCar_delete";
            this.simpleButton_useCar_delete.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_useCar_delete.TabIndex = 73;
            this.simpleButton_useCar_delete.Text = "删除";
            this.simpleButton_useCar_delete.Click += new System.EventHandler(this.simpleButton_useCar_delete_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(147, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 72;
            this.labelControl21.Text = "-";
            // 
            // useCar_dateEdit_end
            // 
            this.useCar_dateEdit_end.EditValue = null;
            this.useCar_dateEdit_end.Location = new System.Drawing.Point(159, 7);
            this.useCar_dateEdit_end.Name = "useCar_dateEdit_end";
            this.useCar_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_end.TabIndex = 71;
            // 
            // useCar_dateEdit_start
            // 
            this.useCar_dateEdit_start.EditValue = null;
            this.useCar_dateEdit_start.Location = new System.Drawing.Point(39, 7);
            this.useCar_dateEdit_start.Name = "useCar_dateEdit_start";
            this.useCar_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.useCar_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.useCar_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.useCar_dateEdit_start.TabIndex = 70;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(9, 11);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 69;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_useCar_query
            // 
            this.simpleButton_useCar_query.Location = new System.Drawing.Point(265, 5);
            this.simpleButton_useCar_query.Name = "simpleButton_useCar_query";
            this.simpleButton_useCar_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_useCar_query.TabIndex = 68;
            this.simpleButton_useCar_query.Text = "查询";
            this.simpleButton_useCar_query.Click += new System.EventHandler(this.simpleButton_useCar_query_Click);
            // 
            // FrmCarDelivery
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmCarDelivery";
            this.Text = "车辆管理";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeterStart_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeterEnd_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_d_useCar_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_d_useCar_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_kiloMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_placeEnd_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_placeStart_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_carNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcardeliveryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CarDelivery)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useCar_dateEdit_start.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Runs when the form loads and must set the date editors before the query reads them. The
        /// Parse/ToString round trip drops the time of day, so the range runs from midnight six
        /// months ago to midnight today. Setting end mileage to 9999 fires its change handler and
        /// so CalKiloMeter.
        /// </summary>
        protected override void OnLoad()
        {
            // AddMonths(-6) is applied to the current date and time before the time is dropped.
            // From 2024-08-31 it gives 2024-02-29.
            this.useCar_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddMonths(-6).ToString("yyyy-MM-dd"));
            this.useCar_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.gcd_d_useCar_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // The distance is still empty here, so CalKiloMeter sets the start mileage to 9999 - 0
            // = 9999. The query on the next line then replaces it with the newest stored end
            // mileage, if any row exists.
            this.gcd_n_kiloMeterEnd_textEdit.Text = "9999";
            // The handler does not read its arguments, so passing nulls is enough to reuse it as a
            // refresh.
            this.simpleButton_useCar_query_Click(null, null);
        }

        /// <summary>
        /// Reloads the grid for the chosen use-date range, then refills the three drop-downs from
        /// the loaded rows, so they only offer values seen in that range.
        /// </summary>
        private void simpleButton_useCar_query_Click(object sender, EventArgs e)
        {
            // 1901-01-01 stands in for a date editor that has no value; with both empty, the query
            // is sent that same date as start and end.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(1901, 1, 1);
            // EditValue is checked rather than DateTime, because an empty DateEdit still returns a
            // DateTime value.
            if (this.useCar_dateEdit_start.EditValue != null)
            {
                startDate = useCar_dateEdit_start.DateTime;
            }
            if (this.useCar_dateEdit_end.EditValue != null)
            {
                endDate = useCar_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is set, so this replaces the table's rows instead of appending to
            // them.
            this.gh_car_delivery_queryTableAdapter.Fill(ds_CarDelivery.gh_car_delivery_query, startDate, endDate);
            //加载车牌号码
            this.gcd_t_carNo_comboBoxEdit.Properties.Items.Clear();
            //加载始发地
            this.gcd_t_placeStart_comboBoxEdit.Properties.Items.Clear();
            //加载目的地
            this.gcd_t_placeEnd_comboBoxEdit.Properties.Items.Clear();
            // Adds each non-empty plate, start place and end place once; the Contains check skips
            // repeats, so ten trips on one plate yield one entry.
            foreach (DataRow dr in ds_CarDelivery.gh_car_delivery_query.Rows)
            {
                // Contains compares exact strings, so plates that differ only in case or spacing
                // appear as separate entries.
                if (!IsObjectNullOrEmpty(dr["gcd_t_carNo"]) && !(this.gcd_t_carNo_comboBoxEdit.Properties.Items.Contains(dr["gcd_t_carNo"].ToString())))
                {
                    this.gcd_t_carNo_comboBoxEdit.Properties.Items.Add(dr["gcd_t_carNo"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gcd_t_placeStart"]) && !(this.gcd_t_placeStart_comboBoxEdit.Properties.Items.Contains(dr["gcd_t_placeStart"].ToString())))
                {
                    this.gcd_t_placeStart_comboBoxEdit.Properties.Items.Add(dr["gcd_t_placeStart"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["gcd_t_placeEnd"]) && !(this.gcd_t_placeEnd_comboBoxEdit.Properties.Items.Contains(dr["gcd_t_placeEnd"].ToString())))
                {
                    this.gcd_t_placeEnd_comboBoxEdit.Properties.Items.Add(dr["gcd_t_placeEnd"].ToString());
                }
            }
            //2018年12月12日 添加 判断车辆下拉框里面只有一辆车的时候默认选中这辆车
            if (this.gcd_t_carNo_comboBoxEdit.Properties.Items.Count == 1)
            {
                // Selecting index 0 puts the only plate into the box's text, so save can use it
                // without a manual pick.
                this.gcd_t_carNo_comboBoxEdit.SelectedIndex = 0;
            }
            // The row with the highest gcd_a_id is taken as the newest trip, and its end mileage
            // becomes the start mileage shown for the next entry. This runs on every refresh, and
            // a later CalKiloMeter call overwrites it.
            DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 gcd_a_id,gcd_n_kiloMeterEnd from gh_car_delivery order by gcd_a_id desc", "KiloMeterEnd");
            // When the table is empty, the start mileage keeps whatever value it held before this
            // refresh.
            if (ds.Tables["KiloMeterEnd"].Rows.Count > 0)
            {
                // The raw database value is assigned; the editor's "f0" format shows it as a whole
                // number.
                this.gcd_n_kiloMeterStart_textEdit.EditValue = ds.Tables["KiloMeterEnd"].Rows[0]["gcd_n_kiloMeterEnd"];
            }
        }

        /// <summary>
        /// Checks fields in a fixed order and shows only the first failure. The plate must be
        /// exactly 7 characters. Fare and distance must be strictly above 0 and below 1000, so 1000
        /// is rejected and 999 accepted. The insert runs only when every check passes.
        /// </summary>
        private void simpleButton_useCarInput_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gcd_t_carNo_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车牌号码不能为空");
                return;
            }
            else if (this.gcd_t_carNo_comboBoxEdit.Text.Length != 7)
            {
                ShowWarninggMessage("车牌号码长度必须为7位");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_d_useCar_dateEdit.Text))
            {
                ShowWarninggMessage("用车日期不能为空");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_t_placeStart_comboBoxEdit.Text))
            {
                ShowWarninggMessage("始发地不能为空");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_t_placeEnd_comboBoxEdit.Text))
            {
                ShowWarninggMessage("目的地不能为空");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_n_money_textEdit.Text))
            {
                ShowWarninggMessage("金额不能为空");
                return;
            }
            else if (decimal.Parse(this.gcd_n_money_textEdit.Text) <= 0 || decimal.Parse(this.gcd_n_money_textEdit.Text) >= 1000)
            {
                ShowWarninggMessage("金额必须在0-1000之间");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_n_kiloMeterStart_textEdit.Text))
            {
                ShowWarninggMessage("开始里程不能为空");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_n_kiloMeterEnd_textEdit.Text))
            {
                ShowWarninggMessage("结束里程不能为空");
                return;
            }
            else if (IsObjectNullOrEmpty(this.gcd_n_kiloMeter_textEdit.Text))
            {
                ShowWarninggMessage("公里数不能为空");
                return;
            }
            else if (decimal.Parse(this.gcd_n_kiloMeter_textEdit.Text) <= 0 || decimal.Parse(this.gcd_n_kiloMeter_textEdit.Text) >= 1000)
            {
                ShowWarninggMessage("公里数必须在0-1000之间");
                return;
            }
            // Text values go through SqlText before being joined into the statement. The use date
            // is written as yyyy-MM-dd, the author is the current GlobalManager.UserName, and the
            // entry time comes from the server's getDate().
            GlobalManager.ExecuteUpdate("insert into gh_car_delivery(gcd_t_carNo,gcd_d_useCar,gcd_t_placeStart,gcd_t_placeEnd,gcd_n_kiloMeterStart,gcd_n_kiloMeterEnd,gcd_n_kiloMeter,gcd_n_money,gcd_t_remark,gcd_t_updatePeople,gcd_d_update) values('"
                + SqlText(this.gcd_t_carNo_comboBoxEdit.Text) + "','" + this.gcd_d_useCar_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(this.gcd_t_placeStart_comboBoxEdit.Text) + "','" + SqlText(this.gcd_t_placeEnd_comboBoxEdit.Text) + "','" + SqlText(this.gcd_n_kiloMeterStart_textEdit.Text)
                + "','" + SqlText(this.gcd_n_kiloMeterEnd_textEdit.Text) + "','" + SqlText(this.gcd_n_kiloMeter_textEdit.Text) + "','" + SqlText(this.gcd_n_money_textEdit.Text) + "','" + SqlText(this.gcd_t_remark_textEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate())");
            // Refreshing first reloads the grid and drop-downs with the new row and moves the
            // start mileage to this trip's end mileage.
            this.simpleButton_useCar_query_Click(null, null);
            // Both places are emptied so the next trip picks them again, while plate, use date,
            // distance and remark keep their values.
            this.gcd_t_placeStart_comboBoxEdit.Text = string.Empty;
            this.gcd_t_placeEnd_comboBoxEdit.Text = string.Empty;
            // Each change to the end mileage fires CalKiloMeter with the distance still in place.
            // For example, with a distance of 120, "" gives 10000 - 120 = 9880 and then "9999"
            // gives 9879 as the start mileage.
            this.gcd_n_kiloMeterEnd_textEdit.Text = "";
            // The fare is cleared so the next entry gets it again from the route lookup or from
            // typing.
            this.gcd_n_money_textEdit.Text = string.Empty;
            ShowMessage("录入成功");
            this.gcd_n_kiloMeterEnd_textEdit.Text = "9999";
        }

        private void gcd_n_kiloMeterStart_textEdit_EditValueChanged(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Both this handler and the distance handler recompute the start mileage, so editing
        /// either field keeps the three mileage values consistent.
        /// </summary>
        private void gcd_n_kiloMeterEnd_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalKiloMeter();
        }

        private void gcd_n_kiloMeter_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalKiloMeter();
        }

        /// <summary>
        /// 计算开始里程方法（开始里程对用户是不可输入的）
        /// </summary>
        private void CalKiloMeter()
        {
            // Empty fields count as 0. Start mileage is end minus distance. When the end is below
            // the distance, the odometer is taken to have rolled past 9999, so 10000 is added
            // first. Example: end 50, distance 120 gives 10050 - 120 = 9930.
            decimal kilo1 = 0;
            decimal kilo2 = 0;
            // An empty field counts as 0, so with no distance the start mileage equals the end
            // mileage, or 9999 by default.
            if (!IsObjectNullOrEmpty(this.gcd_n_kiloMeter_textEdit.Text))
            {
                kilo1 = decimal.Parse(this.gcd_n_kiloMeter_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(this.gcd_n_kiloMeterEnd_textEdit.Text))
            {
                kilo2 = decimal.Parse(this.gcd_n_kiloMeterEnd_textEdit.Text);
            }
            // The check is a strict less-than, so equal values do not roll over: end 120 and
            // distance 120 give 0.
            if (kilo2 < kilo1)
            {
                kilo2 = 10000 + kilo2;
            }
            // The result is a decimal; the read-only editor displays it with the "f0" format.
            this.gcd_n_kiloMeterStart_textEdit.EditValue = kilo2 - kilo1;
        }

        /// <summary>
        /// 删除车辆管理一条记录，只能由管理员删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_useCar_delete_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid or on
            // the auto-filter row.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                // Stops before any cell is read, so the later code always has a data row to work
                // with.
                ShowWarninggMessage("请选择一条用车记录");
                return;
            }
            // Stays -1 when the focused row has no id value.
            int id = -1;
            string updatePeople = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcd_a_id)))
            {
                // The id is parsed from its string form, so the integer placed in the DELETE
                // statement is built here.
                id = int.Parse(this.gridView1.GetFocusedRowCellValue(colgcd_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(colgcd_t_updatePeople)))
            {
                updatePeople = this.gridView1.GetFocusedRowCellValue(colgcd_t_updatePeople).ToString();
            }
            // The compare is exact and case-sensitive against the logged-in user name. The check
            // runs after a row is picked, so an unauthorised user who has no row selected sees the
            // selection warning first.
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                // The denial ends the handler before any dialog appears, so nothing is deleted and
                // no refresh happens.
                ShowWarninggMessage("只能由管理员删除用车记录");
                return;
            }
            if (System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("删除后无法恢复，确定删除？"))
            {
                // The deletion is permanent in the table; the refresh then drops the row from the
                // grid and rebuilds the drop-downs.
                GlobalManager.ExecuteUpdate("delete from gh_car_delivery where gcd_a_id = " + id.ToString());
                // Refreshing also reruns the newest-trip lookup, so the start mileage follows the
                // remaining rows.
                this.simpleButton_useCar_query_Click(null, null);
                ShowMessage("删除成功");
            }
        }

        /// <summary>
        /// Fires on a list selection in either place drop-down; the lookup only runs once both
        /// places hold text.
        /// </summary>
        private void gcd_t_placeStart_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only on a list selection, so typing a place by hand does not run the lookup.
            QueryKiloMeterMoney();
        }

        private void gcd_t_placeEnd_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryKiloMeterMoney();
        }

        /// <summary>
        /// 根据公里数和始发地目的地查找价格
        /// </summary>
        private void QueryKiloMeterMoney()
        {
            // Takes the most recent trip (highest gcd_a_id) with exactly the same start and end
            // place. Its fare and distance are rounded to whole numbers with decimal.Round, which
            // rounds halves to even: 12.5 becomes 12 and 13.5 becomes 14. Writing the distance
            // fires CalKiloMeter. If no earlier trip matches, the fields keep what they held.
            if (!IsObjectNullOrEmpty(this.gcd_t_placeStart_comboBoxEdit.Text) && !IsObjectNullOrEmpty(this.gcd_t_placeEnd_comboBoxEdit.Text))
            {
                // Both place texts go through SqlText. The result table is named LastUseCar so the
                // lines below can read it by that name.
                DataSet ds = GlobalManager.GetDataSetFromDB("select top 1 gcd_a_id,gcd_t_placeStart,gcd_t_placeEnd,gcd_n_money,gcd_n_kiloMeter from gh_car_delivery where gcd_t_placeStart = '" + SqlText(this.gcd_t_placeStart_comboBoxEdit.Text) + "' and gcd_t_placeEnd = '" + SqlText(this.gcd_t_placeEnd_comboBoxEdit.Text) + "' order by gcd_a_id desc", "LastUseCar");
                if (ds.Tables["LastUseCar"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds.Tables["LastUseCar"].Rows[0]["gcd_n_money"]))
                    {
                        // Each field is filled only when the stored value is not empty, so a
                        // matching trip with no fare leaves the fare box as it was.
                        this.gcd_n_money_textEdit.Text = decimal.Round(decimal.Parse(ds.Tables["LastUseCar"].Rows[0]["gcd_n_money"].ToString()), 0).ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds.Tables["LastUseCar"].Rows[0]["gcd_n_kiloMeter"]))
                    {
                        // Setting the text fires the distance handler, so the start mileage is
                        // recomputed from the looked-up distance straight away.
                        this.gcd_n_kiloMeter_textEdit.Text = decimal.Round(decimal.Parse(ds.Tables["LastUseCar"].Rows[0]["gcd_n_kiloMeter"].ToString()), 0).ToString();
                    }
                }
            }
        }

        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Always writes CarDelivery.xls in the application folder, replacing any earlier
            // export. It exports the view, so the current filter, sort and visible columns apply.
            // Process.Start then opens the file with whatever program the system links to .xls.
            try
            {
                // The full path is built from Application.StartupPath, so the file lands beside
                // the executable and not in the working directory.
                this.gridView1.ExportToXls(Application.StartupPath + "\\CarDelivery.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\CarDelivery.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only I/O and access errors are caught here; any other exception from the export
                // or from opening the file leaves this handler.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Makes the remark column editable and focusable only when the focused row's author equals
        /// the current user. The setting is on the column, so it is recomputed every time a
        /// different row gets focus.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no data row focused, the remark column keeps whatever setting the last focused
            // row gave it.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Equals here is an exact, case-sensitive compare: a row written by "admin" stays
                // read-only for the user "Admin".
                string updatePeople = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcd_t_updatePeople));
                if (updatePeople.Equals(GlobalManager.UserName))
                {
                    this.colgcd_t_remark.OptionsColumn.AllowEdit = true;
                    this.colgcd_t_remark.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    this.colgcd_t_remark.OptionsColumn.AllowEdit = false;
                    this.colgcd_t_remark.OptionsColumn.AllowFocus = false;
                }
            }
        }

        /// <summary>
        /// Filtering can change which row holds focus, so the edit rule is re-applied here; the
        /// handler ignores its arguments, so nulls are passed.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // The recheck runs for the newly focused row, so a filter cannot leave remark editing
            // enabled on another user's row.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Runs after the grid has already stored the edited value, so the id and remark read here
        /// are the new ones. Only remark edits are saved. If the user declines, the grid still
        /// shows the new text until the next query reloads the row from the table.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle > -1)
            {
                // Both values are read from the focused row, which is the row that holds the
                // edited cell.
                int gcdaid = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgcd_a_id));
                string remark = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcd_t_remark));

                // Every other column is read-only, so in practice only remark edits reach the
                // update.
                if (e.Column == this.colgcd_t_remark)
                {
                    if (System.Windows.Forms.DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定修改备注？"))
                    {
                        // The remark goes through SqlText, and the id is joined as an integer.
                        // Only the one row with that id is changed.
                        GlobalManager.ExecuteUpdate("update gh_car_delivery set gcd_t_remark = '" + SqlText(remark) + "' where gcd_a_id = " + gcdaid.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, for
            // example a'b becomes a''b; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
