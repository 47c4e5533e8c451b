/*
 * Lists embroidery sample orders for a date range and lets the warehouse record whether yarn (纱线)
 * and mesh (网布) material is ready. A query groups gh_business_info rows by entry date and pattern
 * code into the shared listDataSource, which the grid shows. Filtering the grid recounts the
 * unready rows. Editing a state or remark, or printing a sheet from the right-click menu, writes
 * back to every database row in that date and pattern-code group and then updates the same grid
 * row, so grid and database agree without a reload. A timer re-runs the query every ten minutes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraReports.UI;

namespace kanban
{
    // 刺绣打样准备
    public class FrmEmbroideryPrepare : Common.ComBaseForm
    {
        /// <summary>
        /// Stacks the toolbar and grid in Panel1 above Panel2, the fixed bottom panel that holds
        /// the filter box, the two unready counters and the preview button.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Bound in simpleButton_query_Click to the first table of listDataSource; each query
        /// replaces that binding with a freshly loaded table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Users cannot sort by clicking headers but can filter through the auto-filter row; a
        /// filter change from that row or from the filter box reaches gridView1_ColumnFilterChanged
        /// and recounts the labels.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shared date editor for the print time and both preparation time columns; the "g" format
        /// shows the date with a short time, so the stamped times are visible to the minute.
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
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// The only visible entry in popupMenu1; clicking it runs barButtonItem1_ItemClick against
        /// the focused grid row.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Its footer Count summary gives the number of grouped rows that pass the current filter,
        /// not the number of database lines behind them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_machineType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customer_salesman;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_store_print_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_store_print;
        /// <summary>
        /// Not made visible in the layout, so users never see it; printing reads it as the id
        /// passed to the sheet export and used in each file name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_maker;
        /// <summary>
        /// Edited through a combo box offering "齐料" and "不齐"; CalMsg02 treats any value other than
        /// "齐料" as not ready, including an empty cell.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_material_prepare_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_material_prepare_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_material_prepare_state_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_ml_prepare_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_d_ml_prepare_time;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbi_t_ml_prepare_state_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Read as text when printing; the text must equal one of the list items, and its integer
        /// value sets how many times each line's sheet is produced.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_printCount;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_fabricDyeType;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Its item texts are compared literally in
        /// comboBoxEdit_TraceStateFilter_SelectedValueChanged; renaming an item here without
        /// changing those comparisons would make that choice clear both filters and apply none.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_TraceStateFilter;
        /// <summary>
        /// Both message labels start with placeholder counts; CalMsg02 and CalMsg03 overwrite them
        /// after every query and every filter change.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_msg_03;
        private DevExpress.XtraEditors.LabelControl labelControl_msg_02;
        private DevExpress.XtraEditors.SimpleButton simpleButton_previewSampleSheet;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_outsideCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;

        // 查询DB数据
        private DataSet listDataSource =  new DataSet();

        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler; Load then sets
        /// the dates and rights, and Shown runs the first query.
        /// </summary>
        public FrmEmbroideryPrepare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout. Every grid column starts read-only and unfocusable; the Load handler
        /// unlocks the four state and remark columns for users with full modify rights. The format
        /// conditions colour the two state columns lime for "齐料" and orange-red for "不齐". The timer
        /// interval of 600000 ms is ten minutes. The print-count box defaults to "2" and offers 1
        /// to 3. Two of the three popup items are set to Visibility.Never, so the menu only shows
        /// the print item.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            colgbi_d_store_print = new DevExpress.XtraGrid.Columns.GridColumn();
            g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_material_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_material_prepare_state_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colgbi_d_material_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_ml_prepare_state = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_ml_prepare_state_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            colgbi_d_ml_prepare_time = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_productType = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_fabricDyeType = new DevExpress.XtraGrid.Columns.GridColumn();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_machineType = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_customer_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_store_print_people = new DevExpress.XtraGrid.Columns.GridColumn();
            colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_material_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_material_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_ml_prepare_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            colgbi_t_ml_prepare_people = new DevExpress.XtraGrid.Columns.GridColumn();
            f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            comboBoxEdit_printCount = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            labelControl_split = new DevExpress.XtraEditors.LabelControl();
            dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            labelControl_date = new DevExpress.XtraEditors.LabelControl();
            simpleButton_previewSampleSheet = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEdit_TraceStateFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl_msg_03 = new DevExpress.XtraEditors.LabelControl();
            labelControl_msg_02 = new DevExpress.XtraEditors.LabelControl();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            timer1 = new System.Windows.Forms.Timer(components);
            colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgbi_t_material_prepare_state_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colgbi_t_ml_prepare_state_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_printCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_TraceStateFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu1)).BeginInit();
            SuspendLayout();
            // 
            // colgbi_d_store_print
            // 
            colgbi_d_store_print.Caption = "打印时间";
            colgbi_d_store_print.ColumnEdit = g_DateEdit;
            colgbi_d_store_print.FieldName = "gbi_d_store_print";
            colgbi_d_store_print.Name = "colgbi_d_store_print";
            colgbi_d_store_print.OptionsColumn.AllowEdit = false;
            colgbi_d_store_print.OptionsColumn.AllowFocus = false;
            colgbi_d_store_print.Visible = true;
            colgbi_d_store_print.VisibleIndex = 10;
            colgbi_d_store_print.Width = 115;
            // 
            // g_DateEdit
            // 
            g_DateEdit.AutoHeight = false;
            g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            g_DateEdit.DisplayFormat.FormatString = "g";
            g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            g_DateEdit.EditFormat.FormatString = "g";
            g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            g_DateEdit.Mask.EditMask = "g";
            g_DateEdit.Name = "g_DateEdit";
            g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colgsl_t_maker
            // 
            colgsl_t_maker.Caption = "制版员";
            colgsl_t_maker.FieldName = "gsl_t_maker";
            colgsl_t_maker.Name = "colgsl_t_maker";
            colgsl_t_maker.OptionsColumn.AllowEdit = false;
            colgsl_t_maker.OptionsColumn.AllowFocus = false;
            colgsl_t_maker.Visible = true;
            colgsl_t_maker.VisibleIndex = 4;
            // 
            // colgbi_t_material_prepare_state
            // 
            colgbi_t_material_prepare_state.Caption = "纱线状态";
            colgbi_t_material_prepare_state.ColumnEdit = colgbi_t_material_prepare_state_ComboBox;
            colgbi_t_material_prepare_state.FieldName = "gbi_t_material_prepare_state";
            colgbi_t_material_prepare_state.Name = "colgbi_t_material_prepare_state";
            colgbi_t_material_prepare_state.OptionsColumn.AllowEdit = false;
            colgbi_t_material_prepare_state.OptionsColumn.AllowFocus = false;
            colgbi_t_material_prepare_state.Visible = true;
            colgbi_t_material_prepare_state.VisibleIndex = 11;
            // 
            // colgbi_t_material_prepare_state_ComboBox
            // 
            colgbi_t_material_prepare_state_ComboBox.AutoComplete = false;
            colgbi_t_material_prepare_state_ComboBox.AutoHeight = false;
            colgbi_t_material_prepare_state_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colgbi_t_material_prepare_state_ComboBox.DropDownRows = 20;
            colgbi_t_material_prepare_state_ComboBox.Items.AddRange(new object[] {
            "齐料",
            "不齐"});
            colgbi_t_material_prepare_state_ComboBox.Name = "colgbi_t_material_prepare_state_ComboBox";
            // 
            // colgbi_d_material_prepare_time
            // 
            colgbi_d_material_prepare_time.Caption = "纱线备料时间";
            colgbi_d_material_prepare_time.ColumnEdit = g_DateEdit;
            colgbi_d_material_prepare_time.FieldName = "gbi_d_material_prepare_time";
            colgbi_d_material_prepare_time.Name = "colgbi_d_material_prepare_time";
            colgbi_d_material_prepare_time.OptionsColumn.AllowEdit = false;
            colgbi_d_material_prepare_time.OptionsColumn.AllowFocus = false;
            colgbi_d_material_prepare_time.Visible = true;
            colgbi_d_material_prepare_time.VisibleIndex = 16;
            colgbi_d_material_prepare_time.Width = 115;
            // 
            // colgbi_t_ml_prepare_state
            // 
            colgbi_t_ml_prepare_state.Caption = "网布状态";
            colgbi_t_ml_prepare_state.ColumnEdit = colgbi_t_ml_prepare_state_ComboBox;
            colgbi_t_ml_prepare_state.FieldName = "gbi_t_ml_prepare_state";
            colgbi_t_ml_prepare_state.Name = "colgbi_t_ml_prepare_state";
            colgbi_t_ml_prepare_state.OptionsColumn.AllowEdit = false;
            colgbi_t_ml_prepare_state.OptionsColumn.AllowFocus = false;
            colgbi_t_ml_prepare_state.Visible = true;
            colgbi_t_ml_prepare_state.VisibleIndex = 12;
            // 
            // colgbi_t_ml_prepare_state_ComboBox
            // 
            colgbi_t_ml_prepare_state_ComboBox.AutoComplete = false;
            colgbi_t_ml_prepare_state_ComboBox.AutoHeight = false;
            colgbi_t_ml_prepare_state_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            colgbi_t_ml_prepare_state_ComboBox.DropDownRows = 20;
            colgbi_t_ml_prepare_state_ComboBox.Items.AddRange(new object[] {
            "齐料",
            "不齐"});
            colgbi_t_ml_prepare_state_ComboBox.Name = "colgbi_t_ml_prepare_state_ComboBox";
            // 
            // colgbi_d_ml_prepare_time
            // 
            colgbi_d_ml_prepare_time.Caption = "网布备料时间";
            colgbi_d_ml_prepare_time.ColumnEdit = g_DateEdit;
            colgbi_d_ml_prepare_time.FieldName = "gbi_d_ml_prepare_time";
            colgbi_d_ml_prepare_time.Name = "colgbi_d_ml_prepare_time";
            colgbi_d_ml_prepare_time.OptionsColumn.AllowEdit = false;
            colgbi_d_ml_prepare_time.OptionsColumn.AllowFocus = false;
            colgbi_d_ml_prepare_time.Visible = true;
            colgbi_d_ml_prepare_time.VisibleIndex = 18;
            colgbi_d_ml_prepare_time.Width = 115;
            // 
            // colgbi_t_productType
            // 
            colgbi_t_productType.Caption = "样单类型";
            colgbi_t_productType.FieldName = "gbi_t_productType";
            colgbi_t_productType.Name = "colgbi_t_productType";
            colgbi_t_productType.OptionsColumn.AllowEdit = false;
            colgbi_t_productType.OptionsColumn.AllowFocus = false;
            colgbi_t_productType.Visible = true;
            colgbi_t_productType.VisibleIndex = 3;
            // 
            // colgbi_t_fabricDyeType
            // 
            colgbi_t_fabricDyeType.Caption = "网布类型";
            colgbi_t_fabricDyeType.FieldName = "gbi_t_fabricDyeType";
            colgbi_t_fabricDyeType.Name = "colgbi_t_fabricDyeType";
            colgbi_t_fabricDyeType.OptionsColumn.AllowEdit = false;
            colgbi_t_fabricDyeType.OptionsColumn.AllowFocus = false;
            colgbi_t_fabricDyeType.Visible = true;
            colgbi_t_fabricDyeType.VisibleIndex = 8;
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(panelControl2);
            splitContainerControl1.Panel1.Controls.Add(panelControl1);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(simpleButton_previewSampleSheet);
            splitContainerControl1.Panel2.Controls.Add(labelControl3);
            splitContainerControl1.Panel2.Controls.Add(comboBoxEdit_TraceStateFilter);
            splitContainerControl1.Panel2.Controls.Add(labelControl_msg_03);
            splitContainerControl1.Panel2.Controls.Add(labelControl_msg_02);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            splitContainerControl1.SplitterPosition = 185;
            splitContainerControl1.TabIndex = 2;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridControl1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 40);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1260, 494);
            panelControl2.TabIndex = 3;
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 2);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            f1_TextEdit,
            g_DateEdit,
            f2_TextEdit,
            f0_TextEdit,
            colgbi_t_material_prepare_state_ComboBox,
            colgbi_t_ml_prepare_state_ComboBox});
            gridControl1.Size = new System.Drawing.Size(1256, 490);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colgbi_d_input,
            colgbi_t_productCode,
            colgsl_t_maker,
            colgbi_t_machineType,
            colgbi_t_principal,
            colgbi_t_customer_salesman,
            colgbi_t_store_print_people,
            colgbi_d_store_print,
            colgcl_a_id,
            colgbi_t_material_prepare_state,
            colgbi_t_material_prepare_remark,
            colgbi_t_material_prepare_people,
            colgbi_d_material_prepare_time,
            colgbi_t_ml_prepare_state,
            colgbi_t_ml_prepare_remark,
            colgbi_t_ml_prepare_people,
            colgbi_d_ml_prepare_time,
            colgbi_t_productType,
            colgbi_t_fabricDyeType,
            colgsl_t_outsideCode});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = colgbi_d_store_print;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = colgsl_t_maker;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = colgbi_t_material_prepare_state;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "齐料";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = colgbi_t_material_prepare_state;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "不齐";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = colgbi_d_material_prepare_time;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = colgbi_t_ml_prepare_state;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "齐料";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = colgbi_t_ml_prepare_state;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "不齐";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = colgbi_d_ml_prepare_time;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = colgbi_t_productType;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "产前样";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = colgbi_t_fabricDyeType;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "新染";
            gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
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
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView1_CellValueChanged);
            gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(gridView1_MouseUp);
            gridView1.ColumnFilterChanged += new System.EventHandler(gridView1_ColumnFilterChanged);
            // 
            // colgbi_d_input
            // 
            colgbi_d_input.Caption = "开单日期";
            colgbi_d_input.FieldName = "gbi_d_input";
            colgbi_d_input.Name = "colgbi_d_input";
            colgbi_d_input.OptionsColumn.AllowEdit = false;
            colgbi_d_input.OptionsColumn.AllowFocus = false;
            colgbi_d_input.SummaryItem.DisplayFormat = "{0:f0}";
            colgbi_d_input.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            colgbi_d_input.Visible = true;
            colgbi_d_input.VisibleIndex = 0;
            colgbi_d_input.Width = 95;
            // 
            // colgbi_t_productCode
            // 
            colgbi_t_productCode.Caption = "花型号";
            colgbi_t_productCode.FieldName = "gbi_t_productCode";
            colgbi_t_productCode.Name = "colgbi_t_productCode";
            colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            colgbi_t_productCode.Visible = true;
            colgbi_t_productCode.VisibleIndex = 1;
            colgbi_t_productCode.Width = 100;
            // 
            // colgbi_t_machineType
            // 
            colgbi_t_machineType.Caption = "机台类型";
            colgbi_t_machineType.FieldName = "gbi_t_machineType";
            colgbi_t_machineType.Name = "colgbi_t_machineType";
            colgbi_t_machineType.OptionsColumn.AllowEdit = false;
            colgbi_t_machineType.OptionsColumn.AllowFocus = false;
            colgbi_t_machineType.Visible = true;
            colgbi_t_machineType.VisibleIndex = 5;
            // 
            // colgbi_t_principal
            // 
            colgbi_t_principal.Caption = "跟单";
            colgbi_t_principal.FieldName = "gbi_t_principal";
            colgbi_t_principal.Name = "colgbi_t_principal";
            colgbi_t_principal.OptionsColumn.AllowEdit = false;
            colgbi_t_principal.OptionsColumn.AllowFocus = false;
            colgbi_t_principal.Visible = true;
            colgbi_t_principal.VisibleIndex = 6;
            // 
            // colgbi_t_customer_salesman
            // 
            colgbi_t_customer_salesman.Caption = "业务";
            colgbi_t_customer_salesman.FieldName = "gbi_t_customer_salesman";
            colgbi_t_customer_salesman.Name = "colgbi_t_customer_salesman";
            colgbi_t_customer_salesman.OptionsColumn.AllowEdit = false;
            colgbi_t_customer_salesman.OptionsColumn.AllowFocus = false;
            colgbi_t_customer_salesman.Visible = true;
            colgbi_t_customer_salesman.VisibleIndex = 7;
            // 
            // colgbi_t_store_print_people
            // 
            colgbi_t_store_print_people.Caption = "打印人员";
            colgbi_t_store_print_people.FieldName = "gbi_t_store_print_people";
            colgbi_t_store_print_people.Name = "colgbi_t_store_print_people";
            colgbi_t_store_print_people.OptionsColumn.AllowEdit = false;
            colgbi_t_store_print_people.OptionsColumn.AllowFocus = false;
            colgbi_t_store_print_people.Visible = true;
            colgbi_t_store_print_people.VisibleIndex = 9;
            // 
            // colgcl_a_id
            // 
            colgcl_a_id.Caption = "gcl_a_id";
            colgcl_a_id.FieldName = "gcl_a_id";
            colgcl_a_id.Name = "colgcl_a_id";
            colgcl_a_id.OptionsColumn.AllowEdit = false;
            colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_material_prepare_remark
            // 
            colgbi_t_material_prepare_remark.Caption = "纱线缺料明细";
            colgbi_t_material_prepare_remark.FieldName = "gbi_t_material_prepare_remark";
            colgbi_t_material_prepare_remark.Name = "colgbi_t_material_prepare_remark";
            colgbi_t_material_prepare_remark.OptionsColumn.AllowEdit = false;
            colgbi_t_material_prepare_remark.OptionsColumn.AllowFocus = false;
            colgbi_t_material_prepare_remark.Visible = true;
            colgbi_t_material_prepare_remark.VisibleIndex = 13;
            colgbi_t_material_prepare_remark.Width = 250;
            // 
            // colgbi_t_material_prepare_people
            // 
            colgbi_t_material_prepare_people.Caption = "纱线备料人员";
            colgbi_t_material_prepare_people.FieldName = "gbi_t_material_prepare_people";
            colgbi_t_material_prepare_people.Name = "colgbi_t_material_prepare_people";
            colgbi_t_material_prepare_people.OptionsColumn.AllowEdit = false;
            colgbi_t_material_prepare_people.OptionsColumn.AllowFocus = false;
            colgbi_t_material_prepare_people.Visible = true;
            colgbi_t_material_prepare_people.VisibleIndex = 15;
            colgbi_t_material_prepare_people.Width = 95;
            // 
            // colgbi_t_ml_prepare_remark
            // 
            colgbi_t_ml_prepare_remark.Caption = "网布缺料明细";
            colgbi_t_ml_prepare_remark.FieldName = "gbi_t_ml_prepare_remark";
            colgbi_t_ml_prepare_remark.Name = "colgbi_t_ml_prepare_remark";
            colgbi_t_ml_prepare_remark.OptionsColumn.AllowEdit = false;
            colgbi_t_ml_prepare_remark.OptionsColumn.AllowFocus = false;
            colgbi_t_ml_prepare_remark.Visible = true;
            colgbi_t_ml_prepare_remark.VisibleIndex = 14;
            colgbi_t_ml_prepare_remark.Width = 250;
            // 
            // colgbi_t_ml_prepare_people
            // 
            colgbi_t_ml_prepare_people.Caption = "网布备料人员";
            colgbi_t_ml_prepare_people.FieldName = "gbi_t_ml_prepare_people";
            colgbi_t_ml_prepare_people.Name = "colgbi_t_ml_prepare_people";
            colgbi_t_ml_prepare_people.OptionsColumn.AllowEdit = false;
            colgbi_t_ml_prepare_people.OptionsColumn.AllowFocus = false;
            colgbi_t_ml_prepare_people.Visible = true;
            colgbi_t_ml_prepare_people.VisibleIndex = 17;
            colgbi_t_ml_prepare_people.Width = 95;
            // 
            // f1_TextEdit
            // 
            f1_TextEdit.AutoHeight = false;
            f1_TextEdit.DisplayFormat.FormatString = "f1";
            f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f1_TextEdit.EditFormat.FormatString = "f1";
            f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f1_TextEdit.Name = "f1_TextEdit";
            // 
            // f2_TextEdit
            // 
            f2_TextEdit.AutoHeight = false;
            f2_TextEdit.DisplayFormat.FormatString = "f2";
            f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.EditFormat.FormatString = "f2";
            f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f2_TextEdit.Name = "f2_TextEdit";
            // 
            // f0_TextEdit
            // 
            f0_TextEdit.AutoHeight = false;
            f0_TextEdit.DisplayFormat.FormatString = "f0";
            f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit.EditFormat.FormatString = "f0";
            f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            f0_TextEdit.Name = "f0_TextEdit";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(comboBoxEdit_printCount);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(simpleButton_nextmonth);
            panelControl1.Controls.Add(simpleButton_today);
            panelControl1.Controls.Add(simpleButton_currentmonth);
            panelControl1.Controls.Add(simpleButton_premonth);
            panelControl1.Controls.Add(simpleButton_outcomeToExcel);
            panelControl1.Controls.Add(simpleButton_query);
            panelControl1.Controls.Add(dateEdit_endDate);
            panelControl1.Controls.Add(labelControl_split);
            panelControl1.Controls.Add(dateEdit_startDate);
            panelControl1.Controls.Add(labelControl_date);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1260, 40);
            panelControl1.TabIndex = 2;
            // 
            // comboBoxEdit_printCount
            // 
            comboBoxEdit_printCount.EditValue = "2";
            comboBoxEdit_printCount.Location = new System.Drawing.Point(822, 10);
            comboBoxEdit_printCount.Name = "comboBoxEdit_printCount";
            comboBoxEdit_printCount.Properties.AutoComplete = false;
            comboBoxEdit_printCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            comboBoxEdit_printCount.Properties.DropDownRows = 20;
            comboBoxEdit_printCount.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            comboBoxEdit_printCount.Size = new System.Drawing.Size(45, 21);
            comboBoxEdit_printCount.TabIndex = 21;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(768, 13);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(48, 14);
            labelControl1.TabIndex = 20;
            labelControl1.Text = "打印份数";
            // 
            // simpleButton_nextmonth
            // 
            simpleButton_nextmonth.Location = new System.Drawing.Point(606, 9);
            simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_nextmonth.TabIndex = 13;
            simpleButton_nextmonth.Text = "下一月";
            simpleButton_nextmonth.Click += new System.EventHandler(simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            simpleButton_today.Location = new System.Drawing.Point(363, 9);
            simpleButton_today.Name = "simpleButton_today";
            simpleButton_today.Size = new System.Drawing.Size(75, 23);
            simpleButton_today.TabIndex = 7;
            simpleButton_today.Text = "当天";
            simpleButton_today.Click += new System.EventHandler(simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            simpleButton_currentmonth.Location = new System.Drawing.Point(444, 9);
            simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_currentmonth.TabIndex = 9;
            simpleButton_currentmonth.Text = "当月";
            simpleButton_currentmonth.Click += new System.EventHandler(simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            simpleButton_premonth.Location = new System.Drawing.Point(525, 9);
            simpleButton_premonth.Name = "simpleButton_premonth";
            simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            simpleButton_premonth.TabIndex = 11;
            simpleButton_premonth.Text = "上一月";
            simpleButton_premonth.Click += new System.EventHandler(simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            simpleButton_outcomeToExcel.Location = new System.Drawing.Point(687, 9);
            simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            simpleButton_outcomeToExcel.TabIndex = 19;
            simpleButton_outcomeToExcel.Text = "导出Excel";
            simpleButton_outcomeToExcel.Click += new System.EventHandler(simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            simpleButton_query.Location = new System.Drawing.Point(282, 9);
            simpleButton_query.Name = "simpleButton_query";
            simpleButton_query.Size = new System.Drawing.Size(75, 23);
            simpleButton_query.TabIndex = 5;
            simpleButton_query.Text = "查询";
            simpleButton_query.Click += new System.EventHandler(simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            dateEdit_endDate.EditValue = null;
            dateEdit_endDate.Location = new System.Drawing.Point(176, 10);
            dateEdit_endDate.Name = "dateEdit_endDate";
            dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            labelControl_split.Location = new System.Drawing.Point(166, 14);
            labelControl_split.Name = "labelControl_split";
            labelControl_split.Size = new System.Drawing.Size(4, 14);
            labelControl_split.TabIndex = 2;
            labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            dateEdit_startDate.EditValue = null;
            dateEdit_startDate.Location = new System.Drawing.Point(60, 10);
            dateEdit_startDate.Name = "dateEdit_startDate";
            dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            labelControl_date.Location = new System.Drawing.Point(6, 13);
            labelControl_date.Name = "labelControl_date";
            labelControl_date.Size = new System.Drawing.Size(48, 14);
            labelControl_date.TabIndex = 0;
            labelControl_date.Text = "录入日期";
            // 
            // simpleButton_previewSampleSheet
            // 
            simpleButton_previewSampleSheet.Location = new System.Drawing.Point(6, 35);
            simpleButton_previewSampleSheet.Name = "simpleButton_previewSampleSheet";
            simpleButton_previewSampleSheet.Size = new System.Drawing.Size(115, 23);
            simpleButton_previewSampleSheet.TabIndex = 71;
            simpleButton_previewSampleSheet.Text = "预览刺绣打样单";
            simpleButton_previewSampleSheet.Click += new System.EventHandler(simpleButton_previewSampleSheet_Click);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(8, 11);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(24, 14);
            labelControl3.TabIndex = 70;
            labelControl3.Text = "筛选";
            // 
            // comboBoxEdit_TraceStateFilter
            // 
            comboBoxEdit_TraceStateFilter.Location = new System.Drawing.Point(38, 8);
            comboBoxEdit_TraceStateFilter.Name = "comboBoxEdit_TraceStateFilter";
            comboBoxEdit_TraceStateFilter.Properties.AutoComplete = false;
            comboBoxEdit_TraceStateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            comboBoxEdit_TraceStateFilter.Properties.DropDownRows = 20;
            comboBoxEdit_TraceStateFilter.Properties.Items.AddRange(new object[] {
            "纱线未齐料",
            "网布未齐料"});
            comboBoxEdit_TraceStateFilter.Size = new System.Drawing.Size(150, 21);
            comboBoxEdit_TraceStateFilter.TabIndex = 66;
            comboBoxEdit_TraceStateFilter.SelectedValueChanged += new System.EventHandler(comboBoxEdit_TraceStateFilter_SelectedValueChanged);
            // 
            // labelControl_msg_03
            // 
            labelControl_msg_03.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labelControl_msg_03.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            labelControl_msg_03.Appearance.Options.UseFont = true;
            labelControl_msg_03.Appearance.Options.UseForeColor = true;
            labelControl_msg_03.Location = new System.Drawing.Point(194, 35);
            labelControl_msg_03.Name = "labelControl_msg_03";
            labelControl_msg_03.Size = new System.Drawing.Size(139, 19);
            labelControl_msg_03.TabIndex = 69;
            labelControl_msg_03.Text = "网布未齐料：xx个";
            // 
            // labelControl_msg_02
            // 
            labelControl_msg_02.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labelControl_msg_02.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            labelControl_msg_02.Appearance.Options.UseFont = true;
            labelControl_msg_02.Appearance.Options.UseForeColor = true;
            labelControl_msg_02.Location = new System.Drawing.Point(194, 10);
            labelControl_msg_02.Name = "labelControl_msg_02";
            labelControl_msg_02.Size = new System.Drawing.Size(139, 19);
            labelControl_msg_02.TabIndex = 68;
            labelControl_msg_02.Text = "纱线未齐料：xx个";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barButtonItem1,
            barButtonItem2,
            barButtonItem3});
            barManager1.MaxItemId = 3;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "打印刺绣样单";
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "修改入库数量";
            barButtonItem2.Id = 1;
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "修改备注";
            barButtonItem3.Id = 2;
            barButtonItem3.Name = "barButtonItem3";
            barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // popupMenu1
            // 
            popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem3)});
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 600000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // colgsl_t_outsideCode
            // 
            colgsl_t_outsideCode.Caption = "款号";
            colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            colgsl_t_outsideCode.Visible = true;
            colgsl_t_outsideCode.VisibleIndex = 2;
            colgsl_t_outsideCode.Width = 100;
            // 
            // FrmEmbroideryPrepare
            // 
            ClientSize = new System.Drawing.Size(1264, 729);
            Controls.Add(splitContainerControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "FrmEmbroideryPrepare";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "刺绣打样准备";
            Load += new System.EventHandler(FrmEmbroideryPrepare_Load);
            Shown += new System.EventHandler(FrmEmbroideryPrepare_Shown);
            ((System.ComponentModel.ISupportInitialize)(g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgbi_t_material_prepare_state_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colgbi_t_ml_prepare_state_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_printCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_TraceStateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu1)).EndInit();
            ResumeLayout(false);
        }

        // SQL字符串转义
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes
            // an empty literal. For example, O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before Shown, so the first query already sees the default range set here.
        /// </summary>
        private void FrmEmbroideryPrepare_Load(object sender, EventArgs e)
        {
            // Formatting Now as yyyy-MM-dd and parsing it back drops the time of day, so the range
            // starts at midnight three months ago.
            dateEdit_startDate.EditValue = DateTime.Parse((DateTime.Now.ToString("yyyy-MM-dd"))).AddMonths(-3);
            // Only the date part matters later, because the query sends both bounds as yyyy-MM-dd
            // strings.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Only users with full modify rights get the editable state and remark columns. The
            // other columns stay read-only for everyone.
            if (AllowAllModify)
            {
                // AllowAllModify is not declared in this class, so it comes from
                // Common.ComBaseForm; the same flag also gates the right-click print menu in
                // gridView1_MouseUp.
                colgbi_t_material_prepare_state.OptionsColumn.AllowEdit = true;
                colgbi_t_material_prepare_state.OptionsColumn.AllowFocus = true;

                colgbi_t_material_prepare_remark.OptionsColumn.AllowEdit = true;
                colgbi_t_material_prepare_remark.OptionsColumn.AllowFocus = true;

                colgbi_t_ml_prepare_state.OptionsColumn.AllowEdit = true;
                colgbi_t_ml_prepare_state.OptionsColumn.AllowFocus = true;

                colgbi_t_ml_prepare_remark.OptionsColumn.AllowEdit = true;
                colgbi_t_ml_prepare_remark.OptionsColumn.AllowFocus = true;
            }
        }
        private void FrmEmbroideryPrepare_Shown(object sender, EventArgs e)
        {
            // Runs the first query after the form is displayed, so any permission warning appears
            // over a visible window.
            simpleButton_query_Click(null, null);
            // Keyboard focus ends on the query button rather than on a date box.
            simpleButton_query.Focus();
        }
        // 查询事件
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // The query runs from the button, from Shown, from the date shortcut buttons and from
            // every timer tick, so without query rights this warning reappears on each of them,
            // including every ten minutes.
            if (!AllowQuery)
            {
                Common.GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // These wide bounds are used when a date box is blank, so an empty box means no limit
            // on that side.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);
            if (!Common.GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                // The time of day in the edit box has no effect, since only the yyyy-MM-dd form
                // reaches the SQL.
                startDate = dateEdit_startDate.DateTime;
            }
            if (!Common.GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            // Stays empty, so the query adds no extra condition.
            string where_condition = string.Empty;

            // Groups rows by entry date and pattern code and takes max() of every other column, so
            // each grid row stands for all order lines in that group. Outside code and maker come
            // from the first matching gh_sample_list row. Besides the chosen range, rows must fall
            // on or after a fixed cutoff date and must have a salesman. Newest groups come first,
            // ordered by their smallest gbi_a_id.
            listDataSource = Common.GM.GetDataSetFromDB("select gbi_d_input,gbi_t_productCode,(select top 1 gsl_t_outsideCode from gh_sample_list where gh_sample_list.gsl_t_code = gbi_t_productCode) as gsl_t_outsideCode,(select top 1 gsl_t_maker from gh_sample_list where gh_sample_list.gsl_t_code = gbi_t_productCode) as gsl_t_maker,max(gbi_t_machineType) as gbi_t_machineType,max(gbi_t_principal) as gbi_t_principal,max(gbi_t_customer_salesman) as gbi_t_customer_salesman,max(gbi_t_store_print_people) as gbi_t_store_print_people,max(gbi_d_store_print) as gbi_d_store_print,max(gcl_a_id) as gcl_a_id,max(gbi_t_material_prepare_state) as gbi_t_material_prepare_state,max(gbi_t_material_prepare_remark) as gbi_t_material_prepare_remark,max(gbi_t_material_prepare_people) as gbi_t_material_prepare_people,max(gbi_d_material_prepare_time) as gbi_d_material_prepare_time,max(gbi_t_ml_prepare_state) as gbi_t_ml_prepare_state,max(gbi_t_ml_prepare_remark) as gbi_t_ml_prepare_remark,max(gbi_t_ml_prepare_people) as gbi_t_ml_prepare_people,max(gbi_d_ml_prepare_time) as gbi_d_ml_prepare_time,max(gbi_t_productType) as gbi_t_productType,max(gbi_t_fabricDyeType) as gbi_t_fabricDyeType from gh_business_info where gbi_d_input >= '2022-5-13' and gbi_d_input >= '" + startDate.ToString("yyyy-MM-dd")
                                    + "' and gbi_d_input <= '" + endDate.ToString("yyyy-MM-dd")
                                    + "' and gbi_t_customer_salesman is not null "
                                    + where_condition
                                    + " group by gbi_d_input,gbi_t_productCode order by min(gbi_a_id) desc ",
                                "List");


            // Turns null states into empty strings. The filter expressions compare against '' and
            // cannot match a null, so without this step the "未齐料" filters would miss orders whose
            // state was never set.
            foreach (DataRow row in listDataSource.Tables[0].Rows)
            {
                if (Common.GM.IsObjectNullOrEmpty(row["gbi_t_material_prepare_state"]))
                {
                    row["gbi_t_material_prepare_state"] = "";
                }
                if (Common.GM.IsObjectNullOrEmpty(row["gbi_t_ml_prepare_state"]))
                {
                    row["gbi_t_ml_prepare_state"] = "";
                }
            }
            // The rows were normalized above before binding, so the grid never shows a null state.
            gridControl1.DataSource = listDataSource.Tables[0];


            // Refreshes the two unready counters for the new data.
            gridView1_ColumnFilterChanged(null, null);
        }

        /// <summary>
        /// Start and end are both today's date, so only groups entered today are listed.
        /// </summary>
        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse((DateTime.Now.ToString("yyyy-MM-dd")));
            dateEdit_endDate.EditValue = DateTime.Parse((DateTime.Now.ToString("yyyy-MM-dd")));
            // Each shortcut button reruns the query itself, so 查询 need not be pressed afterwards.
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Example: on the 15th of a month, start becomes the 1st and end becomes the 1st of the
        /// next month minus one day, which is the last day of this month.
        /// </summary>
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Repeated presses walk back one month at a time. With an end date in March the range
        /// becomes February 1 to the last day of February, and a second press, now reading an end
        /// date in February, gives January 1 to January 31.
        /// </summary>
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Both bounds come from the month of the current end date. If the end date is in
            // March, start becomes February 1 and end becomes March 1 minus one day, the last day
            // of February.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // AddMonths(0) leaves the date as it is, so the end is simply the day before the first
            // of the end date's month.
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Repeated presses walk forward, because the new end date lies in the month just shown: a
        /// second press after April gives May 1 to May 31.
        /// </summary>
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // If the end date is in March, start becomes April 1 and end becomes May 1 minus one
            // day, April 30.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }
        // EXCEL文件
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Checked before any file is written or opened.
            if (!AllowOutcome)
            {
                Common.GM.ShowWarninggMessage("没有导出权限");
                return;
            }

            // Always writes to the same file name in the preview folder under the startup path,
            // replacing the previous export. It then opens the file with the program Windows
            // associates with .xls.
            try
            {
                // Exports what the view currently shows, so rows hidden by the filter box or the
                // auto-filter row are left out of the file.
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\EmbroideryPrepare.xls");

                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\EmbroideryPrepare.xls");
            }
            catch (System.IO.IOException ex)
            {
                // An IOException can come, for example, from the fixed file still being open from
                // an earlier export; the message is shown and the form stays usable.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Only these two exception types are handled in this method; any other is not
                // caught here.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Users without AllowAllModify never see the menu, so printing needs that right here plus
        /// AllowAdd in barButtonItem1_ItemClick.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // A handle of -1 or lower means no data row is focused, for example on the auto-filter
            // row. In that case no menu appears.
            if (gridView1.FocusedRowHandle > -1 && AllowAllModify)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // MousePosition is in screen coordinates, which is what ShowPopup takes, so
                    // the menu opens at the cursor.
                    popupMenu1.ShowPopup(MousePosition);
                }
            }
        }

        /// <summary>
        /// The handler checks rights, reads the group key from the focused row, validates the copy
        /// count, confirms a reprint and then the print, exports each line's sheet printCount
        /// times, and finally stamps the group in the database and in the grid.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowAdd)
            {
            	Common.GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            // The grouped row's values identify the group. gbi_a_id holds the grid's gcl_a_id
            // column, which the query filled with max(gcl_a_id).
            DateTime gbi_d_input = Common.GM.PDateTime(gridView1.GetFocusedRowCellValue(colgbi_d_input));
            string gbi_t_productCode = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productCode));
            string gbi_t_store_print_people = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_store_print_people));
            // The same number goes into every file name and every export call below, for all lines
            // of the group.
            int gbi_a_id = Common.GM.PInt(gridView1.GetFocusedRowCellValue(colgcl_a_id));

            // The typed count must exactly match one of the list items "1" to "3". A blank or any
            // other value stops printing before the database is touched.
            if (!Common.GM.IsObjectNullOrEmpty(comboBoxEdit_printCount.Text))
            {
                // Items.Contains compares by value against the strings "1" to "3", so text such as
                // "02" or "4" is rejected.
                if (!comboBoxEdit_printCount.Properties.Items.Contains(comboBoxEdit_printCount.Text))
                {
                    Common.GM.ShowWarninggMessage("打印份数不在范围内");
                    return;
                }
            }
            else
            {
                Common.GM.ShowWarninggMessage("打印份数不能为空");
                return;
            }

            // A non-empty print person means the group was printed before, so a reprint needs an
            // extra confirmation.
            if (!Common.GM.IsObjectNullOrEmpty(gbi_t_store_print_people))
            {
                // Declining stops here, so nothing is printed or stamped.
                if (DialogResult.Yes != Common.GM.ShowYesNoDialogBox("已打印，确定重复打印？"))
                {
                    return;
                }
            }
            // After the checks above, the text is one of "1", "2" or "3", so printCount lies
            // between 1 and 3.
            int printCount = Common.GM.PInt(comboBoxEdit_printCount.Text);

            // Answering No ends the handler without touching the database or the grid.
            if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定打印 " + gbi_t_productCode + " 刺绣样单？"))
            {
                // Gets every order line in the group. Each line's gbi_t_code picks its own sheet.
                DataSet dataSet = Common.GM.GetDataSetFromDB("select gbi_a_id,gsc_a_id,gbi_t_code from gh_business_info where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ",
                                "SampleOrder");

                // If the group has no lines any more, no sheet is produced, yet the update, the
                // grid stamp and the success message below still run.
                for (int m = 0; m < dataSet.Tables[0].Rows.Count; m++)
                {
                    string gbi_t_code = Common.GM.PStr(dataSet.Tables[0].Rows[m]["gbi_t_code"]);
                    // The fragment starts with " and ", in the same form as where_condition in the
                    // list query, and narrows each export to the one line code.
                    string where_condition = " and gbi_t_code = '" + SqlText(gbi_t_code) + "' ";

                    // The file name combines the group's id value and the line code, so each line
                    // writes its own file in the preview folder.
                    string saveXlsFile = Application.StartupPath + "\\" + "preview" + "\\" + "EmbroideryPrepare" + gbi_a_id + "" + gbi_t_code + ".xls";
                    // The sheet is produced printCount times. With the default "2" and a group of
                    // three lines, that makes six calls.
                    for (int i = 0; i < printCount; i++)
                    {
                        // Each repeat gets the same file path and the same arguments; only the
                        // line code in where_condition and in the file name changes between outer
                        // iterations.
                        Common.GM.OutcomeGroupSampleSheetExcel(saveXlsFile, gbi_a_id, gbi_d_input, gbi_t_productCode,
                                where_condition, true, false);
                    }
                }

                // Stamps the current user and the database server time on every line of the group.
                // The grid row then gets the local time, so the two times can differ slightly
                // until the next query.
                Common.GM.ExecuteUpdate("update gh_business_info set gbi_t_store_print_people = '" + SqlText(Common.GM.UserName) + "',gbi_d_store_print = getDate() where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                // This raises gridView1_CellValueChanged for the print-people column, which
                // matches neither branch there, so no second update runs.
                gridView1.SetFocusedRowCellValue(colgbi_t_store_print_people, Common.GM.UserName);
                gridView1.SetFocusedRowCellValue(colgbi_d_store_print,DateTime.Now);
                Common.GM.ShowMessage("打印成功");
            }
        }

        /// <summary>
        /// Fires for user edits in the four unlocked columns and also for the
        /// SetFocusedRowCellValue calls in this class; only the four state and remark columns lead
        /// to an update.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The handler reads the focused row, so it relies on the edited cell being in the
            // focused row. Edits only happen there because only focused cells can be edited.
            if (gridView1.FocusedRowHandle > -1)
            {
                // Entry date and pattern code form the group key; every update and restore below
                // targets all gh_business_info rows with both values.
                DateTime gbi_d_input = Common.GM.PDateTime(gridView1.GetFocusedRowCellValue(colgbi_d_input));
                string gbi_t_productCode = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productCode));

                // The values are read after the edit, so the edited cell already holds its new
                // value, while the other column of the pair holds what the grid showed.
                string gbi_t_material_prepare_state = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_material_prepare_state));
                string gbi_t_material_prepare_remark = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_material_prepare_remark));

                string gbi_t_ml_prepare_state = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_ml_prepare_state));
                string gbi_t_ml_prepare_remark = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_ml_prepare_remark));

                // Editing either the state or the remark saves both, since the UPDATE writes the
                // current pair from the focused row.
                if (e.Column == colgbi_t_material_prepare_state || e.Column == colgbi_t_material_prepare_remark)
                {
                    // Example: a user changes the yarn state from "" to "齐料". Yes writes "齐料", the
                    // current remark, the user and the server time to every line of the group, and
                    // No restores "" from the database.
                    if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改花型 " + gbi_t_productCode + " 的状态？"))
                    {
                        // Because every line of the group gets the same values, the max() columns
                        // of the next query return exactly these values.
                        Common.GM.ExecuteUpdate("update gh_business_info set gbi_t_material_prepare_state = '" + SqlText(gbi_t_material_prepare_state) + "',gbi_t_material_prepare_remark = '" + SqlText(gbi_t_material_prepare_remark) + "',gbi_t_material_prepare_people = '" + SqlText(Common.GM.UserName) + "',gbi_d_material_prepare_time = getDate() where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                        // Setting these cells raises CellValueChanged again. The people and time
                        // columns match neither branch, so the handler does not recurse.
                        gridView1.SetFocusedRowCellValue(colgbi_t_material_prepare_people, Common.GM.UserName);
                        gridView1.SetFocusedRowCellValue(colgbi_d_material_prepare_time, DateTime.Now);
                    }
                    else
                    {
                        // Both columns of the pair are reloaded, so a rejected remark edit is
                        // undone as well as a rejected state change.
                        RestoreFocusedPair(gbi_d_input, gbi_t_productCode, "gbi_t_material_prepare_state", "gbi_t_material_prepare_remark");
                    }
                }
                else if (e.Column == colgbi_t_ml_prepare_state || e.Column == colgbi_t_ml_prepare_remark)
                {
                    // Mirrors the yarn branch for the mesh columns, with its own prompt text.
                    if (DialogResult.Yes == Common.GM.ShowYesNoDialogBox("确定修改花型 " + gbi_t_productCode + " 的缺料明细？"))
                    {
                        Common.GM.ExecuteUpdate("update gh_business_info set gbi_t_ml_prepare_state = '" + SqlText(gbi_t_ml_prepare_state) + "',gbi_t_ml_prepare_remark = '" + SqlText(gbi_t_ml_prepare_remark) + "',gbi_t_ml_prepare_people = '" + SqlText(Common.GM.UserName) + "',gbi_d_ml_prepare_time = getDate() where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                        // These columns match neither branch, as in the yarn branch, so setting
                        // them triggers no further update.
                        gridView1.SetFocusedRowCellValue(colgbi_t_ml_prepare_people, Common.GM.UserName);
                        gridView1.SetFocusedRowCellValue(colgbi_d_ml_prepare_time, DateTime.Now);
                    }
                    else
                    {
                        RestoreFocusedPair(gbi_d_input, gbi_t_productCode, "gbi_t_ml_prepare_state", "gbi_t_ml_prepare_remark");
                    }
                }
            }
        }

        // 恢复聚焦行的状态和明细为数据库中的值
        private void RestoreFocusedPair(DateTime gbi_d_input, string gbi_t_productCode, string stateField, string remarkField)
        {
            // Writes through the data row, which does not raise CellValueChanged.
            DataRow focusedRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            // GetDataRow returns null when the focused handle is not a data row; in that case
            // nothing is restored.
            if (focusedRow == null)
            {
                return;
            }
            // The field names become part of the SQL text and must be real column names; both
            // callers pass fixed gh_business_info column names.
            DataSet dataSet = Common.GM.GetDataSetFromDB("select max(" + stateField + ") as stateValue,max(" + remarkField + ") as remarkValue from gh_business_info where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
            // An aggregate query without group by returns one row even when no line matches, and
            // in that case both values come back null.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // The state goes through PStr, like the other state reads in this class; the
                // remark keeps the raw database value, which can be DBNull.
                focusedRow[stateField] = Common.GM.PStr(dataSet.Tables[0].Rows[0]["stateValue"]);
                focusedRow[remarkField] = dataSet.Tables[0].Rows[0]["remarkValue"];
            }
        }

        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so the query and any warning it shows hold
        /// up the form while they run.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Moves a past end date forward to today, so a screen left open overnight still picks
            // up new orders. An end date in the future stays as it is.
            if (dateEdit_endDate.DateTime < DateTime.Parse((DateTime.Now.ToString("yyyy-MM-dd"))))
            {
                // Assigning DateTime updates the edit box before the query reads it. The start
                // date is left unchanged, so the range grows each day: opened with the default
                // range and left open for two days, the list spans three months plus two days.
                dateEdit_endDate.DateTime = DateTime.Parse((DateTime.Now.ToString("yyyy-MM-dd")));
            }

            simpleButton_query_Click(null, null);
        }

        /// <summary>
        /// Setting FilterInfo changes the view's filter, which raises ColumnFilterChanged and so
        /// updates both counters.
        /// </summary>
        private void comboBoxEdit_TraceStateFilter_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clears both column filters first, so the two choices replace each other instead of
            // stacking. Clearing the combo box leaves no filter.
            colgbi_t_material_prepare_state.FilterInfo = new ColumnFilterInfo();
            colgbi_t_ml_prepare_state.FilterInfo = new ColumnFilterInfo();

            // The comparison uses the exact item text, so typed text that differs, or a cleared
            // box, falls through with both filters off.
            if ("纱线未齐料".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                // Empty matches rows that the query normalized from null, so "not ready" covers
                // both unset and "不齐".
                colgbi_t_material_prepare_state.FilterInfo = new ColumnFilterInfo("gbi_t_material_prepare_state = '' or gbi_t_material_prepare_state = '不齐' ");
            }
            else if ("网布未齐料".Equals(comboBoxEdit_TraceStateFilter.Text))
            {
                colgbi_t_ml_prepare_state.FilterInfo = new ColumnFilterInfo("gbi_t_ml_prepare_state = '' or gbi_t_ml_prepare_state = '不齐' ");
            }
        }
        /// <summary>
        /// Also called directly after each query. Both counters cover only the rows that pass the
        /// current filter.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Both counters are recomputed every time, whichever column's filter changed.
            CalMsg02();
            CalMsg03();
        }
        /// <summary>
        /// Example: five visible rows with yarn states "齐料", "不齐", "", "齐料" and "" give count2 = 3,
        /// and the label reads "纱线未齐料：3个".
        /// </summary>
        private void CalMsg02()
        {
            int count2 = 0;
            // DataRowCount counts only rows that pass the filter, and handles 0 to DataRowCount-1
            // address those visible rows. With the yarn filter on, the yarn count therefore equals
            // the number of visible rows.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string rowCell_gbi_t_material_prepare_state = Common.GM.PStr(gridView1.GetRowCellValue(i, colgbi_t_material_prepare_state));

                // Any value other than "齐料" counts, including the empty string.
                if (!"齐料".Equals(rowCell_gbi_t_material_prepare_state))
                {
                    count2++;
                }
            }
            labelControl_msg_02.Text = "纱线未齐料：" + count2.ToString() + "个";
        }
        private void CalMsg03()
        {
            // Uses the same rule as CalMsg02 on the mesh state, so with the yarn filter on it
            // counts the mesh-unready rows among the yarn-unready ones.
            int count2 = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string rowCell_gbi_t_ml_prepare_state = Common.GM.PStr(gridView1.GetRowCellValue(i, colgbi_t_ml_prepare_state));

                if (!"齐料".Equals(rowCell_gbi_t_ml_prepare_state))
                {
                    count2++;
                }
            }
            labelControl_msg_03.Text = "网布未齐料：" + count2.ToString() + "个";
        }

        /// <summary>
        /// Unlike printing, this has no permission check, no confirmation and no copy count.
        /// </summary>
        private void simpleButton_previewSampleSheet_Click(object sender, EventArgs e)
        {
            // Does nothing unless a data row is focused.
            if (gridView1.FocusedRowHandle > -1)
            {
                DateTime gbi_d_input = Common.GM.PDateTime(gridView1.GetFocusedRowCellValue(colgbi_d_input));
                string gbi_t_productCode = Common.GM.PStr(gridView1.GetFocusedRowCellValue(colgbi_t_productCode));

                // Stays -1 when the group has no rows in the database, for example if they were
                // deleted after the last query.
                int gsc_a_id = -1;

                // Takes gcl_a_id from the first matching line, unlike printing, which uses the
                // grid's max() value.
                DataSet dataSet = Common.GM.GetDataSetFromDB("select gcl_a_id from gh_business_info where gbi_d_input = '" + gbi_d_input.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + SqlText(gbi_t_productCode) + "' ");
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    // When the group has several lines, which line's gcl_a_id comes first depends
                    // on the database, since the query has no order by.
                    gsc_a_id = Common.GM.PInt(dataSet.Tables[0].Rows[0]["gcl_a_id"]);
                }

                // 保存刺绣打样单文件
                string saveXlsFile = Application.StartupPath + "\\preview\\SampleOrder" + gbi_t_productCode + ".xls";

                // Unlike printing, this makes one call for the whole group, with no extra code
                // condition and false for the first flag. The file name uses only the pattern
                // code, so each preview of that code replaces the last one. No print person or
                // time is recorded.
                Common.GM.OutcomeGroupSampleSheetExcel(saveXlsFile, gsc_a_id, gbi_d_input, gbi_t_productCode, "", false ,false);
            }
        }
    }
}
