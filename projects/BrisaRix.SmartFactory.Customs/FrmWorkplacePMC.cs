/*
 * Builds the workbench layout: a date and salesperson query bar above six read-only order grids,
 * each colouring its overdue-days cell orange-red when above zero.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraCharts;

namespace kanban
{
    public partial class FrmWorkplacePMC : Form
    {
        /// <summary>
        /// BeginInit and SuspendLayout bracket all setup so the grids and editors apply their
        /// settings together at EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();


            this.colPurchaseDelayDayNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastExamineDelayDayNum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeDelayDayNum_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepairDelayDayNum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeginProduceDelayDayNum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstimateOutcomeDelayDayNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();

            this.com_panel1 = new System.Windows.Forms.Panel();

            this.goi_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.com_label2 = new DevExpress.XtraEditors.LabelControl();
            this.com_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.com_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.com_label1 = new DevExpress.XtraEditors.LabelControl();
            this.com_btn_query = new DevExpress.XtraEditors.SimpleButton();

            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();

            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFanSum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeSendFanSum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastDyeSendDate_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeReceiveFanSum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastDyeReceiveDate_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastExamineFanNum_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_time_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartProduceDate_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastProduceDate_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFanSum_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeSendFanSum_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastDyeSendDate_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeReceiveFanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastDyeReceiveDate_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFanSum_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeSendFanSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastProduceDate_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.comboBoxEdit_filterPicture = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();

            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_materialPrepare_time_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();


            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_d_date_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_produceFan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduceFanSum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgot_n_produceNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainProduceFanNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainProduceDayNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstimateFinishProduceDate_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_trace_remark_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();


            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);

            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterPicture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();

            this.colPurchaseDelayDayNum.Caption = "采购超期";
            this.colPurchaseDelayDayNum.FieldName = "PurchaseDelayDayNum";
            this.colPurchaseDelayDayNum.Name = "colPurchaseDelayDayNum";
            this.colPurchaseDelayDayNum.OptionsColumn.AllowEdit = false;
            this.colPurchaseDelayDayNum.OptionsColumn.AllowFocus = false;
            this.colPurchaseDelayDayNum.Visible = true;
            this.colPurchaseDelayDayNum.VisibleIndex = 5;


            this.colLastExamineDelayDayNum_6.Caption = "终检超期";
            this.colLastExamineDelayDayNum_6.FieldName = "LastExamineDelayDayNum";
            this.colLastExamineDelayDayNum_6.Name = "colLastExamineDelayDayNum_6";
            this.colLastExamineDelayDayNum_6.OptionsColumn.AllowEdit = false;
            this.colLastExamineDelayDayNum_6.OptionsColumn.AllowFocus = false;
            this.colLastExamineDelayDayNum_6.Visible = true;
            this.colLastExamineDelayDayNum_6.VisibleIndex = 9;

            this.colDyeDelayDayNum_5.Caption = "染厂超期";
            this.colDyeDelayDayNum_5.FieldName = "DyeDelayDayNum";
            this.colDyeDelayDayNum_5.Name = "colDyeDelayDayNum_5";
            this.colDyeDelayDayNum_5.OptionsColumn.AllowEdit = false;
            this.colDyeDelayDayNum_5.OptionsColumn.AllowFocus = false;
            this.colDyeDelayDayNum_5.Visible = true;
            this.colDyeDelayDayNum_5.VisibleIndex = 8;

            this.colRepairDelayDayNum_4.Caption = "补绣超期";
            this.colRepairDelayDayNum_4.FieldName = "RepairDelayDayNum";
            this.colRepairDelayDayNum_4.Name = "colRepairDelayDayNum_4";
            this.colRepairDelayDayNum_4.OptionsColumn.AllowEdit = false;
            this.colRepairDelayDayNum_4.OptionsColumn.AllowFocus = false;
            this.colRepairDelayDayNum_4.Visible = true;
            this.colRepairDelayDayNum_4.VisibleIndex = 7;

            this.colBeginProduceDelayDayNum_3.Caption = "上机超期";
            this.colBeginProduceDelayDayNum_3.FieldName = "BeginProduceDelayDayNum";
            this.colBeginProduceDelayDayNum_3.Name = "colBeginProduceDelayDayNum_3";
            this.colBeginProduceDelayDayNum_3.OptionsColumn.AllowEdit = false;
            this.colBeginProduceDelayDayNum_3.OptionsColumn.AllowFocus = false;
            this.colBeginProduceDelayDayNum_3.Visible = true;
            this.colBeginProduceDelayDayNum_3.VisibleIndex = 5;

            this.colEstimateOutcomeDelayDayNum_2.Caption = "预计超期";
            this.colEstimateOutcomeDelayDayNum_2.FieldName = "EstimateOutcomeDelayDayNum";
            this.colEstimateOutcomeDelayDayNum_2.Name = "colEstimateOutcomeDelayDayNum_2";
            this.colEstimateOutcomeDelayDayNum_2.OptionsColumn.AllowEdit = false;
            this.colEstimateOutcomeDelayDayNum_2.OptionsColumn.AllowFocus = false;
            this.colEstimateOutcomeDelayDayNum_2.Visible = true;
            this.colEstimateOutcomeDelayDayNum_2.VisibleIndex = 11;

            #region 查询条件
            //com_panel1
            this.com_panel1.Controls.Add(this.goi_t_principal_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.com_label2);
            this.com_panel1.Controls.Add(this.com_dateEdit_end);
            this.com_panel1.Controls.Add(this.com_dateEdit_start);
            this.com_panel1.Controls.Add(this.com_label1);
            this.com_panel1.Controls.Add(this.com_btn_query);
            this.com_panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.com_panel1.Location = new System.Drawing.Point(0, 0);
            this.com_panel1.Name = "com_panel1";
            this.com_panel1.Size = new System.Drawing.Size(1284, 30);
            this.com_panel1.TabIndex = 1;

            //goi_t_principal_comboBoxEdit
            this.goi_t_principal_comboBoxEdit.Location = new System.Drawing.Point(425, 5);
            this.goi_t_principal_comboBoxEdit.Name = "goi_t_principal_comboBoxEdit";
            this.goi_t_principal_comboBoxEdit.Properties.AutoComplete = false;
            this.goi_t_principal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_principal_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_principal_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_principal_comboBoxEdit.TabIndex = 54;
            this.goi_t_principal_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.goi_t_principal_comboBoxEdit_SelectedValueChanged);

            //labelControl1
            this.labelControl1.Location = new System.Drawing.Point(395, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "业务";

            //com_label2
            this.com_label2.Location = new System.Drawing.Point(172, 8);
            this.com_label2.Name = "com_label2";
            this.com_label2.Size = new System.Drawing.Size(4, 14);
            this.com_label2.TabIndex = 52;
            this.com_label2.Text = "-";

            //com_dateEdit_end
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(184, 5);
            this.com_dateEdit_end.Name = "com_dateEdit_end";
            this.com_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_end.TabIndex = 51;

            //com_dateEdit_start
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(64, 5);
            this.com_dateEdit_start.Name = "com_dateEdit_start";
            this.com_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.com_dateEdit_start.TabIndex = 50;

            //com_label1
            this.com_label1.Location = new System.Drawing.Point(34, 8);
            this.com_label1.Name = "com_label1";
            this.com_label1.Size = new System.Drawing.Size(24, 14);
            this.com_label1.TabIndex = 49;
            this.com_label1.Text = "日期";

            //com_btn_query
            this.com_btn_query.Location = new System.Drawing.Point(314, 4);
            this.com_btn_query.Name = "com_btn_query";
            this.com_btn_query.Size = new System.Drawing.Size(75, 23);
            this.com_btn_query.TabIndex = 48;
            this.com_btn_query.Text = "查询";
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click);

            #endregion

            #region 未齐料订单
            //groupControl1
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Location = new System.Drawing.Point(3, 235);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(614, 220);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "未齐料订单";

            //gridControl1
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(592, 216);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});

            //gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoi_t_principal,
            this.colgoi_da_order,
            this.colgoi_t_code,
            this.colgod_t_order_type,
            this.colgot_n_produceNum,
            this.colPurchaseDelayDayNum,
            this.colgod_da_delivery,
            this.colgod_t_trace_remark});

            //样式条件设置
            styleFormatCondition.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition.Appearance.Options.UseBackColor = true;
            styleFormatCondition.Column = this.colPurchaseDelayDayNum;
            styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition.Value1 = 0;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition});

            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);

            //colgoi_a_id
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;

            //colgpl_a_id
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;

            //colgpl_t_code
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            this.colgpl_t_code.Width = 100;

            //colgpl_t_colorNo
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 2;
            this.colgpl_t_colorNo.Width = 100;

            //colgoi_t_principal
            this.colgoi_t_principal.Caption = "业务员";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 7;


            //colgoi_da_order
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 0;
            this.colgoi_da_order.Width = 95;

            //colgoi_t_code
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 8;

            //colgod_t_order_type
            this.colgod_t_order_type.Caption = "类型";
            this.colgod_t_order_type.FieldName = "god_t_order_type";
            this.colgod_t_order_type.Name = "colgod_t_order_type";
            this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type.Visible = true;
            this.colgod_t_order_type.VisibleIndex = 3;
            this.colgod_t_order_type.Width = 45;

            //colgot_n_produceNum
            this.colgot_n_produceNum.Caption = "工艺匹数";
            this.colgot_n_produceNum.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum.Name = "colgot_n_produceNum";
            this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum.Visible = true;
            this.colgot_n_produceNum.VisibleIndex = 4;


            //colgod_da_delivery
            this.colgod_da_delivery.Caption = "订单交期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 6;
            this.colgod_da_delivery.Width = 95;

            //colgod_t_trace_remark
            this.colgod_t_trace_remark.Caption = "跟踪备注";
            this.colgod_t_trace_remark.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark.Name = "colgod_t_trace_remark";
            this.colgod_t_trace_remark.Visible = true;
            this.colgod_t_trace_remark.VisibleIndex = 9;
            this.colgod_t_trace_remark.Width = 300;

            //g_DateEdit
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

            #endregion

            #region 计划选项卡
            //xtraTabControl1
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 30);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1284, 699);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});

            //xtraTabPage1
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            this.xtraTabPage1.Controls.Add(this.comboBoxEdit_filterPicture);
            this.xtraTabPage1.Controls.Add(this.pictureEdit1);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.AutoScroll = true;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1248, 690);
            this.xtraTabPage1.Text = "计划";

            //groupControl6
            this.groupControl6.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl6.Controls.Add(this.gridControl6);
            this.groupControl6.Location = new System.Drawing.Point(5, 683);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(1215, 200);
            this.groupControl6.TabIndex = 59;
            this.groupControl6.Text = "未终检订单";

            //gridControl6
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(2, 2);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit5});
            this.gridControl6.Size = new System.Drawing.Size(1193, 196);
            this.gridControl6.TabIndex = 2;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});

            //gridView6
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_6,
            this.colgpl_a_id_6,
            this.colgpl_t_code_6,
            this.colgpl_t_colorNo_6,
            this.colgoi_t_principal_6,
            this.colgoi_da_order_6,
            this.colgoi_t_code_6,
            this.colgod_t_order_type_6,
            this.colgot_n_produceNum_6,
            this.colLastExamineDelayDayNum_6,
            this.colgod_da_delivery_6,
            this.colgod_t_trace_remark_6,
            this.colProduceFanSum_6,
            this.colDyeSendFanSum_6,
            this.colLastDyeSendDate_6,
            this.colDyeReceiveFanSum_6,
            this.colLastDyeReceiveDate_6,
            this.colLastExamineFanNum_6,
            this.colgod_d_materialPrepare_time_6,
            this.colStartProduceDate_6,
            this.colLastProduceDate_6});

            //样式条件设置
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colLastExamineDelayDayNum_6;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.gridView6.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition2});

            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsPrint.AutoWidth = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            this.gridView6.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView6_CellValueChanged);
            this.gridView6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView6_MouseUp);
            this.gridView6.ColumnFilterChanged += new System.EventHandler(this.gridView6_ColumnFilterChanged);

            //colgoi_a_id_6
            this.colgoi_a_id_6.Caption = "goi_a_id";
            this.colgoi_a_id_6.FieldName = "goi_a_id";
            this.colgoi_a_id_6.Name = "colgoi_a_id_6";
            this.colgoi_a_id_6.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_6.OptionsColumn.AllowFocus = false;

            //colgpl_a_id_6
            this.colgpl_a_id_6.Caption = "gpl_a_id";
            this.colgpl_a_id_6.FieldName = "gpl_a_id";
            this.colgpl_a_id_6.Name = "colgpl_a_id_6";
            this.colgpl_a_id_6.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_6.OptionsColumn.AllowFocus = false;

            //colgpl_t_code_6
            this.colgpl_t_code_6.Caption = "品号";
            this.colgpl_t_code_6.FieldName = "gpl_t_code";
            this.colgpl_t_code_6.Name = "colgpl_t_code_6";
            this.colgpl_t_code_6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_6.Visible = true;
            this.colgpl_t_code_6.VisibleIndex = 1;
            this.colgpl_t_code_6.Width = 100;

            //colgpl_t_colorNo_6
            this.colgpl_t_colorNo_6.Caption = "色号";
            this.colgpl_t_colorNo_6.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_6.Name = "colgpl_t_colorNo_6";
            this.colgpl_t_colorNo_6.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_6.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_6.Visible = true;
            this.colgpl_t_colorNo_6.VisibleIndex = 2;
            this.colgpl_t_colorNo_6.Width = 100;

            //colgoi_t_principal_6
            this.colgoi_t_principal_6.Caption = "业务员";
            this.colgoi_t_principal_6.FieldName = "goi_t_principal";
            this.colgoi_t_principal_6.Name = "colgoi_t_principal_6";
            this.colgoi_t_principal_6.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_6.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_6.Visible = true;
            this.colgoi_t_principal_6.VisibleIndex = 16;

            //colgoi_da_order_6
            this.colgoi_da_order_6.Caption = "订单日期";
            this.colgoi_da_order_6.FieldName = "goi_da_order";
            this.colgoi_da_order_6.Name = "colgoi_da_order_6";
            this.colgoi_da_order_6.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_6.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_6.Visible = true;
            this.colgoi_da_order_6.VisibleIndex = 0;
            this.colgoi_da_order_6.Width = 95;

            //colgoi_t_code_6
            this.colgoi_t_code_6.Caption = "订单编号";
            this.colgoi_t_code_6.FieldName = "goi_t_code";
            this.colgoi_t_code_6.Name = "colgoi_t_code_6";
            this.colgoi_t_code_6.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_6.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_6.Visible = true;
            this.colgoi_t_code_6.VisibleIndex = 17;

            //colgod_t_order_type_6
            this.colgod_t_order_type_6.Caption = "类型";
            this.colgod_t_order_type_6.FieldName = "god_t_order_type";
            this.colgod_t_order_type_6.Name = "colgod_t_order_type_6";
            this.colgod_t_order_type_6.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_6.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_6.Visible = true;
            this.colgod_t_order_type_6.VisibleIndex = 3;
            this.colgod_t_order_type_6.Width = 45;

            //colgot_n_produceNum_6
            this.colgot_n_produceNum_6.Caption = "工艺匹数";
            this.colgot_n_produceNum_6.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_6.Name = "colgot_n_produceNum_6";
            this.colgot_n_produceNum_6.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_6.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_6.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_6.Visible = true;
            this.colgot_n_produceNum_6.VisibleIndex = 4;

            //colgod_da_delivery_6
            this.colgod_da_delivery_6.Caption = "订单交期";
            this.colgod_da_delivery_6.FieldName = "god_da_delivery";
            this.colgod_da_delivery_6.Name = "colgod_da_delivery_6";
            this.colgod_da_delivery_6.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_6.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_6.Visible = true;
            this.colgod_da_delivery_6.VisibleIndex = 15;
            this.colgod_da_delivery_6.Width = 95;

            //colgod_t_trace_remark_6
            this.colgod_t_trace_remark_6.Caption = "跟踪备注";
            this.colgod_t_trace_remark_6.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark_6.Name = "colgod_t_trace_remark_6";
            this.colgod_t_trace_remark_6.Visible = true;
            this.colgod_t_trace_remark_6.VisibleIndex = 18;
            this.colgod_t_trace_remark_6.Width = 300;

            //colProduceFanSum_6
            this.colProduceFanSum_6.Caption = "生产匹数";
            this.colProduceFanSum_6.FieldName = "ProduceFanSum";
            this.colProduceFanSum_6.Name = "colProduceFanSum_6";
            this.colProduceFanSum_6.OptionsColumn.AllowEdit = false;
            this.colProduceFanSum_6.OptionsColumn.AllowFocus = false;
            this.colProduceFanSum_6.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceFanSum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceFanSum_6.Visible = true;
            this.colProduceFanSum_6.VisibleIndex = 5;

            //colDyeSendFanSum_6
            this.colDyeSendFanSum_6.Caption = "发染厂匹数";
            this.colDyeSendFanSum_6.FieldName = "DyeSendFanSum";
            this.colDyeSendFanSum_6.Name = "colDyeSendFanSum_6";
            this.colDyeSendFanSum_6.OptionsColumn.AllowEdit = false;
            this.colDyeSendFanSum_6.OptionsColumn.AllowFocus = false;
            this.colDyeSendFanSum_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDyeSendFanSum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDyeSendFanSum_6.Visible = true;
            this.colDyeSendFanSum_6.VisibleIndex = 6;
            this.colDyeSendFanSum_6.Width = 85;

            //colLastDyeSendDate_6
            this.colLastDyeSendDate_6.Caption = "最后发染厂日期";
            this.colLastDyeSendDate_6.FieldName = "LastDyeSendDate";
            this.colLastDyeSendDate_6.Name = "colLastDyeSendDate_6";
            this.colLastDyeSendDate_6.OptionsColumn.AllowEdit = false;
            this.colLastDyeSendDate_6.OptionsColumn.AllowFocus = false;
            this.colLastDyeSendDate_6.Visible = true;
            this.colLastDyeSendDate_6.VisibleIndex = 13;
            this.colLastDyeSendDate_6.Width = 110;

            //colDyeReceiveFanSum_6
            this.colDyeReceiveFanSum_6.Caption = "染厂回匹数";
            this.colDyeReceiveFanSum_6.FieldName = "DyeReceiveFanSum";
            this.colDyeReceiveFanSum_6.Name = "colDyeReceiveFanSum_6";
            this.colDyeReceiveFanSum_6.OptionsColumn.AllowEdit = false;
            this.colDyeReceiveFanSum_6.OptionsColumn.AllowFocus = false;
            this.colDyeReceiveFanSum_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDyeReceiveFanSum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDyeReceiveFanSum_6.Visible = true;
            this.colDyeReceiveFanSum_6.VisibleIndex = 7;
            this.colDyeReceiveFanSum_6.Width = 85;

            //colLastDyeReceiveDate_6
            this.colLastDyeReceiveDate_6.Caption = "最后染厂回日期";
            this.colLastDyeReceiveDate_6.FieldName = "LastDyeReceiveDate";
            this.colLastDyeReceiveDate_6.Name = "colLastDyeReceiveDate_6";
            this.colLastDyeReceiveDate_6.OptionsColumn.AllowEdit = false;
            this.colLastDyeReceiveDate_6.OptionsColumn.AllowFocus = false;
            this.colLastDyeReceiveDate_6.Visible = true;
            this.colLastDyeReceiveDate_6.VisibleIndex = 14;
            this.colLastDyeReceiveDate_6.Width = 110;

            //colLastExamineFanNum_6
            this.colLastExamineFanNum_6.Caption = "终检匹数";
            this.colLastExamineFanNum_6.FieldName = "LastExamineFanNum";
            this.colLastExamineFanNum_6.Name = "colLastExamineFanNum_6";
            this.colLastExamineFanNum_6.OptionsColumn.AllowEdit = false;
            this.colLastExamineFanNum_6.OptionsColumn.AllowFocus = false;
            this.colLastExamineFanNum_6.SummaryItem.DisplayFormat = "{0:f0}";
            this.colLastExamineFanNum_6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLastExamineFanNum_6.Visible = true;
            this.colLastExamineFanNum_6.VisibleIndex = 8;

            //colgod_d_materialPrepare_time_6
            this.colgod_d_materialPrepare_time_6.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time_6.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time_6.Name = "colgod_d_materialPrepare_time_6";
            this.colgod_d_materialPrepare_time_6.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time_6.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time_6.Visible = true;
            this.colgod_d_materialPrepare_time_6.VisibleIndex = 10;
            this.colgod_d_materialPrepare_time_6.Width = 95;

            //colStartProduceDate_6
            this.colStartProduceDate_6.Caption = "开始生产日期";
            this.colStartProduceDate_6.FieldName = "StartProduceDate";
            this.colStartProduceDate_6.Name = "colStartProduceDate_6";
            this.colStartProduceDate_6.OptionsColumn.AllowEdit = false;
            this.colStartProduceDate_6.OptionsColumn.AllowFocus = false;
            this.colStartProduceDate_6.Visible = true;
            this.colStartProduceDate_6.VisibleIndex = 11;
            this.colStartProduceDate_6.Width = 95;

            //colLastProduceDate_6
            this.colLastProduceDate_6.Caption = "最后生产日期";
            this.colLastProduceDate_6.FieldName = "LastProduceDate";
            this.colLastProduceDate_6.Name = "colLastProduceDate_6";
            this.colLastProduceDate_6.OptionsColumn.AllowEdit = false;
            this.colLastProduceDate_6.OptionsColumn.AllowFocus = false;
            this.colLastProduceDate_6.Visible = true;
            this.colLastProduceDate_6.VisibleIndex = 12;
            this.colLastProduceDate_6.Width = 95;

            //repositoryItemDateEdit5
            this.repositoryItemDateEdit5.AutoHeight = false;
            this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit5.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit5.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit5.Mask.EditMask = "g";
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            this.repositoryItemDateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});

            //groupControl5
            this.groupControl5.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl5.Controls.Add(this.gridControl5);
            this.groupControl5.Location = new System.Drawing.Point(622, 461);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(598, 220);
            this.groupControl5.TabIndex = 58;
            this.groupControl5.Text = "染厂在途订单";

            //gridControl5
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(2, 2);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit4});
            this.gridControl5.Size = new System.Drawing.Size(576, 216);
            this.gridControl5.TabIndex = 1;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});

            //gridView5
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_5,
            this.colgpl_a_id_5,
            this.colgpl_t_code_5,
            this.colgpl_t_colorNo_5,
            this.colgoi_t_principal_5,
            this.colgoi_da_order_5,
            this.colgoi_t_code_5,
            this.colgod_t_order_type_5,
            this.colgot_n_produceNum_5,
            this.colDyeDelayDayNum_5,
            this.colgod_da_delivery_5,
            this.colgod_t_trace_remark_5,
            this.colProduceFanSum_5,
            this.colDyeSendFanSum_5,
            this.colLastDyeSendDate_5,
            this.colDyeReceiveFanSum,
            this.colLastDyeReceiveDate_5});

            //样式条件设置
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colDyeDelayDayNum_5;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition3.Value1 = 0;
            this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition3});

            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            this.gridView5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView5_MouseUp);
            this.gridView5.ColumnFilterChanged += new System.EventHandler(this.gridView5_ColumnFilterChanged);

            //colgoi_a_id_5
            this.colgoi_a_id_5.Caption = "goi_a_id";
            this.colgoi_a_id_5.FieldName = "goi_a_id";
            this.colgoi_a_id_5.Name = "colgoi_a_id_5";
            this.colgoi_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_5.OptionsColumn.AllowFocus = false;

            //colgpl_a_id_5
            this.colgpl_a_id_5.Caption = "gpl_a_id";
            this.colgpl_a_id_5.FieldName = "gpl_a_id";
            this.colgpl_a_id_5.Name = "colgpl_a_id_5";
            this.colgpl_a_id_5.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_5.OptionsColumn.AllowFocus = false;

            //colgpl_t_code_5
            this.colgpl_t_code_5.Caption = "品号";
            this.colgpl_t_code_5.FieldName = "gpl_t_code";
            this.colgpl_t_code_5.Name = "colgpl_t_code_5";
            this.colgpl_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_5.Visible = true;
            this.colgpl_t_code_5.VisibleIndex = 1;
            this.colgpl_t_code_5.Width = 100;

            //colgpl_t_colorNo_5
            this.colgpl_t_colorNo_5.Caption = "色号";
            this.colgpl_t_colorNo_5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_5.Name = "colgpl_t_colorNo_5";
            this.colgpl_t_colorNo_5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_5.Visible = true;
            this.colgpl_t_colorNo_5.VisibleIndex = 2;
            this.colgpl_t_colorNo_5.Width = 100;

            //colgoi_t_principal_5
            this.colgoi_t_principal_5.Caption = "业务员";
            this.colgoi_t_principal_5.FieldName = "goi_t_principal";
            this.colgoi_t_principal_5.Name = "colgoi_t_principal_5";
            this.colgoi_t_principal_5.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_5.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_5.Visible = true;
            this.colgoi_t_principal_5.VisibleIndex = 12;

            //colgoi_da_order_5
            this.colgoi_da_order_5.Caption = "订单日期";
            this.colgoi_da_order_5.FieldName = "goi_da_order";
            this.colgoi_da_order_5.Name = "colgoi_da_order_5";
            this.colgoi_da_order_5.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_5.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_5.Visible = true;
            this.colgoi_da_order_5.VisibleIndex = 0;
            this.colgoi_da_order_5.Width = 95;

            //colgoi_t_code_5
            this.colgoi_t_code_5.Caption = "订单编号";
            this.colgoi_t_code_5.FieldName = "goi_t_code";
            this.colgoi_t_code_5.Name = "colgoi_t_code_5";
            this.colgoi_t_code_5.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_5.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_5.Visible = true;
            this.colgoi_t_code_5.VisibleIndex = 13;

            //colgod_t_order_type_5
            this.colgod_t_order_type_5.Caption = "类型";
            this.colgod_t_order_type_5.FieldName = "god_t_order_type";
            this.colgod_t_order_type_5.Name = "colgod_t_order_type_5";
            this.colgod_t_order_type_5.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_5.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_5.Visible = true;
            this.colgod_t_order_type_5.VisibleIndex = 3;
            this.colgod_t_order_type_5.Width = 45;

            //colgot_n_produceNum_5
            this.colgot_n_produceNum_5.Caption = "工艺匹数";
            this.colgot_n_produceNum_5.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_5.Name = "colgot_n_produceNum_5";
            this.colgot_n_produceNum_5.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_5.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_5.Visible = true;
            this.colgot_n_produceNum_5.VisibleIndex = 4;

            //colgod_da_delivery_5
            this.colgod_da_delivery_5.Caption = "订单交期";
            this.colgod_da_delivery_5.FieldName = "god_da_delivery";
            this.colgod_da_delivery_5.Name = "colgod_da_delivery_5";
            this.colgod_da_delivery_5.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_5.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_5.Visible = true;
            this.colgod_da_delivery_5.VisibleIndex = 11;
            this.colgod_da_delivery_5.Width = 95;

            //colgod_t_trace_remark_5
            this.colgod_t_trace_remark_5.Caption = "跟踪备注";
            this.colgod_t_trace_remark_5.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark_5.Name = "colgod_t_trace_remark_5";
            this.colgod_t_trace_remark_5.Visible = true;
            this.colgod_t_trace_remark_5.VisibleIndex = 14;
            this.colgod_t_trace_remark_5.Width = 300;

            //colProduceFanSum_5
            this.colProduceFanSum_5.Caption = "生产匹数";
            this.colProduceFanSum_5.FieldName = "ProduceFanSum";
            this.colProduceFanSum_5.Name = "colProduceFanSum_5";
            this.colProduceFanSum_5.OptionsColumn.AllowEdit = false;
            this.colProduceFanSum_5.OptionsColumn.AllowFocus = false;
            this.colProduceFanSum_5.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceFanSum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceFanSum_5.Visible = true;
            this.colProduceFanSum_5.VisibleIndex = 5;

            //colDyeSendFanSum_5
            this.colDyeSendFanSum_5.Caption = "发染厂匹数";
            this.colDyeSendFanSum_5.FieldName = "DyeSendFanSum";
            this.colDyeSendFanSum_5.Name = "colDyeSendFanSum_5";
            this.colDyeSendFanSum_5.OptionsColumn.AllowEdit = false;
            this.colDyeSendFanSum_5.OptionsColumn.AllowFocus = false;
            this.colDyeSendFanSum_5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDyeSendFanSum_5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDyeSendFanSum_5.Visible = true;
            this.colDyeSendFanSum_5.VisibleIndex = 6;
            this.colDyeSendFanSum_5.Width = 85;

            //colLastDyeSendDate_5
            this.colLastDyeSendDate_5.Caption = "最后发染厂日期";
            this.colLastDyeSendDate_5.FieldName = "LastDyeSendDate";
            this.colLastDyeSendDate_5.Name = "colLastDyeSendDate_5";
            this.colLastDyeSendDate_5.OptionsColumn.AllowEdit = false;
            this.colLastDyeSendDate_5.OptionsColumn.AllowFocus = false;
            this.colLastDyeSendDate_5.Visible = true;
            this.colLastDyeSendDate_5.VisibleIndex = 9;
            this.colLastDyeSendDate_5.Width = 110;

            //colDyeReceiveFanSum
            this.colDyeReceiveFanSum.Caption = "染厂回匹数";
            this.colDyeReceiveFanSum.FieldName = "DyeReceiveFanSum";
            this.colDyeReceiveFanSum.Name = "colDyeReceiveFanSum";
            this.colDyeReceiveFanSum.OptionsColumn.AllowEdit = false;
            this.colDyeReceiveFanSum.OptionsColumn.AllowFocus = false;
            this.colDyeReceiveFanSum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDyeReceiveFanSum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDyeReceiveFanSum.Visible = true;
            this.colDyeReceiveFanSum.VisibleIndex = 7;
            this.colDyeReceiveFanSum.Width = 85;

            //colLastDyeReceiveDate_5
            this.colLastDyeReceiveDate_5.Caption = "最后染厂回日期";
            this.colLastDyeReceiveDate_5.FieldName = "LastDyeReceiveDate";
            this.colLastDyeReceiveDate_5.Name = "colLastDyeReceiveDate_5";
            this.colLastDyeReceiveDate_5.OptionsColumn.AllowEdit = false;
            this.colLastDyeReceiveDate_5.OptionsColumn.AllowFocus = false;
            this.colLastDyeReceiveDate_5.Visible = true;
            this.colLastDyeReceiveDate_5.VisibleIndex = 10;
            this.colLastDyeReceiveDate_5.Width = 110;

            //repositoryItemDateEdit4
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit4.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit4.Mask.EditMask = "g";
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            this.repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});

            //groupControl4
            this.groupControl4.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl4.Controls.Add(this.gridControl4);
            this.groupControl4.Location = new System.Drawing.Point(3, 459);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(614, 220);
            this.groupControl4.TabIndex = 57;
            this.groupControl4.Text = "已下机未补绣订单";

            //gridControl4
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(2, 2);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit3});
            this.gridControl4.Size = new System.Drawing.Size(592, 216);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});

            //gridView4
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_4,
            this.colgpl_a_id_4,
            this.colgpl_t_code_4,
            this.colgpl_t_colorNo_4,
            this.colgoi_t_principal_4,
            this.colgoi_da_order_4,
            this.colgoi_t_code_4,
            this.colgod_t_order_type_4,
            this.colgot_n_produceNum_4,
            this.colRepairDelayDayNum_4,
            this.colgod_da_delivery_4,
            this.colgod_t_trace_remark_4,
            this.colProduceFanSum_4,
            this.colDyeSendFanSum,
            this.colLastProduceDate_4});

            //样式条件设置
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colRepairDelayDayNum_4;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition4.Value1 = 0;
            this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition4});

            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            this.gridView4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView4_MouseUp);
            this.gridView4.ColumnFilterChanged += new System.EventHandler(this.gridView4_ColumnFilterChanged);

            //colgoi_a_id_4
            this.colgoi_a_id_4.Caption = "goi_a_id";
            this.colgoi_a_id_4.FieldName = "goi_a_id";
            this.colgoi_a_id_4.Name = "colgoi_a_id_4";
            this.colgoi_a_id_4.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_4.OptionsColumn.AllowFocus = false;

            //colgpl_a_id_4
            this.colgpl_a_id_4.Caption = "gpl_a_id";
            this.colgpl_a_id_4.FieldName = "gpl_a_id";
            this.colgpl_a_id_4.Name = "colgpl_a_id_4";
            this.colgpl_a_id_4.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_4.OptionsColumn.AllowFocus = false;

            //colgpl_t_code_4
            this.colgpl_t_code_4.Caption = "品号";
            this.colgpl_t_code_4.FieldName = "gpl_t_code";
            this.colgpl_t_code_4.Name = "colgpl_t_code_4";
            this.colgpl_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_4.Visible = true;
            this.colgpl_t_code_4.VisibleIndex = 1;
            this.colgpl_t_code_4.Width = 100;

            //colgpl_t_colorNo_4
            this.colgpl_t_colorNo_4.Caption = "色号";
            this.colgpl_t_colorNo_4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_4.Name = "colgpl_t_colorNo_4";
            this.colgpl_t_colorNo_4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_4.Visible = true;
            this.colgpl_t_colorNo_4.VisibleIndex = 2;
            this.colgpl_t_colorNo_4.Width = 100;

            //colgoi_t_principal_4
            this.colgoi_t_principal_4.Caption = "业务员";
            this.colgoi_t_principal_4.FieldName = "goi_t_principal";
            this.colgoi_t_principal_4.Name = "colgoi_t_principal_4";
            this.colgoi_t_principal_4.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_4.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_4.Visible = true;
            this.colgoi_t_principal_4.VisibleIndex = 10;

            //colgoi_da_order_4
            this.colgoi_da_order_4.Caption = "订单日期";
            this.colgoi_da_order_4.FieldName = "goi_da_order";
            this.colgoi_da_order_4.Name = "colgoi_da_order_4";
            this.colgoi_da_order_4.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_4.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_4.Visible = true;
            this.colgoi_da_order_4.VisibleIndex = 0;
            this.colgoi_da_order_4.Width = 95;

            //colgoi_t_code_4
            this.colgoi_t_code_4.Caption = "订单编号";
            this.colgoi_t_code_4.FieldName = "goi_t_code";
            this.colgoi_t_code_4.Name = "colgoi_t_code_4";
            this.colgoi_t_code_4.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_4.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_4.Visible = true;
            this.colgoi_t_code_4.VisibleIndex = 11;

            //colgod_t_order_type_4
            this.colgod_t_order_type_4.Caption = "类型";
            this.colgod_t_order_type_4.FieldName = "god_t_order_type";
            this.colgod_t_order_type_4.Name = "colgod_t_order_type_4";
            this.colgod_t_order_type_4.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_4.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_4.Visible = true;
            this.colgod_t_order_type_4.VisibleIndex = 3;
            this.colgod_t_order_type_4.Width = 45;

            //colgot_n_produceNum_4
            this.colgot_n_produceNum_4.Caption = "工艺匹数";
            this.colgot_n_produceNum_4.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_4.Name = "colgot_n_produceNum_4";
            this.colgot_n_produceNum_4.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_4.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_4.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_4.Visible = true;
            this.colgot_n_produceNum_4.VisibleIndex = 4;

            //colgod_da_delivery_4
            this.colgod_da_delivery_4.Caption = "订单交期";
            this.colgod_da_delivery_4.FieldName = "god_da_delivery";
            this.colgod_da_delivery_4.Name = "colgod_da_delivery_4";
            this.colgod_da_delivery_4.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_4.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_4.Visible = true;
            this.colgod_da_delivery_4.VisibleIndex = 9;
            this.colgod_da_delivery_4.Width = 95;

            //colgod_t_trace_remark_4
            this.colgod_t_trace_remark_4.Caption = "跟踪备注";
            this.colgod_t_trace_remark_4.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark_4.Name = "colgod_t_trace_remark_4";
            this.colgod_t_trace_remark_4.Visible = true;
            this.colgod_t_trace_remark_4.VisibleIndex = 12;
            this.colgod_t_trace_remark_4.Width = 300;

            //colProduceFanSum_4
            this.colProduceFanSum_4.Caption = "生产匹数";
            this.colProduceFanSum_4.FieldName = "ProduceFanSum";
            this.colProduceFanSum_4.Name = "colProduceFanSum_4";
            this.colProduceFanSum_4.OptionsColumn.AllowEdit = false;
            this.colProduceFanSum_4.OptionsColumn.AllowFocus = false;
            this.colProduceFanSum_4.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceFanSum_4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceFanSum_4.Visible = true;
            this.colProduceFanSum_4.VisibleIndex = 5;

            //colDyeSendFanSum
            this.colDyeSendFanSum.Caption = "发染厂匹数";
            this.colDyeSendFanSum.FieldName = "DyeSendFanSum";
            this.colDyeSendFanSum.Name = "colDyeSendFanSum";
            this.colDyeSendFanSum.OptionsColumn.AllowEdit = false;
            this.colDyeSendFanSum.OptionsColumn.AllowFocus = false;
            this.colDyeSendFanSum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colDyeSendFanSum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDyeSendFanSum.Visible = true;
            this.colDyeSendFanSum.VisibleIndex = 6;
            this.colDyeSendFanSum.Width = 85;

            //colLastProduceDate_4
            this.colLastProduceDate_4.Caption = "最后下机日期";
            this.colLastProduceDate_4.FieldName = "LastProduceDate";
            this.colLastProduceDate_4.Name = "colLastProduceDate_4";
            this.colLastProduceDate_4.OptionsColumn.AllowEdit = false;
            this.colLastProduceDate_4.OptionsColumn.AllowFocus = false;
            this.colLastProduceDate_4.Visible = true;
            this.colLastProduceDate_4.VisibleIndex = 8;
            this.colLastProduceDate_4.Width = 95;

            //repositoryItemDateEdit3
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "g";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});

            //comboBoxEdit_filterPicture
            this.comboBoxEdit_filterPicture.EditValue = "机台大货图片";
            this.comboBoxEdit_filterPicture.Location = new System.Drawing.Point(1018, 3);
            this.comboBoxEdit_filterPicture.Name = "comboBoxEdit_filterPicture";
            this.comboBoxEdit_filterPicture.Properties.AutoComplete = false;
            this.comboBoxEdit_filterPicture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filterPicture.Properties.DropDownRows = 20;
            this.comboBoxEdit_filterPicture.Properties.Items.AddRange(new object[] {
            "机台大货图片",
            "未齐料图片",
            "已齐料未上机图片",
            "已下机未补绣图片",
            "染厂在途图片",
            "未终检图片"});
            this.comboBoxEdit_filterPicture.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEdit_filterPicture.TabIndex = 56;
            this.comboBoxEdit_filterPicture.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filterPicture_SelectedValueChanged);

            //pictureEdit1
            this.pictureEdit1.Location = new System.Drawing.Point(1018, 28);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(202, 202);
            this.pictureEdit1.TabIndex = 55;

            //groupControl3
            this.groupControl3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Location = new System.Drawing.Point(623, 235);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(597, 220);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "已齐料未上机订单";

            //gridControl3
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 2);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2});
            this.gridControl3.Size = new System.Drawing.Size(575, 216);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});

            //gridView3
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_3,
            this.colgpl_a_id_3,
            this.colgpl_t_code_3,
            this.colgpl_t_colorNo_3,
            this.colgoi_t_principal_3,
            this.colgoi_da_order_3,
            this.colgoi_t_code_3,
            this.colgod_t_order_type_3,
            this.colgot_n_produceNum_3,
            this.colBeginProduceDelayDayNum_3,
            this.colgod_da_delivery_3,
            this.colgod_t_trace_remark_3,
            this.colgod_d_materialPrepare_time_3});

            //样式条件设置
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colBeginProduceDelayDayNum_3;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition5.Value1 = 0;
            this.gridView3.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition5});

            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView3_MouseUp);
            this.gridView3.ColumnFilterChanged += new System.EventHandler(this.gridView3_ColumnFilterChanged);

            //colgoi_a_id_3
            this.colgoi_a_id_3.Caption = "goi_a_id";
            this.colgoi_a_id_3.FieldName = "goi_a_id";
            this.colgoi_a_id_3.Name = "colgoi_a_id_3";
            this.colgoi_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_3.OptionsColumn.AllowFocus = false;

            //colgpl_a_id_3
            this.colgpl_a_id_3.Caption = "gpl_a_id";
            this.colgpl_a_id_3.FieldName = "gpl_a_id";
            this.colgpl_a_id_3.Name = "colgpl_a_id_3";
            this.colgpl_a_id_3.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_3.OptionsColumn.AllowFocus = false;

            //colgpl_t_code_3
            this.colgpl_t_code_3.Caption = "品号";
            this.colgpl_t_code_3.FieldName = "gpl_t_code";
            this.colgpl_t_code_3.Name = "colgpl_t_code_3";
            this.colgpl_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_3.Visible = true;
            this.colgpl_t_code_3.VisibleIndex = 1;
            this.colgpl_t_code_3.Width = 100;

            //colgpl_t_colorNo_3
            this.colgpl_t_colorNo_3.Caption = "色号";
            this.colgpl_t_colorNo_3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_3.Name = "colgpl_t_colorNo_3";
            this.colgpl_t_colorNo_3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_3.Visible = true;
            this.colgpl_t_colorNo_3.VisibleIndex = 2;
            this.colgpl_t_colorNo_3.Width = 100;

            //colgoi_t_principal_3
            this.colgoi_t_principal_3.Caption = "业务员";
            this.colgoi_t_principal_3.FieldName = "goi_t_principal";
            this.colgoi_t_principal_3.Name = "colgoi_t_principal_3";
            this.colgoi_t_principal_3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_3.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_3.Visible = true;
            this.colgoi_t_principal_3.VisibleIndex = 8;

            //colgoi_da_order_3
            this.colgoi_da_order_3.Caption = "订单日期";
            this.colgoi_da_order_3.FieldName = "goi_da_order";
            this.colgoi_da_order_3.Name = "colgoi_da_order_3";
            this.colgoi_da_order_3.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_3.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_3.Visible = true;
            this.colgoi_da_order_3.VisibleIndex = 0;
            this.colgoi_da_order_3.Width = 95;

            //colgoi_t_code_3
            this.colgoi_t_code_3.Caption = "订单编号";
            this.colgoi_t_code_3.FieldName = "goi_t_code";
            this.colgoi_t_code_3.Name = "colgoi_t_code_3";
            this.colgoi_t_code_3.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_3.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_3.Visible = true;
            this.colgoi_t_code_3.VisibleIndex = 9;

            //colgod_t_order_type_3
            this.colgod_t_order_type_3.Caption = "类型";
            this.colgod_t_order_type_3.FieldName = "god_t_order_type";
            this.colgod_t_order_type_3.Name = "colgod_t_order_type_3";
            this.colgod_t_order_type_3.OptionsColumn.AllowEdit = false;
            this.colgod_t_order_type_3.OptionsColumn.AllowFocus = false;
            this.colgod_t_order_type_3.Visible = true;
            this.colgod_t_order_type_3.VisibleIndex = 3;
            this.colgod_t_order_type_3.Width = 45;

            //colgot_n_produceNum_3
            this.colgot_n_produceNum_3.Caption = "工艺匹数";
            this.colgot_n_produceNum_3.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_3.Name = "colgot_n_produceNum_3";
            this.colgot_n_produceNum_3.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_3.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_3.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgot_n_produceNum_3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgot_n_produceNum_3.Visible = true;
            this.colgot_n_produceNum_3.VisibleIndex = 4;

            //colgod_da_delivery_3
            this.colgod_da_delivery_3.Caption = "订单交期";
            this.colgod_da_delivery_3.FieldName = "god_da_delivery";
            this.colgod_da_delivery_3.Name = "colgod_da_delivery_3";
            this.colgod_da_delivery_3.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_3.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_3.Visible = true;
            this.colgod_da_delivery_3.VisibleIndex = 7;
            this.colgod_da_delivery_3.Width = 95;

            //colgod_t_trace_remark_3
            this.colgod_t_trace_remark_3.Caption = "跟踪备注";
            this.colgod_t_trace_remark_3.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark_3.Name = "colgod_t_trace_remark_3";
            this.colgod_t_trace_remark_3.Visible = true;
            this.colgod_t_trace_remark_3.VisibleIndex = 10;
            this.colgod_t_trace_remark_3.Width = 300;

            //colgod_d_materialPrepare_time_3
            this.colgod_d_materialPrepare_time_3.Caption = "齐料日期";
            this.colgod_d_materialPrepare_time_3.FieldName = "god_d_materialPrepare_time";
            this.colgod_d_materialPrepare_time_3.Name = "colgod_d_materialPrepare_time_3";
            this.colgod_d_materialPrepare_time_3.OptionsColumn.AllowEdit = false;
            this.colgod_d_materialPrepare_time_3.OptionsColumn.AllowFocus = false;
            this.colgod_d_materialPrepare_time_3.Visible = true;
            this.colgod_d_materialPrepare_time_3.VisibleIndex = 6;
            this.colgod_d_materialPrepare_time_3.Width = 95;

            //repositoryItemDateEdit2
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "g";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});


            //groupControl2
            this.groupControl2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Location = new System.Drawing.Point(3, 1);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1009, 230);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "机台大货";

            //gridControl2
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 2);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(987, 226);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});

            //gridView2
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id_2,
            this.colgpl_a_id_2,
            this.colgbp_d_date_2,
            this.colgoi_t_principal_2,
            this.colgoi_t_code_2,
            this.colgpl_t_code_2,
            this.colgpl_t_colorNo_2,
            this.colgbp_n_produceFan_2,
            this.colProduceFanSum_2,
            this.colgot_n_produceNum_2,
            this.colRemainProduceFanNum_2,
            this.colRemainProduceDayNum_2,
            this.colEstimateFinishProduceDate_2,
            this.colgoi_da_order_2,
            this.colgod_da_delivery_2,
            this.colEstimateOutcomeDelayDayNum_2,
            this.colgod_t_trace_remark_2});

            //样式条件设置
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colEstimateOutcomeDelayDayNum_2;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition6.Value1 = 0;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[]{
            styleFormatCondition6});

            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            this.gridView2.ColumnFilterChanged += new System.EventHandler(this.gridView2_ColumnFilterChanged);

            //colgoi_a_id_2
            this.colgoi_a_id_2.Caption = "goi_a_id";
            this.colgoi_a_id_2.FieldName = "goi_a_id";
            this.colgoi_a_id_2.Name = "colgoi_a_id_2";
            this.colgoi_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id_2.OptionsColumn.AllowFocus = false;

            //colgpl_a_id_2
            this.colgpl_a_id_2.Caption = "gpl_a_id";
            this.colgpl_a_id_2.FieldName = "gpl_a_id";
            this.colgpl_a_id_2.Name = "colgpl_a_id_2";
            this.colgpl_a_id_2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id_2.OptionsColumn.AllowFocus = false;

            //colgbp_d_date_2
            this.colgbp_d_date_2.Caption = "生产日期";
            this.colgbp_d_date_2.FieldName = "gbp_d_date";
            this.colgbp_d_date_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbp_d_date_2.Name = "colgbp_d_date_2";
            this.colgbp_d_date_2.OptionsColumn.AllowEdit = false;
            this.colgbp_d_date_2.OptionsColumn.AllowFocus = false;
            this.colgbp_d_date_2.Visible = true;
            this.colgbp_d_date_2.VisibleIndex = 0;
            this.colgbp_d_date_2.Width = 95;

            //colgoi_t_principal_2
            this.colgoi_t_principal_2.Caption = "业务员";
            this.colgoi_t_principal_2.FieldName = "goi_t_principal";
            this.colgoi_t_principal_2.Name = "colgoi_t_principal_2";
            this.colgoi_t_principal_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal_2.Visible = true;
            this.colgoi_t_principal_2.VisibleIndex = 12;

            //colgoi_t_code_2
            this.colgoi_t_code_2.Caption = "订单编号";
            this.colgoi_t_code_2.FieldName = "goi_t_code";
            this.colgoi_t_code_2.Name = "colgoi_t_code_2";
            this.colgoi_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code_2.Visible = true;
            this.colgoi_t_code_2.VisibleIndex = 13;

            //colgpl_t_code_2
            this.colgpl_t_code_2.Caption = "品号";
            this.colgpl_t_code_2.FieldName = "gpl_t_code";
            this.colgpl_t_code_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code_2.Name = "colgpl_t_code_2";
            this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code_2.Visible = true;
            this.colgpl_t_code_2.VisibleIndex = 1;
            this.colgpl_t_code_2.Width = 100;

            //colgpl_t_colorNo_2
            this.colgpl_t_colorNo_2.Caption = "色号";
            this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
            this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo_2.Visible = true;
            this.colgpl_t_colorNo_2.VisibleIndex = 2;
            this.colgpl_t_colorNo_2.Width = 100;

            //colgbp_n_produceFan_2
            this.colgbp_n_produceFan_2.Caption = "生产匹数";
            this.colgbp_n_produceFan_2.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan_2.Name = "colgbp_n_produceFan_2";
            this.colgbp_n_produceFan_2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan_2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan_2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan_2.Visible = true;
            this.colgbp_n_produceFan_2.VisibleIndex = 3;

            //colProduceFanSum_2
            this.colProduceFanSum_2.Caption = "累计匹数";
            this.colProduceFanSum_2.FieldName = "ProduceFanSum";
            this.colProduceFanSum_2.Name = "colProduceFanSum_2";
            this.colProduceFanSum_2.OptionsColumn.AllowEdit = false;
            this.colProduceFanSum_2.OptionsColumn.AllowFocus = false;
            this.colProduceFanSum_2.Visible = true;
            this.colProduceFanSum_2.VisibleIndex = 4;

            //colgot_n_produceNum_2
            this.colgot_n_produceNum_2.Caption = "工艺匹数";
            this.colgot_n_produceNum_2.FieldName = "got_n_produceNum";
            this.colgot_n_produceNum_2.Name = "colgot_n_produceNum_2";
            this.colgot_n_produceNum_2.OptionsColumn.AllowEdit = false;
            this.colgot_n_produceNum_2.OptionsColumn.AllowFocus = false;
            this.colgot_n_produceNum_2.Visible = true;
            this.colgot_n_produceNum_2.VisibleIndex = 5;

            //colRemainProduceFanNum_2
            this.colRemainProduceFanNum_2.Caption = "剩余匹数";
            this.colRemainProduceFanNum_2.FieldName = "RemainProduceFanNum";
            this.colRemainProduceFanNum_2.Name = "colRemainProduceFanNum_2";
            this.colRemainProduceFanNum_2.OptionsColumn.AllowEdit = false;
            this.colRemainProduceFanNum_2.OptionsColumn.AllowFocus = false;
            this.colRemainProduceFanNum_2.Visible = true;
            this.colRemainProduceFanNum_2.VisibleIndex = 6;

            //colRemainProduceDayNum_2
            this.colRemainProduceDayNum_2.Caption = "估计天数";
            this.colRemainProduceDayNum_2.FieldName = "RemainProduceDayNum";
            this.colRemainProduceDayNum_2.Name = "colRemainProduceDayNum_2";
            this.colRemainProduceDayNum_2.OptionsColumn.AllowEdit = false;
            this.colRemainProduceDayNum_2.OptionsColumn.AllowFocus = false;
            this.colRemainProduceDayNum_2.Visible = true;
            this.colRemainProduceDayNum_2.VisibleIndex = 7;

            //colEstimateFinishProduceDate_2
            this.colEstimateFinishProduceDate_2.Caption = "预计下机";
            this.colEstimateFinishProduceDate_2.FieldName = "EstimateFinishProduceDate";
            this.colEstimateFinishProduceDate_2.Name = "colEstimateFinishProduceDate_2";
            this.colEstimateFinishProduceDate_2.OptionsColumn.AllowEdit = false;
            this.colEstimateFinishProduceDate_2.OptionsColumn.AllowFocus = false;
            this.colEstimateFinishProduceDate_2.Visible = true;
            this.colEstimateFinishProduceDate_2.VisibleIndex = 8;
            this.colEstimateFinishProduceDate_2.Width = 95;

            //colgoi_da_order_2
            this.colgoi_da_order_2.Caption = "订单日期";
            this.colgoi_da_order_2.FieldName = "goi_da_order";
            this.colgoi_da_order_2.Name = "colgoi_da_order_2";
            this.colgoi_da_order_2.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order_2.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order_2.Visible = true;
            this.colgoi_da_order_2.VisibleIndex = 9;
            this.colgoi_da_order_2.Width = 95;

            //colgod_da_delivery_2
            this.colgod_da_delivery_2.Caption = "订单交期";
            this.colgod_da_delivery_2.FieldName = "god_da_delivery";
            this.colgod_da_delivery_2.Name = "colgod_da_delivery_2";
            this.colgod_da_delivery_2.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery_2.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery_2.Visible = true;
            this.colgod_da_delivery_2.VisibleIndex = 10;
            this.colgod_da_delivery_2.Width = 95;

            //colgod_t_trace_remark_2
            this.colgod_t_trace_remark_2.Caption = "跟踪备注";
            this.colgod_t_trace_remark_2.FieldName = "god_t_trace_remark";
            this.colgod_t_trace_remark_2.Name = "colgod_t_trace_remark_2";
            this.colgod_t_trace_remark_2.Visible = true;
            this.colgod_t_trace_remark_2.VisibleIndex = 14;
            this.colgod_t_trace_remark_2.Width = 300;

            //repositoryItemDateEdit1
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});


            #endregion

            #region xtraTabPage2

            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1248, 690);
            this.xtraTabPage2.Text = "xtraTabPage2";

            #endregion


            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;

            this.barButtonItem1.Caption = "移除";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);

            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 729);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.com_panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmWorkplacePMC";
            this.Text = "PMC个人工作台";
            this.Load += new System.EventHandler(this.FrmWorkplacePMC_Load);

            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filterPicture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
